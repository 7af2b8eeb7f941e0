/*
 * These tests drive the running program through AppSession text commands and check the screen
 * dumps it returns. Each test starts from OpenProfile, which logs the owner in, waits for the main
 * screen to settle and then taps the header name to open the profile. Results are checked in three
 * ways: on the screen, by logging in again, or by calling the server directly through Post or the
 * Server HTTP client. Png writes a one-colour picture for the upload tests, and JpegSize reads
 * back the size of the JPEG the server stored.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>Profile jobs: view, update, change password, upload a picture, from the program's start in the host.</summary>
    public class ProfileTests
    {
        /// <summary>
        /// Must match the account the server data holds. The later checks on the shown email and
        /// the header name rest on it.
        /// </summary>
        const string Email = "owner@demo.test";
        /// <summary>
        /// Used to build the stored picture's path, files/profile/{OwnerId}.jpg.
        /// </summary>
        const int OwnerId = 101;

        /// <summary>Logs the owner in and opens the profile from the header name.</summary>
        static AppSession OpenProfile()
        {
            var app = new AppSession();
            app.GiveDays(Email, 30);
            app.Start("LoginPage");
            LogIn(app, "secret1");
            // Waiting for the first name "Sara" confirms the profile has loaded the server's data,
            // not just that the page opened.
            app.Do("tap lblLoggedUserName").Expect("txtFirstName \"Sara\"");
            return app;
        }


        static void LogIn(AppSession app, string password)
        {
            app.Do($"type txtEmail {Email}").Expect(Email);
            app.Do($"type txtPassword {password}");
            // The header name only appears after a successful login, so it serves as the sign that
            // login is done.
            app.Do("tap Log into your accounts").Expect("lblLoggedUserName", 60);
            MainScreenTests.ShowsMatch(app, MainScreenTests.Settled);  // a tap under the start-up loaders is refused
        }

        [Fact]
        public void ViewMyProfileFromTheMainScreen()
        {
            using var app = OpenProfile();
            var shown = app.Screen();
            Assert.Contains("\"owner@demo.test\"", shown);
            Assert.Contains("txtLastName \"Haddad\"", shown);
            Assert.Contains("txtMobile \"501234567\"", shown);
            Assert.Contains("txtAddress \"12 Olaya Street\"", shown);

            // Asserting that txtFirstName is gone shows the tabs swap their content rather than
            // stacking it.
            app.Do("tap tabChangePassword").Expect("txtConfirmPassword");
            shown = app.Screen();
            Assert.Contains("Label \"Change Password\"", shown);
            Assert.DoesNotContain("txtFirstName", shown);

            app.Do("tap tabPersonalInfo").Expect("txtFirstName \"Sara\"");
            // Cancel leaves the profile and returns to the main screen, which is recognised by
            // tabNewOrders.
            app.Do("tap btnCancelProfile").Expect("tabNewOrders");
            Assert.DoesNotContain("txtFirstName", app.Screen());
        }

        [Fact]
        public void UpdateMyProfileIsStoredOnTheServer()
        {
            using var app = OpenProfile();
            app.Do("type txtFirstName Layla");
            app.Do("type txtLastName Nasser");
            app.Do("type txtMobile 0551234567");
            app.Do("type txtAddress 7 King Fahd Road");
            app.Do("tap btnSaveProfile").Expect("Your Profile has been updated Successfully.");
            // The header name changes in the same session, before any new login.
            app.Do("screen").Expect("lblLoggedUserName \"Layla Nasser\"");

            // What the server stored comes back with the next log-in.
            app.Do("tap lblLogout").Expect("== end ==");
            // Logout asks for confirmation, and only "Yes" goes back to the login page.
            app.Do("tap Yes").Expect("LoginPage", 30);
            // Logging in again reloads the profile from the server, so matching values prove they
            // were stored there.
            LogIn(app, "secret1");
            app.Do("screen").Expect("lblLoggedUserName \"Layla Nasser\"");
            app.Do("tap lblLoggedUserName").Expect("txtAddress \"7 King Fahd Road\"");
            var shown = app.Screen();
            Assert.Contains("txtMobile \"0551234567\"", shown);
        }

        [Fact]
        public void ProfileChecksRefuseMissingAndMalformedFields()
        {
            using var app = OpenProfile();
            // Typing an empty string clears each field.
            foreach (var field in new[] { "txtFirstName", "txtLastName", "txtMobile", "txtAddress" })
                app.Do($"type {field} \"\"");
            // The wait is on the mobile message, and the other messages are then read from the
            // same screen. For the address, the test checks only its label, not a required
            // message.
            app.Do("tap btnSaveProfile").Expect("Mobile Number is Required!");
            var shown = app.Screen();
            Assert.Contains("First Name is Required!", shown);
            Assert.Contains("Last Name is Required!", shown);
            Assert.Contains("Label \"Address\"", shown);

            // A name starts with a letter; a phone number is 7-15 digits, with an optional leading +.
            app.Do("type txtFirstName 9Layla");
            app.Do("type txtLastName -Nasser");
            app.Do("type txtMobile 55-12");
            app.Do("type txtAddress 7 King Fahd Road");
            app.Do("tap btnSaveProfile").Expect("Mobile Number is Not Valid !");
            shown = app.Screen();
            Assert.Contains("First Name Format is Not Valid!", shown);
            Assert.Contains("Last Name Format is Not Valid!", shown);

            app.Do("type txtFirstName Layla");
            app.Do("type txtLastName Nasser");
            // No success message is expected here, so only the echo of the command is awaited.
            // "wait 1" then gives the check time to show its result.
            app.Do("tap btnSaveProfile").Expect("> tap btnSaveProfile");
            app.Do("wait 1").Expect("> wait 1");
            shown = app.Screen();
            Assert.Contains("Mobile Number is Not Valid !", shown);
            // Both names now pass, while "55-12" still fails because it has a hyphen and only four
            // digits.
            Assert.DoesNotContain("Format is Not Valid", shown);
            Assert.DoesNotContain("updated Successfully", shown);

            // A plus sign followed by 12 digits falls within the 7-15 digit rule.
            app.Do("type txtMobile +966551234567");
            app.Do("tap btnSaveProfile").Expect("Your Profile has been updated Successfully.");
            app.Do("screen").Expect("lblLoggedUserName \"Layla Nasser\"");
        }

        [Fact]
        public void ChangeMyPasswordLogsOutAndTheNewOneLogsIn()
        {
            using var app = OpenProfile();
            app.Do("tap tabChangePassword").Expect("txtConfirmPassword");
            app.Do("type txtOldPassword secret1");
            app.Do("type txtNewPassword newpass9");
            app.Do("type txtConfirmPassword newpass9");
            // A successful change ends the session and lands on the login page.
            app.Do("tap btnChangePassword").Expect("LoginPage", 30);

            // Only the password is typed, so the test relies on the login page still holding the
            // email.
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("Invalid username or password");
            LogIn(app, "newpass9");
        }

        [Fact]
        public void ChangePasswordRefusesMissingMismatchedAndWrongPasswords()
        {
            using var app = OpenProfile();
            app.Do("tap tabChangePassword").Expect("txtConfirmPassword");
            app.Do("tap btnChangePassword").Expect("Confirm Password is Required");
            var shown = app.Screen();
            Assert.Contains("Label \"Old Password\"", shown);
            Assert.Contains("New Password is Required!", shown);

            app.Do("type txtOldPassword secret1");
            app.Do("type txtNewPassword newpass9");
            // This differs from the new password only in the case of its first letter, so the
            // match is case-sensitive.
            app.Do("type txtConfirmPassword Newpass9");
            app.Do("tap btnChangePassword").Expect("Password mismatch!");

            // The confirmation is reset to match, so only the wrong old password can cause the
            // refusal.
            app.Do("type txtOldPassword secret9");
            app.Do("type txtConfirmPassword newpass9");
            shown = app.Do("tap btnChangePassword").Expect("Current password is invalid!");
            Assert.DoesNotContain("LoginPage", shown);

            // Nothing changed on the server: the old password still logs in.
            var reply = app.Post("api/v1/login", $"{{\"email\":\"{Email}\",\"password\":\"secret1\",\"device_id\":\"other\"}}");
            Assert.DoesNotContain("Invalid username or password", reply);
        }

        [Fact]
        public async System.Threading.Tasks.Task UploadAPictureBecomesTheAvatar()
        {
            using var app = OpenProfile();
            var picture = Path.Combine(app.Home, "me.png");
            // A 6 by 5 picture whose size is checked against the stored JPEG below.
            File.WriteAllBytes(picture, Png(6, 5, 0x2080e0));
            // Opened a second time, the profile still sends a picked picture once.
            app.Do("tap btnCancelProfile").Expect("tabNewOrders");
            app.Do("tap lblLoggedUserName").Expect("txtFirstName \"Sara\"");

            app.Do("tap imageUser").Expect("chooser:");
            var url = $"127.0.0.1:{app.ApiPort}/files/profile/{OwnerId}.jpg";
            // The "image" command answers the open chooser, and the avatar then points at the
            // server's copy.
            app.Do($"image {picture}").Expect($"imageUser image=http://{url}");
            app.Do("wait 2").Expect("> wait 2");
            var shown = app.Screen();
            // The "?v=1" suffix must appear on both the header image and imageUser.
            Assert.Contains($"[0] Image image=http://{url}?v=1 ", shown);
            Assert.Contains($"imageUser image=http://{url}?v=1 ", shown);

            // The server holds the picture compressed as a JPEG of the chosen picture's size.
            var stored = await app.Server.GetByteArrayAsync($"files/profile/{OwnerId}.jpg");
            // FF D8 is the JPEG start-of-image marker.
            Assert.True(stored.Length > 2 && stored[0] == 0xff && stored[1] == 0xd8, "not a JPEG");
            Assert.Equal((6, 5), JpegSize(stored));
        }

        [Fact]
        public async System.Threading.Tasks.Task NoPictureIsSentWhenTheChooserIsCancelledOrTheFileIsNoPicture()
        {
            using var app = OpenProfile();
            app.Do("tap imageUser").Expect("chooser:");
            // "image none" closes the chooser without picking a file.
            app.Do("image none").Expect("== end ==");

            var notAPicture = Path.Combine(app.Home, "notes.png");
            File.WriteAllText(notAPicture, "not a picture");
            app.Do("tap imageUser").Expect("chooser:");
            // The file has a .png name but text content, so it cannot be decoded as a picture.
            app.Do($"image {notAPicture}").Expect("> image");
            app.Do("wait 2").Expect("> wait 2");
            var shown = app.Screen();
            Assert.Contains("imageUser image=businessman.png", shown);
            var reply = await app.Server.GetAsync($"files/profile/{OwnerId}.jpg");
            // The server holds no file for the owner, so nothing was uploaded.
            Assert.Equal(HttpStatusCode.NotFound, reply.StatusCode);
        }

        /// <summary>A PNG of one colour, written from code.</summary>
        static byte[] Png(int width, int height, int rgb)
        {
            var raw = new MemoryStream();
            // leaveOpen is true so that raw can still be read after the zlib stream is disposed
            // and flushed.
            using (var z = new ZLibStream(raw, CompressionLevel.Fastest, true))
                for (int y = 0; y < height; y++)
                {
                    // Each scanline begins with filter byte 0, meaning no filter. For 6 by 5 this
                    // gives 5 rows of 1 + 18 bytes, 95 bytes before compression.
                    z.WriteByte(0);
                    for (int x = 0; x < width; x++)
                        z.Write(new[] { (byte)(rgb >> 16), (byte)(rgb >> 8), (byte)rgb });
                }
            var png = new MemoryStream();
            // The fixed eight-byte PNG signature.
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            // IHDR holds the width and height, then bit depth 8, colour type 2 for RGB, and zero
            // for compression, filter and interlace.
            Chunk(png, "IHDR", BigEndian(width).Concat(BigEndian(height)).Concat(new byte[] { 8, 2, 0, 0, 0 }).ToArray());
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        /// <summary>
        /// Most significant byte first; for example, 6 becomes 00 00 00 06.
        /// </summary>
        static byte[] BigEndian(int v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };

        static void Chunk(Stream s, string type, byte[] data)
        {
            // The CRC covers the type and the data but not the length field.
            var body = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            s.Write(BigEndian(data.Length));
            s.Write(body);
            // Bitwise CRC-32 with the reflected polynomial 0xedb88320, starting from all ones.
            uint crc = 0xffffffff;
            foreach (var b in body)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? 0xedb88320 ^ (crc >> 1) : crc >> 1;
            }
            // The final inversion completes the CRC, and the int cast keeps all 32 bits for
            // BigEndian.
            s.Write(BigEndian((int)(crc ^ 0xffffffff)));
        }

        /// <summary>Width and height from a JPEG's start-of-frame segment.</summary>
        static (int, int) JpegSize(byte[] b)
        {
            // Starts after the two-byte SOI marker. The check i + 8 < b.Length keeps the reads of
            // b[i + 8] in range.
            for (int i = 2; i + 8 < b.Length;)
            {
                // Each segment is FF, a marker byte, then a two-byte big-endian length that counts
                // itself but not the marker.
                int marker = b[i + 1], len = (b[i + 2] << 8) | b[i + 3];
                if (marker >= 0xc0 && marker <= 0xc3)
                    return ((b[i + 7] << 8) | b[i + 8], (b[i + 5] << 8) | b[i + 6]);
                // Skips the two marker bytes plus the segment length to reach the next marker.
                i += 2 + len;
            }
            // If no frame segment is found, (0, 0) is returned, which fails the size check.
            return (0, 0);
        }
    }
}
