/*
 * Backs the orders screen by keeping per-tab caches of new, accepted, completed and rejected
 * orders and exposing the visible tab's list and summary counts to bindings. It also reacts to
 * brand selection, language change and live socket order events. Socket events enter through
 * SocketAddOrderList or SocketUpdateOrderList, which switch to the main thread and dispatch by
 * order status to handlers such as OnAcceptNotification. That handler moves an order between the
 * cached lists, adjusts the counters in OrderModel, mirrors the change into the SQLite store and
 * refreshes the bell count. CommonUtils.TabStatusValue decides which tab OrdersModelList currently
 * mirrors, so the handlers change that list only when the tab matches.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.SQLiteModel;
using SyveRen.Dependencies;
using SyveRen.ListItems;
using SyveRen.Messages;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using SyveRen.Helper;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// Orders view model.
    /// </summary>
    public partial class OrdersViewModel : BaseModel
    {
        /// <summary>
        /// Set once Initialize has started the background load, so later Initialize calls skip it;
        /// Dispose clears it so the next Initialize loads again.
        /// </summary>
        bool _IsViewLoaded;
        bool IsOrderStatusChange = false;
        private OrderListItem acceptOrderDetails, rejectOrder;
        bool IsLocationDropDownOpen = false;
        bool HandlerAlreadyRunning = false;
        int checkedCount = 0;
        /// <summary>
        /// Messenger resolved in the constructor; the token below is kept for the whole life of the
        /// instance so the finalizer can unsubscribe with it.
        /// </summary>
        IMvxMessenger _messenger;
        MvxSubscriptionToken _languageChangeMessageToken;
        OrdersModel orderModel;
        bool _isLocationDDLVisible;
        int _locationdropDownHeight;
        string applyButtonText;
        RejectionDetails _rejectionDetails;
        AcceptTimingDetails _acceptTimingDetails;
        PickerModel _brandsSelectedItem;
        ObservableCollection<PickerModel> _brandsModelList;
        /// <summary>
        /// Collection bound to the visible tab. The handlers add to it or clear it only when
        /// CommonUtils.TabStatusValue matches the tab they are updating, so it mirrors one of the
        /// Temp caches.
        /// </summary>
        ObservableCollection<OrderListItem> ordersModelList;
        ObservableCollection<OrderListItem> ordersModelSearchList;
        ObservableCollection<OrderListItem> orderModelFilterList;
        ObservableCollection<LocationPopUpModel> _locationPopupList;
        int _orderFlag;
        bool _isCloseIconVisible;
        /// <summary>
        /// Scratch list used by OnAcceptNotification to put the newest accepted order in front of
        /// the cached ones before they are copied back; it is cleared at the start of each use.
        /// </summary>
        ObservableCollection<OrderListItem> SwapList = new ObservableCollection<OrderListItem>();
        /// <summary>
        /// Per-tab caches kept whether or not their tab is visible; OnAcceptNotification finds
        /// orders in them by matching both ID and OrderId.
        /// </summary>
        ObservableCollection<OrderListItem> TempNewOrderList = new ObservableCollection<OrderListItem>();
        ObservableCollection<OrderListItem> TempAcceptedOrderList = new ObservableCollection<OrderListItem>();
        ObservableCollection<OrderListItem> TempCompletedOrderList = new ObservableCollection<OrderListItem>();
        ObservableCollection<OrderListItem> TempRejectedOrderList = new ObservableCollection<OrderListItem>();

        /// <summary>
        /// Holds the tab counters and their display texts; both socket entry points do nothing
        /// while it is null.
        /// </summary>
        public OrdersModel OrderModel
        {
            get => orderModel;
            set
            {
                orderModel = value;
                OnPropertyChanged(nameof(OrderModel));
            }
        }

        public bool IsLocationDDLVisible
        {
            get => _isLocationDDLVisible;
            set
            {
                _isLocationDDLVisible = value;
                OnPropertyChanged(nameof(IsLocationDDLVisible));
            }
        }
        public int LocationDropDownHeight
        {
            get => _locationdropDownHeight;
            set
            {
                _locationdropDownHeight = value;
                OnPropertyChanged(nameof(LocationDropDownHeight));
            }
        }

        public string ApplyButtonText
        {
            get => applyButtonText;
            set
            {
                applyButtonText = value;
                OnPropertyChanged(nameof(ApplyButtonText));
            }
        }

        public RejectionDetails RejectionDetails
        {
            get => _rejectionDetails;
            set
            {
                _rejectionDetails = value;
                OnPropertyChanged(nameof(RejectionDetails));
            }
        }

        /// <summary>
        /// The initial value is read from resources in the culture current at construction;
        /// OnLanguageChange reassigns it so the placeholder follows the new language.
        /// </summary>
        string _placeHolderText = AppResource.PlaceholderOrderNumberSearch;
        public string PlaceHolderText
        {
            get => _placeHolderText;
            set
            {
                _placeHolderText = value;
                OnPropertyChanged(nameof(PlaceHolderText));
            }
        }
        /// <summary>
        /// Set to true by OnAcceptNotification when more accepted orders exist than are loaded, and
        /// reset to false by Dispose.
        /// </summary>
        bool _isBusy;
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                _isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        /// <summary>
        /// Text shown with the busy indicator; it starts as the load-more label and is refreshed by
        /// OnLanguageChange.
        /// </summary>
        string _busyText = AppResource.lblLoadMore;
        public string BusyText
        {
            get => _busyText;
            set
            {
                _busyText = value;
                OnPropertyChanged(nameof(BusyText));
            }
        }

        string _searchByItemName = string.Empty;
        Color _searchTextColor = Color.FromHex("#d2c8be");
        public AcceptTimingDetails AcceptTimingDetails
        {
            get => _acceptTimingDetails;
            set
            {
                _acceptTimingDetails = value;
                OnPropertyChanged(nameof(AcceptTimingDetails));
            }
        }

        public PickerModel BrandsSelectedItem
        {
            get => _brandsSelectedItem;
            set
            {
                try
                {
                    // Null, and the same instance as the current one, are ignored, so neither
                    // reloads a list nor raises a change.
                    if (value == null || value == _brandsSelectedItem) { return; }
                    // Reload only when an earlier choice is replaced by one with a different Id;
                    // the first assignment, with no previous item, just stores the value. Each tab
                    // check is separate, and only the one matching TabStatusValue runs. Example:
                    // previous Id 3, new Id 5 and the Accepted tab showing calls
                    // GetAcceptedOrderList(5).
                    if (_brandsSelectedItem != null && value.Id != _brandsSelectedItem.Id)
                    {
                        if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                        {

                            GetNewOrderList(value.Id);
                        }
                        if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                        {
                            GetAcceptedOrderList(value.Id);
                        }
                        if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
                        {
                            GetRejectedOrderList(value.Id);
                        }
                        if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed))
                        {
                            GetCompletedOrderList(value.Id);
                        }
                    }
                    _brandsSelectedItem = value;
                    OnPropertyChanged(nameof(BrandsSelectedItem));
                }
                catch (Exception ex)
                {
                    // If a reload throws before the assignment, the stack trace goes to the server
                    // log and the previous selection stays in place.
                    CommonUtils.LogToServer(Helper.LogType.AppException, "OrdersViewModel.cs BrandsSelectedItem" + ex.StackTrace.ToString(), "", "");
                }

            }
        }
        public ObservableCollection<PickerModel> BrandsModelList
        {
            get => _brandsModelList;
            set
            {
                _brandsModelList = value;
                OnPropertyChanged(nameof(BrandsModelList));
            }
        }
        public ObservableCollection<OrderListItem> OrdersModelList
        {
            get => ordersModelList;
            set
            {
                ordersModelList = value;
                OnPropertyChanged(nameof(OrdersModelList));
            }
        }
        public ObservableCollection<OrderListItem> OrdersModelSearchList
        {
            get => ordersModelSearchList;
            set
            {
                ordersModelSearchList = value;
                OnPropertyChanged(nameof(OrdersModelSearchList));
            }
        }
        public ObservableCollection<OrderListItem> OrderModelFilterList
        {
            get => orderModelFilterList;
            set
            {
                orderModelFilterList = value;
                OnPropertyChanged(nameof(OrderModelFilterList));
            }
        }
        public ObservableCollection<LocationPopUpModel> LocationPopupList
        {
            get => _locationPopupList;
            set
            {
                _locationPopupList = value;
                OnPropertyChanged(nameof(LocationPopupList));
            }
        }

        public int OrderFlag
        {
            get => _orderFlag;
            set
            {
                _orderFlag = value;
                OnPropertyChanged(nameof(OrderFlag));
            }
        }

        /// <summary>
        /// Runs from the messenger subscription when the language changes. It shows a loader,
        /// switches the UI culture, rebuilds the order lists through
        /// UpdateOrderListOnLanguageChanged, and then re-reads resource-backed texts and count
        /// texts so bindings show the new language.
        /// </summary>
        async void OnLanguageChange(ChangeLanguageMessage obj)
        {
            try
            {
                if (obj == null) return;
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
                // The culture change is queued to the main thread because UI culture is tied to
                // the thread that renders the bindings.
                Device.BeginInvokeOnMainThread(() =>
                {
                    CultureInfo.CurrentUICulture = new CultureInfo(obj.LanguageName);
                });

                await UpdateOrderListOnLanguageChanged().ConfigureAwait(true);

                // Reassigned after the list update so the setters raise PropertyChanged and the
                // bound text is read again.
                PlaceHolderText = AppResource.PlaceholderOrderNumberSearch;
                BusyText = AppResource.lblLoadMore;

                if (OrderModel != null)
                {
                    // Count texts are stored as strings because Arabic uses different digits.
                    // Example: a TotalNewOrderCount of 12 gives "12" for EN and the GetEngToArStr
                    // form of "12" for AR; any other language leaves the texts as they were.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        OrderModel.TotalNewOrderCountText = OrderModel.TotalNewOrderCount.ToString();
                        OrderModel.TotalAcceptedCountText = OrderModel.TotalAcceptedCount.ToString();
                        OrderModel.TotalCompletedCountText = OrderModel.TotalCompletedCount.ToString();
                        OrderModel.TotalRejectedCountText = OrderModel.TotalRejectedCount.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        OrderModel.TotalNewOrderCountText = CommonUtils.GetEngToArStr(OrderModel.TotalNewOrderCount.ToString());
                        OrderModel.TotalAcceptedCountText = CommonUtils.GetEngToArStr(OrderModel.TotalAcceptedCount.ToString());
                        OrderModel.TotalCompletedCountText = CommonUtils.GetEngToArStr(OrderModel.TotalCompletedCount.ToString());
                        OrderModel.TotalRejectedCountText = CommonUtils.GetEngToArStr(OrderModel.TotalRejectedCount.ToString());
                    }

                    // These names are plain strings, so each one has to match a property name
                    // exactly; a renamed label property must be renamed here too or its text will
                    // not refresh.
                    OnPropertyChanged("LocationName");
                    OnPropertyChanged("AllBrands");
                    OnPropertyChanged("SearchByorderNo");
                    OnPropertyChanged("LabelOrder");
                    OnPropertyChanged("LabelSearchByIDText");
                    OnPropertyChanged("LabelSelectLocation");
                    OnPropertyChanged("LabelNewOrdersText");
                    OnPropertyChanged("LabelAcceptedOrderText");
                    OnPropertyChanged("LabelCompletedOrderText");
                    OnPropertyChanged("LabelRejectedOrderText");
                    OnPropertyChanged("LabelID");
                    OnPropertyChanged("Label_ID");
                    OnPropertyChanged("LabelOrderIdText");
                    OnPropertyChanged("LabelDate");
                    OnPropertyChanged("LabelAmount");
                    OnPropertyChanged("LabelProvider");
                    OnPropertyChanged("LabelAddressText");
                    OnPropertyChanged("LabelCustomer");
                    OnPropertyChanged("LabelPayment");
                    OnPropertyChanged("LabelStatus");
                    OnPropertyChanged("LabelViewText");
                    OnPropertyChanged("LabelPrint");
                    OnPropertyChanged("LabelSN1");
                    OnPropertyChanged("ApplyButtonText");
                    OnPropertyChanged("LabelDateTime");
                    OnPropertyChanged("LabelBrand");
                    OnPropertyChanged("LabelLocation");
                    OnPropertyChanged("LabelAction");
                    OnPropertyChanged("LabelBrands");
                    OnPropertyChanged("LabelAllBrands");
                    OnPropertyChanged("LabelReject");
                    OnPropertyChanged(nameof(BusyText));
                    OnPropertyChanged("LabelScheduled");
                    OnPropertyChanged("LabelCurrency");
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IPopUp>().HideLoader();
            }
            DependencyService.Get<IPopUp>().HideLoader();
        }
        /// <summary>
        /// Each label getter reads AppResource on every access, so raising PropertyChanged for it
        /// is enough to show the text in the current culture.
        /// </summary>
        public string LabelCurrency
        {
            get
            {
                return AppResource.lblCurrency;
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

        public string LabelAction
        {
            get
            {
                return AppResource.lblAction;
            }
        }

        public string LabelBrands
        {
            get
            {
                return AppResource.lblBrands;
            }
        }

        public string LabelAllBrands
        {
            get
            {
                return AppResource.lblAllBrands;
            }
        }

        public string LabelScheduled
        {
            get
            {
                return AppResource.lblScheduled;
            }
        }

        public string LabelReject
        {
            get
            {
                return AppResource.lblReject;
            }
        }

        public string LabelOrder
        {
            get
            {
                return AppResource.OrderPanel;
            }
        }

        public string LabelSearchByIDText
        {
            get
            {
                return AppResource.lblSearchByIDText;
            }
        }
        public string LabelSelectLocation
        {
            get
            {
                return AppResource.lblSelectLocation;
            }
        }
        public string LabelNewOrdersText
        {
            get
            {
                return AppResource.lblNewOrdersText;
            }
        }
        public string LabelAcceptedOrderText
        {
            get
            {
                return AppResource.lblAcceptedOrderText;
            }
        }
        public string LabelCompletedOrderText
        {
            get
            {
                return AppResource.lblCompletedOrderText;
            }
        }
        public string LabelRejectedOrderText
        {
            get
            {
                return AppResource.lblRejectedOrderText;
            }
        }
        public string LabelSN1
        {
            get
            {
                return AppResource.lblSN1;
            }
        }
        public string LabelID
        {
            get
            {
                return AppResource.lblSN;
            }
        }
        public string Label_ID
        {
            get
            {
                return AppResource.lbloid;
            }
        }
        public string LabelOrderIdText
        {
            get
            {
                return AppResource.lblOrderIdText;
            }
        }
        public string LabelDate
        {
            get
            {
                return AppResource.lblDate;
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
        public string LabelAddressText
        {
            get
            {
                return AppResource.AddressText;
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
        public string LabelViewText
        {
            get
            {
                return AppResource.lblViewText;
            }
        }
        public string LabelPrint
        {
            get
            {
                return AppResource.lblPrint;
            }
        }

        /// <summary>
        /// Called each time the view appears. It sets the UI culture from the app language and
        /// starts the first data load only once per load cycle.
        /// </summary>
        public override async Task Initialize()
        {
            // Any language other than EN is treated as AR.
            var currentLanguage = CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR";
            Device.BeginInvokeOnMainThread(() =>
            {
                CultureInfo.CurrentUICulture = new CultureInfo(currentLanguage);
            });
            if (!_IsViewLoaded)
            {
                // Init runs on a thread-pool task and is not awaited, so Initialize returns before
                // loading finishes and failures inside Init do not reach the caller.
                _ = Task.Run(async () =>
                {
                    await Init().ConfigureAwait(true);
                });
                _IsViewLoaded = true;
            }

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SyveRen.ViewModel.OrdersViewModel"/> class.
        /// </summary>
        public OrdersViewModel()
        {
            // Subscribes to language-change messages for the life of the view model;
            // OnLanguageChange is the handler.
            _messenger = _messenger ?? Mvx.Resolve<IMvxMessenger>();
            _languageChangeMessageToken = _messenger.Subscribe<ChangeLanguageMessage>(OnLanguageChange);
        }

        /// <summary>
        /// Removes the language subscription when the instance is collected, using the token stored
        /// by the constructor.
        /// </summary>
        ~OrdersViewModel()
        {
            _messenger.Unsubscribe<ChangeLanguageMessage>(_languageChangeMessageToken);
        }

        /// <summary>
        /// Dispose the instance.
        /// </summary>
        public void Dispose()
        {
            try
            {
                // Clears the order caches first, then drops the bound collections and resets the
                // flags, so the next Initialize starts a fresh load.
                ClearOrders();
                OrderModel = null;
                LocationPopupList = null;
                OrdersModelList = null;
                OrdersModelSearchList = null;
                OrderModelFilterList = null;
                BrandsSelectedItem = null;
                BrandsModelList = null;
                IsBusy = false;
                checkedCount = 0;
                _IsViewLoaded = false;
                ViewDisappeared();
                ViewDestroy();
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Entry point for socket messages that may add an order. It switches to the main thread
        /// and routes by OrderStatusId: New goes to AddOrderList, and the accepted, rejected,
        /// delivered and scheduled-accepted statuses go to their handlers.
        /// </summary>
        public async Task SocketAddOrderList(Order order)
        {
            await InvokeOnMainThreadAsync(() =>
            {
                if (OrderModel != null)
                {
                    // Statuses not listed are ignored. Each handler's task is discarded, so this
                    // method finishes once the handler has been started, not when it completes.
                    switch (Convert.ToInt32(order.OrderStatusId))
                    {
                        case (int)OrderStatus.New:
                            _ = AddOrderList(order);
                            break;
                        case (int)OrderStatus.OrderAccepted:
                            _ = OnAcceptNotification(order);
                            break;
                        case (int)OrderStatus.OrderRejected:
                            _ = OnRejectNotification(order);
                            break;
                        case (int)OrderStatus.OrderDelivered:
                            _ = OnCompleteNotification(order);
                            break;
                        case (int)OrderStatus.ScheduleOrderAccepted:
                            _ = ScheduleOrder_OnAcceptNotificationForFutureDate(order);
                            break;
                    }

                }
            }).ConfigureAwait(false);
        }

        /// <summary>
        /// Entry point for socket status updates on orders that already exist. Unlike
        /// SocketAddOrderList it has no New case. It runs on the main thread and is not awaited by
        /// callers.
        /// </summary>
        public async void SocketUpdateOrderList(Order order)
        {
            InvokeOnMainThread(() =>
               {
                   if (OrderModel != null)
                   {
                       var orderStatus = Convert.ToInt32(order.OrderStatusId);
                       // The time-zone flag is stored globally before dispatch so the handler and
                       // anything it formats see the value for this order.
                       CommonUtils.IsDifferentTimeZoneOrder = order.IsDifferentTimeZoneOrder;
                       // The loader is hidden right after the switch. Because the handlers are not
                       // awaited, that happens once each handler reaches its first await, not when
                       // it finishes.
                       DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                       switch (orderStatus)
                       {
                           case (int)OrderStatus.OrderAccepted:
                               _ = OnAcceptNotification(order);
                               break;

                           case (int)OrderStatus.OrderRejected:
                               _ = OnRejectNotification(order);
                               break;
                           case (int)OrderStatus.OrderDelivered:
                               _ = OnCompleteNotification(order);
                               break;
                           case (int)OrderStatus.ScheduleOrderAccepted:
                               _ = ScheduleOrder_OnAcceptNotificationForFutureDate(order);
                               break;
                       }
                       DependencyService.Get<IPopUp>().HideLoader();
                   }
               });

        }
        /// <summary>
        /// Moves a newly accepted order into the accepted cache, or updates the food status of one
        /// already accepted. It adjusts the new, accepted and scheduled counters, stores the result
        /// in SQLite and refreshes the bell count.
        /// </summary>
        async Task OnAcceptNotification(Order order)
        {
            try
            {
                // A missing food status defaults to "Preparing", which is later stored with the
                // order.
                if (string.IsNullOrEmpty(order.FoodStatus))
                {
                    order.FoodStatus = "Preparing";
                }
                // For these four delivery providers, a repeat accepted message for an order
                // already stored with this status is a food-status update rather than a new
                // acceptance.
                if (order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Swift).ToString()
                    || order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Noon).ToString()
                    || order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.shgardi).ToString()
                    || order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker).ToString())
                {
                    // Looks up the stored order by OrderId together with the incoming status id.
                    var isExit = await SqliteDB.Instance.OrderExists(order.OrderId, Convert.ToInt32(order.OrderStatusId)).ConfigureAwait(true);
                    if (isExit)
                    {
                        var ExistingOrder = TempAcceptedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                        if (ExistingOrder != null)
                        {
                            // The comparisons ignore case, so "ready", "Ready" and "READY" all set
                            // the same stored value and the localized status text.
                            if (order.FoodStatus.ToUpper() == "READY")
                            {
                                ExistingOrder.FoodStatus = "Ready";
                                ExistingOrder.OrderStatusText = AppResource.lblReady;

                            }
                            else if (order.FoodStatus.ToUpper() == "DELIVERED")
                            {
                                if (order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Noon).ToString()
                                  || order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.shgardi).ToString())
                                {
                                    // Only Noon and shgardi orders lose the reject button on the
                                    // accepted tab once they are delivered.
                                    ExistingOrder.IsRejectButtonForAcceptTabVisible = false;
                                }
                                ExistingOrder.FoodStatus = "Delivered";
                                ExistingOrder.OrderStatusText = AppResource.lblDelivered;

                            }
                            else if (order.FoodStatus.ToUpper() == "COMPLETED")
                            {
                                ExistingOrder.FoodStatus = "Completed";
                            }
                            else
                            {
                                // Any other food status is shown as received, with no
                                // localization.
                                ExistingOrder.OrderStatusText = order.FoodStatus;
                            }
                        }
                        // The updated order is stored and the method returns, so no list moves and
                        // no counter changes happen for status updates.
                        await CommonUtils.InsertNewOrder(order).ConfigureAwait(true);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }
                }
                // An order already in the accepted cache is left as it is, so a duplicate
                // acceptance neither adds a row nor changes the counters.
                var ExistingAcceptedOrder = TempAcceptedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                if (ExistingAcceptedOrder != null)
                {
                    //If ready or Delivered Order Exit, Do not update
                    return;
                }
                // An order accepted from the new tab is removed from the new cache, its stored New
                // record is deleted, the loaded new count drops by one, and it is removed from the
                // visible list if the New tab is showing.
                var ExistingNewOrder = TempNewOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                if (ExistingNewOrder != null)
                {
                    TempNewOrderList.Remove(ExistingNewOrder);
                    var isExit = await SqliteDB.Instance.DeleteOrderByStatusId(ExistingNewOrder.ID, ExistingNewOrder.OrderId, (int)Helper.OrderStatus.New).ConfigureAwait(true);
                    OrderModel.NewOrderCount -= 1;

                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                    {
                        OrdersModelList.Remove(ExistingNewOrder);
                    }
                }
                // The total new count drops even when the order was not in the new cache, but it
                // never goes below zero.
                if (OrderModel.TotalNewOrderCount > 0) { OrderModel.TotalNewOrderCount -= 1; }

                // Keeps the accepted cache capped by dropping its last row before the new order is
                // put first. The stored copy is deleted only when some accepted orders are not
                // loaded. Example: 10 cached rows, TotalAcceptedCount 12 and AcceptedOrderCount 10
                // removes row index 9 and deletes it from SQLite, because 10 differs from 12.
                if (OrderModel.TotalAcceptedCount >= 10)
                {
                    if (TempAcceptedOrderList != null && TempAcceptedOrderList.Count != 0)
                    {
                        int delIndex = TempAcceptedOrderList.Count - 1;
                        var ExistOrder = TempAcceptedOrderList[delIndex];
                        if (OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount)
                        {
                            var isExit = await SqliteDB.Instance.DeleteOrderByStatusId(ExistOrder.ID, ExistOrder.OrderId, (int)Helper.OrderStatus.OrderAccepted).ConfigureAwait(true);
                        }
                        TempAcceptedOrderList.RemoveAt(delIndex);
                    }
                }
                // AcceptedOrderCount counts loaded rows up to 10, while TotalAcceptedCount counts
                // every accepted order without a limit.
                if (OrderModel.AcceptedOrderCount < 10)
                {
                    OrderModel.AcceptedOrderCount += 1;
                }
                OrderModel.TotalAcceptedCount += 1;
                // A scheduled order that is due now leaves the scheduled store. Its counter drops
                // to no lower than zero, and the counter badge is hidden when it reaches zero.
                if (order.IsOrderScheduled && order.IsScheduledForNow)
                {
                    var isExit = await SqliteDB.Instance.DeleteScheduleOrderByStatusId(order.ID, order.OrderId, CommonUtils.EnumToInt(OrderStatus.ScheduleOrderAccepted)).ConfigureAwait(true);
                    if (OrderModel.TotalScheduleCount > 0) { OrderModel.TotalScheduleCount -= 1; }
                    if (OrderModel.TotalScheduleCount == 0)
                    {
                        OrderModel.IsTotalScheduleCountVisible = false;
                    }
                    else
                    {
                        OrderModel.IsTotalScheduleCountVisible = true;
                    }
                }
                // Rebuilds the accepted cache with the new order first and the older rows after it
                // in their previous order.
                SwapList.Clear();
                SwapList.Add(ToOrderListItem(order));
                foreach (var item in TempAcceptedOrderList)
                {
                    SwapList.Add(item);
                }

                TempAcceptedOrderList.Clear();
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                {
                    OrdersModelList.Clear();
                }
                // Serial numbers restart at 1 on every rebuild, so the rows show 1..n from top to
                // bottom; in AR they use the GetEngToArStr digits. The visible list is refilled
                // only when the Accepted tab is showing.
                int count = 1;
                foreach (var item in SwapList)
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        item.SN = count.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        item.SN = CommonUtils.GetEngToArStr(count.ToString());
                    }

                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                    {
                        OrdersModelList.Add(item);
                    }
                    TempAcceptedOrderList.Add(item);
                    count++;
                }
                // The stored record copies the order's fields, with brand, location and status ids
                // converted to int. It is marked unseen.
                tblOrder newOrder = new tblOrder(order.ID, order.OrderId, order.DisplayOrderId, order.OrderDate, Convert.ToInt32(order.BrandId), order.BrandName, order.BrandArabicName, Convert.ToInt32(order.LocationId),
                                               order.LocationName, order.LocationArabicName, order.Amount, order.Provider, order.ProviderID, order.ProviderArabicName, order.Customer, order.PaymentMode, order.PaymentModeArabic,
                                               Convert.ToInt32(order.OrderStatusId), order.OrderTime, order.FoodStatus, order.IsAutoAccepted, order.IsPickedUp, order.IsOrderScheduled, order.OrderScheduledDate,
                                               order.HasDriverInfo, order.IsOrderCollected,
                                               order.IsScheduledForNow, order.IsRescheduled, order.CurrencyEn, order.CurrencyAr)
                {
                    IsSeen = false
                };
                // For picked-up orders, Taker orders are stored as "Preparing" and all other
                // providers as "pickedup", overriding the incoming food status.
                if (order.IsPickedUp)
                {
                    newOrder.IsPickedUp = true;
                    if (order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker).ToString())
                    {
                        newOrder.FoodStatus = "Preparing";
                    }
                    else
                    {
                        newOrder.FoodStatus = "pickedup";
                    }
                }
                // The new record is placed ahead of every accepted order already stored, and the
                // combined list is passed to InsertAllAcceptedList in that order.
                List<tblOrder> NewAcceptList = new List<tblOrder>();
                NewAcceptList.Add(newOrder);
                var result = await SqliteDB.Instance.GetAcceptedOrderList().ConfigureAwait(true);
                if (result.Count > 0)
                {
                    NewAcceptList.AddRange(result);
                }
                await SqliteDB.Instance.InsertAllAcceptedList(NewAcceptList).ConfigureAwait(true);
                // The bell on the root tab receives the updated total new count, both as a
                // property and through BindBellNotification.
                AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;

                await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);
                // Turns on the load-more indicator only on the Accepted tab, when not every
                // accepted order is loaded and there are more than 10 in total. Example: 10 loaded
                // out of 13 sets IsBusy.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted) && OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount && OrderModel.TotalAcceptedCount > 10)
                {
                    IsBusy = true;
                }
                // The toast uses fixed English text together with the order's ID.
                CommonUtils.DisplayCustomToast("Order ID: " + order.ID + " is accepted !");
            }
            catch (Exception ex)
            {
                DependencyService.Get<IPopUp>().HideLoader();
                // Any failure hides the loader and sends the stack trace to the server log, so
                // partial list or count changes made before the failure stay in place.
                Utility.CommonUtils.LogToServer(Helper.LogType.AppException, "OrdersViewModel.cs OnAcceptNotification()" + ex.StackTrace.ToString(), "", "");
            }
        }
    }
}
