/*
 * Holds process-wide static state for the app together with the helpers that read and change it:
 * validators, toasts, SQLite table setup and inserts, enum and digit conversions, bitmap and QR
 * creation, server logging, order-detail and driver popups, and invoice printing. Most network
 * helpers first call IsNetworkAvailable, then RestClient.Instance.ExecuteRequest, and on failure
 * show a toast through DisplayCustomToast and report through LogToServer with the current
 * API_ERROR_CODE. LogToServer depends on LogInit having built its shared post and request objects,
 * and Clear nulls them while resetting most other fields. Invoice work runs from
 * ExecutePrintCommand into InvoicePrint; both InvoicePrint and GetInvoicePreview fetch data
 * through GetPrinterDataByOrderId and hand it to IPrinterService. SQLite work goes through
 * SqliteDB.Instance, and DeleteAndCreateSQLiteTables drops tables and then rebuilds the schema
 * through CreateSQLiteTables.
 */
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.SQLiteModel;
using SyveRen.DataBase.Table;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Model;
using SyveRen.View;
using SyveRen.ViewModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.BarCodes;
using Android.Graphics;

using Acr.UserDialogs;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

using FormsApplication = Xamarin.Forms.Application;

namespace SyveRen.Utility
{
    /// <summary>
    /// Every member is static, so each field below is one value shared by every page and service
    /// that touches it; no locking is used, and Clear is where most of these fields are put back to
    /// defaults.
    /// </summary>
    public static class CommonUtils
    {
        /// <summary>
        /// Signature for handlers of ItemImagePreviewEvent; the image type string reaches them
        /// exactly as passed to ItemImagePreview.
        /// </summary>
        public delegate void ShowItemImagePreview(string imageType);
        public static event ShowItemImagePreview ItemImagePreviewEvent;

        /// <summary>
        /// Fields from here down are session state read and written across the app; each is reset
        /// by Clear unless a note on that field says otherwise.
        /// </summary>
        public static bool IsLogoutProcessing = false;
        public static string InitialViewModel = string.Empty;
        public static string Email = string.Empty;
        /// <summary>
        /// Holds the EnumMember value of Lang.EN, not the enum name; the language checks in this
        /// class compare it against EnumToString(Lang.EN), so any value stored here must come from
        /// EnumToString as well.
        /// </summary>
        public static string AppLanguage = CommonUtils.EnumToString(Lang.EN);
        /// <summary>
        /// Clear writes this same name back, so the database name is unchanged by a reset.
        /// </summary>
        public static string DatabaseName = "TelneRiaDB";
        public static bool IsClicked = false;
        public static int NewOrderCount;
        /// <summary>
        /// Stores an OrderStatus value cast to int; both the initializer and Clear start it at
        /// OrderStatus.New.
        /// </summary>
        public static int TabStatusValue = (int)OrderStatus.New;
        /// <summary>
        /// Starts true, but Clear sets it to false, so the value after a reset differs from the
        /// value at startup.
        /// </summary>
        public static bool IsPlaySong = true; /* to play/ replay new order notifiaction song */
        /// <summary>
        /// Also starts true and is left false by Clear, so this flag too differs between startup
        /// and reset.
        /// </summary>
        public static bool IsLoginVersionCheck = true; /* disable login version CheckUpdatePopUp */
        public static bool IsPrinterConnected = false; /* check only in SettingsDetailsView */
        public static bool IsPrinterConnecting = false; /* check only in SettingsDetailsView */
        public static bool IsPrinterAvailable = false; /* check only when new order sound is playing */
        public static bool IsPopUpShowing = false; /* check when new order come and sql save oer UpdateOrder push are going on */
        public static bool IsSelleLioInitialised = false;
        public static bool IsLanguageChanged = false; /* check when change language on a page */
        public static bool IsOrderTimeOut = false; /* check when order new popup is showing */
        public static bool IsScheduledForNow = false;/* to check auto print and play icon sound  */
        public static bool IsPlayingSong = false;
        public static string PrinterIPAddress = string.Empty;
        public static string PrinterType = string.Empty;
        public static bool BackgroundNotificationServiceEnable = false;
        public static bool IsOrderTabsDisabled = false; /* check for enable or disable status tabs */
        public static bool IsUnAuthorized = false;
        public static int ReportTabValue;
        public static int RowIndex = 0;
        public static int TotalPages = 0;
        public static int PageNo = 0;
        public static int OrderDelaySeconds = 0;
        /// <summary>
        /// Set by GetAppReleaseVersion to the same string that method returns; Clear empties it.
        /// </summary>
        public static string ServerVersion; /* check latest version from server */
        public static string OrderAcceptTiming;  /* check in server for test cases */
        /// <summary>
        /// Read when composing the ErrorCode part of the API failure log lines below; Clear puts it
        /// back to "0".
        /// </summary>
        public static string API_ERROR_CODE; /* API error code for toast */
        /// <summary>
        /// Not touched by Clear, so the last status code stays after a reset.
        /// </summary>
        public static HttpStatusCode API_StatusCode; /* API status code for retry */
        /// <summary>
        /// Must be set before LogInit runs, because LogInit reads the app version from it; Clear
        /// leaves it in place.
        /// </summary>
        public static UserDeviceInfo DeviceInfo; /* get all app devie infromation */
        public static DateTime ReportStartDate; /* Report customize date */
        public static DateTime ReportDisplayDate; /* Report customize date */
        /// <summary>
        /// Gates LogToServer: while this is false, no log is ever posted. Clear does not reset it.
        /// </summary>
        public static bool IsAppStoreBuild = false; /* check in server for test cases */
        /// <summary>
        /// Neither this flag nor the next one is reset by Clear.
        /// </summary>
        public static bool IsSocketAndRefreshApiEnabled = true; /* check in server for test cases */
        public static bool IsPrinterDefaultSearchEnabled = true;
        /// <summary>
        /// Starts true and Clear sets it back to true, so after a reset the subscription reads as
        /// expired until new data changes it.
        /// </summary>
        public static bool IsSubscriptionExpire = true;
        public static int TotalDaysRemaingSubscription = 0;
        public static bool IsSound = false; /* on/off all sounds */
        public static int ImageProfileValue = 0; /* update image profile */
        public static bool IsSoundForIcon = false; /* on/off order icon sound */
        public static string ImageProfile = string.Empty;
        /// <summary>
        /// GetTotalOrderCounts turns this into the redis query value, 1 when true and 0 when false.
        /// </summary>
        public static bool IsRedisEnabled = false;
        public static int RefreshSecondsLimit;
        public static int OrderListPageSize = 0;
        public static bool IsDifferentTimeZoneOrder = false; /* check if new order time is different */
        /// <summary>
        /// Created at startup, but Clear sets it to null rather than to a new instance, so code
        /// that reads it after a reset must handle null.
        /// </summary>
        public static Maintenance Maintenance = new Maintenance(); /* soft update check in app loading */

