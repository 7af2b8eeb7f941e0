using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>Main-screen jobs, from the program's start in the host.</summary>
    public class MainScreenTests
    {
        const string Owner = "owner@demo.test";
        const string Expired = "Your account has expired. Please contact admin";

        static AppSession LogIn(string email = Owner, string password = "secret1", int days = 30)
        {
            var app = new AppSession();
            app.GiveDays(email, days);
            app.Start("LoginPage");
            app.Do("type txtEmail " + email).Expect(email);
            app.Do("type txtPassword " + password);
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            return app;
        }

        /// <summary>The host's own wait: passes once its current screen shows the text; returns what was printed.</summary>
        static string Shows(AppSession app, string text, int seconds = 30)
        {
            var seen = app.Do($"wait {seconds} '{text}'").Expect("\nok\n", seconds + 10);
            return seen;
        }

        /// <summary>Looks at the screen until it matches the pattern (for what a single line cannot say).</summary>
        internal static string ShowsMatch(AppSession app, string pattern, int seconds = 30)
        {
            var until = System.DateTime.UtcNow.AddSeconds(seconds);
            string screen;
            while (!Regex.IsMatch(screen = app.Screen(), pattern))
            {
                if (System.DateTime.UtcNow > until)
                    throw new Xunit.Sdk.XunitException($"'{pattern}' did not show; the screen was:\n{screen}");
                Thread.Sleep(500);
            }
            return screen;
        }

        /// <summary>The main screen with its orders loaded and no loader or other Android dialog over it.</summary>
        internal const string Settled = @"^(?![\s\S]*\ndialog: )[\s\S]*image=driver_icon";

        /// <summary>Lets the in-app toast (about 3 s) go, so the same message can show again.</summary>
        static void ToastGone(AppSession app) => app.Do("wait 4").Expect("\nok\n", 15);

        /// <summary>Asserts the screen shows (or not) the text; a failure prints the whole screen.</summary>
        static void Sees(string screen, string text, bool shown = true)
        {
            if (screen.Contains(text) != shown)
                throw new Xunit.Sdk.XunitException($"'{text}' was {(shown ? "not " : "")}on the screen:\n{screen}");
        }


        /// <summary>Quits the app (the session stays on the device) and starts it again: the path through the saved session.</summary>
        static void Restart(AppSession app, string loader = "Getting User Profile")
        {
            app.Do("quit").Expect("> quit");
            Thread.Sleep(1500);
            app.Start(loader);
        }

        // ---- one test per job ----

        [Theory]
        [InlineData(Owner, "secret1", true)]
        [InlineData("staff@demo.test", "secret2", false)]
        public void B1_LoginShowsTheTabsThePermissionsAllow(string email, string password, bool reports)
        {
            using var app = LogIn(email, password);
            var load = app.Expect("== end ==");
            foreach (var loader in new[] { "\"Permissions\"", "\"Getting Locations\"", "\"Invoice Printers\"", "\"ORDERS\"" })
                Sees(load, "dialog: " + loader);
            var screen = app.Screen();
            // The socket connected during login: its state shows before the first ping (10 s).
            Sees(screen, "Label \"Server: Connected\"");
            Sees(screen, "Label \"Orders\"");
            Sees(screen, "Label \"MENU/PRINT SETTING****\"");
            Sees(screen, "Label \"Services\"");
            Assert.Equal(reports, screen.Contains("Label \"Detailed Sales Report\""));
            Sees(screen, "#OrdersContentPanel");
            Sees(screen, "30 days remaining for your ");
            app.Do("tap Services").Expect("#ServicesContentPanel");
        }

        [Fact]
        public void B2_SyncReloadsPermissionsAndOrders()
        {
            using var app = LogIn();
            app.Expect("You have 5 orders");
            app.Do("tap imgSync").Expect("dialog: \"Syncing\"");
            app.Expect("GET users/getmenupermission user 101");
            app.Expect("GET users/orders user 101");
            app.Expect("You have 5 orders");
            Sees(app.Screen(), "Label \"Orders\"");
        }

        /// <summary>
        /// The refresh counts down on screen; at zero the counts come from the server. An order the app was not told of
        /// (the socket is down) makes the counts differ: a sync follows. The server's newer version offers the update.
        /// </summary>
        [Fact]
        public void B3_B10_PeriodicRefreshSyncsChangedCountsAndOffersTheUpdate()
        {
            using var app = LogIn();
            app.Expect("You have 5 orders");
            app.Post("test/socket", "{\"on\":false}");
            app.Expect("ReConnectionPPView");
            Assert.Contains("\"pushedTo\":0", app.Post("test/order", "{\"LocationID\":1,\"ProviderID\":1}"));
            app.Post("test/version", "{\"version\":\"9.0.3\"}");
            app.Expect("Label \"100\"", 40);
            app.Expect("GET gettotalordercounts user 101", 120);
            app.Expect("dialog: \"Syncing\"", 30);
            app.Expect("You have 6 orders", 30);
            var screen = app.Screen();
            Sees(screen, "popup: AppUpdatePPView");
            Sees(screen, "Version Available 9.0.3");
            Sees(screen, "UPDATE AVAILABLE 9.0.3");
            app.Do("tap UPDATE NOW").Expect("open uri: https://play.google.com/store/apps/details?id=com.SyveRen");
            app.Post("test/socket", "{\"on\":true}");
        }

        [Fact]
        public void B4_NewOrderRingsTheBellAndTheNotificationPanelListsIt()
        {
            using var app = LogIn();
            app.Expect("You have 5 orders");
            var reply = app.Post("test/order", "{\"LocationID\":2,\"ProviderID\":1}");
            var orderId = Regex.Match(reply, "\"OrderID\":\"([^\"]+)\"").Groups[1].Value;
            Assert.NotEmpty(orderId);
            const string bell = "#imgBell image=notification_top_icon.png \\(tappable\\)\\n\\[\\d+\\] Label \"6\"";
            ShowsMatch(app, bell);
            app.Do("tap imgBell").Expect("popup: NotificationPPView");
            var panel = app.Screen();
            Sees(panel, "Label \"Order No " + orderId + "\"");
            Assert.Equal(6, Regex.Matches(panel, "Label \"Order No ").Count);
            Assert.DoesNotMatch(bell, panel);
            app.Do("tap outside");
            Sees(app.Screen(), "NotificationPPView", false);
        }

        /// <summary>Staff starts with sound off on the server; the icon after a restart comes from the server's profile.</summary>
        [Fact]
        public void B5_SoundSwitchIsSavedOnTheServer()
        {
            using var app = LogIn("staff@demo.test", "secret2");
            Shows(app, "#imgSound image=soundoff.png");
            ShowsMatch(app, Settled);  // a tap under the start-up loaders is refused
            app.Do("tap imgSound").Expect("dialog: \"Sound On\"");
            app.Expect("#imgSound image=soundon.png");
            Restart(app);
            Shows(app, "#imgSound image=soundon.png");
            ShowsMatch(app, Settled);
            app.Do("tap imgSound").Expect("dialog: \"Sound Off\"");
            app.Expect("#imgSound image=soundoff.png");
        }

        [Fact]
        public void B7_LanguageSwitchRelabelsTheScreenAndIsKept()
        {
            using var app = LogIn();
            Shows(app, "#lblLanguage \"عربى\"");
            ShowsMatch(app, Settled);  // a tap under the start-up loaders is refused
            app.Do("tap lblLanguage").Expect("#lblLanguage \"English\"");
            Shows(app, "Label \"الطلبات الجديدة\"");
            var screen = app.Screen();
            Sees(screen, "الأيام المتبقية في اشتراكك: ۳٠ ");
            Sees(screen, "Label \"الطلبات\"");
            Sees(screen, "Label \"الخدمات\"");
            Sees(screen, "#lblLogout \"تسجيل الخروج\"");
            Restart(app, "جارٍ جلب الملف الشخصي");
            Shows(app, "#lblLanguage \"English\"");
            ShowsMatch(app, Settled);
            app.Do("tap lblLanguage").Expect("#lblLanguage \"عربى\"");
            Sees(app.Screen(), "30 days remaining for your ");
        }

        [Fact]
        public void B8_ProfileOpensInTheDetailPanel()
        {
            using var app = LogIn();
            ShowsMatch(app, Settled);  // a tap under the start-up loaders is refused
            app.Do("tap lblLoggedUserName").Expect("#DetailViewPanel");
            var screen = app.Screen();
            Sees(screen, "Label \"User profile\"");
            Sees(screen, "#txtFirstName \"Sara\"");
            Sees(screen, "#OrdersContentPanel", false);
        }

        [Fact]
        public void B9_SelectPlanOpensTheAccountPage()
        {
            using var app = LogIn();
            Shows(app, "#lblSelectPlan \"SELECT PLAN\"");
            app.Do("tap lblSelectPlan").Expect($"open uri: http://127.0.0.1:{app.ApiPort}/api/v1/myAccount/create?tab=1");
        }

        [Fact]
        public void B11_ContactUsShowsTheSupportContacts()
        {
            using var app = LogIn();
            ShowsMatch(app, Settled);  // a tap under the start-up loaders is refused
            app.Do("tap imgContactUs").Expect("popup: ContactUsPPView");
            var screen = app.Screen();
            Sees(screen, "\"+1 555 010 0100,\"");
            Sees(screen, "\"800 555 0100\"");
            Sees(screen, "\"support@helpdesk.example\"");
            app.Do("tap Close");
            Sees(app.Screen(), "ContactUsPPView", false);
        }

        /// <summary>Socket up: connected status. Server's socket stopped: the reconnection popup and the disconnected
        /// status. Started again: the popup goes and a sync brings the order made meanwhile.</summary>
        [Fact]
        public void B13_SocketDropShowsTheReconnectionPopupAndReconnectSyncs()
        {
            using var app = LogIn();
            Shows(app, "Label \"Server: Connected\"", 20);
            app.Post("test/socket", "{\"on\":false}");
            app.Expect("popup: ReConnectionPPView");
            var screen = app.Screen();
            Sees(screen, "Label \"Server: Disconnected\"");
            Sees(screen, "\"No internet connection !\"");
            app.Post("test/order", "{\"LocationID\":1,\"ProviderID\":1}");
            app.Post("test/socket", "{\"on\":true}");
            app.Expect("dialog: \"Syncing\"", 30);
            app.Expect("You have 6 orders");
            screen = app.Screen();
            Sees(screen, "ReConnectionPPView", false);
            Sees(screen, "Label \"Server: Connected\"");
        }

        /// <summary>Paid days gone while the session stays: the next start builds no menu and shows the expiry.</summary>
        [Fact]
        public void B14_ExpiredAccountGetsNoMenu()
        {
            using var app = LogIn();
            app.GiveDays(Owner, 0);
            Restart(app);
            Shows(app, "Label \"Your Account Has Expired !\"");
            var screen = app.Screen();
            Sees(screen, "#lblSelectPlan \"SELECT PLAN\"");
            Sees(screen, "Label \"Orders\"", false);
            Sees(screen, "#OrdersContentPanel", false);
        }

        // ---- rules, branches and error paths ----

        /// <summary>With no paid days every header command shows the expiry message and changes nothing; sync re-checks
        /// the days, and once they are back it builds the menu.</summary>
        [Fact]
        public void ExpiredAccountRefusesCommandsUntilSyncFindsPaidDays()
        {
            using var app = LogIn();
            app.GiveDays(Owner, 0);
            Restart(app);
            Shows(app, "Label \"Your Account Has Expired !\"");
            foreach (var command in new[] { "imgSound", "imgBell", "lblLanguage", "lblLoggedUserName", "imgPrinterStatus" })
            {
                app.Do("tap " + command).Expect(Expired);
                ToastGone(app);
            }
            var screen = app.Screen();
            Sees(screen, "#imgSound image=soundon.png");
            Sees(screen, "#lblLanguage \"عربى\"");
            Sees(screen, "popup:", false);
            Sees(screen, "#DetailViewPanel", false);
            // Sync while still expired: the message, and the loader goes (the screen stays usable).
            app.Do("tap imgSync").Expect(Expired);
            ToastGone(app);
            Sees(app.Screen(), "dialog:", false);
            app.GiveDays(Owner, 5);
            app.Do("tap imgSync").Expect("dialog: \"Permissions\"");
            Shows(app, "Label \"5 days remaining for your \"");
            screen = app.Screen();
            Sees(screen, "Label \"Orders\"");
            Sees(screen, "#OrdersContentPanel");
        }

        /// <summary>A version above the installed one in the profile makes the update required: the store opens and the
        /// screen alerts.</summary>
        [Fact]
        public void ProfileVersionAboveTheInstalledOneRequiresTheUpdate()
        {
            using var app = LogIn();
            app.Post("test/version", "{\"version\":\"9.1.0\"}");
            Restart(app);
            app.Expect("open uri: https://play.google.com/store/apps/details?id=com.SyveRen");
            app.Expect("App update is required !");
            // Versions compare part by part: 10.0 is above 9.0.2.
            app.Post("test/version", "{\"version\":\"10.0\"}");
            Restart(app);
            app.Expect("open uri: https://play.google.com/store/apps/details?id=com.SyveRen");
        }

        /// <summary>Without a connection, sync and sound ask for the internet and leave the screen and the server as they
        /// were; with it back, sync runs.</summary>
        [Fact]
        public void CommandsWithoutNetworkAskForTheConnection()
        {
            using var app = LogIn();
            app.Expect("You have 5 orders");
            ToastGone(app);
            app.Do("network off").Expect("network: off");
            app.Do("tap imgSync").Expect("Check internet connection");
            ToastGone(app);
            app.Do("tap imgSound").Expect("Check internet connection");
            var screen = app.Screen();
            Sees(screen, "#imgSound image=soundon.png");
            Sees(screen, "Label \"Orders\"");
            Sees(screen, "dialog:", false);
            app.Do("network on").Expect("network: on");
            app.Do("tap imgSync").Expect("dialog: \"Syncing\"");
            app.Expect("GET users/getmenupermission user 101");
        }
    }
}
