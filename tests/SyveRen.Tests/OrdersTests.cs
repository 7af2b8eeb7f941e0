/*
 * Drives the app's order screens through an AppSession and checks what the host prints and the
 * text dumps it gives of the screen. LogIn sets paid days, runs an optional setup against the
 * server, logs in, then waits until the new-orders list has rows, no dialog covers it and the
 * login toast has faded. The dump helpers read element lines of the form "[index] Kind ...", where
 * indentation shows nesting: Rows groups lines under each Row, Row and IndexIn find a row by its
 * exact label and an element's index in it, and TapIn taps that index and waits for the expected
 * output. Tests post to test/ routes (order, order-update, fail, adjustment) to change server
 * state between taps, then assert the counts beside the tabs, the rows and the popups. Calls keep
 * an order: Idle before a tap, because a tap under a loader can be refused, and Settle after a
 * toast, because a toast shown while another fades out is hidden with it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>Order jobs, from the program's start in the host, against the server stand-in.</summary>
    public class OrdersTests
    {
        /// <summary>
        /// The account LogIn always uses; it gets 30 paid days before each start, so every test
        /// begins on the order lists.
        /// </summary>
        const string Owner = "owner@demo.test";

        /// <summary>Logs the owner in and waits for the new-orders list; <paramref name="before"/> runs against the server first.</summary>
        static AppSession LogIn(Action<AppSession> before = null)
        {
            var app = new AppSession();
            // Paid days are set before the app starts, so the first profile load already sees
            // them.
            app.GiveDays(Owner, 30);
            // Runs after the days are set and before the start, so orders posted here are already
            // counted by the first order load; for example 8 posted new orders plus the 5 seeded
            // ones give the 13 that LoadMore checks.
            before?.Invoke(app);
            app.Start("LoginPage");
            // Waiting for the echoed email confirms the field took the text before the password is
            // typed.
            app.Do("type txtEmail " + Owner).Expect(Owner);
            app.Do("type txtPassword secret1");
            // The root tab page can take a while after login, hence the 60-second wait.
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            // Waiting for a tab label alone could pass on an empty list; 784501, the number shown
            // for order 1001, proves rows are in.
            Shows(app, "New Orders");
            Shows(app, "784501");
            // The start-up loaders may still be showing after the rows appear; Idle waits them
            // out.
            Idle(app);
            // The login toast goes first: a toast shown while another fades out is hidden with it.
            Settle(app);
            // Returned with no dialog and no toast on screen, so a test's first toast or tap is
            // not lost.
            return app;
        }

        /// <summary>The host's own wait: passes once its screen shows the text.</summary>
        static void Shows(AppSession app, string text, int seconds = 30) =>
            app.Do($"wait {seconds} {text}").Expect("\nok\n", seconds + 10);


        /// <summary>The screen once no loader or other Android dialog covers it.</summary>
        static string Idle(AppSession app, int seconds = 40)
        {
            // Deadline for the poll; past it (40 s by default) the test fails with the last dump
            // in the message.
            var until = DateTime.UtcNow.AddSeconds(seconds);
            string screen;
            // Android dialogs such as loaders appear in the dump as lines beginning "dialog: ";
            // the loop polls every 300 ms until none is left and returns that same dump.
            while ((screen = app.Screen()).Contains("\ndialog: "))
            {
                // Checked after a fresh dump, so the failure message holds the screen as it last
                // was.
                if (DateTime.UtcNow > until)
                    throw new Xunit.Sdk.XunitException("a dialog stays on the screen:\n" + screen);
                Thread.Sleep(300);
            }
            return screen;
        }

        /// <summary>Lets the in-app toast (about 3 s) and pushed updates settle.</summary>
        static void Settle(AppSession app, int seconds = 4) => app.Do($"wait {seconds}").Expect("\nok\n", seconds + 10);

        /// <summary>The count shown beside a tab label ("New Orders", "Scheduled", ...).</summary>
        static int Count(string screen, string tab)
        {
            // The count is the Label on the element line right after the tab's Label; for example
            // 'Label "New Orders"' followed by '[12] Label "5"' gives 5. Regex.Escape keeps tab
            // names literal.
            var m = Regex.Match(screen, "Label \"" + Regex.Escape(tab) + "\"\\s*\\n\\s*\\[\\d+\\] Label \"(\\d+)\"");
            // A missing count fails with the whole screen instead of an exception from int.Parse.
            Assert.True(m.Success, $"no count beside {tab}:\n{screen}");
            return int.Parse(m.Groups[1].Value);
        }

        /// <summary>Lines of each list row on the screen (a row holds the lines indented below it).</summary>
        static List<List<string>> Rows(string screen)
        {
            // Rows are kept in screen order, so a Find over them returns the topmost match.
            var rows = new List<List<string>>();
            // row is the row being filled, or null between rows; rowIndent is the indentation of
            // its Row line.
            List<string> row = null;
            int rowIndent = -1;
            foreach (var line in screen.Split('\n'))
            {
                // Only element lines take part: leading whitespace (group 1), a bracketed index,
                // then the kind (group 3); other lines, such as text wrapped inside a label, are
                // skipped without closing a row.
                var m = Regex.Match(line, @"^(\s*)\[(\d+)\] (\S+)");
                if (!m.Success) continue;
                int indent = m.Groups[1].Length;
                // A Row line opens a new row; following element lines join it only while indented
                // deeper, and the first one at or left of the Row's indentation ends it. For
                // example, a Row at 4 spaces keeps lines at 6 and stops at a sibling at 4.
                if (m.Groups[3].Value == "Row")
                {
                    row = new List<string>();
                    rows.Add(row);
                    rowIndent = indent;
                }
                else if (row != null && indent > rowIndent)
                    row.Add(line);
                else
                    row = null;
            }
            // Rows closed by a shallower line stay in the list; lines after them belong to no row
            // until the next Row.
            return rows;
        }

        /// <summary>The first row that shows the label text exactly, or null.</summary>
        static List<string> Row(string screen, string label) =>
            Rows(screen).Find(r => r.Exists(l => l.Contains("Label \"" + label + "\"")));

        /// <summary>The screen once a list row shows the label.</summary>
        static string WithRow(AppSession app, string label, int seconds = 30)
        {
            // Polls every 300 ms until a row with the label appears, or fails after the given
            // seconds with the last dump.
            var until = DateTime.UtcNow.AddSeconds(seconds);
            string screen;
            while (Row(screen = app.Screen(), label) == null)
            {
                if (DateTime.UtcNow > until)
                    throw new Xunit.Sdk.XunitException($"no row shows {label}:\n{screen}");
                Thread.Sleep(300);
            }
            // Returns the dump that holds the row, so the caller reads the row from the same
            // screen it waited for.
            return screen;
        }

        /// <summary>The index of the element (its line holds <paramref name="element"/>) in the row showing <paramref name="label"/>.</summary>
        static string IndexIn(string screen, string label, string element)
        {
            // The label must match a whole quoted Label, so "1001" does not match a row showing
            // "10011".
            var row = Row(screen, label);
            Assert.True(row != null, $"no row shows {label}:\n{screen}");
            // The element is matched by substring on the row's lines, and the first hit wins;
            // callers pass "\"Accept\"" with its quotes so a label such as "Accepted" does not
            // match.
            var line = row.Find(l => l.Contains(element));
            Assert.True(line != null, $"the row of {label} has no {element}:\n{string.Join("\n", row)}");
            // The first bracketed number on the line is the element's own index, which the host's
            // tap command takes.
            return Regex.Match(line, @"\[(\d+)\]").Groups[1].Value;
        }

        /// <summary>Taps an element of the row that shows the label; returns what the app printed until <paramref name="until"/>.</summary>
        static string TapIn(AppSession app, string label, string element, string until, int seconds = 30)
        {
            // Tapping by index reaches the element in this row, though every row has elements of
            // the same name; the index comes from a dump with no dialog, since a tap under a
            // loader can be refused.
            app.Do("tap " + IndexIn(Idle(app), label, element));
            try
            {
                // Returns the printed output up to the expected text, which tests use to read
                // messages such as the status change.
                return app.Expect(until, seconds);
            }
            catch (Xunit.Sdk.XunitException)
            {
                // On timeout one more Expect collects printed output for the message, cut to 4000
                // characters so a long log does not bury the failure.
                var seen = app.Expect("> tap");
                throw new Xunit.Sdk.XunitException($"'{until}' did not show after tapping {element} of {label}; the output began:\n" + seen.Substring(0, Math.Min(seen.Length, 4000)));
            }
        }

        /// <summary>The part of the screen from the top popup on.</summary>
        static string Popup(string screen)
        {
            // LastIndexOf takes the popup nearest the end of the dump, the one named as on top.
            int at = screen.LastIndexOf("popup:", StringComparison.Ordinal);
            // With no popup the result is empty, so a Contains check fails with an assertion
            // rather than an exception.
            return at < 0 ? "" : screen.Substring(at);
        }

        // ---- one test per job ----

        [Fact]
        public void TabsListTheOrdersOfEachStatusWithTheirCounts()
        {
            using var app = LogIn();
            var screen = app.Screen();
            // Starting counts from the seeded server data: 5 new, 4 accepted, 4 completed, 3
            // rejected.
            Assert.Equal(5, Count(screen, "New Orders"));
            Assert.Equal(4, Count(screen, "Accepted Orders"));
            Assert.Equal(4, Count(screen, "Completed Orders"));
            Assert.Equal(3, Count(screen, "Rejected Orders"));
            // Every seeded new order shows an Accept button in its row.
            foreach (var id in new[] { "1001", "1002", "1003", "1004", "1016" })
                Assert.Contains("\"Accept\"", string.Join("\n", Row(screen, id)));
            // Order 1005 is accepted, so the New tab does not list it.
            Assert.Null(Row(screen, "1005"));

            app.Do("tap tabAcceptedOrders");
            // Waiting for a number from the Accepted tab's rows (33105) makes sure the list has
            // switched before the dump is read; otherwise the old list could be checked.
            Shows(app, "33105");
            screen = app.Screen();
            // Accepted rows carry the Food Prepare Time action instead of Accept.
            foreach (var id in new[] { "1005", "1006", "1007", "1008" })
                Assert.Contains("Food Prepare Time", string.Join("\n", Row(screen, id)));
            Assert.Null(Row(screen, "1001"));

            app.Do("tap tabCompletedOrders");
            Shows(app, "55009");
            screen = app.Screen();
            foreach (var id in new[] { "1009", "1010", "1011", "1012" })
                Assert.Contains("\"Completed\"", string.Join("\n", Row(screen, id)));

            app.Do("tap tabRejectedOrders");
            Shows(app, "784213");
            screen = app.Screen();
            // The rejected order 1015 is marked Cancelled; 1013 and 1014 are only checked to be
            // listed.
            Assert.Contains("\"Cancelled\"", string.Join("\n", Row(screen, "1015")));
            Assert.NotNull(Row(screen, "1013"));
            Assert.NotNull(Row(screen, "1014"));
        }

        [Fact]
        public void LoadMoreAndScheduledOrdersBringTheNextPages()
        {
            // 13 new orders (10 a page) and 12 scheduled ones.
            using var app = LogIn(s =>
            {
                // Eight new orders at location 2: with the 5 seeded ones the New tab counts 13.
                for (int i = 0; i < 8; i++)
                    s.Post("test/order", "{\"LocationID\":2,\"ProviderID\":3,\"Customer\":\"Bulk " + i + "\"}");
                // Status 6 orders scheduled 300 minutes ahead; with the one seeded scheduled order
                // they make 12.
                for (int i = 0; i < 11; i++)
                    s.Post("test/order", "{\"LocationID\":3,\"ProviderID\":2,\"OrderStatusID\":6,\"scheduled\":true,\"scheduledInMinutes\":300,\"Customer\":\"Later " + i + "\"}");
            });
            var screen = app.Screen();
            // The tab counts all 13, yet only the first page of 10 rows, each with an Accept
            // button, is listed.
            Assert.Equal(13, Count(screen, "New Orders"));
            Assert.Equal(10, Regex.Matches(screen, "Label \"Accept\"").Count);
            Assert.Contains("#btnLoadMore", screen);
            // The next page brings the remaining 3 rows, 13 in all, and the Load More button goes
            // since nothing is left.
            app.Do("tap btnLoadMore").Expect("GET users/orders");
            Settle(app, 3);
            screen = app.Screen();
            Assert.Equal(13, Regex.Matches(screen, "Label \"Accept\"").Count);
            Assert.DoesNotContain("#btnLoadMore", screen);
            // A page the server fails to give leaves the tabs usable.
            app.Post("test/fail", "{\"route\":\"users/orders\",\"status\":500}");
            app.Do("tap tabAcceptedOrders").Expect("Server Error: Order API !");
            // Posting status 0 for the route lets later loads of it succeed again, as the next
            // step relies on.
            app.Post("test/fail", "{\"route\":\"users/orders\",\"status\":0}");
            app.Do("tap tabNewOrders");
            // Row 1001 coming back proves the New tab loads again after the failure.
            WithRow(app, "1001");
            Settle(app);

            // Scheduled orders: the list, the next page, then a sync that brings a newly scheduled one.
            app.Do("tap btnScheduledOrders").Expect("ScheduleOrderPopUpPage");
            // Gives the scheduled popup time to fill before it is read.
            Settle(app, 2);
            var popup = Popup(app.Screen());
            // The header shows the total of 12 while only the first 10 are listed.
            Assert.Contains("\"(12)\"", popup);
            Assert.Equal(10, Regex.Matches(popup, "Scheduled Time").Count);
            // A page the server fails to give takes its loader away and leaves the list as it was.
            app.Post("test/fail", "{\"route\":\"users/scheduled-orders\",\"status\":500}");
            // The loader shows for the failing page; Idle with 10 s then proves it goes and the
            // list keeps its 10 rows.
            app.Do("tap btnScheduleLoadMore").Expect("Updating List");
            Assert.Equal(10, Regex.Matches(Popup(Idle(app, 10)), "Scheduled Time").Count);
            app.Post("test/fail", "{\"route\":\"users/scheduled-orders\",\"status\":0}");
            // With the route healed, the next page loads: 12 rows, and the button goes as none are
            // left.
            app.Do("tap btnScheduleLoadMore").Expect("GET users/scheduled-orders");
            Settle(app, 2);
            popup = Popup(app.Screen());
            Assert.Equal(12, Regex.Matches(popup, "Scheduled Time").Count);
            Assert.DoesNotContain("btnScheduleLoadMore", popup);
            // A new order scheduled 90 minutes ahead, which only the popup's sync button can bring
            // in.
            app.Post("test/order", "{\"LocationID\":1,\"ProviderID\":1,\"OrderStatusID\":6,\"scheduled\":true,\"scheduledInMinutes\":90,\"Customer\":\"Last one\"}");
            // The sync reloads the scheduled list: the header becomes 13 and the new customer is
            // listed.
            app.Do("tap imgScheduleSync").Expect("GET users/scheduled-orders");
            Settle(app, 2);
            popup = Popup(app.Screen());
            Assert.Contains("\"(13)\"", popup);
            Assert.Contains("Last one", popup);
            app.Do("tap lblClose");
        }

        [Fact]
        public void LocationAndBrandFiltersOfferTheUsersLocationsAndBrands()
        {
            using var app = LogIn();
            var screen = app.Screen();
            Assert.Contains("#BrandsPicker \"All Brands\"", screen);
            // The picker offers "All Brands" followed by the user's two brands.
            Assert.Contains("items=\"All Brands|Demo Burgers|Demo Pizza\"", screen);
            Assert.Contains("#lblOutlets \"SELECT ALL\"", screen);

            app.Do("tap lblOutlets");
            // Waits for a location name, which only appears once the list has opened.
            Shows(app, "Tahlia");
            screen = app.Screen();
            Assert.Contains("#LocationListView", screen);
            // Every location starts checked, which the header shows as "SELECT ALL".
            foreach (var name in new[] { "Olaya", "Tahlia", "Malqa" })
                Assert.Contains("check.png", string.Join("\n", Row(screen, name)));
            // Unchecking one of three: several selected; unchecking a second: the one left is named.
            app.Do("tap " + IndexIn(screen, "Olaya", "StackLayout")).Expect("\nok\n");
            screen = app.Screen();
            // Two of three still checked gives "Multi-Selected".
            Assert.Contains("#lblOutlets \"Multi-Selected\"", screen);
            Assert.Contains("uncheck.png", string.Join("\n", Row(screen, "Olaya")));
            app.Do("tap " + IndexIn(screen, "Tahlia", "StackLayout")).Expect("\nok\n");
            screen = app.Screen();
            // With one location left, the header shows its name.
            Assert.Contains("#lblOutlets \"Malqa\"", screen);
            app.Do("tap btnApplyLocations").Expect("\nok\n");
            Settle(app, 2);
            screen = app.Screen();
            Assert.DoesNotContain("#LocationListView", screen);
            // After Apply the list closes and the orders are still listed.
            Assert.NotNull(Row(screen, "1001"));

            // The brand is picked by its text; the picker then shows that brand.
            app.Do("pick BrandsPicker Demo Pizza").Expect("\nok\n");
            Settle(app, 2);
            Assert.Contains("#BrandsPicker \"Demo Pizza\"", app.Screen());
        }

        [Fact]
        public void SearchFindsAnOrderByItsNumber()
        {
            using var app = LogIn();
            app.Do("type txtSearch 784501");
            // The searched number belongs to order 1001, so the popup lists exactly one row, 1001.
            app.Do("tap imgSearch").Expect("OrderSearchPopUpPage");
            var popup = Popup(app.Screen());
            Assert.Contains("\"Search Result\"", popup);
            Assert.Contains("\"(1)\"", popup);
            Assert.NotNull(Row(popup, "1001"));
            app.Do("tap close_red").Expect("\nok\n");

            app.Do("type txtSearch 999999");
            // An unknown number gives a message and opens no popup.
            app.Do("tap imgSearch").Expect("Info: Order not found");
            Assert.DoesNotContain("OrderSearchPopUpPage", app.Screen());
            // Lets the toast fade, or the next message would be hidden with it.
            Settle(app);
            // Typing with no text empties the field, so the next search hits the empty-field
            // message.
            app.Do("type txtSearch").Expect("\nok\n");
            app.Do("tap imgSearch").Expect("Please enter order iD to search this order .");
            Settle(app);

            // From the accepted tab, one tap in the popup moves a Swift order one stage on.
            app.Do("tap tabAcceptedOrders");
            // The search below runs from the Accepted tab, so its action button is that tab's.
            Shows(app, "33105");
            // 70106 is the number of order 1006.
            app.Do("type txtSearch 70106");
            app.Do("tap imgSearch").Expect("OrderSearchPopUpPage");
            // Status stays 2; only the food status moves to Ready, and the popup row shows it.
            app.Do("tap Food Prepare Time").Expect("order 1006: 2 -> 2 (Ready)");
            Settle(app, 2);
            Assert.Contains("Label \"Ready\"", Popup(app.Screen()));
        }

        [Fact]
        public void AcceptMovesANewOrderToAcceptedAndAFutureScheduledOneToTheScheduledList()
        {
            using var app = LogIn();
            // Output "1 -> 2" is the status change from new to accepted.
            TapIn(app, "1001", "\"Accept\"", "order 1001: 1 -> 2 (Preparing)");
            Settle(app);
            var screen = app.Screen();
            // 5 - 1 = 4 new and 4 + 1 = 5 accepted, and 1001 leaves the New list.
            Assert.Equal(4, Count(screen, "New Orders"));
            Assert.Equal(5, Count(screen, "Accepted Orders"));
            Assert.Null(Row(screen, "1001"));

            // 1016 is scheduled three hours ahead: it leaves New for the scheduled list, counted once.
            TapIn(app, "1016", "\"Accept\"", "order 1016: 1 -> 6");
            Settle(app);
            screen = app.Screen();
            // 1016 goes to status 6, not accepted: new drops to 3, accepted stays 5 and Scheduled
            // becomes 2.
            Assert.Equal(3, Count(screen, "New Orders"));
            Assert.Equal(5, Count(screen, "Accepted Orders"));
            Assert.Equal(2, Count(screen, "Scheduled"));

            app.Do("tap tabAcceptedOrders");
            Shows(app, "784501");
            // 1001 now shows the accepted row's action.
            Assert.Contains("Food Prepare Time", string.Join("\n", Row(app.Screen(), "1001")));
            app.Do("tap btnScheduledOrders").Expect("ScheduleOrderPopUpPage");
            Settle(app, 2);
            // 784616, the scheduled list entry of 1016, is in the popup.
            Assert.Contains("784616", Popup(app.Screen()));
        }

        [Fact]
        public void PreparationTimePopupChecksTheTimeBeforeAccepting()
        {
            // 1019: ChatFood, at Tahlia.
            using var app = LogIn(s => s.Post("test/order", "{\"LocationID\":2,\"ProviderID\":48}"));
            // For this order Accept opens the timing popup instead of changing the status.
            TapIn(app, "1002", "\"Accept\"", "AcceptTimingPopUpPage");
            // The popup states the allowed range for this order's provider: 10 to 45.
            Assert.Contains("between 10 to 45 minutes", Popup(app.Screen()));
            // Each pair is an entry and the message it should leave; the popup stays open after
            // each, so every check runs without reopening it.
            var checks = new[]
            {
                ("", "Accept With a Preparation Time of"),
                ("12.5", "Only one dot is allowed in a Decimal ."),
                ("abc", "Only Numeric Digits Are Allowed!"),
                ("0", "Only zeros are not allowed."),
                ("1e2", "The allowed range for order preparation is between 10 to 45 minutes"),
                ("50", "The allowed range for order preparation is between 10 to 45 minutes"),
            };
            foreach (var (input, message) in checks)
            {
                // The first pair types nothing, leaving the field empty.
                app.Do("type BorderlessEntry " + input).Expect("\nok\n");
                app.Do("tap Accept Order").Expect("\nok\n");
                var popup = Popup(app.Screen());
                Assert.Contains("AcceptTimingPopUpPage", popup);
                Assert.Contains(message, popup);
            }
            app.Do("type BorderlessEntry 20").Expect("\nok\n");
            // A valid time accepts the order, and the time goes with the status change as "ptime
            // 20".
            app.Do("tap Accept Order").Expect("order 1002: 1 -> 2 (Preparing) ptime 20");
            Settle(app);
            Assert.Equal(5, Count(app.Screen(), "Accepted Orders"));

            // ChatFood offers its own range; the time kept then goes with an accept that asks none (Hungerstation).
            TapIn(app, "1019", "\"Accept\"", "AcceptTimingPopUpPage");
            // The order seeded with ProviderID 48 gets another range, 20 to 75, so 70 passes here
            // though it would fail the first.
            Assert.Contains("between 20 to 75 minutes", Popup(app.Screen()));
            app.Do("type BorderlessEntry 70").Expect("\nok\n");
            app.Do("tap Accept Order").Expect("order 1019: 1 -> 2 (Preparing) ptime 70");
            Settle(app);
            // 1001's accept opens no popup; the tap goes straight to the status change.
            TapIn(app, "1001", "\"Accept\"", "order 1001: 1 -> 2 (Preparing)");
        }

        [Fact]
        public void AcceptingATimedOutOrderMovesItToRejected()
        {
            using var app = LogIn();
            // 1004 came in 40 minutes ago; the server times orders out after 15.
            TapIn(app, "1004", "\"Accept\"", "Order Id 1004 Rejected On Timeout");
            // Lets the timeout message fade before the dump.
            Settle(app);
            var screen = app.Screen();
            // The timed-out order leaves New (4), goes to Rejected (3 + 1 = 4) and Accepted stays
            // 4.
            Assert.Equal(4, Count(screen, "New Orders"));
            Assert.Equal(4, Count(screen, "Rejected Orders"));
            Assert.Equal(4, Count(screen, "Accepted Orders"));
            Assert.Null(Row(screen, "1004"));
            app.Do("tap tabRejectedOrders");
            // 55104 showing on the Rejected tab confirms the order moved there.
            Shows(app, "55104");
        }

        [Fact]
        public void RejectANewOrderWithAReasonFromTheServersList()
        {
            using var app = LogIn();
            // Zomato asks for a reason and a comment.
            TapIn(app, "1003", "reject", "RejectionPopUpPage");
            var popup = Popup(app.Screen());
            // The reasons offered are the server's list for this provider.
            Assert.Contains("items=\"Item out of stock|Outlet closed\"", popup);
            // With no reason picked, Reject Order only shows a message inside the popup.
            app.Do("tap Reject Order").Expect("\nok\n");
            Assert.Contains("Please select your reason!!", Popup(app.Screen()));
            app.Do("pick RejectionPicker Outlet closed").Expect("\nok\n");
            // With a reason but no comment, this provider asks for the comment.
            app.Do("tap Reject Order").Expect("\nok\n");
            Assert.Contains("Please enter the reason!!", Popup(app.Screen()));
            app.Do("type BorderlessEntry oven broken").Expect("\nok\n");
            // The reason sent is three parts joined by '#': a number, the picked text and the
            // comment.
            app.Do("tap Reject Order").Expect("order 1003: 1 -> 3 (REJECTED) reason 352#Outlet closed#oven broken");
            app.Expect("Order Id 1003 Rejected");
            Settle(app);
            var screen = app.Screen();
            // 5 - 1 = 4 new and 3 + 1 = 4 rejected.
            Assert.Equal(4, Count(screen, "New Orders"));
            Assert.Equal(4, Count(screen, "Rejected Orders"));

            // Lugmety: a reason from its list, no comment.
            TapIn(app, "1002", "reject", "RejectionPopUpPage");
            popup = Popup(app.Screen());
            Assert.Contains("items=\"Out of stock|Kitchen closed\"", popup);
            // This provider's popup has no comment entry, and its reason has two parts.
            Assert.DoesNotContain("Enter Comment.", popup);
            app.Do("pick RejectionPicker Kitchen closed").Expect("\nok\n");
            app.Do("tap Reject Order").Expect("order 1002: 1 -> 3 (REJECTED) reason 62#Kitchen closed");
            Settle(app);
            // The second reject brings rejected to 5.
            Assert.Equal(5, Count(app.Screen(), "Rejected Orders"));
        }

        [Fact]
        public void RejectAnAcceptedOrderAndMarkFoodPrepared()
        {
            // 1019: ChatFood, accepted.
            using var app = LogIn(s => s.Post("test/order", "{\"LocationID\":2,\"ProviderID\":48,\"OrderStatusID\":2,\"FoodStatus\":\"Preparing\"}"));
            app.Do("tap tabAcceptedOrders");
            Shows(app, "33105");
            var screen = app.Screen();
            // Hungerstation and ChatFood (with its own reasons) allow a reject after accept; Marsool does not.
            Assert.DoesNotContain("\"reject\"", string.Join("\n", Row(screen, "1005")));
            TapIn(app, "1019", "reject", "RejectionPopUpPage");
            // The order seeded with ProviderID 48 offers its own reasons.
            Assert.Contains("items=\"Ingredient missing|Store too busy\"", Popup(app.Screen()));
            app.Do("pick RejectionPicker Store too busy").Expect("\nok\n");
            app.Do("tap Reject Order").Expect("order 1019: 2 -> 3 (REJECTED)");
            Settle(app);
            TapIn(app, "1007", "reject", "RejectionPopUpPage");
            app.Do("pick RejectionPicker Restaurant too busy").Expect("\nok\n");
            app.Do("type BorderlessEntry no drivers").Expect("\nok\n");
            // The comment typed here becomes the third part of the reason.
            app.Do("tap Reject Order").Expect("order 1007: 2 -> 3 (REJECTED) reason 12#Restaurant too busy#no drivers");
            app.Expect("Order Id 1007 Rejected");
            Settle(app);
            screen = app.Screen();
            // 4 seeded accepted plus the one from setup make 5; two rejects leave 3, and rejected
            // goes from 3 to 5.
            Assert.Equal(3, Count(screen, "Accepted Orders"));
            Assert.Equal(5, Count(screen, "Rejected Orders"));
            Assert.Null(Row(screen, "1007"));

            // Marsool: food prepared completes the order at once.
            TapIn(app, "1005", "Food Prepare Time", "order 1005: 2 -> 5 (Completed)");
            // One tap completes this order at once.
            app.Expect("Order Id 1005 Completed");
            Settle(app);
            // Swift: each tap advances the food status; the third completes.
            TapIn(app, "1006", "Food Prepare Time", "order 1006: 2 -> 2 (Ready)");
            // Each tap is aimed at the button's current label ("Ready", then "Delivered"), so the
            // dump must show the last change first; the short Settle gives it time.
            Settle(app, 2);
            TapIn(app, "1006", "\"Ready\"", "order 1006: 2 -> 2 (Delivered)");
            Settle(app, 2);
            TapIn(app, "1006", "\"Delivered\"", "order 1006: 2 -> 5 (Completed)");
            app.Expect("Order Id 1006 Completed");
            Settle(app);
            // Taker: not picked up yet.
            TapIn(app, "1008", "Food Prepare Time", "Action not allowed");
            // The refused action leaves 1008 accepted.
            Settle(app);
            screen = app.Screen();
            // 3 accepted less the two completed leaves 1; completed goes from 4 to 6.
            Assert.Equal(1, Count(screen, "Accepted Orders"));
            Assert.Equal(6, Count(screen, "Completed Orders"));
            app.Do("tap tabCompletedOrders");
            Shows(app, "70106");
            // 1005 is on the Completed tab.
            Assert.NotNull(Row(app.Screen(), "1005"));
        }

        [Fact]
        public void OrderDetailsRefreshPincodeAndDriverInfo()
        {
            // 1019: the aggregator says a driver is assigned but gives none.
            // 1020: Marsool Direct, a burger with two modifiers.
            using var app = LogIn(s =>
            {
                // The order is flagged as having a driver yet gives no driver details, which the
                // driver icon reports below.
                s.Post("test/order", "{\"LocationID\":1,\"ProviderID\":2,\"Customer\":\"No Driver\",\"HasDriverInfo\":true}");
                // An order with a pincode and one item carrying two modifiers, for the details
                // view.
                s.Post("test/order", "{\"LocationID\":2,\"ProviderID\":73,\"pincode\":\"5530\",\"Items\":[{\"ID\":11,\"Quantity\":1,\"modifiers\":[5011,5012]}]}");
            });
            // The zoom element opens the details, which fetch order/detail.
            TapIn(app, "1001", "zoom", "GET order/detail");
            Shows(app, "GRAND TOTAL");
            var screen = app.Screen();
            Assert.Contains("#DetailViewPanel", screen);
            Assert.Contains("\"Ahmed Ali\"", screen);
            var burger = string.Join("\n", Row(screen, "Classic Burger"));
            // The burger row shows both 31 and 62 (twice 31).
            Assert.Contains("Label \"31\"", burger);
            Assert.Contains("Label \"62\"", burger);
            // "." does not match a newline, so the total must be on the line right after its
            // label.
            Assert.Matches("Label \"GRAND TOTAL\"\\s*\\n.*Label \"91.65\"", screen);
            // This order's details offer no refresh.
            Assert.DoesNotContain("#lblRefresh ", screen);
            app.Do("tap lblBack").Expect("\nok\n");
            TapIn(app, "1020", "zoom", "GET order/detail");
            Shows(app, "GRAND TOTAL");
            screen = app.Screen();
            // The \\n is a backslash and n, matching how the dump writes a line break inside a
            // label.
            Assert.Contains("Label \"- Extra Cheese\\n- Bacon\"", screen);
            Assert.Matches("Label \"Pincode\"\\s*\\n.*Label \"5530\"", screen);
            app.Do("tap lblBack").Expect("\nok\n");

            // Driver info: there for 1001, none for 1004.
            TapIn(app, "1001", "driver_icon", "DriverInfoPopUpPage");
            // Order 1001 has driver details, shown in the popup.
            var popup = Popup(app.Screen());
            Assert.Contains("\"Khalid Omar\"", popup);
            Assert.Contains("\"0559990001\"", popup);
            app.Do("tap Close").Expect("\nok\n");
            // 1004 has no driver, so a message shows instead of a popup.
            TapIn(app, "1004", "driver_icon", "DRIVER INFO NOT AVAILABLE");
            Settle(app);
            // The order flagged with a driver but none given gets a different message.
            TapIn(app, "1019", "driver_icon", "Driver info not found, Call here");
            Settle(app);

            // Toyou offers a refresh of the details.
            app.Do("tap tabRejectedOrders");
            // 40115 showing confirms the Rejected tab's list is in.
            Shows(app, "40115");
            TapIn(app, "1015", "zoom", "GET order/detail");
            Shows(app, "GRAND TOTAL");
            // Order 1015's details offer a refresh, unlike 1001's.
            Assert.Contains("#lblRefresh ", app.Screen());
            // The refresh asks for confirmation first.
            app.Do("tap lblRefresh").Expect("Are you sure want to sync the order ?");
            app.Do("tap Yes").Expect("Refresh Completed");
            // Refreshed again, the same order comes back.
            app.Do("tap lblRefresh").Expect("Are you sure want to sync the order ?");
            // A second refresh completes the same way.
            app.Do("tap Yes").Expect("Refresh Completed");
            app.Do("tap lblBack").Expect("\nok\n");
            Settle(app);

            // Marsool: the pincode is fetched again.
            app.Do("tap tabAcceptedOrders");
            Shows(app, "33105");
            TapIn(app, "1005", "zoom", "GET order/detail");
            Shows(app, "Pincode");
            // Before the refresh the pincode shows "No Found".
            Assert.Matches("Label \"Pincode\"\\s*\\n.*Label \"No Found\"", app.Screen());
            app.Do("tap lblRefreshPincode").Expect("Sure, want to refresh pincode !");
            app.Do("tap Yes").Expect("Pincode updated.");
            // After the refresh the new pincode is on the line right after the label.
            Assert.Matches("Label \"Pincode\"\\s*\\n.*Label \"4821\"", app.Screen());
        }

        [Fact]
        public void ANewOrderBroughtInThroughTheServerAppearsOnTopWithoutARefresh()
        {
            using var app = LogIn();
            // A dump taken before the push, with the starting count.
            Settle(app);
            var before = app.Screen();
            Assert.Equal(5, Count(before, "New Orders"));
            var reply = app.Post("test/order", "{\"LocationID\":1,\"ProviderID\":2,\"Customer\":\"Pushed Person\",\"PaymentMode\":\"Card\",\"Items\":[{\"ID\":12,\"Quantity\":3}]}");
            // The new order's ID is read from the server's reply.
            var id = Regex.Match(reply, "\"ID\":(\\d+)").Groups[1].Value;
            // The host prints the order's arrival without any tap or sync.
            app.Expect("Order Received " + id);
            var screen = app.Screen();
            Assert.Equal(6, Count(screen, "New Orders"));
            // The bell count beside its icon, and the order first in the list.
            Assert.Matches("#imgBell [^\\n]*\\n\\s*\\[\\d+\\] Label \"6\"", screen);
            // Rows keep screen order, so the first row with Accept is the topmost new order: the
            // pushed one.
            var first = Rows(screen).Find(r => r.Exists(l => l.Contains("\"Accept\"")));
            Assert.Contains("Label \"" + id + "\"", string.Join("\n", first));
            Assert.Contains("Label \"Jahez\"", string.Join("\n", first));
            // A location the user does not have is not pushed.
            app.Post("test/order", "{\"LocationID\":4,\"ProviderID\":2,\"Customer\":\"Elsewhere\"}");
            // The order for location 4 is given time to arrive; the count staying at 6 shows it
            // was not added.
            Settle(app);
            Assert.Equal(6, Count(app.Screen(), "New Orders"));
            // An order of the user's other brand (Malqa, Demo Pizza) comes in as new as well.
            reply = app.Post("test/order", "{\"LocationID\":3,\"ProviderID\":2,\"Customer\":\"Pizza Person\"}");
            // An order at location 3, under the user's other brand.
            id = Regex.Match(reply, "\"ID\":(\\d+)").Groups[1].Value;
            app.Expect("Order Received " + id);
            screen = app.Screen();
            // It is counted as new: 7.
            Assert.Equal(7, Count(screen, "New Orders"));
            Assert.Contains("\"Accept\"", string.Join("\n", Row(screen, id)));
        }

        [Fact]
        public void PushedStatusAndAmountChangesMoveAndUpdateTheOrders()
        {
            using var app = LogIn();
            // The customer cancels a new order at the aggregator.
            app.Post("test/order-update", "{\"ID\":1001,\"OrderStatusID\":3,\"FoodStatus\":\"CANCELLED\",\"RejectReason\":\"Customer cancelled\"}");
            // An update pushed from the server moves the order without a refresh.
            app.Expect("Order ID: 1001 is rejected !");
            Settle(app);
            var screen = app.Screen();
            // 1001 leaves New (4) and joins Rejected (4).
            Assert.Equal(4, Count(screen, "New Orders"));
            Assert.Equal(4, Count(screen, "Rejected Orders"));
            Assert.Null(Row(screen, "1001"));
            // Another device accepts 1002; the aggregator completes 1005.
            app.Post("test/order-update", "{\"ID\":1002,\"OrderStatusID\":2,\"FoodStatus\":\"Preparing\"}");
            app.Expect("Order ID: 1002 is accepted !");
            Settle(app);
            app.Post("test/order-update", "{\"ID\":1005,\"OrderStatusID\":5,\"FoodStatus\":\"Completed\"}");
            app.Expect("Order ID: 1005 is completed !");
            Settle(app);
            screen = app.Screen();
            // 1002 leaves New (3), and Accepted stays 4 as it gains 1002 and loses 1005; Completed
            // reaches 5.
            Assert.Equal(3, Count(screen, "New Orders"));
            Assert.Equal(4, Count(screen, "Accepted Orders"));
            Assert.Equal(5, Count(screen, "Completed Orders"));
            app.Do("tap tabRejectedOrders");
            // 784501 is 1001's number, now on the Rejected tab.
            Shows(app, "784501");
            Assert.Contains("\"Cancelled\"", string.Join("\n", Row(app.Screen(), "1001")));
            app.Do("tap tabAcceptedOrders");
            // 22019 shows the Accepted tab has loaded; 1005 has left it.
            Shows(app, "22019");
            Assert.Null(Row(app.Screen(), "1005"));

            // An amount change: the row's amount and, with the details open, the adjustment line.
            var reply = app.Post("test/order", "{\"LocationID\":1,\"ProviderID\":6,\"Customer\":\"Adjusted\",\"DeliveryFee\":7,\"Items\":[{\"ID\":11,\"Quantity\":1,\"UnitPrice\":20}]}");
            var id = Regex.Match(reply, "\"ID\":(\\d+)").Groups[1].Value;
            // The host prints the arrival of the new order.
            app.Expect("Order Received " + id);
            Settle(app);
            app.Do("tap tabNewOrders");
            // WithRow returns the dump that holds the row, which is then read from that same dump;
            // the row shows 30.
            Assert.Contains("Label \"30\"", string.Join("\n", Row(WithRow(app, id), id)));
            TapIn(app, id, "zoom", "GET order/detail");
            Shows(app, "GRAND TOTAL");
            // The adjustment arrives while the details are open.
            app.Post("test/adjustment", "{\"ID\":" + id + ",\"amountToBeAdded\":10.5,\"amountToBeSubtracted\":3}");
            // The details show the adjustment as a formula on the amount.
            app.Expect("[(30+10.5)-3]");
            app.Do("tap lblBack").Expect("\nok\n");
            Settle(app, 2);
            // The row shows 30 + 10.5 - 3 = 37.5.
            Assert.Contains("Label \"37.5\"", string.Join("\n", Row(app.Screen(), id)));
            // Opened again, the details show the adjustment too.
            TapIn(app, id, "zoom", "GET order/detail");
            // Reopened details show the same formula.
            Shows(app, "[(30+10.5)-3]");
        }
    }
}
