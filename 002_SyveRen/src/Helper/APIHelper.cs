/*
 * Holds the app's API endpoint paths and the process-wide server settings. Init must run before
 * any request uses APIBaseUrl or SocketUrl. It applies the live preset, lets two environment
 * variables override the two URLs, then sets fixed feature values on CommonUtils. The private
 * Build and TestingBuild methods are alternative presets; each writes APIBaseUrl, BuildServerName
 * and CommonUtils.IsAppStoreBuild, and all but TestingBuild also set SocketUrl. Endpoint constants
 * are relative paths, most of them composite-format templates whose {n} slots the caller fills,
 * while GeneralData has no slot and ends in user_id= for the id to be appended.
 */
using System;
using SyveRen.Utility;

namespace SyveRen.Helper
{
    public class APIHelper
    {
        /// <summary>
        /// Mutable static state shared by the whole process. APIBaseUrl and SocketUrl stay empty
        /// strings until Init or a preset assigns them.
        /// </summary>
        public static ServerType BuildServerName;
        public static String APIBaseUrl = String.Empty;
        public static String SocketUrl = String.Empty;

        /// <summary>
        /// Absolute base addresses, each ending in a trailing slash, while the endpoint constants
        /// below carry no leading slash.
        /// </summary>
        internal const string MobServer = "https://mobile-api.prod.aws.ap-south-1.orders.example/api/v1/";
        internal const string RWServer = "https://rw.orders.example/api/v1/";
        internal const string AWSServer = "https://web.prod.aws.ap-south-1.orders.example/api/v1/";
        internal const string LiveServer = "https://app.orders.example/api/v1/";
        internal const string BetaServer = "https://betaapp.orders.example/api/v1/";
        internal const string AppStageServer = "https://app.staging.orders.example/api/v1/";

        public const string GetAppVersion = "users/getAppVersion";
        public const string SendOTP = "sendOTP";
        public const string VerifyOTP = "verifyOtp";
        public const string LoginApi = "login";

        //Base Url config json path
        public const string BaseUrlConfig = "https://s3.ap-south-1.amazonaws.com/assets.orders.example/mobile-url.json";
        //userid, isredis and selectedlocationid
        public const string GetTotalOrderCounts = "getTotalOrderCounts?user_id={0}&redis={1}&selected_locations={2}";
        public const string GetServerSocketId = "GetServerSocketId?userId={0}";

        //user id
        public const string LogOut = "logout?id={0}";
        //userid
        public const string GeneralData = "user/gernal-data?user_id=";
        public const string SaveSound = "user/sound";
        public const string SendNotificationsLog = "order/notificaiton/log";
        public const string SendMobLogs = "user/mobile-app-logs";

        //UserId, Redis, Search
        public const string SearchOrders = "users/orders?user_id={0}&redis={1}&search={2}";
        //User Id, Status, Page, Location id, Redis, Location lists
        public const string CheckNewOrders = "users/orders?user_id={0}&status={1}&page={2}&LocationID={3}&redis={4}&selected_locations={5}";
        /// <summary>
        /// Slots fill in index order, so string.Format(GetOrderDetail, 42, 7, true) yields
        /// order/detail?order_id=42&amp;user_id=7&amp;refresh=True. Composite formatting does no
        /// URL escaping, so a value containing &amp; or spaces must be encoded before it is passed.
        /// </summary>
        public const string GetOrderDetail = "order/detail?order_id={0}&user_id={1}&refresh={2}";
        public const string OrderStatusUpdate = "order/status/update";

        public const string GetRejectReasonList = "users/orders/rejected-list?Id={0}&user_id={1}";
        public const string GetDriverInfo = "getDriverInfo?orderId={0}";

        //User Id, Page
        public const string GetScheduleOrders = "users/scheduled-orders?user_id={0}&page={1}";
        public const string RetryPincode = "retryPincode?order_id={0}";

        //User Id
        public const string GetNewOrderCount = "getNewOrderCounts?user_id={0}";

        public const string SaveImageProfile = "user/profilePic";
        public const string GetProfile = "user/getProfile";
        public const string ChangePassword = "user/ChangePassword";
        public const string UpdateProfile = "user/updateProfile";

        //userid
        public const string GetPermissions = "users/getMenuPermission?user_id={0}";

        public const string GetInvoicesAndPrintersList = "printer/getInvoicesAndPrintersList";
        public const string DeletePrinter = "printer/deletePrinter";
        public const string AddPrinter = "printer/addPrinter";

        public const string GetInvoiceSlip = "invoice?lang={0}&preview={1}";

