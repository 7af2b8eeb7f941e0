/*
 * Turns order data into a slip image and prints it, or prints a short test text, on a receipt
 * printer. All print methods share one static printer object. Print paths other than TestPrint
 * first disconnect and dispose any earlier printer, then let Init build a fresh one for the
 * requested type. They queue image or text commands and a cut, and hand off to PrintData, which
 * connects when needed and starts the send. When the printer reports a received job, OnPtrReceive
 * releases the shared printer again if it is still the one that took the job. GetInvoiceBitmap
 * first sums the slip height from the same flags and texts it later draws, then paints sections
 * top to bottom with a running baseline that NewLine, SmallNewLine and DrawDividerLine advance;
 * GetDeviceList separately lists paired Bluetooth devices.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Pdf;
using Android.OS;
using Android.Util;
using SyveRen.APIServices.Model;
using SyveRen.DataBase.Table;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Utility;
using Java.Nio;
using Java.Util;
using Javax.Xml.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using static Android.Graphics.Pdf.PdfDocument;
using static SyveRen.Controls.CircleDisplay;

[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.IPrintInvoice.PrinterService))]
namespace SyveRen.Droid.IPrintInvoice
{
    /// <summary>
    /// Registered by the assembly attribute as the Xamarin.Forms dependency for IPrinterService,
    /// and also the receive listener of every printer it creates; implementing Java listener
    /// interfaces requires deriving from Java.Lang.Object.
    /// </summary>
    class PrinterService : Java.Lang.Object,Com.Mivolix.Epos2.Printer.IReceiveListener, Java.Util.IEventListener, IPrinterService
    {
        /// <summary>
        /// Shared by all calls and instances, and null between jobs. Init creates a printer only
        /// while this is null, and DisconnectPrinter and OnPtrReceive set it back to null, so
        /// overlapping print calls act on the same object.
        /// </summary>
        private static Com.Mivolix.Epos2.Printer.Printer mPrinter = null;

        /// <summary>
        /// Tests reachability by rebuilding the printer and opening a connection; true means
        /// neither Init nor Connect threw. The connection stays open on the shared printer, where
        /// TestPrint may reuse it or the next rebuilding call drops it.
        /// </summary>
        public async Task<bool> IsPrinterConnected(string printerIp, string printerType)
        {
            var isConnected = false;

            try
            {
                // Clearing any earlier printer first is what makes Init build a new one for
                // printerType, because Init does nothing while mPrinter is set.
                await DisconnectPrinter().ConfigureAwait(true);
                await Init(printerType).ConfigureAwait(true);
                mPrinter.Connect(printerIp, -2);
                isConnected = true;
            }
            catch (Exception ex)
            {
                isConnected = false;
                // Only the failure path writes the shared flag; a successful connect leaves
                // CommonUtils.IsPrinterConnected as it was.
                CommonUtils.IsPrinterConnected = false;
            }

            return isConnected;
        }

        static System.Threading.Timer timer;

        /// <summary>
        /// Releases the shared printer and does nothing when none exists. It awaits nothing, so the
        /// returned task is already complete when callers await it.
        /// </summary>
        public async Task DisconnectPrinter()
        {
            try
            {
                if(mPrinter!=null)
                {
                    try
                    {
                        // A failing Disconnect is swallowed here so that Dispose and the field
                        // reset below still run.
                        mPrinter.Disconnect();
                    }
                    catch (Exception)
                    {

                    }
                    mPrinter.Dispose();
                    // Resetting the field lets the next Init build a printer, possibly of a
                    // different type.
                    mPrinter= null;
                }
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Creates the shared printer only when none exists, so the printerType of a later call has
        /// no effect until DisconnectPrinter or OnPtrReceive has cleared the field. "TCP" selects
        /// one model constant; any other value, null included, selects the other.
        /// </summary>
        private async Task Init(string printerType)
        {
            if (mPrinter == null)
            {
                if (printerType == "TCP")
                {
                    mPrinter = new Com.Mivolix.Epos2.Printer.Printer(
                        Com.Mivolix.Epos2.Printer.Printer.TmT82,
                        0,
                        MainActivity.Instance);
                }
                else
                {
                    mPrinter = new Com.Mivolix.Epos2.Printer.Printer(
                        Com.Mivolix.Epos2.Printer.Printer.TmM30,
                        0,
                        MainActivity.Instance);
                }

                // Hooks this service up so that OnPtrReceive runs for jobs this printer takes.
                mPrinter.SetReceiveEventListener(this);
            }

        }




        /// <summary>
        /// Builds the slip bitmap without printing it. Any exception, including one from the height
        /// pass of GetInvoiceBitmap, yields null instead of propagating. The bitmap is not disposed
        /// here.
        /// </summary>
        public async Task<Bitmap> GetInvoiceImage(PrintData data)
        {
            Bitmap bm = null;

            try
            {
                // The version line drawn in small text at the very bottom of the slip, built from
                // the app version and the build server name.
                string versionText = string.Format("TelneRia vs{0} ({1})", CommonUtils.DeviceInfo.TelneRiaAppVersion , APIHelper.BuildServerName);
                bm = await GetInvoiceBitmap(data,versionText).ConfigureAwait(true);
            }
            catch (Exception)
            {

            }

            return bm;
        }

        /// <summary>
        /// Declared async void, so callers such as InvoicePrint cannot await it and receive no
        /// result; exceptions are logged here instead. It rebuilds the printer, queues the bitmap
        /// and a cut, sends, then disposes invoiceBM, so the caller must not use that bitmap
        /// afterwards.
        /// </summary>
        public async void PrintFromBitmap(string printerIp, string printerType, Bitmap invoiceBM)
        {
            try
            {
                await DisconnectPrinter().ConfigureAwait(true);
                await Init(printerType).ConfigureAwait(true);
                // The area passed is the bitmap's width and height each reduced by 10, starting at
                // the origin; for the 580-pixel slip that is 570 wide.
                mPrinter.AddImage(invoiceBM, 0, 0, invoiceBM.Width - 10, invoiceBM.Height - 10, 1, 0, 0,
                -2d,
                        2);
                // The cut is queued after the image so the paper is cut below the slip.
                mPrinter.AddCut(1);
                await PrintData(printerIp).ConfigureAwait(true);
                invoiceBM.Dispose();
                // Clears the queued commands so they are not sent a second time if this printer
                // object is used for another job.
                mPrinter.ClearCommandBuffer();
            }
            catch (Exception ex)
            {
                ex.StackTrace.ToString();
                CommonUtils.LogToServer(LogType.AppException, "PrinterService.cs PrintFromBitmap()" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Renders the slip and hands it to PrintFromBitmap without waiting for a result. Failures
        /// inside PrintFromBitmap are logged there and never reach this method, so the returned
        /// true says nothing about whether anything printed.
        /// </summary>
        public async Task<bool> InvoicePrint(string printerIp, string printerType, PrintData data)
        {
            try
            {
                string versionText = string.Format("TelneRia vs{0} ({1})", CommonUtils.DeviceInfo.TelneRiaAppVersion, APIHelper.BuildServerName);
                var invoiceBM = await GetInvoiceBitmap(data, versionText).ConfigureAwait(true);
                // Not awaited, because PrintFromBitmap returns void.
                PrintFromBitmap(printerIp, printerType, invoiceBM);
            }
            catch (Exception ex)
            {
                ex.StackTrace.ToString();
                CommonUtils.LogToServer(LogType.AppException, "PrinterService.cs InvoicePrint()" + ex.Message.ToString());
            }

            // True on both the success path and the caught-exception path.
            return true;
        }

        /// <summary>
        /// Prints one line of text as a test. Unlike the other print paths it does not disconnect
        /// first, so an existing printer, for example one left by IsPrinterConnected, is reused
        /// with its original type and connection, and printerType is then ignored.
        /// </summary>
        public async Task<bool> TestPrint(string printerIp, string printerType)
        {
            try
            {
                await Init(printerType).ConfigureAwait(true);
                mPrinter.AddFeedLine(1);
                mPrinter.AddText("It's working...");
                mPrinter.AddFeedLine(1);
                mPrinter.AddCut(1);
                await PrintData(printerIp).ConfigureAwait(true);
                mPrinter.ClearCommandBuffer();
            }
            catch (Exception ex)
            {
                ex.StackTrace.ToString();
                CommonUtils.LogToServer(LogType.AppException, "PrinterService.cs TestPrint()" + ex.Message.ToString());
            }

            // True even after a failure has been logged.
            return true;
        }

        /// <summary>
        /// Prints a labelled test line on each printer in list order, rebuilding the shared printer
        /// per entry so each uses its own type and address. The first exception ends the loop, so
        /// later printers get no test and the result is false. An empty list yields true without
        /// printing, and a null list throws inside the try and yields false.
        /// </summary>
        public async Task<bool> TestPrintList(List<tblAddPrinterDetails> printers)
        {
            var isPrint = false;

            try
            {

                foreach (var printer in printers)
                {
                    await DisconnectPrinter().ConfigureAwait(true);
                    await Init(printer.PrinterType).ConfigureAwait(true);
                    mPrinter.AddFeedLine(1);
                    mPrinter.AddText(string.Format("{0}: is working...",printer.PrinterName));
                    mPrinter.AddFeedLine(1);
                    mPrinter.AddCut(1);
                    // Errors while connecting or sending are handled inside PrintData rather than
                    // here.
                    await PrintData(printer.PrinterIp).ConfigureAwait(true);
                    mPrinter.ClearCommandBuffer();
                }
                isPrint = true;
            }
            catch (Exception ex)
            {
                ex.StackTrace.ToString();
                isPrint = false;
            }

            return isPrint;
        }


        /// <summary>
        /// Sends the commands queued on the shared printer and does nothing when no printer exists.
        /// The returned true is not a delivery report; the printer's own report arrives through
        /// OnPtrReceive.
        /// </summary>
        public async Task<bool> PrintData(string PrinterIp)
        {

            try
            {
                if (mPrinter != null)
                {
                    // Connect is called only when Status.Connection is 0; any other value skips
                    // straight to the transaction and send.
                    if (mPrinter.Status.Connection == 0)
                    {
                        try
                        {
                            // A failed connect is ignored here, and the method still goes on to
                            // begin the transaction and send.
                            mPrinter.Connect(PrinterIp, -2);
                        }
                        catch (Exception e)
                        {

                        }
                    }

                    mPrinter.BeginTransaction();
                    mPrinter.SendData(-2);
                }
            }
            catch (Exception ex)
            {
                if (mPrinter != null)
                {
                    // Only disconnects: the object stays in mPrinter, so a later Init keeps it
                    // instead of building a new one.
                    mPrinter.Disconnect();
                }
            }
            return true;
        }


        /// <summary>
        /// Maps each paired Bluetooth device's address to its name. The dictionary is empty when
        /// there is no adapter or nothing is paired. On any exception, the entries added so far are
        /// returned; a repeated address makes Add throw and ends the listing that way.
        /// </summary>
        public Dictionary<String, string> GetDeviceList()
        {
            Dictionary<String, string> deviceItemDataList = new Dictionary<String, string>();

            try
            {
                // The adapter is disposed when the using block ends. The null-conditional reads
                // below cover devices without Bluetooth, where DefaultAdapter is null.
                using (BluetoothAdapter blueadapter = BluetoothAdapter.DefaultAdapter)
                {
                    List<BluetoothDevice> devices = new List<BluetoothDevice>();

                    var addresses = blueadapter?.BondedDevices?.Select(i => i.Address).ToList();
                    devices = blueadapter?.BondedDevices?.ToList();

                    if (devices != null && devices.Count > 0)
                    {
                        foreach (var device in devices)
                        {
                            string DeviceName = device.Name;
                            string DeviceAddress = device.Address;
                            deviceItemDataList.Add(DeviceAddress, DeviceName);
                        }
                    }
                }

            }
            catch (Exception ex)
            {

            }

            return deviceItemDataList;
        }

        public void OnPtrReceive(Com.Mivolix.Epos2.Printer.Printer p0, int p1, Com.Mivolix.Epos2.Printer.PrinterStatusInfo p2, string p3)
        {
            // After each job is received, the printer that took it is disconnected and disposed,
            // if it is still the shared one; a printer that a later print call has made meanwhile
            // stays with that call. The next print call then creates and connects a new one
            // through Init and PrintData.
            if (p0 != null && System.Threading.Interlocked.CompareExchange(ref mPrinter, null, p0) == p0)
            {
                try
                {
                    // A failing Disconnect is ignored so that Dispose below still runs.
                    p0.Disconnect();
                }
                catch (Exception)
                {

                }
                p0.Dispose();
            }
        }

        /// <summary>
        /// Works in two passes over the same data. The first only sums row heights to size the
        /// bitmap, and the second paints into it, so the two must stay in step: anything drawn but
        /// not counted falls below the fixed bottom edge and is clipped. Exceptions during painting
        /// are logged and the partly drawn bitmap is still returned. Exceptions in the height pass,
        /// such as a null InvoiceText, OrderNoteText or items list, reach the caller.
        /// </summary>
        async Task<Bitmap> GetInvoiceBitmap(PrintData data,string versiontext)
        {
            
            int slipWidth = 580;
            // The starting height before optional sections. Every row the pass below does not
            // count has to fit in it: the header, date and time, column headers, subtotal, payment
            // type, total, footer, dividers and version line.
            int bitmapheight = 570;
            int qrcodeheight = 0;

            // Calculating PrintData Height
            if (data.IsShowLogo && !string.IsNullOrEmpty(data.LogoUrl))
            {
                // This is the extra over the no-logo case: painting advances yPos by 240 (a
                // 200-pixel logo plus a 40-pixel gap) with a logo and by 20 without one. If the
                // logo then fails to load, yPos does not move at all, but the space is still
                // reserved.
                bitmapheight += 220;
            }
            if (data.IsShowQRCode)
            {
                // Kept in its own variable because the end of painting adds the same 180 to yPos
                // to put the version line below the code.
                qrcodeheight = 180;
                bitmapheight += qrcodeheight;
            }
            if (data.IsShowInvoice)
            {

                // Mirrors the three invoice cases of the painting pass. Over 24 characters, the
                // text wraps in 24-character rows at 40 px and each row is counted at 30. Under 13
                // characters, it prints at 80 px and needs 20 extra. From 13 to 24 characters, it
                // prints at 40 px within the base height.
                int invoiceFontBreakPoint = 24;
                if (data.InvoiceText.Length > invoiceFontBreakPoint)
                {
                    // For a 50-character text: 50 / 24 = 2.08, which rounds up to 3 rows and adds
                    // 90 px. The painting pass cuts the same 24-character slices.
                    int invoiceNoRows = (int)Math.Ceiling((double)data.InvoiceText.Length / invoiceFontBreakPoint);
                    bitmapheight += invoiceNoRows * 30;
                }
                else if (data.InvoiceText.Length < 13)
                {
                    bitmapheight += 20;
                }
                else
                {
                    bitmapheight += 0;
                }
            }

            if (data.ShowOrderNote)
            {
                // The painting pass draws the label row, one row per non-empty part, one more row
                // and a divider, which gives count + 2 rows. For "Extra napkins#Ring bell#", two
                // parts are non-empty, so this adds 4 × 30 = 120.
                var lines = data.OrderNoteText.Split("#");
                if (lines.Length > 0)
                {
                    var count = 0;
                    foreach (var line in lines)
                    {
                        if (!string.IsNullOrEmpty(line))
                        {
                            count++;
                        }
                    }
                    bitmapheight += (count + 2) * 30;
                }
            }

            if(data.ShowPinCode)
            {
                // One row for the pin code line.
                bitmapheight += 30;
            }
            // The provider, VAT, discount and delivery rows are drawn only when present, so each
            // adds its own 30 px row.
            bitmapheight += 30 * new[] { data.IsShowProvider, data.IsShowVat, data.DiscountText > 0, data.IsShowDelivery }.Count(shown => shown);

            int rowCount = 0;
            // Counts one extra row per non-empty modifier and note part. A note with a "#" or
            // line-break separator also adds a flat 30 on top of its parts; a note without a
            // separator adds a single 30-pixel row instead.
            foreach (CousineItem cousineItem in data.items)
            {
                if (!string.IsNullOrEmpty(cousineItem.Options))
                {
                    // Options is a comma-separated list. Each non-empty entry becomes one "- " row
                    // when painting, so "Cheese,,Onion" gives 2 rows.
                    var modifiers = cousineItem.Options.Split(",");
                    if (modifiers.Length > 0)
                    {
                        foreach (var line in modifiers)
                        {
                            if (!string.IsNullOrEmpty(line))
                            {
                                rowCount++;
                            }
                        }
                    }
                }
                if (!string.IsNullOrEmpty(cousineItem.ItemNote))
                {
                    string[] notesArr = null;

                    // "#" takes precedence: a note containing both "#" and line breaks is split on
                    // "#" only, here and in the painting pass.
                    if (cousineItem.ItemNote.Contains("#"))
                    {
                        notesArr = cousineItem.ItemNote.Split("#");
                    }
                    else if(cousineItem.ItemNote.Contains("\n"))
                    {
                        notesArr = cousineItem.ItemNote.Split("\n");
                    }

                    if (notesArr!=null)
                    {
                        if (notesArr.Length > 0)
                        {
                            bitmapheight += 30;
                            foreach (var line in notesArr)
                            {
                                if (!string.IsNullOrEmpty(line))
                                {
                                    rowCount++;
                                }
                            }
                        }
                    }
                    else
                    {
                        bitmapheight += 30;
                    }


                    
                }
            }

            // Each item's own row plus every counted modifier and note row, at 30 px each.
            bitmapheight += (rowCount + data.items.Count) * 30;
            // A 20-pixel gap between consecutive items, matching the SmallNewLine that is skipped
            // after the last item. With an empty items list, this subtracts 20.
            bitmapheight += (data.items.Count - 1) * 20;

            // A new bitmap's pixels are zero, which is black in Rgb565, a format without alpha;
            // the white rectangle below is what gives the slip its background.
            Bitmap bitmap = Bitmap.CreateBitmap(slipWidth, bitmapheight, Bitmap.Config.Rgb565);

            try
            {
                var paint = new Paint();
                paint.Color = Color.White;

                Canvas canvas = new Canvas(bitmap);
                canvas.DrawRect(0, 0, slipWidth, bitmapheight, paint);

                paint.SetXfermode(new PorterDuffXfermode(PorterDuff.Mode.Src));
                paint.TextScaleX = 1;
                paint.Alpha = 0;

                paint.AntiAlias = true;
                paint.TextSize = 23;
                paint.SetTypeface(Typeface.SansSerif);

                // xPos is the left margin for left-aligned text. yPos is the text baseline of the
                // next row, as Canvas.DrawText takes y as the baseline.
                int xPos = 10;
                int yPos = 10;

                //set LOGO for invoice
                if (data.IsShowLogo && !string.IsNullOrEmpty(data.LogoUrl))
                {
                    var bmLogo =await CommonUtils.GetBitMapFromUrl(data.LogoUrl).ConfigureAwait(true);
                    if (bmLogo != null)
                    {
                        // Centres a 200-pixel square: 580 / 2 − 100 = 190, so the logo spans x 190
                        // to 390 and is scaled into that square whatever its aspect ratio.
                        int dstWidth = (slipWidth / 2) - (200 / 2);
                        int dstHeight = 200;
                        int dstDesHeight = 200;
                        Rect dst = new Rect(dstWidth, yPos, dstWidth + dstHeight, dstDesHeight + yPos);
                        canvas.DrawBitmap(bmLogo, null, dst, null);
                        // Skipped when the logo fails to load, so the header then sits at the top
                        // margin of 10.
                        yPos += dstDesHeight + 40;
                        bmLogo.Dispose();
                    }

                }
                else
                {
                    yPos += 20;
                }

                if (data.IsShowHeader)
                {
                    var centerX = GetCenterOffSet(data.HeaderText, paint, slipWidth);
                    canvas.DrawText(data.HeaderText, centerX, yPos, paint);
                    NewLine(ref yPos);
                }

                if (data.IsShowInvoice)
                {
                    DrawDividerLine(canvas, paint, ref xPos, ref yPos);
                    paint.FakeBoldText = true;

                    int invoiceFontBreakPoint = 24;

                    // Long invoice texts are drawn in 24-character slices, left-aligned at xPos
                    // and 40 px apart. For 50 characters, the slices start at 0, 24 and 48, and
                    // the last one is 2 characters long.
                    if (data.InvoiceText.Length > invoiceFontBreakPoint)
                    {
                        paint.TextSize = 40;
                        yPos += 10;

                        int invoiceNoRows = (int)Math.Ceiling((double)data.InvoiceText.Length / invoiceFontBreakPoint);
                        for (int i = 0; i < invoiceNoRows; i++)
                        {
                            int startIndex = i * invoiceFontBreakPoint;
                            int sliceLen = Math.Min(invoiceFontBreakPoint, data.InvoiceText.Length - startIndex);
                            var lineStr = data.InvoiceText.Substring(startIndex, sliceLen);
                            var lineCenterX = GetCenterOffSet(lineStr, paint, slipWidth);

                            // As throughout this method, EN draws the text as is and AR draws it
                            // through GetEngToArStr. Any other AppLanguage value leaves these
                            // texts undrawn, while their rows are still advanced.
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                canvas.DrawText(lineStr, xPos, yPos, paint);
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                var modifier_str = CommonUtils.GetEngToArStr(lineStr);
                                lineCenterX = GetCenterOffSet(modifier_str, paint, slipWidth);
                                canvas.DrawText(CommonUtils.GetEngToArStr(lineStr), xPos, yPos, paint);
                            }

                            // The step after the last slice comes from the NewLine below.
                            if (i < invoiceNoRows - 1)
                            {
                                yPos += 40;
                            }
                        }
                    }
                    else
                    {

                        // Larger type needs a lower baseline, so the 80-pixel font moves the
                        // baseline down by 45 and the 40-pixel font by 15.
                        if (data.InvoiceText.Length < 13)
                        {
                            paint.TextSize = 80;
                            yPos += 45;
                        }
                        else
                        {
                            paint.TextSize = 40;
                            yPos += 15;
                        }

                        var centerX = GetCenterOffSet(data.InvoiceText, paint, slipWidth);
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            canvas.DrawText(data.InvoiceText, centerX, yPos, paint);
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            var modifier_str = CommonUtils.GetEngToArStr(data.InvoiceText);
                            centerX = GetCenterOffSet(modifier_str, paint, slipWidth);
                            canvas.DrawText(CommonUtils.GetEngToArStr(data.InvoiceText), centerX, yPos, paint);
                        }


                    }
                    // Steps down, then restores regular 23-pixel text so the following rows are
                    // not bold or enlarged.
                    NewLine(ref yPos);
                    paint.FakeBoldText = false;
                    paint.TextSize = 23;
                    DrawDividerLine(canvas, paint, ref xPos, ref yPos);
                }

                if(data.ShowPinCode)
                {
                    var pincode = string.Empty;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        pincode = data.PinCodeLabel+": "+ data.PinCodeText;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        // Only the pin code value is converted for AR; the label is used as is.
                        pincode = data.PinCodeLabel + ": " + CommonUtils.GetEngToArStr(data.PinCodeText);
                    }

                    var pinPosX = GetCenterOffSet(pincode, paint, slipWidth);
                    canvas.DrawText(pincode, pinPosX, yPos, paint);

                    NewLine(ref yPos);
                }

                if (data.IsShowProvider)
                {
                    canvas.DrawText(data.ProviderLabel, xPos, yPos, paint);
                    // Label on the left and value right-aligned on the same row, a pattern the
                    // total rows below repeat.
                    var providerPosX = GetRightOffSet(data.ProviderText, paint, slipWidth);
                    canvas.DrawText(data.ProviderText, providerPosX, yPos, paint);
                    NewLine(ref yPos);
                }

                // Date left and time right on one shared row.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    canvas.DrawText(data.Date, xPos, yPos, paint);
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    canvas.DrawText(CommonUtils.GetEngToArStr(data.Date), xPos, yPos, paint);
                }

                var timePosX = GetRightOffSet(data.Time, paint, slipWidth);

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    canvas.DrawText(data.Time, timePosX, yPos, paint);
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    canvas.DrawText(CommonUtils.GetEngToArStr(data.Time), timePosX, yPos, paint);
                }

                NewLine(ref yPos);
                DrawDividerLine(canvas, paint, ref xPos, ref yPos);

                canvas.DrawText(data.ItemHeaderText, xPos, yPos, paint);

                // Column headers: "Total" ends 20 px from the right edge, and "Price" ends 10 px
                // before "Total" starts. The quantity header sits 60 px left of where a
                // right-aligned "Price" would start, and is drawn only when it has at most 5
                // characters. "Price" and "Total" are literal text, not taken from data.
                var totalX = GetRightOffSet("Total", paint, slipWidth);
                var quantityTextWidth = paint.MeasureText(data.QuantityHeaderText);

                var priceX = GetRightOffSet("Price", paint, slipWidth);
                var priceTextWidth = paint.MeasureText("Price");

                if (data.QuantityHeaderText.Length <= 5)
                {
                    canvas.DrawText(data.QuantityHeaderText, priceX - priceTextWidth - 60, yPos, paint);
                }
                canvas.DrawText("Price", totalX - priceTextWidth - 10, yPos, paint);
                canvas.DrawText("Total", totalX, yPos, paint);
                NewLine(ref yPos);

                DrawDividerLine(canvas, paint, ref xPos, ref yPos);

                float quantityX = 0;
                int itemCount = 0;
                foreach (CousineItem cousineItem in data.items)
                {
                    //Cousine Name
                    canvas.DrawText(cousineItem.Name, xPos, yPos, paint);

                    float totalPriceX = GetRightOffSet("Total", paint, slipWidth);
                    float qtyTextWidth = paint.MeasureText(data.QuantityHeaderText);
                    float unitPriceX = GetRightOffSet("Price", paint, slipWidth);
                    float unitPriceTextwidth = paint.MeasureText("Price");

                    // quantityX, the quantity column's x, is computed once, on the first item, and reset to 0
                    // after the loop.
                    if (quantityX <= 0)
                    {
                        // The quantity values start 10 px right of the quantity header, since that
                        // header uses −60 where this uses −50.
                        quantityX = priceX - priceTextWidth - 50;
                    }

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        canvas.DrawText(cousineItem.Quantity.ToString(), quantityX, yPos, paint);
                        // The unit price is drawn at the x of the "Price" header, and the item
                        // total at the x of the "Total" header, so both start where their headers
                        // start.
                        canvas.DrawText(cousineItem.UnitPrice.ToString(), totalX - priceTextWidth - 10, yPos, paint);
                        canvas.DrawText(cousineItem.Price, totalPriceX, yPos, paint);
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        canvas.DrawText(CommonUtils.GetEngToArStr (cousineItem.Quantity.ToString()), quantityX, yPos, paint);
                        canvas.DrawText(CommonUtils.GetEngToArStr(cousineItem.UnitPrice.ToString()), totalX - priceTextWidth-10, yPos, paint);
                        canvas.DrawText(CommonUtils.GetEngToArStr(cousineItem.Price), totalPriceX, yPos, paint);
                    }


                    NewLine(ref yPos);

                    if (!string.IsNullOrEmpty(cousineItem.Options))
                    {
                        var modifiers = cousineItem.Options.Split(",");
                        for (int i = 0; i < modifiers.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(modifiers[i]))
                            {
                                // Each non-empty modifier gets its own row, prefixed "- " and
                                // indented 10 px.
                                canvas.DrawText("- " + modifiers[i], xPos + 10, yPos, paint);
                                NewLine(ref yPos);
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(cousineItem.ItemNote))
                    {
                        // Notes use bold 20-pixel text; FakeBoldText is switched off again after
                        // the note.
                        paint.FakeBoldText = true;

                        paint.TextSize = 20;

                        string[] notesArr = null;

                        if (cousineItem.ItemNote.Contains("#"))
                        {
                            notesArr = cousineItem.ItemNote.Split("#");
                        }
                        else if(cousineItem.ItemNote.Contains("\n"))
                        {
                            notesArr = cousineItem.ItemNote.Split("\n");
                        }

                        if (notesArr != null)
                        {
                            for (int i = 0; i < notesArr.Length; i++)
                            {
                                if (!string.IsNullOrEmpty(notesArr[i]))
                                {

                                    // The bracket depends on the position in the split, not on
                                    // which parts are non-empty. "Spicy#No salt" gives "(Note:
                                    // Spicy" and "No salt)", while an empty first or last part
                                    // drops its bracket with it.
                                    if (i == 0)
                                    {
                                        canvas.DrawText(string.Format("(Note: {0}", notesArr[i]), xPos, yPos, paint);
                                    }
                                    else if (i == notesArr.Length - 1)
                                    {
                                        canvas.DrawText(string.Format("{0})", notesArr[i]), xPos, yPos, paint);
                                    }
                                    else
                                    {
                                        canvas.DrawText(string.Format("{0}", notesArr[i]), xPos, yPos, paint);
                                    }
                                    NewLine(ref yPos);
                                }
                            }
                        }
                        else
                        {
                            // A note without a separator is trimmed and drawn on one row with only
                            // the opening "(Note: ".
                            canvas.DrawText(string.Format("(Note: {0}", cousineItem.ItemNote.Trim()), xPos, yPos, paint);
                            NewLine(ref yPos);
                        }

                        paint.FakeBoldText = false;
                    }

                    itemCount++;
                    // The 20-pixel gap goes only between items, matching the (items − 1) × 20 of
                    // the height pass.
                    if (itemCount < data.items.Count)
                    {
                        SmallNewLine(ref yPos);
                    }
                }

                paint.TextSize = 23;
                quantityX = 0;

                xPos = 10;
                DrawDividerLine(canvas, paint, ref xPos, ref yPos);

                if (data.IsShowSubTotalLabel)
                {
                    canvas.DrawText(data.SubTotalLabel, xPos, yPos, paint);
                    var subTotalPosX = GetRightOffSet(data.SubTotalText, paint, slipWidth);
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        canvas.DrawText(data.SubTotalText, subTotalPosX, yPos, paint);
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        canvas.DrawText(CommonUtils.GetEngToArStr(data.SubTotalText), subTotalPosX, yPos, paint);
                    }
                    NewLine(ref yPos);
                }

                // Shown whenever there is payment text, with no separate flag.
                if (!string.IsNullOrEmpty(data.PaymentTypeText))
                {
                    canvas.DrawText(data.PaymentTypeLabel, xPos, yPos, paint);
                    var paymentPosX = GetRightOffSet(data.PaymentTypeText, paint, slipWidth);
                    canvas.DrawText(data.PaymentTypeText, paymentPosX, yPos, paint);
                    NewLine(ref yPos);
                }
               
                if (data.IsShowVat)
                {
                    canvas.DrawText(data.VatLabel, xPos, yPos, paint);
                    var vatPosX = GetRightOffSet(data.VatText, paint, slipWidth);
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        canvas.DrawText(data.VatText, vatPosX, yPos, paint);
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        canvas.DrawText(CommonUtils.GetEngToArStr(data.VatText), vatPosX, yPos, paint);
                    }
                    NewLine(ref yPos);
                }

                // DiscountText is numeric; the row appears only for values above zero.
                if (data.DiscountText > 0)
                {
                    canvas.DrawText(data.DiscountLabel, xPos, yPos, paint);
                    float discounttotal = GetRightOffSet(data.DiscountText.ToString(), paint, slipWidth);
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        canvas.DrawText(data.DiscountText.ToString(), discounttotal, yPos, paint);
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        canvas.DrawText(CommonUtils.GetEngToArStr(data.DiscountText.ToString()), discounttotal, yPos, paint);
                    }
                    NewLine(ref yPos);
                }

                // The adjustment line appears only when all three amounts are above zero. For
                // example, the values 100, 20 and 10 render as "[(100+20)-10]". The amounts are
                // read as decimals (an order total such as "36.8" is one), so that parsing them
                // never ends the drawing before the total.
                if (Convert.ToDouble(data.OldOrderTotal, System.Globalization.CultureInfo.InvariantCulture) > 0 && Convert.ToDouble(data.AmountToBeAdded, System.Globalization.CultureInfo.InvariantCulture) > 0 && Convert.ToDouble(data.AmountToBeSubtracted, System.Globalization.CultureInfo.InvariantCulture) > 0)
                {
                    canvas.DrawText(data.AdjustmentLabel, xPos, yPos, paint);
                    var subAdjTotal = string.Format("[({0}+{1})-{2}]", data.OldOrderTotal, data.AmountToBeAdded, data.AmountToBeSubtracted);
                    float priceadj = GetRightOffSet(subAdjTotal.ToString(), paint, slipWidth);
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        canvas.DrawText(subAdjTotal.ToString(), priceadj, yPos, paint);
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        canvas.DrawText(CommonUtils.GetEngToArStr(subAdjTotal.ToString()), priceadj, yPos, paint);
                    }
                    NewLine(ref yPos);
                }

                if (data.IsShowDelivery)
                {
                    canvas.DrawText(data.DeliveryLabel, xPos, yPos, paint);
                    var devliveryPosX = GetRightOffSet(data.DeliveryText, paint, slipWidth);
                    canvas.DrawText(data.DeliveryText, devliveryPosX, yPos, paint);
                    NewLine(ref yPos);
                }

                if (data.IsShowTotalLabel)
                {
                    canvas.DrawText(data.TotalLabel, xPos, yPos, paint);
                    var totalPosX = GetRightOffSet(data.TotalText, paint, slipWidth);
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        canvas.DrawText(data.TotalText, totalPosX, yPos, paint);
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        canvas.DrawText(CommonUtils.GetEngToArStr(data.TotalText), totalPosX, yPos, paint);
                    }
                    NewLine(ref yPos);
                }

                DrawDividerLine(canvas, paint, ref xPos, ref yPos);


                // The label takes its own row, and each non-empty part is drawn one row below the
                // previous, so the label and the first note do not overlap.
                if (data.ShowOrderNote)
                {
                    paint.FakeBoldText = true;
                    canvas.DrawText(data.OrderNoteLabel, xPos, yPos, paint);

                    var orderNotes = data.OrderNoteText.Split("#");
                    if (orderNotes.Length > 0)
                    {
                        paint.FakeBoldText = true;
                        for (int i = 0; i < orderNotes.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(orderNotes[i]))
                            {
                                NewLine(ref yPos);
                                canvas.DrawText(orderNotes[i], xPos, yPos, paint);
                            }
                        }
                        NewLine(ref yPos);
                        DrawDividerLine(canvas, paint, ref xPos, ref yPos);
                        paint.FakeBoldText = false;
                    }
                }

                if (data.IsShowFooter)
                {
                    // The footer is drawn 30 px left of centre. It does not advance yPos, so the
                    // spacing below is measured from the footer's baseline.
                    var footerPosX = GetCenterOffSet(data.FooterText, paint, slipWidth);
                    canvas.DrawText(data.FooterText, footerPosX - 30, yPos, paint);
                }

                if (data.IsShowQRCode)
                {
                    yPos = yPos + 10;
                    var qrBM = await CommonUtils.GetBitMapFromUrl(data.QRCodeUrl).ConfigureAwait(true);
                    if (qrBM != null)
                    {
                        // Left edge 580 / 2 − 100 = 190 with a 170-pixel square, so the code spans
                        // x 190 to 360, starting 10 px below the footer's baseline.
                        int dstWidth = (slipWidth / 2) - 100;
                        int dstHeight = 170;
                        int dstDesHeight = 170;

                        Rect dst = new Rect(dstWidth, yPos, dstWidth + dstHeight, dstDesHeight + yPos);
                        canvas.DrawBitmap(qrBM, null, dst, null);

                        qrBM.Dispose();
                    }
                }

                // Puts the version line below everything else. With a QR code, the baseline ends
                // 40 + 180 below the footer, which clears the 10-pixel gap and the 170-pixel code.
                // Without one, it ends 50 below.
                yPos = yPos + 40;

                if (qrcodeheight > 0)
                {
                    yPos = yPos + qrcodeheight;
                }
                else
                {
                    yPos = yPos + 10;
                }

                paint.FakeBoldText = false;
                paint.TextSize = 20;
                paint.SetTypeface(Typeface.SansSerif);

                var versionPosX = GetCenterOffSet(versiontext, paint, slipWidth);
                canvas.DrawText(versiontext, versionPosX, yPos, paint);

                
            }
            catch(Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "PrinterService.cs GetInvoiceBitmap()" + ex.Message.ToString());
            }
            // Returned even when painting stopped early with a logged exception.
            return bitmap;
        }

        /// <summary>
        /// Draws the divider as a run of dashes in the current paint, so its size and weight follow
        /// the paint's state; the divider after the order notes, for example, is bold. It moves
        /// down one 30-pixel row. xPos is passed by reference but left unchanged.
        /// </summary>
        void DrawDividerLine(Canvas canvas, Paint paint, ref int xPos, ref int yPos)
        {
            canvas.DrawText("------------------------------------------------------------------------------------------------------", xPos, yPos, paint);
            yPos = yPos + 30;
        }

        /// <summary>
        /// Left x that centres the text: for text 100 px wide on 580, (580 − 100) / 2 = 240. Text
        /// wider than the canvas gives a negative x.
        /// </summary>
        float GetCenterOffSet(string text, Paint paint, int canvasWidth)
        {
            var textWidth = paint.MeasureText(text);
            return (canvasWidth - textWidth) / 2;
        }

        /// <summary>
        /// Left x that makes the text end 20 px before the right edge: text 80 px wide starts at
        /// 580 − 80 − 20 = 480.
        /// </summary>
        float GetRightOffSet(string text, Paint paint, int canvasWidth)
        {
            float distance = paint.MeasureText(text);
            return canvasWidth - distance - 20;
        }

        void NewLine(ref int yPos)
        {
            // 30 px is the row height the height pass counts for every row.
            yPos = yPos + 30;
        }

        void SmallNewLine(ref int yPos)
        {
            // The 20-pixel gap between items, matching the (items − 1) × 20 term of the height
            // pass.
            yPos = yPos + 20;
        }

    }
}
