/*
 * Backs a popup that lists order search results and lets the user act on each row. Initialize
 * fills SearchList from Orders, turning each order into an OrderListItem through ToOrderListItem
 * and numbering the rows by app language. The accept, reject and food-prepare commands store the
 * acted-on row's ID and OrderId in _actionID and _actionOrderId, then forward the row to the
 * shared OrdersViewModel. OrderStatusChange later uses that stored pair to find the row and
 * restyle it for its new status. CloseCommand clears the pair and pops the popup, and DisplayToast
 * fills the toast properties before starting the page's toast animation.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using Xamarin.Forms;
using System.Threading.Tasks;

using Xamarin.CommunityToolkit.Extensions;
using Xamarin.CommunityToolkit.UI;

using Acr.UserDialogs;
using Plugin.Settings;

using SyveRen.Utility;
using SyveRen.Helper;
using SyveRen.Dependencies;
using SyveRen.DataBase;
using SyveRen.APIServices;
using SyveRen.DataBase.SQLiteModel;
using SyveRen.Model;

using SyveRen.ListItems;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// Keeps the result list, the toast state and the last acted-on row identity for one popup
    /// instance.
    /// </summary>
    public class OrderSearchPPViewModel : SyveRen.Model.BaseModel
    {
        #region --Variables--

        /// <summary>
        /// This is a plain field, so no change notification is raised. Initialize sets it to true
        /// and CloseCommand sets it to false.
        /// </summary>
        public bool IsPopUpVisible;

        /// <summary>
        /// Together with _actionOrderId, this identifies the row that the last accept, reject or
        /// food-prepare command acted on. OrderStatusChange needs both values to match a row, and
        /// CloseCommand resets both to empty.
        /// </summary>
        private string _actionID = string.Empty;
        private string _actionOrderId = string.Empty;

        /// <summary>
        /// This is stored as a string because DisplayToast writes the text length times seven
        /// through Convert.ToString.
        /// </summary>
        private string _toastLayoutWidth = string.Empty;
        private string _toastText = string.Empty;
        private string _totalCountText;
        private Color _toastBgColor = Color.Transparent;

        /// <summary>
        /// Only GetDummySearchList assigns this. BindSearchList leaves the height unchanged.
        /// </summary>
        private int listViewHeight;

        /// <summary>
        /// This stays null until the first fill creates the collection. After that, the collection
        /// is cleared and reused rather than replaced.
        /// </summary>
        private ObservableCollection<OrderListItem> _searchList = null;
        private bool _isToastVisible = false;
        #endregion

        #region --Labels--

        /// <summary>
        /// The label getters read AppResource on every access and raise no notification, so a
        /// binding shows the current resource text only when it reads the property again.
        /// </summary>
        public string LabelSN1
        {
            get { return AppResource.lblSN1; }
        }

        public string Label_ID
        {
            get { return AppResource.lbloid; }
        }

        public string LabelOrderIdText
        {
            get { return AppResource.lblOrderIdText; }
        }
        public string LabelDateTime
        {
            get { return AppResource.DateTime; }
        }

        public string LabelBrand
        {
            get { return AppResource.lblBrand; }
        }

        public string LabelLocation
        {
            get { return AppResource.LocationPageTitle; }
        }

        public string LabelAmount
        {
            get { return AppResource.lblOrderAmountText; }
        }

        public string LabelProvider
        {
            get { return AppResource.lblProviderText; }
        }

        public string LabelPayment
        {
            get { return AppResource.lblPaymentText; }
        }

        public string LabelStatus
        {
            get { return AppResource.lblStatusText; }
        }
        public string LabelAction
        {
            get { return AppResource.lblAction; }
        }

        /// <summary>
        /// BindSearchList reads this list. It must be assigned before Initialize runs, because
        /// enumerating a null list throws and nothing there catches it.
        /// </summary>
        public List<SyveRen.APIServices.Model.Order> Orders { get; set; }
        #endregion

        /// <summary>
        /// All state is set up in Initialize instead of here, so Orders can be assigned between
        /// construction and initialization.
        /// </summary>
        public OrderSearchPPViewModel()
        {
        }

        /// <summary>
        /// Nothing is awaited here, so the popup is flagged visible and the list is filled
        /// synchronously before the returned task completes.
        /// </summary>
        public override async Task Initialize()
        {
            IsPopUpVisible = true;
            BindSearchList();
        }

        /// <summary>
        /// Fills the list with one fixed tblOrder and sizes the list view. With count 1 and
        /// perHeight 40, the loop runs once for i = 0, which adds 40, so ListViewHeight becomes 40
        /// and TotalCountText becomes "(1)".
        /// </summary>
        private void GetDummySearchList()
        {
            // The existing collection is kept if there is one, so a view bound to SearchList keeps
            // the same instance and only sees a reset.
            if (SearchList == null)
            {
                SearchList = new ObservableCollection<OrderListItem>();
            }
            else if (SearchList.Count > 0)
            {
                SearchList.Clear();
            }

            int totalHeight = 0;
            int count = 1;
            int perHeight = 40;

            for (int i = 0; i < count; i++)
            {
                tblOrder test = new tblOrder("12345", "orderid", "dorderid", "20/07/1987", 2, "bname", "bname_ar", 2 
                    , "locationname", "locationname_ar", "100", "jahez", "1", "provider_ar", "customer", "cash", "cash_ar", 1
                    ,"10:00 AM","preparing", false, false, true, "20/07/1987", false, false, true, false, "","");
                // ToOrderListItem takes this path through its tblOrder branch. There the string
                // amount "100" is converted to the double 100.0.
                var displayData = ToOrderListItem(test);
                displayData.SN = (i + 1).ToString();
                SearchList.Add(displayData);

                if (i != count)
                {
                    totalHeight = totalHeight + perHeight;
                }
            }
            ListViewHeight = totalHeight;
            TotalCountText = string.Format("({0})", SearchList.Count);
        }
        /// <summary>
        /// Rebuilds SearchList from Orders in list order and gives each row a one-based serial
        /// number.
        /// </summary>
        private void BindSearchList()
        {
            if (SearchList == null)
            {
                SearchList = new ObservableCollection<OrderListItem>();
            }
            else if (SearchList.Count > 0)
            {
                SearchList.Clear();
            }

            // Serial numbers start at 1 and go up by one per order, so three orders get 1, 2 and
            // 3.
            int rowNumber = 1;

            foreach (var item in Orders)
            {
                var displaydata = ToOrderListItem(item);
                // In English the number is kept as plain digits. In Arabic it is passed through
                // CommonUtils.GetEngToArStr. For any other language value, SN is left as the
                // OrderListItem constructor set it.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    displaydata.SN = rowNumber.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    displaydata.SN = CommonUtils.GetEngToArStr(rowNumber.ToString());
                }

                SearchList.Add(displaydata);

                rowNumber = rowNumber + 1;
            }

            // The count is wrapped in parentheses, so five orders give "(5)".
            TotalCountText = string.Format("({0})", SearchList.Count);
        }
        /// <summary>
        /// Restyles the row last acted on so it matches a new status. It does nothing when
        /// OrderStatusId is 0 or less (the default), when the list is empty, or when no row matches
        /// both stored IDs. Any exception, including one from a null SearchList or a null
        /// foodStatus reaching ToUpper, is caught and dropped, which can leave a row half updated.
        /// </summary>
        public async Task OrderStatusChange(int OrderStatusId = 0, string foodStatus = "")
        {
            try
            {
                if (OrderStatusId > 0 && SearchList.Count > 0)
                {
                    // Both IDs must match, and only the first matching row is changed.
                    OrderListItem orderToUpdate = SearchList.Where(x => x.ID == _actionID && x.OrderId == _actionOrderId).FirstOrDefault();
                    if (orderToUpdate != null)
                    {
                        // Every tab and state flag is cleared first, so each status branch below
                        // only has to switch on what it needs, and a status that matches no branch
                        // leaves the row with everything switched off.
                        orderToUpdate.FoodStatus = foodStatus;
                        orderToUpdate.OrderStatusId = OrderStatusId;
                        orderToUpdate.IsNewOrderTabActive = false;
                        orderToUpdate.IsRejected = false;
                        orderToUpdate.IsAcceptedTabActive = false;
                        orderToUpdate.IsRejectedTabActive = false;
                        orderToUpdate.IsRejectedImg = false;
                        orderToUpdate.IsCompletedTabActive = false;
                        orderToUpdate.IsAccepted = false;
                        orderToUpdate.IsOrderScheduledVisible = false;
                        orderToUpdate.OrderScheduledDate = string.Empty;
                        orderToUpdate.OrderScheduledDateText = string.Empty;
                        // For a new order, the accept and reject commands are attached again and
                        // shown. An auto-accepted order instead shows the accepted label and hides
                        // reject.
                        if (OrderStatusId == CommonUtils.EnumToInt(SyveRen.Helper.OrderType.NEW))
                        {
                            orderToUpdate.AcceptOrdersCommand = AcceptOrderCommand;
                            orderToUpdate.RejectOrdersCommand = RejectOrderCommand;
                            orderToUpdate.IsNewOrderTabActive = true;
                            orderToUpdate.IsAccepted = true;
                            orderToUpdate.IsRejectedImg = true;
                            orderToUpdate.IsRejectButtonVisible = true;
                            orderToUpdate.LabelAcceptText = AppResource.lblAccept;
                            orderToUpdate.LabelRejectText = AppResource.lblReject;

                            if (orderToUpdate.IsAutoAccepted)
                            {
                                orderToUpdate.LabelAcceptText = AppResource.lblAccepted;
                                orderToUpdate.IsRejectButtonVisible = false;
                            }
                            // A green strip marks an order scheduled for now and a yellow strip
                            // marks a later one.
                            if (orderToUpdate.IsScheduledForNow)
                            {
                                orderToUpdate.ScheduleBgSource = "stripbg_green.png";
                            }
                            else
                            {
                                orderToUpdate.ScheduleBgSource = "stripbg_yellow.png";
                            }
                        }
                        else if (OrderStatusId == CommonUtils.EnumToInt(SyveRen.Helper.OrderType.ACCEPTED))
                        {
                            orderToUpdate.FoodPreparedCommand = FoodPrepareCommand;
                            orderToUpdate.IsAcceptedTabActive = true;
                            orderToUpdate.IsFoodPrepareEnable = true;

                            // A Taker order that has not been picked up gets a grey button. Every
                            // other case starts orange, and the picked-up branch below can turn it
                            // blue.
                            if (orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.Taker)
                                && !orderToUpdate.IsPickedUp)
                            {
                                orderToUpdate.FoodPrepareButtonColor = Color.FromHex("#808080");
                            }
                            else
                            {
                                orderToUpdate.FoodPrepareButtonColor = Color.FromHex("#f7931d");
                            }

                            orderToUpdate.IsRejectButtonForAcceptTabVisible = false;

                            orderToUpdate.LabelRejectText = AppResource.lblReject;
                            // The comparison uses ToUpper, so "ready" and "Ready" both map to the
                            // localized ready text. PICKEDUP only applies when the row is already
                            // flagged as picked up. An unmatched value is shown exactly as given.
                            if (foodStatus.ToUpper() == "READY")
                            {
                                orderToUpdate.OrderStatusText = AppResource.lblReady;
                            }
                            else if (foodStatus.ToUpper() == "DELIVERED")
                            {
                                orderToUpdate.OrderStatusText = AppResource.lblDelivered;
                            }
                            else if (orderToUpdate.IsPickedUp && foodStatus.ToUpper() == "PICKEDUP")
                            {
                                orderToUpdate.OrderStatusText = AppResource.lblPickedUp;
                                orderToUpdate.FoodPrepareButtonColor = Color.FromHex("#3794d1");
                            }
                            else if (foodStatus.ToUpper() == "PREPARING")
                            {
                                orderToUpdate.OrderStatusText = AppResource.lblFoodPrepareText;
                            }
                            else
                            {
                                orderToUpdate.OrderStatusText = foodStatus;
                            }

                            // Reject comes back on the accepted tab only for these providers. For
                            // shgardi and Noon it is hidden again once the order has been
                            // collected.
                            if (orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.Hungerstation)
                                || orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.shgardi)
                                || orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.Taker)
                                || orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.ChatFood)
                                 || orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.Noon)
                                 || orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.Toyou))
                            {
                                orderToUpdate.IsRejectButtonForAcceptTabVisible = true;
                                orderToUpdate.RejectOrdersCommand = RejectOrderCommand;
                                if (orderToUpdate.IsOrderCollected && orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.shgardi))
                                {
                                    orderToUpdate.IsRejectButtonForAcceptTabVisible = false;
                                }
                                if (orderToUpdate.IsOrderCollected && orderToUpdate.ProviderID == CommonUtils.EnumToInt(SyveRen.Helper.ServiceProviders.Noon))
                                {
                                    orderToUpdate.IsRejectButtonForAcceptTabVisible = false;
                                }
                            }

                            // Both branches pick the green strip, so an accepted order shows green
                            // whether or not it is scheduled for now.
                            if (orderToUpdate.IsScheduledForNow)
                            {
                                orderToUpdate.ScheduleBgSource = "stripbg_green.png";
                            }
                            else
                            {
                                orderToUpdate.ScheduleBgSource = "stripbg_green.png";
                            }
                        }
                        else if (orderToUpdate.OrderStatusId == CommonUtils.EnumToInt(SyveRen.Helper.OrderType.REJECTED))
                        {
                            // foodStatus is upper-cased and compared to the RejectStatus enum
                            // names. A value that matches none of them keeps the row's earlier
                            // status text.
                            if (foodStatus.ToUpper() == RejectStatus.REJECTED.ToString())
                            {
                                orderToUpdate.OrderStatusText = AppResource.lblRejectedText;
                            }
                            else if (foodStatus.ToUpper() == RejectStatus.CANCELLED.ToString())
                            {
                                orderToUpdate.OrderStatusText = AppResource.lblCancelledText;
                            }
                            else if (foodStatus.ToUpper() == RejectStatus.TIMEOUT.ToString())
                            {
                                orderToUpdate.OrderStatusText = AppResource.lblTimeoutText;
                            }
                            orderToUpdate.IsRejectedTabActive = true;
                            if (orderToUpdate.IsScheduledForNow)
                            {
                                orderToUpdate.ScheduleBgSource = "stripbg_green.png";
                            }
                            else
                            {
                                orderToUpdate.ScheduleBgSource = "stripbg_yellow.png";
                            }
                        }
                        else if (OrderStatusId == CommonUtils.EnumToInt(SyveRen.Helper.OrderType.COMPLETED))
                        {
                            orderToUpdate.OrderStatusText = AppResource.lblCompletedText;
                            orderToUpdate.IsAccepted = true;
                            orderToUpdate.IsCompletedTabActive = true;
                            orderToUpdate.ScheduleBgSource = "stripbg_green.png";
                        }
                    }
                }
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Builds an OrderListItem from either a local tblOrder or an API Order. Any other object
        /// gets the default values declared below, which are empty strings, zeros and false. If a
        /// conversion throws, the error is logged and null is returned.
        /// </summary>
        private OrderListItem ToOrderListItem(object ob)
        {
            OrderListItem displayData = null;
            try
            {
                // Both source types are copied into these shared locals, so only one constructor
                // call is needed for either source.
                bool IsAutoAccepted = false,
                 IsOrderScheduled = false,
                    IsScheduledForNow = false,
                    IsRescheduled = false,
                    IsPickedUp = false,
                    HasDriverInfo = false,
                    IsOrderCollected = false;
                int OrderStatusId = 0,
                    BrandId = 0,
                    LocationId = 0,
                    ProviderID = 0;
                double RefAmount = 0.0;
                string ID = string.Empty,
                    foodStatus = string.Empty,
                    OrderId = string.Empty,
                    displayOrderId = string.Empty,
                    OrderDate = string.Empty,
                    OrderTime = string.Empty,
                    BrandName = string.Empty,
                    LocationName = string.Empty,
                    Provider = string.Empty,
                    Customer = string.Empty,
                    PaymentMode = string.Empty,
                    PaymentModeArabic = string.Empty,
                    OrderScheduledDate = string.Empty,
                    BrandArabicName = string.Empty,
                    LocationArabicName = string.Empty,
                    ProviderArabicName = string.Empty,
                    CurrencyEn = string.Empty,
                    CurrencyAr = string.Empty;



                if (ob is tblOrder)
                {
                    tblOrder item = (tblOrder)ob;
                    ID = item.ID;
                    OrderId = item.OrderId;
                    displayOrderId = item.DisplayOrderId;
                    OrderStatusId = item.OrderStatusId;
                    OrderDate = item.OrderDate;
                    OrderTime = item.OrderTime;
                    BrandId = item.BrandId;
                    BrandName = item.BrandName;
                    LocationName = item.LocationName;
                    RefAmount = Convert.ToDouble(item.Amount);
                    Provider = item.Provider;
                    Customer = item.Customer;
                    PaymentMode = item.PaymentMode;
                    PaymentModeArabic = item.PaymentModeArabic;
                    LocationId = item.LocationId;
                    ProviderID = Convert.ToInt32(item.ProviderID);
                    IsAutoAccepted = item.IsAutoAccepted;
                    IsOrderCollected = item.IsOrderCollected;
                    IsOrderScheduled = item.IsOrderScheduled;
                    IsPickedUp = item.IsPickedUp;
                    HasDriverInfo = item.HasDriverInfo;
                    OrderScheduledDate = item.OrderScheduledDate;
                    foodStatus = item.FoodStatus;
                    BrandArabicName = item.BrandArabicName;
                    LocationArabicName = item.LocationArabicName;
                    ProviderArabicName = item.ProviderArabicName;
                    IsScheduledForNow = item.IsScheduledForNow;
                    IsRescheduled = item.IsRescheduled;
                    CurrencyEn = item.CurrencyEn;
                    CurrencyAr = item.CurrencyAr;
                }
                else if (ob is SyveRen.APIServices.Model.Order)
                {
                    // The API model's numeric fields go through Convert.ToInt32 here, while the
                    // tblOrder branch assigns them directly.
                    SyveRen.APIServices.Model.Order item = (SyveRen.APIServices.Model.Order)ob;
                    ID = item.ID;
                    OrderId = item.OrderId;
                    displayOrderId = item.DisplayOrderId;
                    OrderStatusId = Convert.ToInt32(item.OrderStatusId);
                    OrderDate = item.OrderDate.ToString();
                    OrderTime = item.OrderTime;
                    BrandId = Convert.ToInt32(item.BrandId);
                    BrandName = item.BrandName;
                    LocationName = item.LocationName;
                    RefAmount = Convert.ToDouble(item.Amount);
                    Provider = item.Provider;
                    Customer = item.Customer;
                    PaymentMode = item.PaymentMode;
                    PaymentModeArabic = item.PaymentModeArabic;
                    LocationId = Convert.ToInt32(item.LocationId);
                    ProviderID = Convert.ToInt32(item.ProviderID);
                    IsAutoAccepted = item.IsAutoAccepted;
                    IsOrderCollected = item.IsOrderCollected;
                    IsOrderScheduled = item.IsOrderScheduled;
                    IsPickedUp = item.IsPickedUp;
                    HasDriverInfo = item.HasDriverInfo;
                    OrderScheduledDate = item.OrderScheduledDate;
                    foodStatus = item.FoodStatus;
                    BrandArabicName = item.BrandArabicName;
                    LocationArabicName = item.LocationArabicName;
                    ProviderArabicName = item.ProviderArabicName;
                    IsScheduledForNow = item.IsScheduledForNow;
                    IsRescheduled = item.IsRescheduled;
                    CurrencyEn = item.CurrencyEn;
                    CurrencyAr = item.CurrencyAr;
                }


                // Every row gets its own command instances, because each command property builds a
                // new Command on every read.
                displayData = new OrderListItem
                    (ID, OrderId, displayOrderId, OrderStatusId, OrderDate, OrderTime, BrandId, BrandName, LocationName, RefAmount, Provider, Customer, PaymentMode, PaymentModeArabic
                    , LocationId, ProviderID, HasDriverInfo, IsOrderCollected, IsAutoAccepted, IsOrderScheduled
                    , IsScheduledForNow, IsRescheduled, IsPickedUp, OrderScheduledDate, foodStatus, BrandArabicName, LocationArabicName, ProviderArabicName, CurrencyEn, CurrencyAr
                    , ShowOrderCommand, PrintOrderCommand, ExecuteDriverInfoCommand
                    , AcceptOrderCommand, RejectOrderCommand, FoodPrepareCommand);
            }
            catch (Exception ex)
            {
                // Only the stack trace is sent to the server log, not the exception message.
                CommonUtils.LogToServer(LogType.AppException, "OrderSearchPPViewModel.cs UpdateList()" + ex.StackTrace.ToString());
            }

            return displayData;
        }
        #region --Command--

        #region --Orders--
        /// <summary>
        /// Closes the popup and then opens the order details. The pop started by CloseCommand is
        /// not awaited, so the details call can run while the popup is still closing. It also
        /// clears the stored action IDs.
        /// </summary>
        public Xamarin.Forms.Command ShowOrderCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async (item) =>
                {
                    CloseCommand.Execute(null);

                    OrderListItem SelectedOrder = item as OrderListItem;
                    // ID, LocationId and ProviderID are converted with Convert.ToInt32, so an ID
                    // that is not numeric throws inside the command.
                    CommonUtils.ShowOrderDetails(Convert.ToInt32(SelectedOrder.ID),SelectedOrder.OrderId,Convert.ToInt32(SelectedOrder.LocationId), Convert.ToInt32(SelectedOrder.ProviderID)
                        , SelectedOrder.OrderStatusId, SelectedOrder.FoodStatus, SelectedOrder.IsOrderCollected
                        ,SelectedOrder);
                });
            }
        }

        /// <summary>
        /// Prints an order only when the printer flag is set and the local database holds at least
        /// one printer for the order's location. Otherwise a toast explains why nothing was
        /// printed.
        /// </summary>
        public Xamarin.Forms.Command PrintOrderCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async (item) =>
                {
                    OrderListItem order = item as OrderListItem;
                    if (!CommonUtils.IsPrinterAvailable)
                    {
                        DisplayToast(AppResource.lblPrinterNotConnected);
                        return;
                    }

                    // ConfigureAwait(true) resumes on the captured context, so the loader and
                    // toast updates that follow run back on that context.
                    var printerList = await SqliteDB.Instance.GetPrinterListById(order.LocationId).ConfigureAwait(true);
                    if (printerList.Count <= 0)
                    {
                        DependencyService.Get<IPopUp>().HideLoader();
                        DisplayToast(AppResource.lblPrinterNotAddedForLocation);
                        return;
                    }

                    CommonUtils.ExecutePrintCommand(order.ID, order.LocationId);
                });
            }
        }

        /// <summary>
        /// Shows driver details only for rows flagged as having driver info. For other rows it
        /// shows a toast instead.
        /// </summary>
        public Xamarin.Forms.Command ExecuteDriverInfoCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async (item) =>
                {
                    OrderListItem order = item as OrderListItem;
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
        /// The row's identity is recorded before the shared OrdersViewModel handles the action.
        /// OrderStatusChange uses that pair to find the row again, so the two assignments must come
        /// first.
        /// </summary>
        public Xamarin.Forms.Command AcceptOrderCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async (item) =>
                {
                    OrderListItem order = item as OrderListItem;
                    _actionID = order.ID;
                    _actionOrderId = order.OrderId;
                    AppViewModels.OrdersViewModel.AcceptOrderCommand.Execute(order);
                });
            }
        }
        /// <summary>
        /// Same pattern as accept: the row is recorded, then the shared reject command receives it.
        /// </summary>
        public Xamarin.Forms.Command RejectOrderCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async (item) =>
                {
                    OrderListItem order = item as OrderListItem;
                    _actionID = order.ID;
                    _actionOrderId = order.OrderId;
                    AppViewModels.OrdersViewModel.RejectOrderCommand.Execute(order);
                });
            }
        }
        /// <summary>
        /// Same pattern: the row is recorded, then the shared food-prepare command receives it.
        /// </summary>
        public Xamarin.Forms.Command FoodPrepareCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async (item) =>
                {
                    OrderListItem order = item as OrderListItem;
                    _actionID = order.ID;
                    _actionOrderId = order.OrderId;
                    AppViewModels.OrdersViewModel.FoodPrepareCommand.Execute(order);
                });
            }
        }
        #endregion

        /// <summary>
        /// Like the other bound properties here, the setter raises a change notification on every
        /// assignment, even when the value is unchanged.
        /// </summary>
        public string TotalCountText
        {
            get { return _totalCountText; }
            set
            {
                _totalCountText = value;
                OnPropertyChanged("TotalCountText");
            }
        }

        public int ListViewHeight
        {
            get { return listViewHeight; }
            set
            {
                listViewHeight = value;
                OnPropertyChanged("ListViewHeight");
            }
        }

        /// <summary>
        /// Replacing the collection raises a notification. Filling or clearing it only raises the
        /// collection's own events.
        /// </summary>
        public ObservableCollection<OrderListItem> SearchList
        {
            get { return _searchList; }
            set
            {
                _searchList = value;
                OnPropertyChanged("SearchList");
            }
        }

        /// <summary>
        /// Clears the stored action pair, so a status change arriving after close matches no row.
        /// It then marks the popup hidden and pops the top popup from the Rg.Plugins popup stack.
        /// </summary>
        public Xamarin.Forms.Command CloseCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    _actionID = string.Empty;
                    _actionOrderId = string.Empty;
                    this.IsPopUpVisible = false;
                    await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync().ConfigureAwait(true);
                });
            }
        }

        public bool IsToastVisible
        {
            get { return _isToastVisible; }
            set
            {
                _isToastVisible = value;
                OnPropertyChanged("IsToastVisible");
            }
        }

        public string ToastLayoutWidth
        {
            get { return _toastLayoutWidth; }
            set
            {
                _toastLayoutWidth = value;
                OnPropertyChanged("ToastLayoutWidth");
            }
        }

        public string ToastText
        {
            get { return _toastText; }
            set
            {
                _toastText = value;
                OnPropertyChanged("ToastText");
            }
        }

        public Color ToastBgColor
        {
            get { return _toastBgColor; }
            set
            {
                _toastBgColor = value;
                OnPropertyChanged("ToastBgColor");
            }
        }

        /// <summary>
        /// Fills in the toast and then starts the page animation. All properties are set before
        /// AnimateToast so it animates a toast that is already filled in. The width is the text
        /// length times seven, so a 20-character message gives "140". A null text throws on Length.
        /// </summary>
        public void DisplayToast(string text)
        {
            this.IsToastVisible = true;
            this.ToastLayoutWidth = Convert.ToString(text.Length * 7);
            this.ToastText = text;
            this.ToastBgColor = ConstantHelper.ToastDefaultBgColor;
            AppPages.OrderSearchPopUpPage.AnimateToast();
        }
        #endregion
    }
}
