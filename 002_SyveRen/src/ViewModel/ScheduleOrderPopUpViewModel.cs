/*
 * Drives the scheduled-orders popup. It clears the local schedule-order table and then pulls
 * orders from the server ten per page, adding new ones to a bindable list and copying each into
 * SQLite. Initialize, LoadMoreCommand and ScheduleOrderSyncCommand all go through
 * ExecuteLoadMoreCommand. That method shares ScheduleOrderList, TotalScheduleCount, Response and
 * PageNo, and reads the list count to choose the next page. Each list item receives this view
 * model's show, print and driver-info commands, so row actions come back here. DisplayToast fills
 * the toast properties and asks the popup page to animate them.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.SQLiteModel;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Model;
using SyveRen.Utility;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class ScheduleOrderPopUpViewModel : BaseModel
    {
        /// <summary>
        /// On a new instance the backing field is still null, so an empty collection is created
        /// here and bound views are notified through the setter.
        /// </summary>
        public ScheduleOrderPopUpViewModel()
        {
            if (ScheduleOrderList == null)
            {
                ScheduleOrderList = new ObservableCollection<ScheduleOrderListItem>();
            }
        }
        /// <summary>
        /// Order matters: the culture is set before the labels are re-read, and the list and SQLite
        /// table are emptied before loading so the count-based page number starts at 1.
        /// </summary>
        public override async Task Initialize()
        {
           
            // Only the EN setting maps to "EN"; every other AppLanguage value falls through to
            // "AR".
            var lang = CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR";
            System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo(lang, true);

            OnLanguageChange(lang);

            if(ScheduleOrderList != null && ScheduleOrderList.Count > 0)
            {
                ScheduleOrderList.Clear();
            }

            await SqliteDB.Instance.DeleteAllScheduleOrders().ConfigureAwait(true);

            await ExecuteLoadMoreCommand().ConfigureAwait(true);

            // Leaves IsBusy true when the list and server total differ. For example, 10 rows
            // loaded against a total of 25 keeps it set.
            if (ScheduleOrderList.Count != TotalScheduleCount)
            {
                IsBusy = true;
            }
        }
        /// <summary>
        /// Raises change notifications so bindings re-read the AppResource-backed label getters
        /// under the culture just set.
        /// </summary>
        void OnLanguageChange(string languageName)
        {
            System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo(languageName, true);
            OnPropertyChanged("LabelID");
            OnPropertyChanged("LabelOrderIdText");
            OnPropertyChanged("LabelDateTime");
            OnPropertyChanged("LabelBrand");
            OnPropertyChanged("LabelLocation");
            OnPropertyChanged("LabelAmount");
            OnPropertyChanged("LabelProvider");
            OnPropertyChanged("LabelCustomer");
            OnPropertyChanged("LabelPayment");
            OnPropertyChanged("LabelStatus");
            OnPropertyChanged("LabelAction");
            OnPropertyChanged("LabelScheduleOrders");
            OnPropertyChanged("LabelDeliveryDateTime");
        }

        /// <summary>
        /// Rebuilds the list from the SQLite schedule-order table rather than the server, showing a
        /// loader for the duration.
        /// </summary>
        public async Task GetScheduleOrderList()
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                // Skips the reload when a server total is known and the list already holds that
                // many rows. A total of 0 never takes this shortcut, so the list is always rebuilt
                // then.
                if(TotalScheduleCount != 0)
                {
                    if (ScheduleOrderList.Count == TotalScheduleCount)
                    {
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }
                }

                // Cleared before reading so rows from the table replace, rather than follow,
                // whatever the server load added.
                ScheduleOrderList.Clear();

                var orderList = await SqliteDB.Instance.GetScheduleOrderList().ConfigureAwait(true);

                if (orderList != null && orderList.Count > 0)
                {
                    // Serial numbers start at 1 and follow the order in which SQLite returns the
                    // rows.
                    int i = 1;
                    foreach (var item in orderList)
                    {
                        var order = ToScheduleOrderListItem(item, i);
                        ScheduleOrderList.Add(order);
                        i++;
                    }
                }
                // The loader is hidden here and on the early return above.
                DependencyService.Get<IPopUp>().HideLoader();
            }

            catch (Exception Ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ScheduleOrderPopUpViewModel.cs GetScheduleOrderList()" + Ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Replacing the collection raises a notification through the setter, while Add and Clear
        /// notify through ObservableCollection itself.
        /// </summary>
        private ObservableCollection<ScheduleOrderListItem> _scheduleOrderList;
        public ObservableCollection<ScheduleOrderListItem> ScheduleOrderList
        {
            get
            {
                return _scheduleOrderList;
            }
            set
            {
                _scheduleOrderList = value;
                OnPropertyChanged("ScheduleOrderList");
            }
        }

        /// <summary>
        /// Holds the total reported by the last successful server response.
        /// ScheduleOrderSyncCommand resets it to 0.
        /// </summary>
        private int _totalScheduleCount;

        public int TotalScheduleCount
        {
            get { return _totalScheduleCount; }
            set
            {
                _totalScheduleCount = value;
                OnPropertyChanged("TotalScheduleCount");
            }
        }

        /// <summary>
        /// Set true at the start of each load and false after a good response, then set true again
        /// while the list count differs from the total. A failed load leaves it true.
        /// </summary>
        private bool _isBusy;
        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        private string _busyText = string.Empty;
        public string BusyText
        {
            get { return _busyText; }
            set
            {
                _busyText = value;
                OnPropertyChanged("BusyText");
            }
        }
        /// <summary>
        /// Caches the server response. A request is made only while this is null, and it is cleared
        /// only after an OK response with orders. A response that fails that check stays here and
        /// is reused by the next load without a new request.
        /// </summary>
        internal OrderResponse Response;
        /// <summary>
        /// Recomputed from the list count at the start of every load, so values assigned elsewhere
        /// are replaced before use.
        /// </summary>
        private int PageNo = 1;
        /// <summary>
        /// Each label getter reads AppResource on every access, so it follows whatever
        /// CurrentUICulture is in effect.
        /// </summary>
        public string LabelDeliveryDateTime
        {
            get
            {
                return AppResource.lblDeliveryDateTime;
            }
        }

        public string LabelID
        {
            get
            {
                return AppResource.lblID;
            }
        }
        public string LabelOrderIdText
        {
            get
            {
                return AppResource.lblOrderIdText;
            }
        }
        public string LabelDateTime
        {
            get
            {
                return AppResource.DateTime;
            }
        }
        public string LabelBrand
        {
            get
            {
                return AppResource.lblBrand;
            }
        }
        public string LabelLocation
        {
            get
            {
                return AppResource.LocationPageTitle;
            }
        }
        public string LabelAmount
        {
            get
            {
                return AppResource.lblOrderAmountText;
            }
        }
        public string LabelProvider
        {
            get
            {
                return AppResource.lblProviderText;
            }
        }
        public string LabelCustomer
        {
            get
            {
                return AppResource.lblCustomerText;
            }
        }
        public string LabelPayment
        {
            get
            {
                return AppResource.lblPaymentText;
            }
        }
        public string LabelStatus
        {
            get
            {
                return AppResource.lblStatusText;
            }
        }
        public string LabelAction
        {
            get
            {
                return AppResource.lblAction;
            }
        }
        public string LabelClose
        {
            get
            {
                return AppResource.btnClose;
            }
        }
        public string LabelScheduleOrders
        {
            get
            {
                return AppResource.lblScheduledOrders;
            }
        }
        /// <summary>
        /// A new Command is built on every get. The popup is closed first, then order details open
        /// using the tapped ScheduleOrderListItem, with its string IDs converted to int.
        /// </summary>
        public Command ExecuteShowOrderCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    CloseCommand.Execute(null);
                    var order = item as ScheduleOrderListItem;
                    CommonUtils.ShowOrderDetails(Convert.ToInt32(order.ID), order.OrderId, Convert.ToInt32(order.LocationId), Convert.ToInt32(order.ProviderID), order.OrderStatusId, order.FoodStatus, order.IsOrderCollected, null, order);
                });
            }
        }
        /// <summary>
        /// Printing needs a connected printer and at least one printer stored for the order's
        /// location. Each check that fails shows a toast and stops before the print call.
        /// </summary>
        public Command ExecutePrintOrdersCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    var order = item as ScheduleOrderListItem;

                    if (!CommonUtils.IsPrinterAvailable)
                    {
                        DisplayToast(AppResource.lblPrinterNotConnected);
                        return;
                    }

                    var printers = await SqliteDB.Instance.GetPrinterListById(order.LocationId).ConfigureAwait(true);

                    if (printers.Count <= 0)
                    {
                        // The loader is hidden here in case a caller showed one before printing.
                        DependencyService.Get<IPopUp>().HideLoader();
                        DisplayToast(AppResource.lblPrinterNotAddedForLocation);
                        return;
                    }
                    CommonUtils.ExecutePrintCommand(order.ID, order.LocationId);
                });
            }
        }
        /// <summary>
        /// Shows a toast instead of the driver screen when the item reports no driver info.
        /// </summary>
        public Command ExecuteShowDriverInfoCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    var order = item as ScheduleOrderListItem;

                    if (!order.HasDriverInfo)
                    {
                        DisplayToast(AppResource.lblDriverInfoNotAvailableText);
                        return;
                    }
                    CommonUtils.ShowDriverInfo(order.ID);
                });
            }
        }

        /// <summary>
        /// Starts the load without awaiting it. Errors are caught and logged inside
        /// ExecuteLoadMoreCommand itself.
        /// </summary>
        public Command LoadMoreCommand
        {
            get
            {
                return new Command(async () =>
                {
                    ExecuteLoadMoreCommand();
                });
            }
        }
        /// <summary>
        /// Loads the next page from the server. The list is appended to, not replaced, and every
        /// returned order is also written to SQLite.
        /// </summary>
        async Task ExecuteLoadMoreCommand()
        {
            try
            {
                const int pageSize = 10;
                IsBusy = true;
                BusyText = AppResource.PleaseWaitText;
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                // The page is derived from rows already shown with integer division. 0 rows gives
                // page 1, 10 rows gives page 2, and 15 rows also gives page 2.
                PageNo = (ScheduleOrderList.Count / pageSize) + 1;

                if (Response == null)
                {
                    // The query carries the signed-in user's ID and the computed page.
                    string apicontroller = string.Format("users/scheduled-orders?user_id={0}&page={1}", AppSettings.UserID, PageNo);
                    var result = await RestClient.Instance.ExecuteRequest<OrderResponse>(ApiType.GET, apicontroller, null, "").ConfigureAwait(true);
                    Response = result;
                }

                // On a failed or non-OK response, the flag set above is left unchanged and nothing
                // is added to the list. The loader is hidden either way.
                if (Response != null && Response.Status == "OK" && Response.Orders != null)
                {
                    IsBusy = false;
                    BusyText = AppResource.lblLoadMore;
                    // The serial number restarts at 1 for each response and also counts orders
                    // that were skipped as already listed.
                    int i = 1;

                    foreach (var order in Response.Orders)
                    {
                        // An order counts as already listed when both ID and OrderId match.
                        // Matches are not added again, but the insert below still runs for them.
                        var isExist = ScheduleOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                        if (isExist == null)
                        {
                            ScheduleOrderList.Add(ToScheduleOrderListItem(order, i));
                        }
                        await CommonUtils.InsertScheduleOrder(order).ConfigureAwait(true);
                        i++;
                    }

                    // The server total is copied into the orders screen's model as well, so both
                    // views show the same count.
                    TotalScheduleCount = Response.TotalScheduleCount;
                    AppViewModels.OrdersViewModel.OrderModel.TotalScheduleCount = Response.TotalScheduleCount;

                    if (ScheduleOrderList.Count != TotalScheduleCount)
                    {
                        IsBusy = true;
                    }
                    // Clearing the cache makes the next load issue a fresh request.
                    Response = null;
                }
                DependencyService.Get<IPopUp>().HideLoader();

            }
            catch (Exception Ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ScheduleOrderPopUpViewModel.cs ExecuteLoadMoreCommand()" + Ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Sets the total to 0, empties both the list and the SQLite table, then loads from page 1.
        /// The load is not awaited, so the command returns while it runs.
        /// </summary>
        public Command ScheduleOrderSyncCommand
        {
            get
            {
                return new Command(async () =>
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
                    TotalScheduleCount = 0;
                    if (ScheduleOrderList != null && ScheduleOrderList.Count > 0)
                    {
                        ScheduleOrderList.Clear();
                    }

                    await SqliteDB.Instance.DeleteAllScheduleOrders().ConfigureAwait(true);

                    PageNo = 1;
                    ExecuteLoadMoreCommand();
                });
            }
        }
        /// <summary>
        /// Pops the topmost popup with animation.
        /// </summary>
        public Command CloseCommand
        {
            get
            {
                return new Command(async () =>
                {
                    await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                });
            }
        }

        /// <summary>
        /// Converts either a SQLite row (tblScheduleOrder) or an API Order into a list item with
        /// serial number sn. Any other type yields an item built from the defaults below. If a
        /// conversion throws, the error is logged and null is returned.
        /// </summary>
        private ScheduleOrderListItem ToScheduleOrderListItem(object ob, int sn)
        {
            ScheduleOrderListItem item = null;
            try
            {
                bool isAutoAccepted = false;
                bool isOrderScheduled = false;
                bool isScheduledForNow = false;
                bool isRescheduled = false;
                bool isPickedUp = false;
                bool hasDriverInfo = false;
                bool isOrderCollected = false;

                int orderStatusId = 0;
                int brandId = 0;
                int locationId = 0;
                int providerId = 0;
                double amount = 0;

                string id = string.Empty;
                string orderId = string.Empty;
                string displayOrderId = string.Empty;
                string orderDate = string.Empty;
                string orderTime = string.Empty;
                string brandName = string.Empty;
                string locationName = string.Empty;
                string provider = string.Empty;
                string customer = string.Empty;
                string paymentMode = string.Empty;
                string paymentModeArabic = string.Empty;
                string orderScheduledDate = string.Empty;
                string foodStatus = string.Empty;
                string brandNameArb = string.Empty;
                string locationNameArb = string.Empty;
                string providerNameArb = string.Empty;

                // Status, brand and location IDs are assigned from the row as they are, while
                // Amount and ProviderID go through Convert.
                if (ob is tblScheduleOrder)
                {
                    var scheduleOrder = (tblScheduleOrder)ob;

                    id = scheduleOrder.ID;
                    orderId = scheduleOrder.OrderId;
                    displayOrderId = scheduleOrder.DisplayOrderId;
                    orderStatusId = scheduleOrder.OrderStatusId;
                    orderDate = scheduleOrder.OrderDate;
                    orderTime = scheduleOrder.OrderTime;
                    brandId = scheduleOrder.BrandId;
                    brandName = scheduleOrder.BrandName;
                    locationName = scheduleOrder.LocationName;
                    amount = Convert.ToDouble(scheduleOrder.Amount);
                    provider = scheduleOrder.Provider;
                    customer = scheduleOrder.Customer;
                    paymentMode = scheduleOrder.PaymentMode;
                    paymentModeArabic = scheduleOrder.PaymentModeArabic;
                    locationId = scheduleOrder.LocationId;
                    providerId = Convert.ToInt32(scheduleOrder.ProviderID);
                    hasDriverInfo = scheduleOrder.HasDriverInfo;
                    isOrderCollected = scheduleOrder.IsOrderCollected;
                    isAutoAccepted = scheduleOrder.IsAutoAccepted;
                    isOrderScheduled = scheduleOrder.IsOrderScheduled;
                    isPickedUp = scheduleOrder.IsPickedUp;
                    orderScheduledDate = scheduleOrder.OrderScheduledDate;
                    foodStatus = scheduleOrder.FoodStatus;
                    brandNameArb = scheduleOrder.BrandArabicName;
                    locationNameArb = scheduleOrder.LocationArabicName;
                    providerNameArb = scheduleOrder.ProviderArabicName;
                    isScheduledForNow = scheduleOrder.IsScheduledForNow;
                    isRescheduled = scheduleOrder.IsRescheduled;
                }
                else if (ob is Order)
                {
                    // Every numeric field from the API order goes through Convert, so a value that
                    // cannot be parsed throws and ends in the catch block.
                    var apiOrder = (Order)ob;
                    id = apiOrder.ID;
                    orderId = apiOrder.OrderId;
                    displayOrderId = apiOrder.DisplayOrderId;
                    orderStatusId = Convert.ToInt32(apiOrder.OrderStatusId);
                    // The API date becomes text through ToString, so its format is whatever that
                    // type produces.
                    orderDate = apiOrder.OrderDate.ToString();
                    orderTime = apiOrder.OrderTime;
                    brandId = Convert.ToInt32(apiOrder.BrandId);
                    brandName = apiOrder.BrandName;
                    locationName = apiOrder.LocationName;
                    amount = Convert.ToDouble(apiOrder.Amount);
                    provider = apiOrder.Provider;
                    customer = apiOrder.Customer;
                    paymentMode = apiOrder.PaymentMode;
                    paymentModeArabic = apiOrder.PaymentModeArabic;
                    locationId = Convert.ToInt32(apiOrder.LocationId);
                    providerId = Convert.ToInt32(apiOrder.ProviderID);
                    hasDriverInfo = apiOrder.HasDriverInfo;
                    isOrderCollected = apiOrder.IsOrderCollected;
                    isAutoAccepted = apiOrder.IsAutoAccepted;
                    isOrderScheduled = apiOrder.IsOrderScheduled;
                    isPickedUp = apiOrder.IsPickedUp;
                    orderScheduledDate = apiOrder.OrderScheduledDate;
                    foodStatus = apiOrder.FoodStatus;
                    brandNameArb = apiOrder.BrandArabicName;
                    locationNameArb = apiOrder.LocationArabicName;
                    providerNameArb = apiOrder.ProviderArabicName;
                    isScheduledForNow = apiOrder.IsScheduledForNow;
                    isRescheduled = apiOrder.IsRescheduled;
                }

                // Passing the three commands into each item binds row buttons back to this view
                // model's handlers.
                item = new ScheduleOrderListItem(sn, id, orderId, displayOrderId, orderStatusId, orderDate, orderTime, brandId, brandName, locationName, amount, 
                                                provider, customer, paymentMode, paymentModeArabic, locationId, providerId, hasDriverInfo, isOrderCollected,
                                                isAutoAccepted, isOrderScheduled, isScheduledForNow, isRescheduled, isPickedUp, orderScheduledDate,
                                                foodStatus, brandNameArb, locationNameArb, providerNameArb, ExecuteShowOrderCommand, ExecutePrintOrdersCommand, ExecuteShowDriverInfoCommand);
            }
            catch (Exception Ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ScheduleOrdersViewModel.cs UpdateScheduleList()" + Ex.StackTrace.ToString(), "", "");
            }
            return item;
        }

        /// <summary>
        /// These toast properties are bound by the popup page and are only set through
        /// DisplayToast.
        /// </summary>
        private bool _isToastVisible;
        public bool IsToastVisible
        {
            get
            {
                return _isToastVisible;
            }
            set
            {
                _isToastVisible = value;
                OnPropertyChanged("IsToastVisible");
            }
        }
        private string _toastLayoutWidth = string.Empty;
        public string ToastLayoutWidth
        {
            get
            {
                return _toastLayoutWidth;
            }
            set
            {
                _toastLayoutWidth = value;
                OnPropertyChanged("ToastLayoutWidth");
            }
        }

        private string _toastText = string.Empty;
        public string ToastText
        {
            get
            {
                return _toastText;
            }
            set
            {
                _toastText = value;
                OnPropertyChanged("ToastText");
            }
        }
        private Color _toastBgColor = Color.Transparent;
        public Color ToastBgColor
        {
            get
            {
                return _toastBgColor;
            }
            set
            {
                _toastBgColor = value;
                OnPropertyChanged("ToastBgColor");
            }
        }

        /// <summary>
        /// Shows the toast and sizes it to its text. The width is estimated at 7 units per
        /// character, so a 20-character message gives "140". The page then animates the toast.
        /// </summary>
        public void DisplayToast(string text)
        {
            IsToastVisible = true;
            ToastLayoutWidth = Convert.ToString(text.Length * 7);
            ToastText = text;
            ToastBgColor = ConstantHelper.ToastDefaultBgColor;
            AppPages.ScheduleOrderPopUpPage.AnimateToast();
        }
    }
}
