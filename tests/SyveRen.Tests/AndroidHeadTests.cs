using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>
    /// Jobs of the Android head: pushes, support chat, sounds, device set-up and logs,
    /// from the program's start in the host, against the server stand-in.
    /// </summary>
    public class AndroidHeadTests
    {
        const string ChatPush = "push source=sellelio body=\"Is the kitchen open?\" user_name=Mona";

        /// <summary>An FCM order push as the backend sends it: a notification part and the order as data.</summary>
        static string OrderPush(string id, string status, int statusId, string providerId = "1", string notification = "notification.title=Order notification.body=\"New order\" ") =>
            $"push {notification}Type=Order Status={status} ID={id} OrderID=T-{id} DisplayOrderID=D{id} OrderStatusID={statusId} " +
            $"OrderDate=2026-12-13 OrderTime=12:50:00 BrandID=1 BrandName=\"Demo Burgers\" LocationID=1 LocationName=Olaya Amount=42.5 " +
            $"Provider=Jahez ProviderID={providerId} Customer=\"Omar Said\" PaymentMode=Cash TabNo=1";

        static AppSession LoggedIn(string email = "owner@demo.test", string password = "secret1")
        {
            var app = new AppSession();
            app.GiveDays(email, 30);
            app.Start("LoginPage");
            app.Do("type txtEmail " + email).Expect(email);
            app.Do("type txtPassword " + password);
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            // The chat SDK is set up last, after the orders: its icon turns enabled.
            app.Do("wait 20 chat_icon_enabled").Expect("ok", 30);
            return app;
        }

        /// <summary>The count shown on a tab of the orders panel in the last screen printed.</summary>
        static int TabCount(string output, string tab)
        {
            var screen = output.Substring(output.LastIndexOf("== screen ==", StringComparison.Ordinal));
            var m = Regex.Match(screen, "#" + tab + @" \(tappable\)\s*\n\s*\[\d+\] Label ""[^""]*""\s*\n\s*\[\d+\] Label ""(\d+)""");
            Assert.True(m.Success, "no " + tab + " count on screen:\n" + screen);
            return int.Parse(m.Groups[1].Value);
        }


        /// <summary>Waits until the server's log routes hold a log with the text.</summary>
        static string ServerLogs(AppSession app, string text, int seconds = 20)
        {
            string logs = null;
            for (int i = 0; i < seconds * 5; i++)
            {
                logs = app.Get("test/logs");
                if (logs.Contains(text)) return logs;
                Thread.Sleep(200);
            }
            throw new Xunit.Sdk.XunitException($"'{text}' not in the server's logs: {logs}");
        }

        // ---- one test a job ----

        [Fact]
        public void H1_OrderPushReachesTheNewOrdersList()
        {
            using var app = LoggedIn();
            int before = TabCount(app.Screen(), "tabNewOrders");
            app.Do(OrderPush("9101", "New", 1)).Expect("Label \"D9101\"");
            ServerLogs(app, "\"DisplayOrderID\":\"D9101\"");
            Assert.Equal(before + 1, TabCount(app.Screen(), "tabNewOrders"));
        }

        [Fact]
        public void B12_ChatIconOpensTheConversationsAndResumeSavesTheRestoreId()
        {
            using var app = LoggedIn();
            app.Do("tap imgChat").Expect("chat: conversations");
            app.Do("back").Expect("RootTabPage");
            var state = "";
            for (int i = 0; i < 50 && !Regex.IsMatch(state, "\"selleLioId\":\"[0-9a-f-]{36}\""); i++)
            {
                Thread.Sleep(200);
                state = app.Get("test/state");
            }
            Assert.Matches("\"selleLioId\":\"[0-9a-f-]{36}\"", state);
        }

        [Fact]
        public void H2_ChatPushShowsBadgeToastTuneAndNotification()
        {
            using var app = LoggedIn();
            var seen = app.Do(ChatPush).Expect("SelleLioToastFrame");
            Assert.Contains("sound: iphone14.mp3", seen);
            Assert.Contains("notification: [com.SyveRen] TelneRia Support Team (Mona): Is the kitchen open?", seen);
            Assert.Matches(@"#imgChat image=chat_icon_enabled.png \(tappable\)\s*\n\[\d+\] Label ""1""", seen);
        }

        [Fact]
        public void H3_NewOrderBellRingsWhileNewOrdersWaitAndStopsWhenHandled()
        {
            // grill@demo.test has sound on and one new order (1018).
            using var app = new AppSession();
            app.GiveDays("grill@demo.test", 30);
            app.Start("LoginPage");
            app.Do("type txtEmail grill@demo.test").Expect("grill@demo.test");
            app.Do("type txtPassword secret3");
            app.Do("tap Log into your accounts").Expect("sound: desk_bell.mp3 (looping)", 60);
            app.Do("tap Accept").Expect("sound stopped: desk_bell.mp3");
            // A sound switch the server fails leaves the sound on.
            app.Post("test/fail", "{\"route\":\"user/sound\",\"status\":500}");
            app.Do("tap imgSound").Expect("Server Error: SoundChange API");
            // A new order waits again: the bell starts again.
            app.Do(OrderPush("9402", "New", 1)).Expect("sound: desk_bell.mp3 (looping)");
        }

        [Fact]
        public void H4_DeviceSetUpRunsOnTheStandIn()
        {
            using var app = new AppSession();
            var start = app.Start("LoginPage").Expect("LoginPage");
            Assert.DoesNotContain("crash", start);
            var device = app.Do("device").Expect("bluetooth=");
            Assert.Contains("device: MainActivity orientation=Landscape;", device);
            Assert.Matches(@"window=[^;]*KeepScreenOn[^;]*Fullscreen", device);
            Assert.Matches(@"ui=[^;]*HideNavigation, Fullscreen[^;]*ImmersiveSticky", device);
            Assert.Contains("ringer=Normal; music volume=15/15;", device);
            Assert.Contains("permissions asked=ACCESS_COARSE_LOCATION,BLUETOOTH_PRIVILEGED,BLUETOOTH_SCAN,BLUETOOTH_CONNECT,BLUETOOTH;", device);
            // This device has no Bluetooth adapter, so no enable prompt is shown over the login page.
            Assert.Contains("bluetooth=no adapter", device);
            Assert.DoesNotContain("activity: Intent", device);
        }

        [Fact]
        public void H5_ErrorAndOrderPushLogsReachTheServer()
        {
            using var app = LoggedIn();
            // An order push whose tab number is not a number fails in the messaging service: a crash log.
            app.Do(OrderPush("9501", "New", 1) + " TabNo=first").Expect("ok");
            var logs = ServerLogs(app, "MyFirebaseMessagingService.cs OnMessageReceived()");
            Assert.Contains("\"type\":\"AppCrash\"", logs);
            Assert.Contains("\"UserName\":\"owner@demo.test\"", logs);
            Assert.DoesNotContain("D9501", logs);
            app.Do(OrderPush("9502", "New", 1)).Expect("Label \"D9502\"");
            logs = ServerLogs(app, "\"DisplayOrderID\":\"D9502\"");
            Assert.Contains("\"kind\":\"order\"", logs);
            Assert.Contains("\"Status\":\"New\"", logs);
            // A data-only order push (no notification part) brings its order in like any other.
            app.Do(OrderPush("9503", "New", 1, notification: "")).Expect("Label \"D9503\"");
        }

        // ---- rules, branches and error paths ----

        /// <summary>
        /// Order pushes: a repeated New push is dropped, an Update moves the order (and a repeated Update
        /// is dropped), a status other than New/Update is only logged.
        /// </summary>
        [Fact]
        public void H1_OrderPushRules()
        {
            using var app = LoggedIn();
            int newOrders = TabCount(app.Screen(), "tabNewOrders");
            int rejected = TabCount(app.Screen(), "tabRejectedOrders");

            app.Do(OrderPush("9201", "New", 1)).Expect("Label \"D9201\"");
            Assert.Equal(newOrders + 1, TabCount(app.Screen(), "tabNewOrders"));
            app.Do(OrderPush("9201", "New", 1)).Expect("ok");
            Thread.Sleep(1500);
            var repeated = app.Screen();
            Assert.Equal(newOrders + 1, TabCount(repeated, "tabNewOrders"));
            Assert.DoesNotContain("#tvTitleLoader", repeated);

            // The aggregator cancels it (once the toast of its arrival has gone): an Update with status rejected.
            app.Do("wait 4").Expect("ok");

            var update = app.Do(OrderPush("9201", "Update", 3)).Expect("Order ID: 9201 is rejected !");
            Assert.Contains("Updating List", update);
            var after = app.Screen();
            Assert.Equal(newOrders, TabCount(after, "tabNewOrders"));
            Assert.Equal(rejected + 1, TabCount(after, "tabRejectedOrders"));
            app.Do(OrderPush("9201", "Update", 3)).Expect("ok");
            Thread.Sleep(1500);
            var repeat = app.Expect("ok");
            Assert.DoesNotContain("Updating List", repeat);
            Assert.Equal(rejected + 1, TabCount(app.Screen(), "tabRejectedOrders"));

            // Updates from provider 14 skip the repeat check: the list is updated again.
            app.Do(OrderPush("9203", "New", 1, providerId: "14")).Expect("Label \"D9203\"");
            app.Do("wait 4").Expect("ok");
            app.Do(OrderPush("9203", "Update", 3, providerId: "14")).Expect("Order ID: 9203 is rejected !");
            app.Do(OrderPush("9203", "Update", 3, providerId: "14")).Expect("Updating List");
            Assert.Equal(rejected + 2, TabCount(app.Screen(), "tabRejectedOrders"));

            // Another status is reported to the server but changes no list.
            app.Do(OrderPush("9202", "Seen", 1)).Expect("ok");
            ServerLogs(app, "\"Status\":\"Seen\"");
            Thread.Sleep(1000);
            var last = app.Screen();
            Assert.DoesNotContain("Label \"D9202\"", last);
            Assert.Equal(newOrders, TabCount(last, "tabNewOrders"));
        }

        /// <summary>A Logout push ends the session; pushes while logged out (order or chat) are ignored.</summary>
        [Fact]
        public void H1_LogoutPushAndPushesWhileLoggedOut()
        {
            using var app = LoggedIn();
            app.Do("push notification.title=Logout notification.body=\"Staff deleted\" Type=Logout Reason=STAFFDELETED userId=101")
                .Expect("LoginPage", 30);
            Assert.Contains("\"sessions\":[]", app.Get("test/state"));
            var seen = app.Do(OrderPush("9301", "New", 1)).Expect("ok");
            seen += app.Do(ChatPush).Expect("ok");
            seen += app.Do("wait 2").Expect("ok");
            Assert.DoesNotContain("Label \"D9301\"", seen);
            Assert.DoesNotContain("notification:", seen);
            Assert.DoesNotContain("sound:", seen);
            Assert.DoesNotContain("9301", app.Get("test/logs"));

            // A logout push without a reason logs out too.
            app.Do("type txtEmail owner@demo.test").Expect("owner@demo.test");
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            app.Do("push Type=Logout userId=101").Expect("LoginPage", 30);
        }

        /// <summary>The registration token the messaging service is given on the first run is the one login sends.</summary>
        [Fact]
        public void H1_NewTokenIsSentWithLogin()
        {
            using var app = LoggedIn();
            var token = System.IO.File.ReadAllText(System.IO.Path.Combine(app.Home, ".local", "share", "com.SyveRen", "fcm-token")).Trim();
            Assert.Equal(64, token.Length);
            Assert.Contains("\"fcmToken\":\"" + token + "\"", app.Get("test/state"));
        }

        /// <summary>
        /// While the conversations screen is open a chat push gives no badge and no toast but still the
        /// tune, the SDK's message and the notification; opening the chat clears the badge.
        /// </summary>
        [Fact]
        public void H2_ChatPushWhileTheChatIsOpenAndBadgeCount()
        {
            using var app = LoggedIn();
            app.Do(ChatPush).Expect("SelleLioToastFrame");
            app.Do("wait 4").Expect("ok");
            var two = app.Do("push source=sellelio body=\"Second\" user_name=Mona").Expect("Label \"Second\"");
            app.Do("wait 2").Expect("ok");
            Assert.Matches(@"#imgChat image=chat_icon_enabled.png \(tappable\)\s*\n\[\d+\] Label ""2""", app.Screen());

            var open = app.Do("tap imgChat").Expect("#Mona \"Second\"");
            Assert.Contains("#Mona \"Is the kitchen open?\"", open);
            var inChat = app.Do("push source=sellelio body=\"Third\" user_name=Sami").Expect("#Sami \"Third\"");
            Assert.Contains("sound: iphone14.mp3", inChat);
            Assert.Contains("notification: [com.SyveRen] TelneRia Support Team (Sami): Third", inChat);
            var back = app.Do("back").Expect("RootTabPage");
            back += app.Screen();
            Assert.DoesNotContain("SelleLioToastFrame", back);
            Assert.DoesNotMatch(@"#imgChat[^\n]*\n\[\d+\] Label ""\d+""", back);
        }

        /// <summary>An account whose sound setting is off hears no bell, though a new order waits.</summary>
        [Fact]
        public void H3_NoBellWhenTheAccountHasSoundOff()
        {
            // staff@demo.test has sound off and one new order (1003).
            using var app = LoggedIn("staff@demo.test", "secret2");
            var seen = app.Screen();
            Assert.Contains("#imgSound image=soundoff.png", seen);
            Assert.Equal(1, TabCount(seen, "tabNewOrders"));
            seen = app.Do(OrderPush("9403", "New", 1)).Expect("Label \"D9403\"");
            seen += app.Do("wait 1").Expect("ok");
            Assert.DoesNotContain("sound: desk_bell", seen);
        }

        /// <summary>The bell: sound off stops it, sound on starts it again, a new order rings it, logout stops it.</summary>
        [Fact]
        public void H3_BellFollowsTheSoundSwitchNewOrdersAndLogout()
        {
            using var app = LoggedIn();
            app.Do("tap imgSound").Expect("sound stopped: desk_bell.mp3");
            var silent = app.Do(OrderPush("9401", "New", 1)).Expect("Label \"D9401\"");
            app.Do("wait 1").Expect("ok");
            Assert.DoesNotContain("sound: desk_bell", silent);
            app.Do("tap imgSound").Expect("sound: desk_bell.mp3 (looping)");
            app.Do("tap LOGOUT").Expect("ConfirmPopUpPage");
            app.Do("tap Yes").Expect("sound stopped: desk_bell.mp3");
            app.Do("wait 1").Expect("LoginPage");
        }
    }
}
