using System;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>
    /// Menu availability jobs, from the program's start in the host. The server's data: brand Demo Burgers
    /// (Olaya: menus "Burgers Main", single, and "Burgers Breakfast", 12 items; Tahlia: "Burgers Main"), brand Demo
    /// Pizza (Malqa: "Pizza Main"). Olaya's providers: Hungerstation, Jahez, Lugmety, Marsool, Swift. Cola is mapped
    /// to no provider. The owner's role may pause items, modifiers and providers.
    /// </summary>
    public class ServicesTests
    {
        const string Owner = "owner@demo.test";

        /// <summary>Logs the owner in and opens the Services tab (Demo Burgers, Olaya, Burgers Main).</summary>
        static AppSession OpenServices(Action<AppSession> before = null)
        {
            var app = new AppSession();
            app.GiveDays(Owner, 30);
            before?.Invoke(app);
            app.Start("LoginPage");
            app.Do("type txtEmail " + Owner).Expect(Owner);
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            app.Do("wait 20 Services").Expect("Label \"Services\"");
            app.Do("tap Services").Expect("Classic Burger");
            Quiet(app);
            return app;
        }

        /// <summary>Waits for the toast shown to end (the next one with the same text would not show again).</summary>
        static void Quiet(AppSession app) => app.Do("wait 4").Expect("\nok", 15);


        static void PickMenu(AppSession app, string menu, string firstItem)
        {
            app.Do("tap ddlMenu").Expect("MenuListView");
            app.Do("tap " + menu).Expect(firstItem);
            app.Do("wait 1");
        }

        /// <summary>The rows of the Services tab's list shown (the side menu's rows are less indented).</summary>
        static int ListRows(string screen) => Regex.Matches(screen, @"^    \[\d+\] Row", RegexOptions.Multiline).Count;

        /// <summary>The last screen's lines of the row (list row or popup row) that shows the text.</summary>
        static string Row(string screen, string text)
        {
            var last = screen.Substring(screen.LastIndexOf("== screen ==", StringComparison.Ordinal));
            var lines = last.Split('\n');
            int at = Array.FindIndex(lines, l => l.Contains("\"" + text + "\""));
            if (at < 0) return null;
            int start = at;
            while (start > 0 && !lines[start].Contains("] Row")) start--;
            int end = at + 1;
            while (end < lines.Length && !lines[end].Contains("] Row") && !lines[end].StartsWith("[") && !lines[end].StartsWith("popup:") && !lines[end].StartsWith("==")) end++;
            return string.Join("\n", lines.Skip(start).Take(end - start));
        }

        /// <summary>The index of the first tappable element after the text in the row (its toggle, or its eye icon).</summary>
        static string Tappable(string screen, string text)
        {
            var row = Row(screen, text) ?? throw new Xunit.Sdk.XunitException($"no row shows '{text}':\n{screen}");
            var after = row.Substring(row.IndexOf("\"" + text + "\"", StringComparison.Ordinal));
            return Regex.Match(after, @"\[(\d+)\][^\n]*\(tappable\)").Groups[1].Value;
        }

        static JsonElement Stored(AppSession app, string kind, string key)
        {
            var all = JsonDocument.Parse(app.Get("test/services")).RootElement.GetProperty(kind);
            return all.TryGetProperty(key, out var st) ? st : default;
        }

        static string Status(AppSession app, string kind, string key) =>
            Stored(app, kind, key).ValueKind == JsonValueKind.Object ? Stored(app, kind, key).GetProperty("status").GetString() : null;

        // ---- one test per job ----

        [Fact]
        public void F1_ChoosingBrandLocationAndMenuListsThatMenusItems()
        {
            using var app = OpenServices();
            app.Do("tap ddlBrands").Expect("BrandsListView");
            var shown = app.Do("tap Demo Pizza").Expect("Margherita");
            Assert.Contains("#ddlLocations \"Malqa\"", app.Screen());
            Assert.Contains("#ddlMenu \"Pizza Main\"", app.Screen());
            app.Do("tap ddlBrands").Expect("BrandsListView");
            app.Do("tap Demo Burgers").Expect("Classic Burger");
            app.Do("tap ddlLocations").Expect("LocationsListView");
            app.Do("tap Tahlia").Expect("#ddlLocations \"Tahlia\"");
            app.Do("tap ddlMenu").Expect("MenuListView");
            var menus = app.Screen();
            Assert.Contains("Burgers Main", menus.Substring(menus.IndexOf("popup:", StringComparison.Ordinal)));
            Assert.DoesNotContain("Burgers Breakfast", menus.Substring(menus.IndexOf("popup:", StringComparison.Ordinal)));
        }

        [Fact]
        public void F2_MenuItemsPageSearchCloseAndRefresh()
        {
            using var app = OpenServices();
            PickMenu(app, "Burgers Breakfast", "Egg Muffin");
            var page1 = app.Screen();
            Assert.Contains("#lblItemsTotal \"12\"", page1);
            Assert.Equal(10, ListRows(page1));
            Assert.Contains("#lblItemsLoadMore \"Show More\"", page1);
            Assert.DoesNotContain("Honey Waffles", page1);
            app.Do("tap lblItemsLoadMore").Expect("Honey Waffles");
            var all = app.Screen();
            Assert.Equal(12, ListRows(all));
            Assert.DoesNotContain("lblItemsLoadMore", all);

            app.Do("type txtServicesSearch coffee").Expect("lblCloseServicesSearch");
            app.Do("tap imgServicesSearch").Expect("#lblItemsTotal \"1\"");
            var found = app.Screen();
            Assert.Contains("Black Coffee", found);
            Assert.DoesNotContain("Egg Muffin", found);

            app.Do("tap lblCloseServicesSearch").Expect("#lblItemsTotal \"12\"");
            var closed = app.Screen();
            Assert.Contains("Egg Muffin", closed);
            Assert.Equal(10, ListRows(closed));
            Assert.Contains("#txtServicesSearch \"\"", closed);

            app.Do("tap lblItemsRefresh").Expect("Refresh Completed");
            Assert.Contains("Egg Muffin", app.Screen());
        }

        [Fact]
        public void F3_PausingAndResumingAMenuItemIsStoredAndShown()
        {
            using var app = OpenServices();
            PickMenu(app, "Burgers Breakfast", "Egg Muffin");
            app.Do("tap " + Tappable(app.Screen(), "Egg Muffin")).Expect("ITEM HAS UPDATED");
            var paused = Row(app.Screen(), "Egg Muffin");
            var stored = Stored(app, "items", "1:21");
            Assert.Equal("0", stored.GetProperty("status").GetString());
            Assert.Contains("toggleoff.png", paused);
            Assert.Contains("\"Not Available\"", paused);
            Assert.Contains(stored.GetProperty("InActiveTime").GetString(), paused);

            Quiet(app);
            app.Do("tap " + Tappable(app.Screen(), "Egg Muffin")).Expect("ITEM HAS UPDATED");
            var resumed = Row(app.Screen(), "Egg Muffin");
            Assert.Equal("1", Status(app, "items", "1:21"));
            Assert.Contains("\"Available\"", resumed);
            Assert.Contains("toggleon.png", resumed);
        }

        [Fact]
        public void F4_PausingAModifierIsStoredAndShown()
        {
            using var app = OpenServices();
            PickMenu(app, "Burgers Breakfast", "Egg Muffin");
            app.Do("tap tabPausingModifier").Expect("Turkey Slice");
            var list = app.Screen();
            Assert.Contains("#lblModifiersTotal \"2\"", list);
            Assert.Contains("\"Add-ons\"", Row(list, "Extra Egg"));
            app.Do("tap " + Tappable(list, "Extra Egg")).Expect("Modifier updated.");
            Assert.Contains("\"Not Available\"", Row(app.Screen(), "Extra Egg"));
            Assert.Equal("0", Status(app, "modifiers", "1:5041"));
            Quiet(app);
            app.Do("tap " + Tappable(app.Screen(), "Extra Egg")).Expect("Modifier updated.");
            Assert.Contains("\"Available\"", Row(app.Screen(), "Extra Egg"));
            Assert.Equal("1", Status(app, "modifiers", "1:5041"));
        }

        [Fact]
        public void F5_PausingADeliveryProviderMarksItBusy()
        {
            using var app = OpenServices();
            app.Do("tap tabServiceProviders").Expect("Swift");
            var list = app.Screen();
            Assert.Contains("#lblProvidersTotal \"5\"", list);
            Assert.Contains("\"Not Busy\"", Row(list, "Jahez"));
            app.Do("tap " + Tappable(list, "Jahez")).Expect("Service Provider updated.");
            var busy = Row(app.Screen(), "Jahez");
            Assert.Contains("\"Busy\"", busy.Replace("\" Busy\"", "\"Busy\""));
            Assert.Equal("0", Status(app, "providers", "1:2"));
            Assert.Contains(Stored(app, "providers", "1:2").GetProperty("InActiveTime").GetString(), busy);
            Quiet(app);
            app.Do("tap " + Tappable(app.Screen(), "Jahez")).Expect("Service Provider updated.");
            Assert.Contains("\"Not Busy\"", Row(app.Screen(), "Jahez"));
            Assert.Equal("1", Status(app, "providers", "1:2"));
        }

        [Fact]
        public void F6_AnItemsStatusPerProvider_ToggleAllRetryRefreshClose()
        {
            using var app = OpenServices();
            app.Do("tap " + Tappable(app.Screen(), "Classic Burger")).Expect("SingleItemPausePopUpPage");
            var popup = app.Screen();
            Assert.Contains("Swift", popup);
            Assert.Contains("\"Available\"", Row(popup, "Hungerstation"));

            // Pause on all providers: the item and every provider row follow.
            app.Do("tap layoutItemToggle").Expect("Not Available");
            var paused = app.Screen();
            foreach (var p in new[] { "Hungerstation", "Jahez", "Lugmety", "Marsool", "Swift" })
                Assert.Contains("\"Not Available\"", Row(paused, p));
            Assert.Equal("0", Status(app, "items", "1:11"));
            Assert.Equal("0", Status(app, "perProvider", "1:i11:2"));

            // Resume while Jahez refuses: its row keeps the old state and tells why; a retry then brings it along.
            app.Post("test/provider-fail", "{\"ids\":[2]}");
            app.Do("tap layoutItemToggle").Expect("[ Failed:");
            var partly = app.Screen();
            Assert.Contains("\"Not Available\"", Row(partly, "Jahez"));
            Assert.Contains("\"Available\"", Row(partly, "Swift"));
            Assert.Equal("0", Status(app, "perProvider", "1:i11:2"));
            app.Post("test/provider-fail", "{\"ids\":[]}");
            app.Do("tap " + Tappable(partly, "Jahez")).Expect("[ Success ]");
            Assert.Contains("\"Available\"", Row(app.Screen(), "Jahez"));
            Assert.Equal("1", Status(app, "perProvider", "1:i11:2"));

            // One provider's change: Swift pauses, the item stays available.
            Quiet(app);
            app.Do("tap " + Tappable(app.Screen(), "Swift")).Expect("ITEM HAS UPDATED");
            Assert.Contains("\"Not Available\"", Row(app.Screen(), "Swift"));
            Assert.Equal("0", Status(app, "perProvider", "1:i11:14"));
            Assert.Equal("1", Status(app, "items", "1:11"));

            app.Do("tap lblRefresh").Expect("== end ==");
            Assert.Contains("\"Available\"", Row(app.Screen(), "Jahez"));
            app.Do("tap imgClose").Expect("== end ==");
            Assert.DoesNotContain("SingleItemPausePopUpPage", app.Screen());
        }

        [Fact]
        public void F7_AutoAcceptSettingsPopupOpensAndCloses()
        {
            using var app = OpenServices();
            app.Do("tap lblAutoAccept").Expect("LocationPopUpPage");
            var popup = app.Screen();
            Assert.Equal(20, Regex.Matches(popup, "Sample Branch \\(Main Street\\)").Count);
            app.Do("tap CloseButtonImg").Expect("== end ==");
            Assert.DoesNotContain("LocationPopUpPage", app.Screen());
        }

        // ---- rules, branches and error paths ----

        /// <summary>
        /// A location whose brand has no menu there: "Menu Not Available", no list and no search; refreshing says it
        /// again. Single menus show the per-provider eye instead of a toggle; an item mapped to no provider says
        /// "Mapping not found".
        /// </summary>
        [Fact]
        public void MenuRules_NoMenuAtTheLocation_SingleMenuRows_UnmappedItem()
        {
            using var app = OpenServices(a => a.Post("test/menu", "{\"Id\":3,\"locations\":[]}"));
            var single = Row(app.Screen(), "Classic Burger");
            Assert.Contains("eye.png", single);
            Assert.Contains("View Central Pausing", single);
            Assert.DoesNotContain("toggleon.png", single);

            app.Do("tap " + Tappable(app.Screen(), "Cola")).Expect("info: Mapping not found!");
            Assert.DoesNotContain("SingleItemPausePopUpPage", app.Screen());
            Quiet(app);

            app.Do("tap ddlBrands").Expect("BrandsListView");
            app.Do("tap Demo Pizza").Expect("Menu Not Available");
            var none = app.Screen();
            Assert.Contains("#ddlLocations \"Malqa\"", none);
            Assert.DoesNotContain("ddlMenu", none);
            Assert.DoesNotContain("txtServicesSearch", none);
            Assert.Contains("#lblItemsTotal \"0\"", none);
            Quiet(app);
            app.Do("tap lblItemsRefresh").Expect("Menu Not Available");
        }

        /// <summary>
        /// Searching: an empty search gives its message; on a list of 10 or fewer items the search is not sent
        /// (the list stays whole).
        /// </summary>
        [Fact]
        public void SearchRules_EmptySearchAndShortLists()
        {
            using var app = OpenServices();
            app.Do("tap imgServicesSearch").Expect("Please enter order iD to search this order .");
            app.Do("type txtServicesSearch cola").Expect("lblCloseServicesSearch");
            app.Do("tap imgServicesSearch").Expect("== end ==");
            app.Do("wait 2");
            var shown = app.Screen();
            Assert.Contains("#lblItemsTotal \"5\"", shown);
            Assert.Contains("Classic Burger", shown);
        }

        /// <summary>
        /// Maintenance: a pause of an item, a modifier or a provider shows the server's message and changes
        /// nothing, on screen or in the server.
        /// </summary>
        [Fact]
        public void MaintenanceReplyShowsItsMessageInsteadOfPausing()
        {
            using var app = OpenServices();
            PickMenu(app, "Burgers Breakfast", "Egg Muffin");
            app.Post("test/maintenance", "{\"on\":true,\"msgEn\":\"Back at noon\"}");
            app.Do("tap " + Tappable(app.Screen(), "Hash Brown")).Expect("Info: Back at noon");
            Assert.Contains("\"Available\"", Row(app.Screen(), "Hash Brown"));
            Assert.Equal("1", Status(app, "items", "1:22"));
            Assert.DoesNotContain("ITEM HAS UPDATED", app.Screen());

            Quiet(app);
            app.Do("tap tabServiceProviders").Expect("Swift");
            app.Do("tap " + Tappable(app.Screen(), "Swift")).Expect("Info: Back at noon");
            Assert.Contains("\"Not Busy\"", Row(app.Screen(), "Swift"));
            Assert.Equal("1", Status(app, "providers", "1:14"));

            app.Post("test/maintenance", "{\"on\":false}");
            Quiet(app);
            app.Do("tap " + Tappable(app.Screen(), "Swift")).Expect("Service Provider updated.");
            Assert.Equal("0", Status(app, "providers", "1:14"));
        }

        /// <summary>
        /// Permissions: a role whose SERVICES actions lack PAUSE_ITEM and PAUSE_MODIFIER shows "Action not
        /// available" on item and modifier rows (no toggle) and on a single menu item's provider rows, whose change
        /// the server refuses; its providers, with PAUSE_PROVIDER, keep theirs.
        /// </summary>
        [Fact]
        public void WithoutThePauseActionRowsSayTheActionIsNotAvailable()
        {
            using var app = OpenServices(a => a.Post("test/role", "{\"role\":\"owner\",\"Name\":\"SERVICES\",\"Actions\":\"PAUSE_PROVIDER\"}"));
            app.Do("tap " + Tappable(app.Screen(), "Classic Burger")).Expect("SingleItemPausePopUpPage");
            Assert.Contains("Action not available", Row(app.Screen(), "Hungerstation"));
            app.Do("tap layoutItemToggle").Expect("Server Error: Pausing Single Item Update API !");
            Assert.Null(Status(app, "perProvider", "1:i11:1"));
            app.Do("tap imgClose").Expect("== end ==");
            PickMenu(app, "Burgers Breakfast", "Egg Muffin");
            var item = Row(app.Screen(), "Egg Muffin");
            Assert.Contains("Action not available", item);
            Assert.DoesNotContain("toggleon.png", item);

            app.Do("tap tabPausingModifier").Expect("Turkey Slice");
            var modifier = Row(app.Screen(), "Extra Egg");
            Assert.Contains("Action not available", modifier);
            Assert.DoesNotContain("toggleon.png", modifier);

            app.Do("tap tabServiceProviders").Expect("Swift");
            var provider = Row(app.Screen(), "Swift");
            Assert.Contains("toggleon.png", provider);
            Assert.DoesNotContain("Action not available", provider);
        }
    }
}