        //Menu_id, Location_id, Page, Search
        public const string GetPausingMenuItems = "service/getMenuItems?menu_id={0}&location_id={1}&page={2}&search={3}";
        //UserId, Location_id, Page
        public const string GetServiceProviderList = "service/getProviders?user_id={0}&location_id={1}&page={2}";
        //Menu_id, Location_id, Page, Search
        public const string GetPausingModifiersList = "service/getModifierItems?menu_id={0}&location_id={1}&page={2}&search={3}";
        //Menu_id
        public const string ServiceMenuItemUpdate = "service/item/status-update?menu_id={0}";
        //Menu_id
        public const string ServiceModifierItemUpdate = "service/item/modifier-status-update?menu_id={0}";
        public const string ServiceProviderUpdate = "service/provider/status-update";
        //Location_id, Brand_id
        public const string GetMenuList = "service/menulist?location_id={0}&brand_id={1}";
        //item_id,brand_id,location_id,user_id,menu_id
        public const string GetSinglePausingItems = "service/get-single-items?item_id={0}&brand_id={1}&location_id={2}&user_id={3}&menu_id={4}";
        //item_id,modifier_item_id,brand_id,location_id,user_id,menu_id,modifier id
        public const string GetSingleModifierItems = "service/get-single-modifier-items?item_id={0}&modifier_item_id={1}&brand_id={2}&location_id={3}&user_id={4}&menu_id={5}&ModifierID={6}";
        public const string SingleItemStatusUpdate = "service/single-item/status-update";
        public const string SingleModifierStatusUpdate = "service/single-modifier-item/status-update";


        /// <summary>
        /// Report templates take eight or nine arguments, and the slot order differs between them.
        /// Here user_id is {5} and staff is {6}, while TotalOrderReport, StaffSaleReport,
        /// TopSellingItem and BestSellingAggregators put staff at {5} and user_id at {6}, so
        /// arguments must follow each template's own order.
        /// </summary>
        public const string SummaryReport = "report/summary?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&user_id={5}&staff={6}&page={7}";
        public const string TotalOrderReport = "report/totalOrder?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&staff={5}&user_id={6}&page={7}";
        public const string StaffSaleReport = "report/staffSale?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&staff={5}&user_id={6}&page={7}";
        /// <summary>
        /// In this report slot {5} is viewby rather than staff.
        /// </summary>
        public const string HourlySalesReport = "report/hourlyRate?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&viewby={5}&user_id={6}&page={7}";
        public const string TopSellingItem = "report/topSeller?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&staff={5}&user_id={6}&page={7}";
        /// <summary>
        /// Nine slots: status and payment sit at {5} and {6}, which pushes user_id to {7} and page
        /// to {8}.
        /// </summary>
        public const string RejectedOrders = "report/rejectedOrders?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&status={5}&payment={6}&user_id={7}&page={8}";
        public const string BestSellingAggregators = "report/best-selling-aggregators?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&staff={5}&user_id={6}&page={7}";
        public const string SaveSelleLioId = "SaveSelleLioId?id={0}";

        /// <summary>
        /// Applies the live preset first and then the environment overrides; reversing the order
        /// would let BuildLive overwrite them. The ?? operator replaces a URL only when the
        /// variable is unset, so with SYVEREN_API_URL absent APIBaseUrl stays the live server.
        /// </summary>
        public static void Init()
        {
            BuildLive();
            APIBaseUrl = Environment.GetEnvironmentVariable("SYVEREN_API_URL") ?? APIBaseUrl;
            SocketUrl = Environment.GetEnvironmentVariable("SYVEREN_SOCKET_URL") ?? SocketUrl;
            // These four CommonUtils values are fixed here, whatever the environment variables
            // hold.
            CommonUtils.IsSocketAndRefreshApiEnabled = true;
            CommonUtils.IsPrinterDefaultSearchEnabled = true;
            CommonUtils.RefreshSecondsLimit = 120;
            CommonUtils.BackgroundNotificationServiceEnable = false;
        }

        /// <summary>
        /// Points the API at staging but leaves SocketUrl at whatever value it already holds, and
        /// marks the build as not an app-store build.
        /// </summary>
        private static void TestingBuild()
        {
            APIBaseUrl = APIHelper.AppStageServer;
            BuildServerName = ServerType.APPSTAGE;
            CommonUtils.IsAppStoreBuild = false;
        }
        private static void BuildAppstage()
        {
            APIBaseUrl = APIHelper.AppStageServer;
            SocketUrl = "https://aggregator.staging.orders.example:9000/";
            BuildServerName = ServerType.APPSTAGE;
            CommonUtils.IsAppStoreBuild = true;
        }

        /// <summary>
        /// Uses inline API and socket addresses rather than the server constants above.
        /// </summary>
        private static void BuildNewInfra()
        {

            APIBaseUrl = "https://mobile-api.orders-prod.aws.ap-south-1.orders.example/api/v1/";
            SocketUrl = "https://aggregator.orders-prod.aws.ap-south-1.orders.example:8000/";
            BuildServerName = ServerType.APPSTAGE;
            CommonUtils.IsAppStoreBuild = true;
        }

        /// <summary>
        /// Preset applied by Init. It sets the live API base, the port-8000 socket address it
        /// shares with BuildBeta, ServerType.LIVE and an app-store build.
        /// </summary>
        private static void BuildLive()
        {
            APIBaseUrl = APIHelper.LiveServer;
            SocketUrl = "https://aggregator.orders.example:8000/";
            BuildServerName = ServerType.LIVE;
            CommonUtils.IsAppStoreBuild = true;
        }

        /// <summary>
        /// Uses the same socket address as BuildLive; only the API base and the server type differ.
        /// </summary>
        private static void BuildBeta()
        {
            APIBaseUrl = APIHelper.BetaServer;
            SocketUrl = "https://aggregator.orders.example:8000/";
            BuildServerName = ServerType.BETA;
            CommonUtils.IsAppStoreBuild = true;
        }
    }
}
