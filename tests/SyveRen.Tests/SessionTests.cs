using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>Start-up and session jobs, from the program's start in the host.</summary>
    public class SessionTests
    {
        const string Owner = "owner@demo.test";
        const string Staff = "staff@demo.test";

        static void LogIn(AppSession app, string email, string password)
        {
            app.Do($"type txtEmail {email}").Expect(email);
            app.Do($"type txtPassword {password}");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
        }

        static AppSession OwnerLoggedIn()
        {
            var app = new AppSession();
            app.GiveDays(Owner, 30);
            app.Start("LoginPage");
            LogIn(app, Owner, "secret1");
            app.Expect("New Orders", 30);
            return app;
        }

        /// <summary>Taps until the text shows: the main screen ignores taps while its loader flag is still up.</summary>
        static string TapUntil(AppSession app, string command, string text)
        {
            for (int i = 0; ; i++)
            {
                try { return app.Do(command).Expect(text, 3); }
                catch (Xunit.Sdk.XunitException) when (i < 10) { }
            }
        }

        static void ConfirmLogout(AppSession app)
        {
            TapUntil(app, "tap lblLogout", "ConfirmPopUpPage");
            app.Do("tap Yes").Expect("LoginPage", 30);
        }

        static bool HasSession(AppSession app, int userId) => app.Get("test/state").Contains($"\"userId\":{userId},");

        /// <summary>Whether the server takes the password now (a 0-day account opens no session, so this leaves none).</summary>
        static bool PasswordWorks(AppSession app, string email, string password) =>
            app.Post("api/v1/login", $"{{\"email\":\"{email}\",\"password\":\"{password}\",\"deviceID\":\"checker\"}}").Contains("\"success\":true");

        static string Otp(AppSession app, string email)
        {
            var reply = app.Get("test/otp?email=" + email);
            var at = reply.IndexOf("\"otp\":\"", StringComparison.Ordinal) + 7;
            return reply.Substring(at, 6);
        }

        /// <summary>Opens the reset page and asks a code for the e-mail, up to the code panel.</summary>
        static void RequestCode(AppSession app, string email)
        {
            app.Do("tap Forgot Password").Expect("ForgetPasswordPage");
            app.Do($"type Email {email}").Expect(email);
            app.Do("tap Save").Expect("OTP has sent to the Registered Number", 30);
            app.Do("tap Ok").Expect("Resend OTP");
        }

        // ---- one test a job ----

        [Fact]
        public void LogInReachesTheMainScreen()
        {
            using var app = new AppSession();
            app.GiveDays("owner@demo.test", 30);
            app.Start("LoginPage");
            app.Do("type txtEmail owner@demo.test").Expect("owner@demo.test");
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            // Without remember-me the password is kept in no table of the local database, nor in the settings.
            Assert.DoesNotContain("secret1", File.ReadAllText(Path.Combine(app.Home, "Documents", "TelneRiaDB")));
            Assert.DoesNotContain("secret1", File.ReadAllText(Path.Combine(app.Home, "shared_prefs", "Settings.json")));
        }

        [Fact]
        public void LaunchOfflineShowsRetryUntilTheNetworkIsBack()
        {
            using var app = new AppSession();
            app.Restart("Check internet connection", "--network off");
            // Still offline: the check runs again and the dialog comes back.
            app.Do("tap Retry").Expect("dialog: \"Check internet connection\"");
            app.Do("network on").Expect("network: on");
            var seen = app.Do("tap Retry").Expect("You are using version 9.0.2", 30);
            Assert.Contains("LoginPage", seen);
            // The release version equals the manifest's versionName: no update prompt, no store page.
            Assert.DoesNotContain("open uri", seen);
        }

        [Fact]
        public void RememberMeFillsTheNextLoginPage()
        {
            using var app = new AppSession();
            app.GiveDays(Owner, 30);
            app.Start("LoginPage");
            app.Do("tap toggleoff.png").Expect("toggleon.png");
            LogIn(app, Owner, "secret1");
            app.Expect("New Orders", 30);
            ConfirmLogout(app);
            app.Restart("LoginPage");
            var seen = app.Expect("toggleon.png");
            Assert.Contains($"#txtEmail \"{Owner}\"", seen);
            Assert.Contains("#txtPassword \"*******\"", seen);
            // Turned off, the next start fills the e-mail only.
            app.Do("tap toggleon.png").Expect("toggleoff.png");
            app.Do("tap Log into your accounts").Expect("New Orders", 60);
            ConfirmLogout(app);
            app.Restart($"#txtEmail \"{Owner}\"");
            Assert.Contains("#txtPassword \"\"", app.Screen());
        }

        [Fact]
        public void LanguageSwitchesTheLoginLabels()
        {
            using var app = new AppSession();
            app.Start("Welcome Back");
            app.Do("tap arabic_icon.png").Expect("مرحباً بعودتك");
            var seen = app.Screen();
            Assert.Contains("engicon.png", seen);
            Assert.DoesNotContain("Log into your accounts", seen);
            // The choice is kept: the next start is in Arabic, and the icon switches back.
            app.Restart("مرحباً بعودتك");
            app.Do("tap engicon.png").Expect("Log into your accounts");
        }

        [Fact]
        public void RequestResetCodeChecksTheEmail()
        {
            using var app = new AppSession();
            app.Start("LoginPage");
            app.Do("tap Forgot Password").Expect("ForgetPasswordPage");
            app.Do("tap Save").Expect("Email ID is Required");
            app.Do("type Email not-an-email").Expect("not-an-email");
            app.Do("tap Save").Expect("Email ID is Not Valid!");
            // An unknown address: the server refuses it and the page stays at the e-mail step.
            app.Do("type Email nobody@demo.test").Expect("nobody@demo.test");
            app.Do("tap Save").Expect("-> success:false", 30);
            Assert.DoesNotContain("Resend OTP", app.Screen());
            app.Do($"type Email {Staff}").Expect(Staff);
            var seen = app.Do("tap Save").Expect("OTP has sent to the Registered Number", 30);
            Assert.Contains("Resend OTP", seen);
            Assert.Contains("(disabled)", seen);
            Assert.Matches("^[0-9]{6}$", Otp(app, Staff));
        }

        [Fact]
        public void ResetPasswordWithTheCodeThenLogIn()
        {
            using var app = new AppSession();
            app.Start("LoginPage");
            // Opened again and again, the page shows whole each time (its view model is initialised first).
            for (int i = 0; i < 8; i++)
            {
                Assert.Contains("Label \"Forgot Password?\"", app.Do("tap Forgot Password").Expect("\"Save\""));
                app.Do("back").Expect("LoginPage");
            }
            RequestCode(app, Staff);
            var code = Otp(app, Staff);

            // Too short a code and passwords: refused on the page.
            app.Do("type OTP 12345");
            app.Do("type New abc");
            app.Do("type Confirm abc");
            var seen = app.Do("tap Reset").Expect("OTP is Invalid!");
            Assert.Contains("Password must contain minimum 6 characters!", seen);

            // A mismatch: nothing goes to the server.
            app.Do($"type OTP {code}");
            app.Do("type New newpass1");
            app.Do("type Confirm newpass2");
            app.Do("tap Reset");
            // A wrong code: the server refuses it, the page stays.
            var wrong = ((int.Parse(code) + 1) % 1000000).ToString("D6");
            app.Do($"type OTP {wrong}");
            app.Do("type Confirm newpass1");
            app.Do("tap Reset").Expect("POST verifyotp", 30);
            Assert.True(PasswordWorks(app, Staff, "secret2"));
            Assert.False(PasswordWorks(app, Staff, "newpass1"));

            app.Do($"type OTP {code}");
            app.Do("tap Reset").Expect("Reset Password", 30);
            app.Do("tap Ok").Expect("LoginPage");
            Assert.False(PasswordWorks(app, Staff, "secret2"));
            app.GiveDays(Staff, 30);
            LogIn(app, Staff, "newpass1");
        }

        [Fact]
        public void ResendCodeReplacesTheCode()
        {
            using var app = new AppSession();
            app.Start("LoginPage");
            RequestCode(app, Staff);
            var first = Otp(app, Staff);
            // Resend needs only the e-mail: with the code panel still empty, a new code goes out.
            app.Do("tap Resend").Expect("OTP has sent to the Registered Number", 30);
            app.Do("tap Ok").Expect("Resend OTP");
            var resent = Otp(app, Staff);
            Assert.NotEqual(first, resent);
            first = resent;
            app.Do($"type OTP {first}");
            app.Do("type New newpass1");
            app.Do("type Confirm newpass1");
            app.Do("tap Resend").Expect("OTP has sent to the Registered Number", 30);
            app.Do("tap Ok").Expect("Resend OTP");
            var second = Otp(app, Staff);
            Assert.NotEqual(first, second);
            app.Do("tap Reset").Expect("POST verifyotp", 30);
            Assert.True(PasswordWorks(app, Staff, "secret2"));
            app.Do($"type OTP {second}");
            app.Do("tap Reset").Expect("Reset Password", 30);
            Assert.True(PasswordWorks(app, Staff, "newpass1"));
        }

        [Fact]
        public void TermsOfUseOpensItsPage()
        {
            using var app = new AppSession();
            app.Start("LoginPage");
            app.Do("tap Terms of Use").Expect("open uri: https://portal.example/terms-conditions/");
        }

        [Fact]
        public void SwitchServerDoesNothingInTheShippedBuild()
        {
            using var app = new AppSession();
            app.Start("LoginPage");
            var seen = app.Expect("You are using version");
            // The switch icon is hidden and the version label does nothing.
            Assert.DoesNotContain("server_switch", seen);
            app.Do("tap You are using version").Expect("nothing happens on tap");
            var settings = File.ReadAllText(Path.Combine(app.Home, "shared_prefs", "Settings.json"));
            Assert.Contains($"http://127.0.0.1:{app.ApiPort}/api/v1/", settings);
            Assert.Contains("\"LIVE\"", settings);
        }

        [Fact]
        public void RestartWhileLoggedInComesBackToTheMainScreen()
        {
            using var app = OwnerLoggedIn();
            app.Restart("RootTabPage", null);
            app.Expect("GET user/getprofile", 30);
            app.Expect("New Orders", 30);
            Assert.True(HasSession(app, 101));
        }

        [Fact]
        public void LogOutAsksThenEndsTheSession()
        {
            using var app = OwnerLoggedIn();
            TapUntil(app, "tap lblLogout", "Are you sure want to continue ?");
            Assert.DoesNotContain("ConfirmPopUpPage", app.Do("tap No").Expect("== end =="));
            Assert.True(HasSession(app, 101));
            ConfirmLogout(app);
            app.Expect("GET logout");
            Assert.False(HasSession(app, 101));
        }

        [Fact]
        public void ForcedLogoutByPushSocketAndPasswordChange()
        {
            using var app = OwnerLoggedIn();
            // An FCM Logout message.
            Thread.Sleep(2000);
            app.Do("push notification.title=Logout \"notification.body=You are logged out\" Type=Logout Reason=STAFFDELETED userId=101")
                .Expect("LoginPage", 30);
            app.Expect("GET logout");
            Assert.False(HasSession(app, 101));

            // The server ends the session and says so over the socket.
            LogIn(app, Owner, "secret1");
            app.Expect("Server: Connected", 30);
            // A logout tried offline fails and hides its loader; the server's logout still takes effect.
            app.Do("network off").Expect("network: off");
            TapUntil(app, "tap lblLogout", "ConfirmPopUpPage");
            app.Do("tap Yes").Expect("dialog: \"Logging Out!!\"");
            app.Do("network on").Expect("network: on");
            Assert.DoesNotContain("Logging Out!!", app.Screen());
            app.Do("wait 1");
            app.Post("test/logout", $"{{\"email\":\"{Owner}\"}}");
            app.Expect("LoginPage", 30);

            // A password change logs out; the new password logs in.
            LogIn(app, Owner, "secret1");
            TapUntil(app, "tap lblLoggedUserName", "txtFirstName");
            app.Do("tap tabChangePassword").Expect("txtOldPassword");
            app.Do("type txtOldPassword secret1");
            app.Do("type txtNewPassword secret9");
            app.Do("type txtConfirmPassword secret9");
            app.Do("tap btnChangePassword").Expect("LoginPage", 30);
            Assert.False(HasSession(app, 101));
            LogIn(app, Owner, "secret9");
        }

        [Fact]
        public void OfflineStartOnTheMainScreenRetriesWhenTheNetworkIsBack()
        {
            using var app = OwnerLoggedIn();
            // A socket server that answers the probe but never connects holds the start for its ten seconds,
            // long enough for the network to drop before the main screen appears.
            app.Post("test/socket", "{\"on\":false}");
            var slow = AnswerEveryRequest(app.SocketPort);
            try
            {
                app.Restart("Server Connecting...");
                app.Do("network off").Expect("network: off");
                var seen = app.Expect("Try again", 40);
                Assert.Contains("No internet connection !", seen);
                app.Do("tap Try again");
                Assert.Contains("ReConnectionPPView", app.Screen());
                app.Do("network on").Expect("network: on");
                app.Do("tap Try again").Expect("New Orders", 30);
                app.Expect("GET user/getprofile");
            }
            finally
            {
                slow.Stop();
            }
        }

        [Fact]
        public void LogInChecksFieldsPasswordExpiryAndOtherDevice()
        {
            using var app = new AppSession();
            app.Start("LoginPage");
            var seen = app.Do("tap Log into your accounts").Expect("Current Password is Required!");
            Assert.Contains("Label \"UserName is Required\"", seen);
            // Each toast stays three seconds; one shown over another is put away with the first.
            app.Do("wait 3.5 no-such-text").Expect("not shown");

            app.GiveDays(Owner, 30);
            app.Do($"type txtEmail {Owner}").Expect(Owner);
            app.Do("type txtPassword wrong1");
            app.Do("tap Log into your accounts").Expect("Invalid username or password", 30);
            app.Do("wait 3.5 no-such-text").Expect("not shown");

            // No paid days: the expiry check holds and no session opens.
            app.Do($"type txtEmail {Staff}").Expect(Staff);
            app.Do("type txtPassword secret2");
            app.Do("tap Log into your accounts").Expect("Info: Your Account Has Expired !", 30);
            Assert.False(HasSession(app, 102));
            app.Do("wait 3.5 no-such-text").Expect("not shown");

            // The account is in use on another tablet.
            app.GiveDays("grill@demo.test", 30);
            app.Post("api/v1/login", "{\"email\":\"grill@demo.test\",\"password\":\"secret3\",\"deviceID\":\"other-tablet\"}");
            app.Do("type txtEmail grill@demo.test").Expect("grill@demo.test");
            app.Do("type txtPassword secret3");
            app.Do("tap Log into your accounts").Expect("User Already Logged In!", 30);
            Assert.DoesNotContain("RootTabPage", app.Screen());
        }

        [Fact]
        public void ExpiredSessionAtStartLogsOut()
        {
            using var app = OwnerLoggedIn();
            app.Do("quit");
            Thread.Sleep(3000);
            // The server ended the session while the app was closed: the start's socket is refused (it waits
            // its ten seconds, no more), then getProfile answers 401 and the app logs out.
            app.Post("test/logout", $"{{\"email\":\"{Owner}\"}}");
            app.Restart("Server Connecting...");
            app.Expect("401 GET user/getprofile", 40);
            app.Expect("LoginPage", 30);
        }

        /// <summary>A listener that answers every request 200 and nothing else.</summary>
        static TcpListener AnswerEveryRequest(int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var client = listener.AcceptTcpClient();
                        ThreadPool.QueueUserWorkItem(_ =>
                        {
                            try
                            {
                                using (client)
                                {
                                    var stream = client.GetStream();
                                    // The request's head, then the answer.
                                    var request = new StringBuilder();
                                    var buffer = new byte[8192];
                                    int read;
                                    while (!request.ToString().Contains("\r\n\r\n") && (read = stream.Read(buffer, 0, buffer.Length)) > 0)
                                        request.Append(Encoding.ASCII.GetString(buffer, 0, read));
                                    var reply = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\nConnection: close\r\n\r\nok");
                                    stream.Write(reply, 0, reply.Length);
                                }
                            }
                            catch { }
                        });
                    }
                }
                catch { }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
