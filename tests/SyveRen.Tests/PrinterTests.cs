/*
 * Drives the app end to end through an AppSession: it logs the owner in, works the printer
 * settings tab and the order screens with scripted taps, and checks two things. One is the printed
 * receipts, read as text files from the session's receipts folder. The other is the server's
 * stored printers, read back from its test/state endpoint. Test-only endpoints (test/order,
 * test/adjustment, test/fail, test/template/delete) change the server's data or make a route fail
 * mid-test. Every check that expects a toast first runs AfterToasts, and Receipt polls because
 * printing finishes after the tap that starts it.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using Xunit;

namespace SyveRen.Tests
{
    /// <summary>
    /// Printer and invoice jobs, from the program's start in the host, on the receipt-printer
    /// stand-in: the host's printers come from SYVEREN_PRINTERS (default TCP:127.0.0.1), printed receipts land as
    /// text files in the session's receipts folder. The server's data gives the owner one printer, "Kitchen Olaya"
    /// (TM-m30 at TCP:127.0.0.1, template "Olaya Standard") at Olaya; Tahlia and Malqa have none.
    /// </summary>
    public class PrinterTests
    {
        const string Owner = "owner@demo.test";

        /// <summary>
        /// The environment entries are passed on to Start unchanged, with no server change run
        /// before it.
        /// </summary>
        static AppSession LogIn(params string[] environment) => LogIn(null, environment);

        /// <summary>Starts the app (after a change on the server, when given) and logs the owner in.</summary>
        static AppSession LogIn(Action<AppSession> before, params string[] environment)
        {
            // Thirty days are given to the owner before Start, so they are in place when the app
            // first starts.
            var app = new AppSession();
            app.GiveDays(Owner, 30);
            // Runs before Start, so the app starts already seeing the changed server data.
            before?.Invoke(app);
            app.Start("LoginPage", environment);
            return EnterOwner(app);
        }

        /// <summary>Logs the owner in from the login page.</summary>
        static AppSession EnterOwner(AppSession app)
        {
            // Each Expect waits for the typed text or the next page to appear before the next step
            // runs.
            app.Do("type txtEmail " + Owner).Expect(Owner);
            app.Do("type txtPassword secret1");
            app.Do("tap Log into your accounts").Expect("RootTabPage", 60);
            MainScreenTests.ShowsMatch(app, MainScreenTests.Settled);  // a tap under the start-up loaders is refused
            return app;
        }

        static AppSession LogInAndWaitForTheSocket(params string[] environment)
        {
            // The printer tests that take orders need the live server connection, because new
            // orders reach the app through it.
            var app = LogIn(environment);
            app.Do("wait 20 Server: Connected").Expect("Server: Connected", 30);
            return app;
        }


        /// <summary>
        /// Waits until no toast shows and none is fading out: a toast's fade-out hides any toast shown meanwhile,
        /// so a check that expects a toast starts from a quiet screen.
        /// </summary>
        static void AfterToasts(AppSession app)
        {
            // Gives up after 30 rounds (about 30 seconds or more) and returns without failing,
            // leaving the next Expect to report any problem.
            for (int i = 0; i < 30; i++)
            {
                if (!app.Screen().Contains("#ToastFrame"))
                {
                    // A screen with no toast is only trusted after 3 more seconds. A fade-out
                    // still running could hide a toast shown right after this returns.
                    app.Do("wait 3").Expect("== end ==");
                    if (!app.Screen().Contains("#ToastFrame")) return;
                }
                app.Do("wait 1").Expect("== end ==");
            }
        }

        static void OpenPrinterTab(AppSession app) =>
            app.Do("tap MENU/PRINT SETTING****").Expect("ADD NEW PRINTER");

        /// <summary>
        /// Reads the server's current printer list straight from its test state. This lets a test
        /// check what was stored, not just what the screen shows.
        /// </summary>
        static JsonElement ServerPrinters(AppSession app) =>
            JsonDocument.Parse(app.Get("test/state")).RootElement.GetProperty("printers");

        /// <summary>An aggregator brings in a new order; waits until its row shows (first in the list).</summary>
        static JsonElement NewOrder(AppSession app, string json)
        {
            // The server answers with the created order, including the DisplayOrderID shown in the
            // list and the numeric ID used for adjustments.
            var order = JsonDocument.Parse(app.Post("test/order", json)).RootElement.GetProperty("order");
            app.Do("wait 15 " + order.GetProperty("DisplayOrderID").GetString()).Expect(order.GetProperty("DisplayOrderID").GetString());
            // The new-order toast is waited out here, so the caller's next toast check starts from
            // a quiet screen.
            AfterToasts(app);
            return order;
        }

        /// <summary>The text of the first printed receipt that holds the text (waits for it).</summary>
        static string Receipt(AppSession app, string text, int seconds = 20)
        {
            // The deadline is checked after each scan, so a receipt that is already printed is
            // found even with seconds set to 0.
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                if (Directory.Exists(app.Receipts))
                    foreach (var file in Directory.GetFiles(app.Receipts).OrderBy(f => f))
                    {
                        var content = File.ReadAllText(file);
                        if (content.Contains(text)) return content;
                    }
                if (DateTime.UtcNow > until)
                    throw new Xunit.Sdk.XunitException($"no receipt holds '{text}'; printed: " +
                        (Directory.Exists(app.Receipts) ? string.Join("\n----\n", Directory.GetFiles(app.Receipts).Select(File.ReadAllText)) : "nothing"));
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// Returns 0 while the receipts folder does not exist yet, that is, before anything has
        /// printed.
        /// </summary>
        static int ReceiptCount(AppSession app) => Directory.Exists(app.Receipts) ? Directory.GetFiles(app.Receipts).Length : 0;

        /// <summary>
        /// Formats a numeric order property with two decimals, invariant culture and the currency
        /// suffix; for example 96 becomes "96.00 SAR".
        /// </summary>
        static string Money(JsonElement order, string property) =>
            order.GetProperty(property).GetDouble().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " SAR";

        // ---- one test a job ----

        [Fact]
        public void PrinterTabListsThePrintersPerLocation()
        {
            using var app = LogIn();
            OpenPrinterTab(app);
            var shown = app.Screen();
            // Quoted values are matched so the check hits the label's exact text, not just a
            // substring inside another label.
            Assert.Contains("\"Kitchen Olaya\"", shown);
            Assert.Contains("\"TM-m30\"", shown);
            Assert.Contains("\"TCP:127.0.0.1\"", shown);
            Assert.Contains("\"Olaya Standard\"", shown);

            app.Do("pick locationPicker Tahlia").Expect("\"Tahlia\"");
            // Choosing another location must drop the first location's printer from the list.
            Assert.DoesNotContain("Kitchen Olaya", app.Screen());
            // A language switch keeps Tahlia's list.
            app.Do("tap lblLanguage").Expect("#lblLanguage \"English\"");
            // The switch is given a few seconds to redraw, and Tahlia's list must still lack the
            // Olaya printer afterwards.
            app.Do("wait 3").Expect("ok");
            Assert.DoesNotContain("Kitchen Olaya", app.Screen());
            // A second tap switches the language back, so the last step runs in the starting
            // language.
            app.Do("tap lblLanguage").Expect("#lblLanguage \"عربى\"");
            app.Do("pick locationPicker Olaya").Expect("\"Kitchen Olaya\"");
        }

        [Fact]
        public void AddingAPrinterFoundOnTheLanStoresItOnTheServer()
        {
            // A second LAN printer with its model name is declared, so the LAN search finds both
            // the default address and this one.
            using var app = LogIn("SYVEREN_PRINTERS=TCP:127.0.0.1,TCP:127.0.0.20=TM-T20");
            OpenPrinterTab(app);
            app.Do("pick locationPicker Tahlia").Expect("\"Tahlia\"");
            app.Do("tap ADD NEW PRINTER").Expect("AddPrinterPopUpPage");
            app.Do("tap lan.png");
            app.Do("tap go.png").Expect("\"TM-T20\"");
            // Waits until the search list also shows the default printer, "Receipt printer 1",
            // before choosing the declared model.
            app.Do("wait 3 Receipt printer 1").Expect("\"TCP:127.0.0.20\"");
            app.Do("tap TM-T20").Expect("\"TCP:127.0.0.20\"");
            app.Do("pick locationPicker Tahlia Standard").Expect("\"Tahlia Standard\"");
            app.Do("type \"Printer Name\" Front Desk").Expect("\"Front Desk\"");
            app.Do("tap Save");
            app.Do("wait 5 Front Desk").Expect("\"Front Desk\"");
            var shown = app.Screen();
            Assert.DoesNotContain("AddPrinterPopUpPage", shown);
            Assert.Contains("\"TCP:127.0.0.20\"", shown);

            // Single both finds the new row and asserts that the server holds exactly one printer
            // with that alias.
            var added = ServerPrinters(app).EnumerateArray().Single(p => p.GetProperty("Printer_alies").GetString() == "Front Desk");
            // The test expects Tahlia to be stored as location 2 and "Tahlia Standard" as template
            // 2.
            Assert.Equal(2, added.GetProperty("Location_id").GetInt32());
            Assert.Equal("TCP:127.0.0.20", added.GetProperty("Printer_ip").GetString());
            Assert.Equal("TM-T20", added.GetProperty("Printer_name").GetString());
            Assert.Equal(2, added.GetProperty("Invoice_template_id").GetInt32());
        }

        [Fact]
        public void EditingAPrinterChangesItOnTheServer()
        {
            using var app = LogIn();
            OpenPrinterTab(app);
            app.Do("tap editbutton").Expect("Update Printer");
            app.Do("type \"Printer Name\" Kitchen Main").Expect("\"Kitchen Main\"");
            app.Do("tap Update");
            app.Do("wait 5 Kitchen Main").Expect("\"Kitchen Main\"");
            Assert.DoesNotContain("AddPrinterPopUpPage", app.Screen());

            // Single asserts that editing left exactly one printer on the server, rather than
            // adding a second one.
            var printer = ServerPrinters(app).EnumerateArray().Single();
            // The Id stays 1 and the address stays the same, so only the alias changed.
            Assert.Equal(1, printer.GetProperty("Id").GetInt32());
            Assert.Equal("Kitchen Main", printer.GetProperty("Printer_alies").GetString());
            Assert.Equal("TCP:127.0.0.1", printer.GetProperty("Printer_ip").GetString());
        }

        [Fact]
        public void DeletingAPrinterAsksFirstThenRemovesIt()
        {
            using var app = LogIn();
            OpenPrinterTab(app);
            app.Do("tap deletebutton").Expect("Are you sure to want to delete this printer ?");
            // Answering No must leave the printer both on screen and on the server.
            app.Do("tap No");
            Assert.Contains("\"Kitchen Olaya\"", app.Screen());
            Assert.Equal(1, ServerPrinters(app).GetArrayLength());

            app.Do("tap deletebutton").Expect("Are you sure to want to delete this printer ?");
            app.Do("tap Yes").Expect("Successfully saved.");
            var shown = app.Screen();
            Assert.DoesNotContain("Kitchen Olaya", shown);
            // With the only printer gone, the status icon switches to the offline image.
            Assert.Contains("printeroffline.png", shown);
            Assert.Equal(0, ServerPrinters(app).GetArrayLength());

            // With no printer left, the test print and the connection check say so.
            AfterToasts(app);
            app.Do("tap Test Connection").Expect("Info: Please add printer first !");
            AfterToasts(app);
            app.Do("tap imgPrinterStatus").Expect("No Printer Added");
            AfterToasts(app);
            app.Do("tap imgPrinterStatus").Expect("No Printer Added"); // the check can be run again
        }

        [Fact]
        public void TestPrintPrintsOnEachAddedPrinter()
        {
            using var app = LogIn();
            OpenPrinterTab(app);
            app.Do("tap Test Connection").Expect("Test Printing...");
            // The test print writes one line per printer, formed from the printer's alias followed
            // by "is working...".
            var receipt = Receipt(app, "is working...");
            Assert.Contains("Kitchen Olaya: is working...", receipt);
        }

        [Fact]
        public void CheckPrinterConnectionFindsTheDeclaredPrinter()
        {
            using var app = LogIn();
            // The status icon is waited on first, so the tap lands after the startup connection
            // check has found the printer.
            app.Do("wait 10 printeronline.png").Expect("#imgPrinterStatus image=printeronline.png");
            AfterToasts(app);
            app.Do("tap imgPrinterStatus").Expect("Printer already connected.");
        }

        [Fact]
        public void PrintingAnOrderSendsItsInvoiceToThePrinter()
        {
            using var app = LogInAndWaitForTheSocket();
            var order = NewOrder(app, "{\"LocationID\":1,\"ProviderID\":1,\"Customer\":\"Lina Faris\",\"PaymentMode\":\"Cash\"," +
                "\"Items\":[{\"ID\":11,\"Quantity\":2,\"modifiers\":[5011]},{\"ID\":14,\"Quantity\":3}],\"DeliveryFee\":7}");
            app.Do("tap printerIcon").Expect("Printing");
            var receipt = Receipt(app, order.GetProperty("DisplayOrderID").GetString());
            Assert.Contains("Demo Burgers - Olaya", receipt);
            // Line totals are quantity times unit price: 2 × 31 = 62.00 and 3 × 9 = 27.00, so the
            // subtotal is 62 + 27 = 89.00. The test expects the extra cheese to be listed on its
            // own line without changing the 62.00.
            Assert.Matches(@"Classic Burger\s+2\s+31\s+62\.00", receipt);
            Assert.Contains("- Extra Cheese", receipt);
            Assert.Matches(@"French Fries\s+3\s+9\s+27\.00", receipt);
            Assert.Matches(@"Subtotal\s+89\.00 SAR", receipt);
            Assert.Matches(@"Payment\s+Cash", receipt);
            Assert.Matches(@"Delivery\s+7\.00 SAR", receipt);
            // The total is taken from the order the server returned, not worked out here. Escaping
            // stops the dot in the amount from matching any character.
            Assert.Matches(@"Total\s+" + System.Text.RegularExpressions.Regex.Escape(Money(order, "Amount")), receipt);
            Assert.Contains("Thank you for your order", receipt);

            // The aggregator adjusts the amount: the invoice shows the adjustment and still ends with its total.
            var adjusted = JsonDocument.Parse(app.Post("test/adjustment", "{\"ID\":" + order.GetProperty("ID").GetInt32() +
                ",\"amountToBeAdded\":5,\"amountToBeSubtracted\":2}")).RootElement.GetProperty("adjustment");
            AfterToasts(app);
            app.Do("tap printerIcon").Expect("Printing");
            // Searching for "Adjustment" skips the first receipt, which lacks that word, and
            // returns the reprint.
            receipt = Receipt(app, "Adjustment");
            Assert.Contains($"[({adjusted.GetProperty("oldOrderTotal").GetString()}+5)-2]", receipt);
            Assert.Matches(@"Total\s+" + System.Text.RegularExpressions.Regex.Escape(adjusted.GetProperty("newOrderTotal").GetString()), receipt);
            Assert.Contains("Thank you for your order", receipt);
        }

        [Fact] // Accepting an order prints its invoice when its location's printer is online
        public void AcceptingAnOrderPrintsItsInvoice()
        {
            using var app = LogInAndWaitForTheSocket();
            var order = NewOrder(app, "{\"LocationID\":1,\"ProviderID\":2,\"Items\":[{\"ID\":12,\"Quantity\":1}],\"OrderNote\":\"Ring twice\"}");
            app.Do("tap Accept");
            var receipt = Receipt(app, order.GetProperty("DisplayOrderID").GetString());
            // A single item at 32 gives a line total of 32.00. The order note typed in the request
            // must be printed too.
            Assert.Matches(@"Cheese Burger\s+1\s+32\s+32\.00", receipt);
            Assert.Matches(@"Provider\s+Jahez", receipt);
            Assert.Contains("Ring twice", receipt);
            Assert.Matches(@"Total\s+" + System.Text.RegularExpressions.Regex.Escape(Money(order, "Amount")), receipt);
        }

        [Fact]
        public void PreviewShowsTheInvoiceAndItsPrintButtonPrintsIt()
        {
            using var app = LogInAndWaitForTheSocket();
            var order = NewOrder(app, "{\"LocationID\":1,\"ProviderID\":1,\"Items\":[{\"ID\":13,\"Quantity\":4}]}");
            app.Do("tap zoom").Expect("#lblPreview");
            app.Do("tap lblPreview").Expect("#btnSubmit \"Print\"");
            // The preview shows an invoice image whose size starts with a width of 580.
            Assert.Contains("#imgInvoice image=580x", app.Screen());
            // Opening the preview alone must print nothing; only its Print button does.
            Assert.Equal(0, ReceiptCount(app));
            app.Do("tap btnSubmit");
            var receipt = Receipt(app, order.GetProperty("DisplayOrderID").GetString());
            // Four items at 26 each give 104.00. Once printing starts, the preview image closes.
            Assert.Matches(@"Chicken Burger\s+4\s+26\s+104\.00", receipt);
            Assert.DoesNotContain("#imgInvoice", app.Screen());
        }

        // ---- rules, branches and error paths ----

        [Fact] // The checks before the popup opens and before the printer is saved
        public void AddingAPrinterRefusesWhatItMust()
        {
            // Malqa's only invoice template, deleted in the back office before the app starts.
            using var app = LogIn(server => server.Post("test/template/delete", "{\"ID\":3}"));
            OpenPrinterTab(app);
            AfterToasts(app);
            // Each refusal comes from a check that runs before the popup opens: first no location
            // chosen, then a location that already has a printer, then a location without a
            // template.
            app.Do("tap ADD NEW PRINTER").Expect("Please  select location !");
            app.Do("pick locationPicker Olaya").Expect("\"Kitchen Olaya\"");
            AfterToasts(app);
            app.Do("tap ADD NEW PRINTER").Expect("TM-m30Location is already mapped.");
            app.Do("pick locationPicker Malqa").Expect("\"Malqa\"");
            AfterToasts(app);
            app.Do("tap ADD NEW PRINTER").Expect("Info: Invoice Template Not Found!");
            Assert.DoesNotContain("AddPrinterPopUpPage", app.Screen());

            app.Do("pick locationPicker Tahlia").Expect("\"Tahlia\"");
            app.Do("tap ADD NEW PRINTER").Expect("AddPrinterPopUpPage");
            // Saving an empty form shows all three required-field messages at once. The returned
            // screen text is searched for the other two.
            var refused = app.Do("tap Save").Expect("Printer alias is required!");
            Assert.Contains("Please search printer", refused);
            Assert.Contains("Kindly Enter Template !", refused);

            app.Do("tap lan.png");
            app.Do("tap go.png").Expect("\"Receipt printer 1\"");
            app.Do("tap Receipt printer 1").Expect("\"TCP:127.0.0.1\"");
            app.Do("type \"Printer Name\" Bar");
            app.Do("tap Save");
            app.Do("wait 1");
            var still = app.Screen();
            // After a printer and a name are given, only the template message remains, so each
            // field is checked on its own.
            Assert.Contains("Kindly Enter Template !", still);
            Assert.DoesNotContain("Please search printer", still);
            Assert.DoesNotContain("Printer alias is required!", still);

            // Forces the add-printer route to answer 500. The save must then show the server
            // error, keep the popup open and leave the server with its one printer.
            app.Post("test/fail", "{\"route\":\"printer/addPrinter\",\"status\":500}");
            app.Do("pick locationPicker Tahlia Standard").Expect("\"Tahlia Standard\"");
            AfterToasts(app);
            app.Do("tap Save").Expect("Server Error: AddPrinter API !");
            Assert.Equal(1, ServerPrinters(app).GetArrayLength());
            Assert.Contains("AddPrinterPopUpPage", app.Screen());
        }

        [Fact] // Connection check, adding, test print, printing and preview when the stored printer does not answer (the LAN has only a Bluetooth printer); then the same on that printer
        public void WithTheStoredPrinterOfflineOnlyAnAddedBluetoothPrinterPrints()
        {
            using var app = new AppSession();
            app.GiveDays(Owner, 30);
            // The device has Bluetooth, switched off: the app asks to switch it on, and the user allows it.
            app.Start("TelneRia wants to turn on Bluetooth", "SYVEREN_PRINTERS=BT:00:11:22:33:44:55=Counter");
            app.Do("tap Allow").Expect("LoginPage");
            EnterOwner(app);
            app.Do("wait 20 Server: Connected").Expect("Server: Connected", 30);
            Assert.Contains("#imgPrinterStatus image=printeroffline.png", app.Screen());
            AfterToasts(app);
            app.Do("tap imgPrinterStatus").Expect("Connecting Printers. Please Wait.");
            app.Do("wait 10 Printer not connected.").Expect("Printer not connected.");
            AfterToasts(app);
            app.Do("tap printerIcon").Expect("Printer not connected.");
            app.Do("tap zoom").Expect("#lblPreview");
            // The preview refuses to open a print button while no bill printer is connected.
            app.Do("tap lblPreview").Expect("Bill Printer not connected.");
            Assert.DoesNotContain("#btnSubmit", app.Screen());
            app.Do("tap imgCancel");

            OpenPrinterTab(app);
            app.Do("pick locationPicker Tahlia").Expect("\"Tahlia\"");
            app.Do("tap ADD NEW PRINTER").Expect("AddPrinterPopUpPage");
            app.Do("tap lan.png");
            app.Do("tap go.png").Expect("PrinterListPopUpPage");
            // The LAN search finds nothing, because the environment lists no TCP printer.
            app.Do("wait 4 No Printer Found").Expect("No Printer Found");
            app.Do("tap Close");
            app.Do("tap close_red");
            app.Do("tap Test Connection");
            app.Do("wait 3");
            // The test print with only an offline printer must write no receipt.
            Assert.Equal(0, ReceiptCount(app));

            // The Bluetooth search lists the paired printer; once added, the check finds it and an order there prints on it.
            app.Do("tap ADD NEW PRINTER").Expect("AddPrinterPopUpPage");
            app.Do("tap bluetooth.png");
            app.Do("tap go.png").Expect("\"Counter\"");
            app.Do("tap Counter").Expect("\"BT:00:11:22:33:44:55\"");
            app.Do("pick locationPicker Tahlia Standard").Expect("\"Tahlia Standard\"");
            app.Do("type \"Printer Name\" Counter BT");
            app.Do("tap Save");
            // Once the Bluetooth printer is saved, the status icon goes online, and the server
            // stores its BT address as the printer's IP.
            app.Do("wait 10 printeronline.png").Expect("#imgPrinterStatus image=printeronline.png");
            Assert.Contains(ServerPrinters(app).EnumerateArray(), p => p.GetProperty("Printer_ip").GetString() == "BT:00:11:22:33:44:55");
            app.Do("tap Orders").Expect("tabNewOrders");
            // Location 2 is Tahlia, where the Bluetooth printer was just added, so the receipt
            // carries Tahlia's header.
            var order = NewOrder(app, "{\"LocationID\":2,\"ProviderID\":1,\"Items\":[{\"ID\":12,\"Quantity\":1}]}");
            app.Do("tap printerIcon").Expect("Printing");
            Assert.Contains("Demo Burgers - Tahlia", Receipt(app, order.GetProperty("DisplayOrderID").GetString()));
        }

        [Fact] // Printing and preview: no printer at the order's location, an invalid template, a server error
        public void InvoiceMessagesWhenItCannotPrint()
        {
            using var app = LogInAndWaitForTheSocket();
            // The printer is waited on first, so the messages below come from the order's location
            // and not from an offline printer.
            app.Do("wait 10 printeronline.png");
            AfterToasts(app);
            // This order is for location 2, which has no printer, so printing and preview both
            // refuse.
            NewOrder(app, "{\"LocationID\":2,\"ProviderID\":1,\"Items\":[{\"ID\":12,\"Quantity\":1}]}");
            app.Do("tap printerIcon").Expect("Please make Sure at  least one printer is added to all locations.");
            app.Do("tap zoom").Expect("#lblPreview");
            app.Do("tap lblPreview").Expect("Please make sure to Bill Printer at least in one location.");
            Assert.DoesNotContain("#btnSubmit", app.Screen());
            app.Do("tap imgCancel");
            app.Do("tap lblBack").Expect("tabNewOrders");

            NewOrder(app, "{\"LocationID\":1,\"ProviderID\":1,\"Items\":[{\"ID\":12,\"Quantity\":1}]}");
            // Makes the invoice route answer 500, so printing reports the server error.
            app.Post("test/fail", "{\"route\":\"invoice\",\"status\":500}");
            AfterToasts(app);
            app.Do("tap printerIcon").Expect("Server Error: GetInvoice API !");

            // After this second call, the test expects the template message rather than the server
            // error.
            app.Post("test/fail", "{\"route\":\"invoice\",\"status\":0}");
            app.Post("test/template/delete", "{\"ID\":1}"); // the Olaya printer's template, deleted in the back office
            AfterToasts(app);
            app.Do("tap printerIcon").Expect("Info: Invalid template in server");
            app.Do("wait 2");
            // None of the refused attempts may have written a receipt.
            Assert.Equal(0, ReceiptCount(app));
        }
    }
}