        /// <summary>
        /// Image file names for the enabled and disabled chat icon, the green and yellow strip
        /// backgrounds and the enabled and disabled view button; renaming one of these image files
        /// means changing its string here.
        /// </summary>
        public const string ChatIconDisabled = "chat_icon_disabled.png";
        public const string ChatIconEnabled = "chat_icon_enabled.png";
        public const string StripbgGreen = "stripbg_green.png";
        public const string StripbgYellow = "stripbg_yellow.png";
        public const string Viewbutton_enabled = "zoom.png";
        public const string Viewbutton_disabled = "zoom_disabled.png";

        #region Image Preview

       /// <summary>
       /// Raises ItemImagePreviewEvent synchronously, so every subscribed handler runs on the
       /// caller's thread before this method returns.
       /// </summary>
       public static void ItemImagePreview(string imageType)
        {
             ItemImagePreviewEvent.Invoke(imageType);
        }
        #endregion
        /// <summary>
        /// Most fields return to their startup values, but several do not: IsPlaySong and
        /// IsLoginVersionCheck become false, ReportTabValue becomes 1, Maintenance becomes null and
        /// API_ERROR_CODE becomes "0".
        /// </summary>
        public static void Clear()
        {
            try
            {
                IsLogoutProcessing = false;
                BackgroundNotificationServiceEnable = false;
                Maintenance = null;
                IsRedisEnabled = false;

                IsPrinterConnected = false;
                IsPrinterConnecting = false;
                InitialViewModel = string.Empty;
                Email = string.Empty;
                AppLanguage = CommonUtils.EnumToString(Lang.EN);
                DatabaseName = "TelneRiaDB";
                IsClicked = false;
                NewOrderCount = 0;
               TabStatusValue = (int)OrderStatus.New;
                IsPlaySong = false;
                IsLoginVersionCheck = false;
                IsPrinterAvailable = false;
                IsPopUpShowing = false;
                IsSelleLioInitialised = false;
                IsLanguageChanged = false;
                IsOrderTimeOut = false;
                IsScheduledForNow = false;
                IsPlayingSong = false;
                PrinterIPAddress = string.Empty;
                PrinterType = string.Empty;
                IsOrderTabsDisabled = false;
                IsSubscriptionExpire = true;
                TotalDaysRemaingSubscription = 0;
                IsSound = false;
                ImageProfileValue = 0;
                IsSoundForIcon = false;
                ImageProfile = string.Empty;
                IsUnAuthorized = false;
                IsDifferentTimeZoneOrder = false;
                OrderListPageSize = 0;
                ReportTabValue = 1;
                RowIndex = 0;
                TotalPages = 0;
                PageNo = 0;
                OrderDelaySeconds = 0;
                ServerVersion = string.Empty;
                API_ERROR_CODE = "0";

                // Dropping these forces LogInit to rebuild the log payload from the current user's
                // settings; until LogInit runs again, LogToServer throws inside its own try and
                // sends nothing.
                post = null;
                request = null;
            }
            catch (Exception)
            {
            }
        }

        #region VALIDATORS
        /// <summary>
        /// validate email address using regex
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool EmailAddressFormatter(string value)
        {
            // Case-insensitive match against the pattern stored in AppResource.TextEmailFormatter.
            // A null value makes Regex.IsMatch throw; that exception is swallowed without a log,
            // so null just returns false.
            bool valid = false;

            try
            {
                valid = Regex.IsMatch(value, AppResource.TextEmailFormatter, RegexOptions.IgnoreCase);
            }
            catch (Exception)
            {
            }
            return valid;
        }

        /// <summary>
        /// Same shape as the email check, using the AppResource.LetterFormatter pattern; here a
        /// failure such as a null value is also reported through LogToServer before false is
        /// returned.
        /// </summary>
        public static bool LetterFormatter(string value)
        {
            bool valid = false;

            try
            {
                valid = Regex.IsMatch(value, AppResource.LetterFormatter, RegexOptions.IgnoreCase);
            }
            catch (Exception ex)
            {
                LogToServer(LogType.AppException, "CommonUtils.cs LetterFormatter()" + ex.StackTrace.ToString());
            }
            return valid;
        }

        /// <summary>
        /// validates mobile number
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool MobileNumberFormatter(string value)
        {
            // Uses the AppResource.MobileNumberFormatter pattern; like LetterFormatter, it returns
            // false on null input and reports the exception.
            bool valid = false;

            try
            {
                valid = Regex.IsMatch(value, AppResource.MobileNumberFormatter, RegexOptions.IgnoreCase);
            }
            catch (Exception ex)
            {
                LogToServer(LogType.AppException, "CommonUtils.cs MobileNumberFormatter()" + ex.StackTrace.ToString());
            }
            return valid;
        }

        /// <summary>
        /// To validate internet connection on server
        /// </summary>
        /// <param name="IsShowToast"></param>
        /// <returns></returns>
        public static bool IsNetworkAvailable(bool IsShowToast = true)
        {
            // Reads the connection state from Plugin.Connectivity; most network helpers in this
            // class call this first, so with IsShowToast left true an offline device gets a toast
            // from each such call.
            if (CrossConnectivity.Current.IsConnected)
                return true;
            else
            {
                // LogToServer calls this with the default argument, so when offline a failed log
                // attempt also produces a toast.
                if(IsShowToast)
                DisplayCustomToast(AppResource.lblCheckInternet);
                return false;
            }
        }


