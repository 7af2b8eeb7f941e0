using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>
    /// Report jobs, from the program's start in the host. The server computes each report from
    /// the orders of its data file (placed in the last days before it started), within the filters.
    /// Owner's figures with the default dates: 9 accepted orders for SAR 631.20, 3 rejected, 17 orders.
    /// </summary>
    public class ReportsTests
    {
        static readonly string Today = DateTime.Now.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

        static AppSession LogIn(params string[] environment)
        {
            var app = new AppSession();
            app.GiveDays("owner@demo.test", 30);
            app.Start("LoginPage", environment);
            app.Do("type txtEmail owner@demo.test").Expect("owner@demo.test");
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            app.Do("wait 20 Detailed Sales Report").Expect("\nok\n");
            MainScreenTests.ShowsMatch(app, MainScreenTests.Settled);  // a tap under the start-up loaders is refused
            return app;
        }


        /// <summary>Looks at the screen until it shows what the check wants (a report loads after the tap).</summary>
        static string Until(AppSession app, Func<string, bool> check, string what)
        {
            var until = DateTime.UtcNow.AddSeconds(20);
            while (true)
            {
                var screen = app.Screen();
                if (check(screen)) return screen;
                if (DateTime.UtcNow > until) throw new Xunit.Sdk.XunitException(what + " did not show; the screen was:\n" + screen);
                Thread.Sleep(300);
            }
        }

        /// <summary>The rows of the lists in the report panel, each as the texts of its labels.</summary>
        static List<string[]> Rows(string screen)
        {
            var lines = screen.Split('\n');
            int from = Array.FindIndex(lines, l => l.Contains("#ReportsContentPanel"));
            Assert.True(from >= 0, "the Reports panel is not shown:\n" + screen);
            var rows = new List<string[]>();
            for (int i = from; i < lines.Length; i++)
            {
                var row = Regex.Match(lines[i], @"^(\s*)\[\d+\] Row");
                if (!row.Success) continue;
                int depth = row.Groups[1].Length;
                var texts = new List<string>();
                for (i++; i < lines.Length && Indent(lines[i]) > depth; i++)
                {
                    var label = Regex.Match(lines[i], @"\] Label ""(.*)""");
                    if (label.Success) texts.Add(label.Groups[1].Value);
                }
                i--;
                rows.Add(texts.ToArray());
            }
            return rows;
        }

        static int Indent(string line) => line.Length - line.TrimStart(' ').Length;

        static string[] RowWith(List<string[]> rows, params string[] texts) =>
            rows.FirstOrDefault(r => texts.All(r.Contains)) ?? throw new Xunit.Sdk.XunitException(
                "no row with " + string.Join(", ", texts) + " in:\n" + string.Join("\n", rows.Select(r => string.Join(" | ", r))));

        static decimal HourlySum(List<string[]> rows) =>
            rows.SelectMany(r => r.Skip(2)).Where(v => v != "-").Sum(v => decimal.Parse(v, CultureInfo.InvariantCulture));

        // ---- one test a job ----

        [Fact]
        public void E1_SummaryPerBrandPlatformLocationWithTotalsRow()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            var screen = app.Screen();
            // The banner from the permission data, and the first allowed tab opened with its count.
            Assert.Contains("Label \"Figures are computed from accepted and completed orders.\"", screen);
            Assert.Contains("DatePicker #StartDatePicker \"01-12-2026\"", screen);
            var rows = Rows(screen);
            Assert.Equal(9, rows.Count);
            Assert.Equal(new[] { "1", "Demo Burgers", "Olaya", "Hungerstation", "2", "0", "73.82", "147.65" }, rows[0]);
            Assert.Equal(new[] { "Demo Burgers", "Tahlia", "Hungerstation", "1", "1", "69.8", "69.8" }, RowWith(rows, "Tahlia", "Hungerstation").Skip(1));
            // Totals row: accepted, rejected, the sum of the average column, the sum of sales.
            Assert.Matches("Label \"TOTAL\"\\s+\\[\\d+\\] Label \"9\"\\s+\\[\\d+\\] Label \"3\"\\s+\\[\\d+\\] Label \"SAR 557.37\"\\s+\\[\\d+\\] Label \"SAR 631.20\"", screen);
        }

        [Fact]
        public void E2_DailySalesListsOrdersLoadsMoreAndOpensAnOrder()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            app.Do("tap Daily Sales").Expect("Show More");
            var screen = app.Screen();
            Assert.Contains("Label \"(17)\"", screen);
            var rows = Rows(screen);
            Assert.Equal(10, rows.Count);
            Assert.Equal(new[] { "784501", Today, "Ahmed Ali", "Card", "91.65", "10.65", "Demo Burgers", "Hungerstation", "Olaya" }, RowWith(rows, "784501").Skip(1));

            // Load more brings the second (last) page, numbered on, and the button goes.
            app.Do("tap Show More").Expect("40115");
            screen = app.Screen();
            rows = Rows(screen);
            Assert.Equal(17, rows.Count);
            Assert.Equal("17", RowWith(rows, "40115")[0]);
            Assert.DoesNotContain("Show More", screen);

            // A row opens the order's details.
            app.Do("tap 784501").Expect("#DetailViewPanel");
            screen = app.Screen();
            Assert.Contains("Label \"Ahmed Ali\"", screen);
            Assert.Contains("Label \"POS-1001\"", screen);
            Assert.Contains("Label \"No onions\"", screen);
        }

        [Fact]
        public void E3_HourlySalesByOrdersAndBySales()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            app.Do("tap Hourly Sales");
            var screen = Until(app, s => HourlySum(Rows(s)) == 9m, "9 orders by hour");
            Assert.Contains("Label \"12PM - 01PM \"", screen);
            var rows = Rows(screen);
            // One row a day with its number and date, then the 24 hours; by orders they count the sold orders.
            Assert.Equal(new[] { "1", Today }, rows[0].Take(2));
            Assert.All(rows, r => Assert.Equal(26, r.Length));

            app.Do("pick SortPicker Sales By");
            app.Do("tap filter_icon");
            Until(app, s => HourlySum(Rows(s)) == 631.20m, "SAR 631.20 by hour");
        }

        [Fact]
        public void E4_TopSellingItemsByQuantity()
        {
            // On a device set to Thai (Buddhist calendar): the report dates are read and sent as the server
            // writes them, so the range starts on 1 December 2026, which the picker shows in the device's calendar.
            using var app = LogIn("LANG=th_TH.UTF-8");
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            Assert.Contains("DatePicker #StartDatePicker \"" + new DateTime(2026, 12, 1).ToString("dd-MM-yyyy", new CultureInfo("th-TH")) + "\"", app.Screen());
            app.Do("tap Top Sellers").Expect("Cheese Burger");
            var rows = Rows(app.Screen());
            Assert.Equal(9, rows.Count);
            Assert.Equal(new[] { "1", "Cheese Burger", "4", "128" }, rows[0]);
            Assert.Equal(new[] { "2", "Classic Burger", "4", "112" }, rows[1]);
            Assert.Equal(new[] { "9", "Garlic Bread", "1", "12" }, rows[8]);
        }

        [Fact]
        public void E5_RejectedOrdersWithStatusAndPaymentFilters()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            app.Do("tap Rejected Orders").Expect("Customer cancelled");
            var rows = Rows(app.Screen());
            Assert.Equal(3, rows.Count);
            Assert.Equal(new[] { "784213", "Demo Burgers", "Tahlia", "Hungerstation", "Omar Nasser", "39.9", "Cash", "Restaurant too busy", "REJECTED" },
                RowWith(rows, "784213").Skip(1).Where((t, i) => i != 1));
            Assert.Equal("TIMEOUT", RowWith(rows, "54914").Last());
            Assert.Equal("CANCELLED", RowWith(rows, "40115").Last());

            app.Do("pick RejectStatusPicker TIMEOUT");
            app.Do("tap filter_icon");
            rows = Rows(Until(app, s => Rows(s).Count == 1, "one rejected order"));
            Assert.Equal("54914", rows[0][1]);

            app.Do("pick RejectStatusPicker All");
            app.Do("pick PaymentPicker Cash");
            app.Do("tap filter_icon");
            rows = Rows(Until(app, s => Rows(s).Count == 1 && Rows(s)[0][1] != "54914", "the cash rejected order"));
            Assert.Equal("784213", rows[0][1]);
        }

        [Fact]
        public void E6_BestSellingAggregators()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            app.Do("tap BEST SELLING").Expect("Swift");
            var rows = Rows(app.Screen());
            Assert.Equal(7, rows.Count);
            Assert.Equal(new[] { "1", "Hungerstation", "3", "217.45" }, rows[0]);
            Assert.Equal(new[] { "7", "Swift", "1", "32.2" }, rows[6]);
            Assert.Equal(631.20m, rows.Sum(r => decimal.Parse(r[3], CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void E7_FiltersRerunTheActiveTab()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");

            app.Do("pick BrandsPicker Demo Pizza");
            app.Do("tap filter_icon").Expect("SAR 164.65");
            var rows = Rows(app.Screen());
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => Assert.Equal("Demo Pizza", r[1]));
            // A language switch and back keeps showing the chosen brand, which the reports still filter by.
            app.Do("tap lblLanguage").Expect("#lblLanguage \"English\"");
            Until(app, s => s.Contains("Picker #BrandsPicker \"ديمو بيتزا\""), "the brand in Arabic");
            app.Do("tap lblLanguage").Expect("#lblLanguage \"عربى\"");
            Until(app, s => s.Contains("Picker #BrandsPicker \"Demo Pizza\""), "the brand in English");

            app.Do("pick BrandsPicker All");
            app.Do("pick LocationPicker Tahlia");
            app.Do("pick ProvidersPicker Hungerstation");
            app.Do("tap filter_icon").Expect("SAR 69.8");
            Assert.Equal(new[] { "1", "Demo Burgers", "Tahlia", "Hungerstation", "1", "1", "69.8", "69.8" }, Assert.Single(Rows(app.Screen())));

            // Staff, on a tab that shows it: the orders that staff member handled.
            app.Do("pick LocationPicker All");
            app.Do("pick ProvidersPicker All");
            app.Do("tap Daily Sales").Expect("Show More");
            app.Do("pick StaffPicker Omar Nasser");
            app.Do("tap filter_icon");
            rows = Rows(Until(app, s => Rows(s).Count == 3, "the staff member's orders"));
            Assert.Equal(new[] { "60108", "784407", "784213" }, rows.Select(r => r[1]));
        }

        // ---- the rules these jobs rest on ----

        [Fact]
        public void DatesAreKeptWithinTheReportLimitsAndAnEmptyRangeShowsNoRecords()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            // (A toast shows for a few seconds, and the end of one hides the next: the login's goes first.)
            Until(app, s => !s.Contains("#ToastFrame"), "the screen without a toast");
            // The start date cannot go before the report start date the permission data gives.
            app.Do("pick StartDatePicker 2023-05-01");
            var screen = Until(app, s => s.Contains("Info: Start Date cannot be less then 01/01/2024"), "the start date message");
            Assert.Contains("DatePicker #StartDatePicker \"01-01-2024\"", screen);
            Until(app, s => !s.Contains("#ToastFrame"), "the screen without a toast");

            app.Do("pick StartDatePicker 2026-12-20");
            app.Do("pick EndDatePicker 2026-12-25");
            app.Do("tap filter_icon");
            Assert.Empty(Rows(Until(app, s => s.Contains("No Records Found"), "No Records Found")));

            // A range holding only yesterday.
            var yesterday = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            app.Do("pick StartDatePicker " + yesterday);
            app.Do("pick EndDatePicker " + yesterday);
            app.Do("tap Daily Sales");
            var rows = Rows(Until(app, s => Rows(s).Count > 0, "yesterday's orders"));
            var shown = DateTime.Now.AddDays(-1).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            Assert.All(rows, r => Assert.Equal(shown, r[2]));
            Assert.Contains(rows, r => r[1] == "784213");
        }

        [Fact]
        public void ReportTabsFollowTheReportPermission()
        {
            using var app = new AppSession();
            app.GiveDays("owner@demo.test", 30);
            // staff_sales is never turned into a tab.
            app.Post("test/permission", "{\"role\":\"owner\",\"Name\":\"REPORTS\",\"Actions\":\"staff_sales,hourly_sales,rejected_orders\"}");
            app.Start("LoginPage");
            app.Do("type txtEmail owner@demo.test").Expect("owner@demo.test");
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            app.Do("wait 20 Detailed Sales Report").Expect("\nok\n");
            // Hourly sales is the first allowed tab: it opens (while the filters are still being bound) and loads.
            app.Do("tap Detailed Sales Report");
            var screen = Until(app, s => HourlySum(Rows(s)) == 9m, "9 orders by hour");
            var tabs = Regex.Matches(screen, @"Image image=(summaryicon|dailysaleicon|watchicon|topsellersicon)\s+\[\d+\] Label ""([^""]*)""")
                .Select(m => m.Groups[2].Value).ToList();
            Assert.Equal(new[] { "Hourly Sales", "Rejected Orders" }, tabs);
        }

        [Fact]
        public void OrdersAcceptedOrRejectedInTheAppShowInTheNextReport()
        {
            using var app = LogIn();
            // Two new orders come in from Hungerstation at Olaya; one is accepted, the other rejected, in the app.
            app.Post("test/order", "{\"LocationID\":1,\"ProviderID\":1,\"DisplayOrderID\":\"990001\",\"Customer\":\"Test One\",\"PaymentMode\":\"Card\"}");
            app.Post("test/order", "{\"LocationID\":1,\"ProviderID\":1,\"DisplayOrderID\":\"990002\",\"Customer\":\"Test Two\",\"PaymentMode\":\"Cash\"}");
            var screen = Until(app, s => s.Contains("\"990001\"") && s.Contains("\"990002\""), "the two new orders");
            app.Do("tap " + IndexInRow(screen, "990001", "Accept")).Expect("Updating List");
            screen = Until(app, s => !s.Contains("\"990001\""), "the accepted order leaving the new orders");
            app.Do("tap " + IndexInRow(screen, "990002", "reject")).Expect("RejectionPopUpPage");
            app.Do("pick RejectionPicker Item not available");
            app.Do("type Enter kitchen closing");
            app.Do("tap Reject Order");
            Until(app, s => !s.Contains("\"990002\""), "the rejected order leaving the new orders");

            // One more accepted and one more rejected than the data file's 9 and 3.
            app.Do("tap Detailed Sales Report");
            screen = Until(app, s => s.Contains("Label \"TOTAL\""), "the summary");
            Assert.Matches("Label \"TOTAL\"\\s+\\[\\d+\\] Label \"10\"\\s+\\[\\d+\\] Label \"4\"", screen);
            Assert.Equal(new[] { "3", "1" }, RowWith(Rows(screen), "Olaya", "Hungerstation").Skip(4).Take(2));
            app.Do("tap Rejected Orders");
            var rows = Rows(Until(app, s => s.Contains("\"990002\""), "the rejected order in its report"));
            Assert.Equal(4, rows.Count);
            var rejected = RowWith(rows, "990002");
            Assert.Equal(new[] { "Sara Haddad", "Cash", "Item not available", "REJECTED" }, new[] { rejected[6], rejected[8], rejected[9], rejected[10] });
            app.Do("tap Daily Sales");
            Until(app, s => s.Contains("\"990001\"") && s.Contains("Test One"), "the accepted order in the daily sales");
        }

        /// <summary>The index of the element showing the text, in the list row holding the order id.</summary>
        static string IndexInRow(string screen, string orderId, string text)
        {
            var at = screen.IndexOf("Label \"" + orderId + "\"", StringComparison.Ordinal);
            Assert.True(at >= 0, orderId + " is not on the screen:\n" + screen);
            var m = new Regex(@"\[(\d+)\] Label """ + text + @"""").Match(screen, at);
            Assert.True(m.Success, text + " is not on the row of " + orderId);
            return m.Groups[1].Value;
        }

        [Fact]
        public void WithoutNetworkAFilterShowsTheMessageAndLoadsNothing()
        {
            using var app = LogIn();
            app.Do("tap Detailed Sales Report").Expect("SAR 631.20");
            Until(app, s => !s.Contains("#ToastFrame"), "the screen without a toast");
            app.Do("network off");
            app.Do("pick BrandsPicker Demo Pizza");
            app.Do("tap filter_icon");
            Assert.Empty(Rows(Until(app, s => s.Contains("Check internet connection"), "the network message")));
            app.Do("network on");
            app.Do("tap filter_icon").Expect("SAR 164.65");
            Assert.Equal(2, Rows(app.Screen()).Count);

            // A tab opened without network keeps the last tab's Show More; tapping it loads nothing and does not crash.
            app.Do("pick BrandsPicker All");
            app.Do("tap Daily Sales").Expect("Show More");
            app.Do("network off");
            app.Do("tap Hourly Sales");
            Until(app, s => s.Contains("12AM - 01AM") && s.Contains("Label \"Show More\""), "the hourly tab with Show More");
            app.Do("network on");
            app.Do("tap Show More");
            Thread.Sleep(2000);
            Assert.DoesNotContain("crash", app.Expect("ok"));
        }
    }
}