        #endregion


        /// <summary>
        /// Display  a custom toast used in this app
        /// </summary>

        public static async Task DisplayCustomToast(string text)
        {
            // Routes the toast by login state: logged-in users see it through RootTabViewModel
            // with the default background colour, and everyone else sees it through
            // LoginViewModel. If the matching view model is null, the text is dropped. Nothing is
            // awaited, so the returned task is already complete, and the callers in this class do
            // not await it.
            if (AppSettings.UserLoggedIn)
            {
                if (AppViewModels.Instance.RootTabViewModel != null)
                {
                    AppViewModels.Instance.RootTabViewModel.DisplayToast(text, ConstantHelper.ToastDefaultBgColor);
                }
            }
            else
            {
                if (AppViewModels.LoginViewModel != null)
                {
                    AppViewModels.LoginViewModel.DisplayToast(text);
                }
            }
        }

        #region SQLITE TABLES METHODS
        /// <summary>
        /// initialize once or onclearData
        /// </summary>
        public static async Task<bool> CreateSQLiteTables(bool skipTables = false)
        {
            // Creates sixteen tables in a fixed order, or fourteen when skipTables is true. A
            // failure stops at that table, logs it and returns false; tables created before the
            // failure stay in place.
            bool result = false;

            try
            {
                var sqlConnection = SqliteDB.Instance.SqlConnection;

                // skipTables true skips only tblUsers and tblLanguage; every other table is
                // created on every call.
                if (!skipTables)
                {
                    await sqlConnection.CreateTableAsync<tblUsers>().ConfigureAwait(true);

                    await sqlConnection.CreateTableAsync<tblLanguage>().ConfigureAwait(true);
                }

                await sqlConnection.CreateTableAsync<tblOrder>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblProfile>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblOrderProviders>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblLocation>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblSearchedPrinter>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblSubscription>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblAddPrinterDetails>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblBrands>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblPermissions>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblReportMessage>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblInvoiceTemplate>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblStaffDetailsTable>().ConfigureAwait(true);

                await sqlConnection.CreateTableAsync<tblOrderNotification>().ConfigureAwait(true);
                
                await sqlConnection.CreateTableAsync<tblScheduleOrder>().ConfigureAwait(true);

                result = true;

            }
            catch (Exception ex)
            {
                result = false;
                LogToServer(LogType.AppException, "CommonUtils.cs InitializeSQLiteTables()" + ex.StackTrace.ToString());
            }
            return result;
        }

        /// <summary>
        /// Drops the fourteen order, profile, printer, brand, permission, report, notification and
        /// schedule tables, then rebuilds the full schema through CreateSQLiteTables(false).
        /// tblUsers and tblLanguage are never dropped, so their rows remain while the create calls
        /// run over them too.
        /// </summary>
        public static async Task<bool> DeleteAndCreateSQLiteTables()
        {
            bool result = false;

            try
            {
                var sqlConnection = SqliteDB.Instance.SqlConnection;

                await sqlConnection.DropTableAsync<tblOrder>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblProfile>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblOrderProviders>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblLocation>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblSearchedPrinter>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblSubscription>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblAddPrinterDetails>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblInvoiceTemplate>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblStaffDetailsTable>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblBrands>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblPermissions>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblReportMessage>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblOrderNotification>().ConfigureAwait(true);

                await sqlConnection.DropTableAsync<tblScheduleOrder>().ConfigureAwait(true);

                await CreateSQLiteTables(false).ConfigureAwait(true);

                result = true;

            }
            catch (Exception ex)
            {
                result = false;
                LogToServer(LogType.AppException, "CommonUtils.cs DeleteAndCreateSQLiteTables()" + ex.StackTrace.ToString());
            }
            return result;
        }

        /// <summary>
        /// Copies an API Order into a tblOrder row through its positional constructor, converting
        /// BrandId, LocationId and OrderStatusId with Convert.ToInt32; the argument order must
        /// match that constructor exactly. Any failure, including a non-numeric id, is swallowed
        /// and the order is not saved.
        /// </summary>
        public static async Task InsertNewOrder(Order ob)
        {
            try
            {
                tblOrder order = new tblOrder(ob.ID, ob.OrderId, ob.DisplayOrderId, ob.OrderDate, Convert.ToInt32(ob.BrandId), ob.BrandName, ob.BrandArabicName, Convert.ToInt32(ob.LocationId), ob.LocationName, ob.LocationArabicName, ob.Amount, ob.Provider, ob.ProviderID, ob.ProviderArabicName, ob.Customer, ob.PaymentMode, ob.PaymentModeArabic, Convert.ToInt32(ob.OrderStatusId), ob.OrderTime, ob.FoodStatus, ob.IsAutoAccepted, ob.IsPickedUp, ob.IsOrderScheduled, ob.OrderScheduledDate, ob.HasDriverInfo, ob.IsOrderCollected, ob.IsScheduledForNow, ob.IsRescheduled,ob.CurrencyEn,ob.CurrencyAr);
                await SqliteDB.Instance.InsertNewOrder(order).ConfigureAwait(true);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Accepts three shapes. An Order or an OrderListItem is copied field by field into a new
        /// tblScheduleOrder, while a tblScheduleOrder is stored as is. Any other type, or null,
        /// leaves order null, so nothing is written and no error is reported.
        /// </summary>
        public static async Task InsertScheduleOrder(Object ob)
        {
            try
            {
                tblScheduleOrder order = null;
                if (ob is Order)
                {
                    Order item = (Order)ob;
                    order = new tblScheduleOrder();
                    order.ID = item.ID;
                    order.OrderId = item.OrderId;
                    order.DisplayOrderId = item.DisplayOrderId;
                    order.OrderStatusId = Convert.ToInt32(item.OrderStatusId);
                    // The Order path calls ToString on OrderDate before storing it, while the
                    // OrderListItem path below assigns its OrderDate directly.
                    order.OrderDate = item.OrderDate.ToString();
                    order.OrderTime = item.OrderTime;
                    order.BrandId = Convert.ToInt32(item.BrandId);
                    order.BrandName = item.BrandName;
                    order.BrandArabicName = item.BrandArabicName;
                    order.LocationId = Convert.ToInt32(item.LocationId);
                    order.LocationName = item.LocationName;
                    order.LocationArabicName = item.LocationArabicName;
                    order.Amount = item.Amount;
                    order.Provider = item.Provider;
                    // The schedule table keeps ProviderID as text, so both source shapes convert
                    // it with ToString.
                    order.ProviderID = item.ProviderID.ToString();
                    order.ProviderArabicName = item.ProviderArabicName;
                    order.Customer = item.Customer;
                    order.PaymentMode = item.PaymentMode;
                    order.PaymentModeArabic = item.PaymentModeArabic;
                    order.HasDriverInfo = item.HasDriverInfo;
                    order.IsOrderCollected = item.IsOrderCollected;
                    order.IsAutoAccepted = item.IsAutoAccepted;
                    order.IsOrderScheduled = item.IsOrderScheduled;
                    order.IsPickedUp = item.IsPickedUp;
                    order.OrderScheduledDate = item.OrderScheduledDate;
                    order.FoodStatus = item.FoodStatus;
                    order.IsScheduledForNow = item.IsScheduledForNow;
                    order.IsRescheduled = item.IsRescheduled;
                }
                else if(ob is OrderListItem)
                {
                    OrderListItem item = (OrderListItem)ob;
                    order = new tblScheduleOrder();
                    order.ID = item.ID;
                    order.OrderId = item.OrderId;
                    order.DisplayOrderId = item.DisplayOrderId;
                    order.OrderStatusId = Convert.ToInt32(item.OrderStatusId);
                    order.OrderDate = item.OrderDate;
                    order.OrderTime = item.OrderTime;
                    order.BrandId = Convert.ToInt32(item.BrandId);
                    order.BrandName = item.BrandName;
                    order.BrandArabicName = item.BrandArabicName;
                    order.LocationId = Convert.ToInt32(item.LocationId);
                    order.LocationName = item.LocationName;
                    order.LocationArabicName = item.LocationArabicName;
                    order.Amount = item.Amount;
                    order.Provider = item.Provider;
                    order.ProviderID = item.ProviderID.ToString();
                    order.ProviderArabicName = item.ProviderArabicName;
                    order.Customer = item.Customer;
                    order.PaymentMode = item.PaymentMode;
                    order.PaymentModeArabic = item.PaymentModeArabic;
                    order.HasDriverInfo = item.HasDriverInfo;
                    order.IsOrderCollected = item.IsOrderCollected;
                    order.IsAutoAccepted = item.IsAutoAccepted;
                    // On this path the list item's IsOrderScheduledVisible flag fills the
                    // IsOrderScheduled column.
                    order.IsOrderScheduled = item.IsOrderScheduledVisible;
                    order.IsPickedUp = item.IsPickedUp;
                    order.OrderScheduledDate = item.OrderScheduledDate;
                    order.FoodStatus = item.FoodStatus;
                    order.IsScheduledForNow = item.IsScheduledForNow;
                    order.IsRescheduled = item.IsRescheduled;
                }
                else if (ob is tblScheduleOrder)
                {
                    order = (tblScheduleOrder)ob;
                }

                if(order != null)
                await SqliteDB.Instance.InsertScheduleOrder(order).ConfigureAwait(true);
            }
            catch (Exception ex)
            {

            }
        }

        #endregion

        #region ENUM TO STRING
        /// <summary>
        /// enum to string const fetch
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumVal"></param>
        /// <returns></returns>
        public static string EnumToString<T>(T enumVal)
        {
            // Looks up the enum member by its name and reads the Value of its EnumMember
            // attribute. A member without that attribute, or a value with no named member, yields
            // null rather than the name; AppLanguage and the language checks in this class depend
            // on this lookup for Lang values.
            var enumType = typeof(T);
            var memInfo = enumType.GetMember(enumVal.ToString());
            var attr = memInfo.FirstOrDefault()?.GetCustomAttributes(false).OfType<EnumMemberAttribute>().FirstOrDefault();

            return attr?.Value;
        }

        /// <summary>
        /// enum to int fetch
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumVal"></param>
        /// <returns></returns>
        public static int EnumToInt<T>(T enumVal)
        {
            // Uses the same lookup as EnumToString but parses the attribute's Value as an int, so
            // the enum's own numeric value is never used. No attribute gives 0, and a Value that
            // is not numeric makes Convert.ToInt32 throw a FormatException that is not caught
            // here.
            var enumType = typeof(T);
            var memInfo = enumType.GetMember(enumVal.ToString());
            var attr = memInfo.FirstOrDefault()?.GetCustomAttributes(false).OfType<EnumMemberAttribute>().FirstOrDefault();

            if (attr != null)
                return Convert.ToInt32(attr.Value);
            else
                return 0;
        }
        #endregion
        #region NUMBER LANGUAGE CONVERSION

        /// <summary>
        /// Extension method that swaps each ASCII digit for the Arabic-script digit paired with it
        /// in the chain, one Replace per digit, and leaves every other character alone; for
        /// example, in "12:30" the colon stays and only the four digits change. A null input
        /// throws.
        /// </summary>
        public static string GetEngToArStr(this string input)
        {
            return input.Replace('0', '٠').Replace('1', '۱')
                    .Replace('2', '۲').Replace('3', '۳')
                    .Replace('4', '٤').Replace('5', '۵')
                    .Replace('6', '٦').Replace('7', '٧')
                    .Replace('8', '٨').Replace('9', '٩');
        }

        /// <summary>
        /// Reverses GetEngToArStr using the same digit pairs, so a string that held only ASCII
        /// digits before conversion comes back unchanged; characters outside these pairs pass
        /// through untouched.
        /// </summary>
        public static string GetArToEngStr(string input)
        {
            return input.Replace('٠', '0').Replace('۱', '1')
                    .Replace('۲', '2').Replace('۳', '3')
                    .Replace('٤', '4').Replace('۵', '5')
                    .Replace('٦', '6').Replace('٧', '7')
                    .Replace('٨', '8').Replace('٩', '9');
        }
        #endregion

        #region BITMAP
        /// <summary>
        /// convert image url to bitmap
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static async Task<Bitmap> GetBitMapFromUrl(string url)
        {
            // Nothing is awaited: WebClient.DownloadData blocks the calling thread for the whole
            // download. Returns null when the download is empty or anything throws, so callers
            // must handle a missing image.
            Bitmap bmp = null;

            try
            {
                using (var client = new WebClient())
                {
                    var bits = client.DownloadData(url);
                    if (bits != null && bits.Length > 0)
                    {
                        bmp = BitmapFactory.DecodeByteArray(bits, 0, bits.Length);
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return bmp;
        }

        /// <summary>
        /// create bar code  bits for invoice
        /// </summary>
        /// <param name="seller"></param>
        /// <param name="vatno"></param>
        /// <param name="total_amount_with_vat"></param>
        /// <returns></returns>
        public static async Task<Bitmap> GetQRCodeBitmap(string seller, string vatno, string  total_amount_with_vat)
        {
            // Encodes the invoice text as a 200 by 200 QR code with Acr.BarCodes and decodes the
            // returned stream into an Android bitmap. Returns null if encoding or decoding fails;
            // the method is marked async but runs synchronously.
            Bitmap bmp = null;
            try
            {
                // For seller "A", VAT "1" and total "10", the encoded text has three lines:
                // "Seller : A,", "VAT No: 1," and "Total Amount with Vat: 10". Trim strips only
                // outer whitespace, so these line breaks stay in the QR payload.
                string qrurl = string.Format("Seller : {0},\nVAT No: {1},\nTotal Amount with Vat: {2}", seller, vatno, total_amount_with_vat);
                var barcodes1 = Acr.BarCodes.BarCodes.Instance;
                var config = new BarCodeCreateConfiguration
                {
                    Format = BarCodeFormat.QrCode,
                    BarCode = qrurl.Trim(),
                    Width = 200,
                    Height = 200
                };
                bmp = Android.Graphics.BitmapFactory.DecodeStream(barcodes1.Create(config));
            }
            catch (Exception ex)
            {
            }
            return bmp;
        }

        #endregion

        #region APP UPDATE VERSION API
        /// <summary>
        /// get app release version
        /// </summary>
        /// <returns></returns>
        public static async Task<string> GetAppReleaseVersion()
        {
            // No request is made: the version is a fixed string that is returned and also copied
            // into ServerVersion, so the two always match after a call.
            string VERSION_NO = string.Empty;
            try
            {
                VERSION_NO = "9.0.2";
                CommonUtils.ServerVersion = "9.0.2";
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CommonUtils.cs GetAppReleaseVersion()" + ex.StackTrace.ToString());
            }
            return VERSION_NO;
        }

        /// <summary>
        /// Compares two versions part by part as numbers; a missing part counts as 0, so "1.2"
        /// equals "1.2.0" and "1.10.0" is greater than "1.9.9".
        /// </summary>
        public static int CompareVersions(string left, string right)
        {
            // A null left or right throws, and any part that is not an integer, including the
            // empty part in "1..2", makes Convert.ToInt32 throw a FormatException that this method
            // does not catch.
            string[] a = left.Split('.');
            string[] b = right.Split('.');
            for (int i = 0; i < Math.Max(a.Length, b.Length); i++)
            {
                int x = i < a.Length ? Convert.ToInt32(a[i]) : 0;
                int y = i < b.Length ? Convert.ToInt32(b[i]) : 0;
                // Returns at the first differing part: for "1.10.0" against "1.9.9", index 0 ties
                // at 1 and index 1 compares 10 with 9, giving a positive result without looking
                // further.
                if (x != y)
                    return x.CompareTo(y);
            }
            return 0;
        }

        /// <summary>
        /// check server connection for socket and app version check and logout
        /// </summary>
        /// <param name="isRequestFromLoginView"></param>
        /// <returns></returns>
        public static async Task<bool> IsSocketServerAvailable(bool isRequestFromLoginView = false)
        {
            // Returns true only when the network is up and the socket check returns true. When
            // offline, it returns false after IsNetworkAvailable's toast and shows no loader.
            bool isavailable = false;
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return isavailable;
                }

                // The login screen gets the IPopUp loader and other callers get the UserDialogs
                // loader; this method hides neither, so the caller must dismiss the one that
                // matches the flag it passed.
                if (isRequestFromLoginView)
                    DependencyService.Get<IPopUp>().ShowLoader("Server Connecting...");
                else
                    UserDialogs.Instance.ShowLoading("Server Connecting...");

                string uri = APIHelper.SocketUrl;

                var response = await RestClient.Instance.ExecuteRequest<bool>(ApiType.GET, uri, null, "socketcheck").ConfigureAwait(true);

                if (!response)
                {
                    string text = "Server Error: Socket Not Reacheable !";
                    DisplayCustomToast(text);
                    // The log line drops the exclamation mark and appends the code: with
                    // API_ERROR_CODE "500" it reads "Server Error: Socket Not Reacheable ,
                    // ErrorCode: 500". The other API helpers below build their log lines the same
                    // way.
                    string log = $"{text.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                    CommonUtils.LogToServer(LogType.ApiError, log, uri);
                    return isavailable;
                }
                else
                    isavailable = true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CommonUtils.cs IsSocketServerAvailable()" + ex.StackTrace.ToString());
            }
            return isavailable;
        }
        public static async Task GetBaseUrlConfiguration()
        {
            // When a response arrives, its AppUrl is written into both APIHelper.APIBaseUrl and
            // AppSettings.APIBaseUrl. Being offline, getting a null response or hitting any
            // exception leaves both unchanged and writes no log.
            try
            {
                if (!IsNetworkAvailable())
                    return;

                var uri = "https://assets.example/mobile-url.json";

                var response = await RestClient.Instance.ExecuteRequest<AppBaseUrlResponse>(ApiType.GET, uri, null, "baseurlconfig").ConfigureAwait(true);

                if (response != null)
                {
                    APIHelper.APIBaseUrl = response.AppUrl;
                    AppSettings.APIBaseUrl = response.AppUrl;
                }
            }
            catch (Exception ex)
            {

            }
        }
        public static async Task SendNotificationLogsToServer(OrderLog json)
        {
            // Posts the given OrderLog as the request body. It is skipped when offline or when the
            // build targets the APPSTAGE or RW server, and every exception is swallowed.
            try
            {
                if (!IsNetworkAvailable())
                    return;
                if (APIHelper.BuildServerName == ServerType.APPSTAGE || APIHelper.BuildServerName == ServerType.RW)
                    return;
                string apiUrl = "order/notificaiton/log";
                
                var response = await RestClient.Instance.ExecuteRequest<LogResponse>(ApiType.POST, apiUrl, json).ConfigureAwait(true);

                if (response != null)
                {
                    var status = response.success;
                }
            }
            catch (Exception ex)
            {

            }
        }

        #endregion

        #region LOGGING
        /// <summary>
        /// Shared log payload and request wrapper that every LogToServer call reuses; both are null
        /// until LogInit runs, and again after Clear.
        /// </summary>
        static GeneralLog post;
        static GeneralLogRequest request;
        /// <summary>
        /// Builds the payload once from DeviceInfo and the stored user settings. While post exists,
        /// later calls keep its old user, token and version. If DeviceInfo is still null, the
        /// exception is swallowed and post stays null, so logging stays off until a later call
        /// succeeds.
        /// </summary>
        public static async Task LogInit()
        {
            try
            {
                if (post == null)
                {
                    post = new GeneralLog
                    {
                        ServerName = APIHelper.BuildServerName.ToString(),
                        AppVersion = CommonUtils.DeviceInfo.TelneRiaAppVersion,
                        UserName = AppSettings.Email,
                        UserId = AppSettings.UserID,
                        Token = AppSettings.SecurityToken
                    };
                }
                if(request == null)
                {
                    request = new GeneralLogRequest();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// All errors are forwarded for analisys and improvement
        /// </summary>
        /// <param name="logType"></param>
        /// <param name="message"></param>
        /// <param name="apiUrl"></param>
        /// <param name="apiData"></param>
        public static async Task LogToServer(LogType logType, string message, string apiUrl = "", string apiData = "")
        {
            // Sends only when online, when the server is neither APPSTAGE nor RW, and when
            // IsAppStoreBuild is true. Each call overwrites the fields of the one shared post
            // object and points request at it, so overlapping calls write into the same object.
            // Callers in this class do not await it.
            try
            {
                if (!IsNetworkAvailable())
                    return;

                if (APIHelper.BuildServerName == ServerType.APPSTAGE || APIHelper.BuildServerName == ServerType.RW)
                    return;

                if (!CommonUtils.IsAppStoreBuild)
                    return;

                // The receiving time is the device's local time, formatted with the current
                // culture's default date format.
                post.ReceivingTime = DateTime.Now.ToString();
                post.LogType = logType.ToString();
                post.Message = message;
                post.ApiUrl = apiUrl;
                post.ApiData = apiData;

                request.content = post;
                // The type repeats the enum name, so LogType.ApiError is sent as "ApiError".
                request.type = logType.ToString();

                var apiUri = "user/mobile-app-logs";

                var response = await RestClient.Instance.ExecuteRequest<LogResponse>(ApiType.POST, apiUri, request).ConfigureAwait(true);

                if (response != null)
                {
                    var status = response.success;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region OrderApis

        /// <summary>
        /// get total order count on loading status tabs click
        /// </summary>
        /// <returns></returns>
        public static async Task<TotalOrdersCountResponse> GetTotalOrderCounts()
        {
            TotalOrdersCountResponse response = null;
            try
            {
                // Returns null when offline. Otherwise it returns the raw response even when that
                // is null or unsuccessful, after a toast and a log, so callers still need to check
                // Success.
                if (!IsNetworkAvailable())
                    return null;

                string uri = string.Empty;
                int redis = 0;
                if (IsRedisEnabled)
                    redis = 1;

                // For example, user 42 with Redis on and no stored locations requests
                // getTotalOrderCounts?user_id=42&redis=1&selected_locations=all.
                if (!string.IsNullOrEmpty(AppSettings.SelectedLocations))
                    uri = $"getTotalOrderCounts?user_id={AppSettings.UserID}&redis={redis}&selected_locations={AppSettings.SelectedLocations}";
                else
                    uri = $"getTotalOrderCounts?user_id={AppSettings.UserID}&redis={redis}&selected_locations={"all"}";

                response = await RestClient.Instance.ExecuteRequest<TotalOrdersCountResponse>(ApiType.GET, uri).ConfigureAwait(true);

                if (response == null || !response.Success)
                {
                    string text = "Server Error: GetTotalOrderCounts API !";
                    DisplayCustomToast(text);
                    string log = $"{text.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                    CommonUtils.LogToServer(LogType.ApiError, log, uri);

                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CommonUtils.cs GetTotalOrderCounts()" + ex.StackTrace.ToString());
            }
            return response;
        }

        /// <summary>
        /// get order details
        /// </summary>
        public static async Task<OrderDetailsResponse> GetOrderDetails(int id, bool refresh = false)
        {
            // Returns null when offline, before any loader is shown. Otherwise the IPopUp loader
            // covers the request and is hidden on both the failure and the success path; refresh
            // becomes the query value 1 or 0.
            if (!IsNetworkAvailable())
                return null;

            DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingDetails);

            string uri = string.Empty;
            if (refresh)
                uri = $"order/detail?order_id={id}&user_id={AppSettings.UserID}&refresh={1}";
            else
                uri = $"order/detail?order_id={id}&user_id={AppSettings.UserID}&refresh={0}";

            var response = await RestClient.Instance.ExecuteRequest<OrderDetailsResponse>(ApiType.GET, uri).ConfigureAwait(true);

            // A missing Data also counts as failure. The response is still returned, so callers
            // repeat these three checks, as ShowOrderDetails does.
            if (response==null || !response.Success||response.Data==null)
            {
                string text = "Server Error: OrderDetail API !";
                DisplayCustomToast(text);
                string log = $"{text.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                CommonUtils.LogToServer(LogType.ApiError, log, uri);

                DependencyService.Get<IPopUp>().HideLoader();
                return response;
            }
            DependencyService.Get<IPopUp>().HideLoader();
            return response;
        }
        /// <summary>
        /// Show Order Details Page
        /// </summary>
        public static async void ShowOrderDetails(int id,string orderId, int locationId, int providerID, int orderStatusId = 0, string foodStatus = "",bool isOrderCollected = false,OrderListItem order = null,ScheduleOrderListItem sorder = null)
        {
            // This is async void, so callers can neither await it nor see its errors; exceptions
            // are logged in the catch. Only after a fully successful fetch does it fill the shared
            // OrderDetailsViewModel and push the detail page onto the root tab page.
            try
            {
                var response = await GetOrderDetails(id).ConfigureAwait(true);

                if (response == null || !response.Success||response.Data==null)
                {
                    return;
                }
                // The view model is shared, so these assignments replace whatever the previous
                // details page left; every parameter is written, including a null order or sorder.
                var vm = AppViewModels.OrderDetailsViewModel;

                vm.ID = id.ToString();
                vm.OrderId = orderId;
                vm.LocationId = locationId;
                vm.ProviderID = providerID;
                vm.OrderStatusId = orderStatusId;
                vm.FoodStatus = foodStatus;
                vm.IsOrderCollected = isOrderCollected;
                vm.Order = order;
                vm.SOrder = sorder;
                vm.OrderDetailResponse = response;
                       
                AppPages.RootTabPage.AddNewPage(AppPages.OrderDetailPage, vm);
            }

            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs ShowOrderCommand" + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Holds the driver details most recently shown; each ShowDriverInfo call replaces it with
        /// a new instance.
        /// </summary>
        private static DriverInfo DriverInfo { get; set; }
        public static async void ShowDriverInfo(string ID)
        {
            // This is async void: it shows a wait loader, fetches the driver for the given order
            // id, and hides the loader before each normal exit and before opening
            // DriverInfoPopUpPage.
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                string uri = $"getDriverInfo?orderId={ID}";

                var response = await RestClient.Instance.ExecuteRequest<DriverInfoResponse>(ApiType.GET, uri).ConfigureAwait(true);

                if (response == null)
                {
                    string text = "Server Error: GetDriverInfo API!";
                    DisplayCustomToast(text);
                    string log = $"{text.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                    CommonUtils.LogToServer(LogType.ApiError, log, uri);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                // A driver counts as not found only when Success is false and Data is null
                // together; an unsuccessful response that still carries Data goes on to the popup.
                if (!response.Success && response.Data == null)
                {
                    DisplayCustomToast(AppResource.lblDriverInfoNotFound);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                    DependencyService.Get<IPopUp>().HideLoader();
                    DriverInfo = new DriverInfo();
                    DriverInfo.DriverFullName = response.Data.DriverFullName;

                    // English shows DriverFullName, and any other language shows DriverFullNameAr,
                    // overwriting the name set on the line above.
                    if (AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        DriverInfo.DriverFullName = response.Data.DriverFullName;
                    else
                        DriverInfo.DriverFullName = response.Data.DriverFullNameAr;

                    DriverInfo.MobileNo = response.Data.MobileNo;
                    DriverInfo.OrderId = ID;
                   
                // The popup is pushed onto the current MainPage's navigation stack through
                // Rg.Plugins.Popup.
                await FormsApplication.Current.MainPage.Navigation.PushPopupAsync(new DriverInfoPopUpPage(DriverInfo)).ConfigureAwait(true);

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs ShowDriverInfoCommand" + ex.StackTrace.ToString());
            }

        }

        #endregion

        #region ActionSheet Commands

        public static async void ExecutePrintCommand(string id,int locationId)
        {

            // Checks the IsPrinterAvailable flag rather than the printer itself, then requires at
            // least one saved printer for locationId before printing.
            if (!IsPrinterAvailable)
            {
                DisplayCustomToast(AppResource.lblPrinterNotConnected);
                return;
            }
            var List = await SqliteDB.Instance.GetPrinterListById(locationId).ConfigureAwait(true);
            if (List.Count <= 0)
            {
                // Hides any IPopUp loader that is up before showing the missing-printer toast.
                DependencyService.Get<IPopUp>().HideLoader();
                DisplayCustomToast(AppResource.lblPrinterNotAddedForLocation);
                return;
            }

            // Task.Run starts InvoicePrint on the thread pool without awaiting it, so this method
            // returns at once and errors inside InvoicePrint are not seen here.
            Task.Run(() => InvoicePrint(id));
        }

        #endregion

        #region SAVE LOGIN USER

        /// <summary>
        /// save user profile details when login is success
        /// </summary>
        /// <param name="obj"></param>
        public static async Task SaveUserProfile(LoginResponse obj, string Email, string Password)
        {
            try
            {
                // Copies the login response into a tblProfile row; the Password argument is never
                // stored, and that column is always written as an empty string.
                var userProfile = new tblProfile();
                userProfile.UserID = obj.UserID;
                userProfile.Email = Email;
                userProfile.Password = string.Empty;
                userProfile.UserType = obj.UserType;
                userProfile.FirstName = obj.UserFirstName;
                userProfile.LastName = obj.UserLastName;
                userProfile.RoleId = obj.RoleId;
                userProfile.Mobile = obj.MobileNo;
                userProfile.Address = obj.Address;
                userProfile.StaffOwnerId = obj.StaffOwnerId;
                await SqliteDB.Instance.InsertUserProfile(userProfile).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CommonUtils.cs SaveUserProfile()" + ex.StackTrace.ToString());
            }
        }

        #endregion

        #region APP VIEW SETTINGS
        /// <summary>
        /// save language setting when user update language
        /// </summary>
        /// <param name="languageId"></param>
        /// <param name="languageName"></param>
        public static async void SaveLanguageSetting(int languageId, string languageName)
        {
            try
            {
                // This is async void, so the caller continues before the save finishes and cannot
                // observe its outcome; failures are only logged.
                var saveLanguage = new tblLanguage();
                saveLanguage.LanguageId = languageId;
                saveLanguage.LanguageName = languageName;
                await SqliteDB.Instance.SaveLanguage(saveLanguage).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CommonUtils.cs SaveLanguageSetting()" + ex.StackTrace.ToString());
            }
        }


        /// <summary>
        /// save pritner details for addprinter call
        /// </summary>
        /// <param name="deviceName"></param>
        /// <param name="ipAddress"></param>
        /// <param name="deviceType"></param>
        public static async Task SavePrinterDetails(string deviceName, string ipAddress, string deviceType)
        {
            try
            {
                // A null deviceName saves nothing; otherwise the single printer is wrapped in a
                // one-item list, because InsertPrinterDetails takes a list.
                var list = new List<tblSearchedPrinter>();
                if(deviceName!=null)
                {
                    var printerDetail = new tblSearchedPrinter();
                    printerDetail.DeviceName = deviceName;
                    printerDetail.DeviceIpAddress = ipAddress;
                    printerDetail.DeviceType = deviceType;
                    list.Add(printerDetail);

                    await SqliteDB.Instance.InsertPrinterDetails(list).ConfigureAwait(false);
                }
               
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CommonUtils.cs SavePrinterDetails()" + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region Invoice Printing
        public static async Task InvoicePrint(string ID)
        {
            // When offline it returns before any toast or loader work. Otherwise it toasts that
            // printing has started, fetches the print data and sends each entry to its own printer
            // IP and type, one after another.
            if (!IsNetworkAvailable())
                return;

            DisplayCustomToast(AppResource.lblPrinting);

            var printerService = DependencyService.Get<IPrinterService>();

            var response = await GetPrinterDataByOrderId(ID).ConfigureAwait(true);
                
            // Printing needs every one of these conditions: a response, Success, a valid template
            // and at least one print entry.
            if (response != null && response.Success && response.IsValidTemplate && response.PrintInfoList != null && response.PrintInfoList.Count > 0)
            {
                foreach (var printerInfo in response.PrintInfoList)
                {
                    await printerService.InvoicePrint(printerInfo.PrinterIp, printerInfo.PrinterType, printerInfo.PrintData).ConfigureAwait(false);
                }
            }
            else if (response != null && !response.IsValidTemplate)
            {
                // Reached when the server flags the template as invalid, whatever Success says.
                DisplayCustomToast("Info: Invalid template in server");
            }
            else if (response != null && (response.PrintInfoList == null || response.PrintInfoList.Count < 0))
            {
                // Reached for a valid template with a null list. A null response was already
                // toasted inside GetPrinterDataByOrderId and matches no branch here.
                DisplayCustomToast("Server Error: GetInvoice API !");
            }
            // Hides the IPopUp loader after the fetch on every path, whether or not anything was
            // printed.
            DependencyService.Get<IPopUp>().HideLoader();
        }

        public static async Task<List<PrintBitmapInfo>> GetInvoicePreview(string ID, int IsPreview)
        {
            // Returns null when offline but an empty list when nothing could be rendered, so
            // callers must treat both as no preview.
            List<PrintBitmapInfo> invoicelist = new List<PrintBitmapInfo>();
            try
            {
                if (!IsNetworkAvailable())
                    return null;

                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                var printerService = DependencyService.Get<IPrinterService>();

                // IsPreview goes straight into the preview query value of the invoice request.
                var response = await GetPrinterDataByOrderId(ID, IsPreview).ConfigureAwait(true);

                if (!response.IsValidTemplate)
                {
                    DisplayCustomToast("Info: Invalid template in server");
                }
                else if (response.PrintInfoList == null || response.PrintInfoList.Count < 0)
                {
                    DisplayCustomToast("Server Error: GetInvoice API !");
                }
                else if (response != null && response.Success && response.IsValidTemplate && response.PrintInfoList != null && response.PrintInfoList.Count > 0)
                {
                    foreach (var printer in response.PrintInfoList)
                    {
                        // The printer service renders each entry's print data to a bitmap; entries
                        // that give no bitmap are skipped, so the list can be shorter than
                        // PrintInfoList.
                        var bmp = await printerService.GetInvoiceImage(printer.PrintData).ConfigureAwait(true); 
                        if (bmp != null)
                        {
                            PrintBitmapInfo printinfo = new PrintBitmapInfo();
                            printinfo.PrinterName = printer.PrinterName;
                            printinfo.PrinterIp = printer.PrinterIp;
                            printinfo.PrinterType = printer.PrinterType;
                            printinfo.BitMap = bmp;
                            invoicelist.Add(printinfo);
                        }
                    }
                }
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                // The loader is also hidden here, so an exception does not leave it on screen; the
                // entries built before the exception are still returned.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            return invoicelist;
        }
        
        public static async Task<PrintInvoiceResponse> GetPrinterDataByOrderId(string ID, int IsPreview = 0)
        {
            // Posts the device id and the order id. The query uses lang=en when AppLanguage
            // matches Lang.EN and lang=ar for anything else; for example, Arabic with IsPreview 1
            // posts to invoice?lang=ar&preview=1.
            PrintInvoiceRequest request = new PrintInvoiceRequest();
            request.device_id = AppSettings.DeviceId;
            request.orderId = ID.ToString();

            string uri = string.Empty;
            if (AppLanguage == CommonUtils.EnumToString(Lang.EN))
            {
                uri = $"invoice?lang={"en"}&preview={IsPreview}";
            }
            else
            {
                uri = $"invoice?lang={"ar"}&preview={IsPreview}";
            }

            var response = await RestClient.Instance.ExecuteRequest<PrintInvoiceResponse>(ApiType.POST, uri, request).ConfigureAwait(true);

            if (response == null)
            {
                string text = "Server Error: GetInvoice API !";
                DisplayCustomToast(text);
                string log = $"{text.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                // The serialized request body is attached to the log, so the device id and order
                // id of the failed call are recorded.
                CommonUtils.LogToServer(LogType.ApiError, log, uri, JsonConvert.SerializeObject(request));
                // Hides the loader only on failure; on success that is left to the caller, and
                // InvoicePrint and GetInvoicePreview both do it.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            // Returns null when the request failed, and the callers check for that before reading
            // the response.
            return response;
        }
        #endregion

    }
}
