/*
 * Runs the order-details screen. It copies one order and an already fetched details response into
 * a bindable model, a list of product rows and a set of status buttons, and it hands accept,
 * reject and food-prepared taps on to the shared orders view model. Initialize sets the UI culture
 * and calls OnLanguageChange, which raises every label and then calls GetOrderDetails. That method
 * reads Order or SOrder together with OrderDetailResponse, so those must be set before the screen
 * loads. OrderStatusChange turns a status id and a food-status text into button visibility, labels
 * and colour. ClearView and GoBackCommand reset the shared fields, and the refresh callbacks fetch
 * fresh data and run the same loading path again.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using MvvmCross.ViewModels;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Rg.Plugins.Popup.Extensions;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Utility;
using SyveRen.Model;
using SyveRen.ListItems;
using SyveRen.APIServices.Model;
using SyveRen.Messages;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// Holds the state of one order-details screen. This class never assigns an order to Order or
    /// SOrder; it only clears them, and it keeps and restores them around a refresh.
    /// GetOrderDetails reads whichever of the two is set, together with OrderDetailResponse. A
    /// language-change subscription made in the constructor calls back into the same loading path.
    /// </summary>
    public class OrderDetailsViewModel : MvxViewModel
    {
        /// <summary>
        /// Gates OnLanguageChange. Initialize sets it to true and GoBackCommand sets it to false,
        /// so a language message that arrives while the screen is not loaded does nothing.
        /// </summary>
        private bool _isViewLoaded = false;
        /// <summary>
        /// Only ever reset to zero in this class. The height the view actually reads is
        /// ListViewHeight.
        /// </summary>
        private int cousineHeight = 0;

        #region Members
        private string _labelAcceptText = string.Empty;
        private string _labelRejectText = string.Empty;
        /// <summary>
        /// Status caption shown in place of a plain button label. OrderStatusChange fills it from
        /// the food status. GetOrderDetails first resets it to the preparing text, and the status
        /// branches then overwrite it.
        /// </summary>
        private string _orderStatusText = string.Empty;
        /// <summary>
        /// Backing fields for the three action buttons. OrderStatusChange and GetOrderDetails hide
        /// all three first, and each status branch then shows only the buttons it needs.
        /// </summary>
        private bool _isAcceptButtonVisible, _isRejectButtonVisible,  _isFoodPrepareButtonVisible;
        /// <summary>
        /// Created once in the constructor. Most writes go through this field and set properties on
        /// the existing object, so the OrderAcceptModel property does not raise a change for them.
        /// </summary>
        private OrderDetailsModel orderAcceptModel = null;
        private Color _foodPrepareButtonColor;
        /// <summary>
        /// One row per order item. It is created in the constructor and then cleared and refilled
        /// in place, so the bound collection instance stays the same.
        /// </summary>
        private ObservableCollection<OrderAcceptDetailsListView> _productList = null;

        /// <summary>
        /// Each of these setters raises a change notification on every assignment, including when
        /// the value is unchanged. The commands and OrderStatusChange depend on that to refresh the
        /// buttons.
        /// </summary>
        public bool IsAcceptButtonVisible { get { return _isAcceptButtonVisible; } set { _isAcceptButtonVisible = value; RaisePropertyChanged(() => IsAcceptButtonVisible); } }
        public bool IsRejectButtonVisible { get { return _isRejectButtonVisible; } set { _isRejectButtonVisible = value; RaisePropertyChanged(() => IsRejectButtonVisible); } }
        public bool IsFoodPrepareButtonVisible { get { return _isFoodPrepareButtonVisible; } set { _isFoodPrepareButtonVisible = value; RaisePropertyChanged(() => IsFoodPrepareButtonVisible); } }
        public string LabelAcceptText { get { return _labelAcceptText; } set { _labelAcceptText = value; RaisePropertyChanged(() => LabelAcceptText); } }
        public string LabelRejectText { get { return _labelRejectText; } set { _labelRejectText = value; RaisePropertyChanged(() => LabelRejectText); } }
        public string OrderStatusText { get { return _orderStatusText; } set { _orderStatusText = value; RaisePropertyChanged(() => OrderStatusText); } }
        public Color FoodPrepareButtonColor { get { return _foodPrepareButtonColor; } set { _foodPrepareButtonColor = value; RaisePropertyChanged(() => FoodPrepareButtonColor); } }
        /// <summary>
        /// Plain public fields, so assigning them raises no change notification. The first is set
        /// just before a tap is handed to the orders view model and is cleared by OrderStatusChange
        /// and ClearView.
        /// </summary>
        public bool IsOrderUpdateRequestFromDetailPage = false;
        /// <summary>
        /// Set by OrderStatusChange when an accepted order comes from one of six provider ids, and
        /// cleared at the start of every call. RejectOrderCommand lets an accepted order be
        /// rejected only while this flag is true.
        /// </summary>
        public bool IsOrderDetail_RejectEnabledFor2ndTab = false;
        #endregion

        #region Commands
        /// <summary>
        /// The getter builds a new Command on each read. The tap runs on the main thread, and its
        /// item argument is ignored in favour of Order.
        /// </summary>
        public Command AcceptOrderCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        // Accepting is blocked for accepted, completed, rejected and scheduled
                        // orders. Example: a NEW order passes this check. After ClearView the
                        // status is 0, which also passes, but Order is null by then, so nothing is
                        // forwarded.
                        if (OrderStatusId == CommonUtils.EnumToInt(OrderType.ACCEPTED) ||
                                        OrderStatusId == CommonUtils.EnumToInt(OrderType.COMPLETED) ||
                                        OrderStatusId == CommonUtils.EnumToInt(OrderType.REJECTED) ||
                                        OrderStatusId == (int)OrderStatus.SCHEDULED)
                            return;

                        // Set before forwarding the tap. OrderStatusChange clears it when the new
                        // status is applied.
                        IsOrderUpdateRequestFromDetailPage = true;

                        // The action itself runs in the orders view model's command. A screen
                        // opened from SOrder has a null Order, so on such a screen no tap is ever
                        // forwarded.
                        if (AppViewModels.OrdersViewModel != null && Order != null)
                            AppViewModels.OrdersViewModel.AcceptOrderCommand.Execute(Order);
                    }).ConfigureAwait(false);
                });
            }
        }

        /// <summary>
        /// Reject flow for this screen. Completed and rejected orders can never be rejected, new
        /// orders always can, and accepted orders can only when the reject flag is on.
        /// </summary>
        public Command RejectOrderCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        if (OrderStatusId == CommonUtils.EnumToInt(OrderType.COMPLETED) ||
                                        OrderStatusId == CommonUtils.EnumToInt(OrderType.REJECTED))
                            return;

                        // Example: an accepted order whose provider id is not in the six-id list
                        // leaves the flag false, so the tap returns here without doing anything.
                        if (OrderStatusId == CommonUtils.EnumToInt(OrderType.ACCEPTED) && !IsOrderDetail_RejectEnabledFor2ndTab)
                            return;

                        // Marks the update as coming from this page before it is handed to the
                        // orders view model.
                        IsOrderUpdateRequestFromDetailPage = true;

                        if (AppViewModels.OrdersViewModel != null && Order != null)
                            AppViewModels.OrdersViewModel.RejectOrderCommand.Execute(Order);
                    }).ConfigureAwait(false);
                });
            }
        }

        /// <summary>
        /// Food-prepared flow. It is blocked for new, completed and rejected orders, so only
        /// accepted orders and statuses outside those three reach the forward step.
        /// </summary>
        public Command FoodPreparedCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        // Example: a SCHEDULED order passes this check, but OrderStatusChange
                        // hides this button for that status, so a tap cannot normally arrive.
                        if (OrderStatusId == CommonUtils.EnumToInt(OrderType.NEW) ||
                                        OrderStatusId == CommonUtils.EnumToInt(OrderType.COMPLETED) ||
                                        OrderStatusId == CommonUtils.EnumToInt(OrderType.REJECTED))
                            return;

                        // Set so the status update that follows is known to come from this page.
                        IsOrderUpdateRequestFromDetailPage = true;

                        // Forwarded only when both the orders view model and Order exist.
                        if (AppViewModels.OrdersViewModel != null && Order != null)
                            AppViewModels.OrdersViewModel.FoodPrepareCommand.Execute(Order);
                    }).ConfigureAwait(false);
                });
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Sets the UI culture and marks the view as loaded. It then triggers the label refresh and
        /// the details load directly, without waiting for a messenger message.
        /// </summary>
        public override async Task Initialize()
        {
            // Any AppLanguage value other than the English one maps to "AR".
            string language = CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR";

            // Set before any label is raised, so that the AppResource getters are read under this
            // culture.
            CultureInfo.CurrentUICulture = new CultureInfo(language, useUserOverride: true);

            // Clears the product-list height left by a previous order before the new rows are
            // measured.
            ListViewHeight = 0;
            cousineHeight = 0;

            // Must come before the OnLanguageChange call below. That method returns early while
            // this flag is false, and the details would then never load.
            _isViewLoaded = true;
            // The preview button is turned on here and turned off again in GoBackCommand.
            OrderAcceptModel.IsPreviewButtonVisible = true;

            // Every await inside GetOrderDetails is on a task that has already completed, so this
            // call runs the whole load before it returns.
            OnLanguageChange(new ChangeLanguageMessage(this, language));

            // Because the load above has already finished, this hides any loader still showing
            // once the screen is filled in.
            DependencyService.Get<IPopUp>().HideLoader();

        }
        #endregion

        /// <summary>
        /// Handles both the messenger subscription and the direct call from Initialize. It
        /// re-raises every label and then rebuilds the screen from the current OrderDetailResponse.
        /// </summary>
        private void OnLanguageChange(ChangeLanguageMessage obj)
        {
            if (!_isViewLoaded)
                return;

            if (obj == null)
                return;

            // Uses the language name carried by the message. GetOrderDetails, however, picks its
            // English or Arabic fields from CommonUtils.AppLanguage.
            CultureInfo.CurrentUICulture = new CultureInfo(obj.LanguageName, useUserOverride: true);

            // Each label getter reads AppResource when it is called, so raising these changes
            // makes bindings fetch the text again. A new label property has to be added to this
            // list, or it will keep the old language.
            RaisePropertyChanged(() => LabelTextBack);
            RaisePropertyChanged(() => LabelOrderDetailsPageTitle);
            RaisePropertyChanged(() => LabelProviderText);
            RaisePropertyChanged(() => LabelBranchText);
            RaisePropertyChanged(() => LabelCustomerNameText);
            RaisePropertyChanged(() => LabelCustomerMobileText);
            RaisePropertyChanged(() => LabelIDText);
            RaisePropertyChanged(() => LabelOrderIdText);
            RaisePropertyChanged(() => LabelOrderDateDetailsText);
            RaisePropertyChanged(() => LabelTime);
            RaisePropertyChanged(() => LabelProductText);
            RaisePropertyChanged(() => LabelQuantityText);
            RaisePropertyChanged(() => LabelUnitPriceText);
            RaisePropertyChanged(() => LabelTotalText);
            RaisePropertyChanged(() => LabelOfferUsedText);
            RaisePropertyChanged(() => LabelOrderTotalText);
            RaisePropertyChanged(() => LabelDeliveryChargesText);
            RaisePropertyChanged(() => LabelDiscountText);
            RaisePropertyChanged(() => LabelAdjustmentText);
            RaisePropertyChanged(() => LabelGrandTotalText);
            RaisePropertyChanged(() => LabelAmounttoCollectfromRiderText);
            RaisePropertyChanged(() => LabelPrint);
            RaisePropertyChanged(() => LabelTotalAmount);
            RaisePropertyChanged(() => LabelDeliveryFee);
            RaisePropertyChanged(() => LabelSN);
            RaisePropertyChanged(() => LabelOrderTime);
            RaisePropertyChanged(() => LabelRejectReason);
            RaisePropertyChanged(() => LabelRejectComment);
            RaisePropertyChanged(() => LabelVat);
            RaisePropertyChanged(() => LabelOrderDetail);
            RaisePropertyChanged(() => LabelOrderNote);
            RaisePropertyChanged(() => LabelPaymentMethod);
            RaisePropertyChanged(() => LabelID);
            RaisePropertyChanged(() => LabelPinCode);
            RaisePropertyChanged(() => LabelDeliveryType);
            RaisePropertyChanged(() => LabelScheduledAt);
            RaisePropertyChanged(() => LabelRefresh);
            RaisePropertyChanged(() => LabelPreviewInvoice);
            RaisePropertyChanged(() => LabelRetry);
            RaisePropertyChanged(() => Label_ID);
            RaisePropertyChanged(() => LabelCreatedBy);
            RaisePropertyChanged(() => LabelPosRecieptId);

            // Called without refresh, so nothing is fetched. The current response is re-rendered
            // in the new language, including the Arabic-only fields and the digit conversion. The
            // returned task is discarded.
            GetOrderDetails();
        }

        #region Properties
        /// <summary>
        /// Each Label property here has no setter and returns the matching AppResource string on
        /// every read. OnLanguageChange raises them after the culture changes.
        /// </summary>
        public string LabelPosRecieptId
        {
            get
            {
                return AppResource.lblPosRecieptId;
            }
        }

        public string LabelCreatedBy
        {
            get
            {
                return AppResource.lblCreatedBy;
            }
        }

        public string LabelPreviewInvoice
        {
            get
            {
                return AppResource.lblSlipPreviewInvoice;
            }
        }

        public string LabelRefresh
        {
            get
            {
                return AppResource.lblRefresh;
            }
        }

        public string LabelScheduledAt
        {
            get
            {
                return AppResource.lblScheduledAt;
            }
        }

        public string LabelDeliveryType
        {
            get
            {
                return AppResource.lblDeliveryType;
            }
        }

        public string LabelPinCode
        {
            get
            {
                return AppResource.lblPinCode;
            }
        }

        /// <summary>
        /// Returns the same resource, lblSN, as LabelSN further down.
        /// </summary>
        public string LabelID
        {
            get
            {
                return AppResource.lblSN;
            }
        }

        /// <summary>
        /// Reads lbloid, which is a different resource from the lblSN read by LabelID.
        /// </summary>
        public string Label_ID
        {
            get
            {
                return AppResource.lbloid;
            }
        }

        public string LabelOrderNote
        {
            get
            {
                return AppResource.lblOrderNote;
            }
        }

        public string LabelVat
        {
            get
            {
                return AppResource.lblVat;
            }
        }

        public string LabelOrderDetail
        {
            get
            {
                return AppResource.lblOrderDetail;
            }
        }

        public string LabelTextBack
        {
            get
            {
                return AppResource.BtnTextBack;
            }
        }

        public string LabelOrderDetailsPageTitle
        {
            get
            {
                return AppResource.OrderDetailsPageTitle;
            }
        }

        public string LabelProviderText
        {
            get
            {
                return AppResource.lblProviderText;
            }
        }

        public string LabelBranchText
        {
            get
            {
                return AppResource.lblBranchText;
            }
        }

        public string LabelCustomerNameText
        {
            get
            {
                return AppResource.lblCustomerNameText;
            }
        }

        public string LabelCustomerMobileText
        {
            get
            {
                return AppResource.lblCustomerMobileText;
            }
        }

        public string LabelIDText
        {
            get
            {
                return AppResource.lblIDText;
            }
        }

        public string LabelOrderIdText
        {
            get
            {
                return AppResource.lblOrderIdText;
            }
        }

        public string LabelOrderDateDetailsText
        {
            get
            {
                return AppResource.lblOrderDateDetailsText;
            }
        }

        public string LabelTime
        {
            get
            {
                return AppResource.lblTime;
            }
        }

        public string LabelOrderTime
        {
            get
            {
                return AppResource.lblOrderTime;
            }
        }

        public string LabelProductText
        {
            get
            {
                return AppResource.lblProductText;
            }
        }

        public string LabelQuantityText
        {
            get
            {
                return AppResource.lblQuantityText;
            }
        }

        public string LabelUnitPriceText
        {
            get
            {
                return AppResource.lblUnitPriceText;
            }
        }

        public string LabelTotalText
        {
            get
            {
                return AppResource.lblTotalText;
            }
        }

        /// <summary>
        /// Reads lblOfferusedText, whose casing differs from the property name.
        /// </summary>
        public string LabelOfferUsedText
        {
            get
            {
                return AppResource.lblOfferusedText;
            }
        }

        public string LabelOrderTotalText
        {
            get
            {
                return AppResource.lblOrderTotalText;
            }
        }

        public string LabelDeliveryChargesText
        {
            get
            {
                return AppResource.lblDeliveryChargesText;
            }
        }

        public string LabelDiscountText
        {
            get
            {
                return AppResource.lblDiscountText;
            }
        }

        public string LabelAdjustmentText
        {
            get
            {
                return AppResource.lblAdjustmentText;
            }
        }

        public string LabelGrandTotalText
        {
            get
            {
                return AppResource.lblGrandTotalText;
            }
        }

        public string LabelAmounttoCollectfromRiderText
        {
            get
            {
                return AppResource.lblAmounttoCollectfromRiderText;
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
        /// Only the constructor replaces this object. Every other method in the class changes its
        /// properties in place.
        /// </summary>
        public OrderDetailsModel OrderAcceptModel
        {
            get
            {
                return orderAcceptModel;
            }
            set
            {
                orderAcceptModel = value;
                RaisePropertyChanged(() => OrderAcceptModel);
            }
        }

        /// <summary>
        /// The setter raises a change, but loading only clears and adds items, so the setter is
        /// used by the constructor alone.
        /// </summary>
        public ObservableCollection<OrderAcceptDetailsListView> ProductList
        {
            get
            {
                return _productList;
            }
            set
            {
                _productList = value;
                RaisePropertyChanged(() => ProductList);
            }
        }

        public string LabelTotalAmount
        {
            get
            {
                return AppResource.lblTotalAmountText;
            }
        }

        public string LabelDeliveryFee
        {
            get
            {
                return AppResource.lblDeliveryFee;
            }
        }

        public string LabelSN
        {
            get
            {
                return AppResource.lblSN;
            }
        }

        public string LabelRejectReason
        {
            get
            {
                return AppResource.lblRejectReason;
            }
        }

        /// <summary>
        /// Reads lblComment.
        /// </summary>
        public string LabelRejectComment
        {
            get
            {
                return AppResource.lblComment;
            }
        }

        public string LabelPaymentMethod
        {
            get
            {
                return AppResource.lblPaymentMethod;
            }
        }

        public string LabelRetry
        {
            get
            {
                return AppResource.lblRetry;
            }
        }
        #endregion

        #region Variables
        /// <summary>
        /// Per-order state copied from Order or SOrder by GetOrderDetails. LocationId selects
        /// printers, ProviderID picks provider-specific branches, and OrderStatusId drives the
        /// command guards.
        /// </summary>
        internal int LocationId;
        internal int ProviderID;
        internal int OrderStatusId;
        /// <summary>
        /// Only reset in this class. No method here reads it.
        /// </summary>
        internal bool IsOrderCollected = false;
        /// <summary>
        /// Kept as the string "0" when no order is loaded, so Convert.ToInt32 in the refresh
        /// callbacks yields 0 instead of throwing.
        /// </summary>
        internal string ID = "0";
        internal string OrderId = "0";
        /// <summary>
        /// Compared after ToUpper, so "ready" and "Ready" both match "READY".
        /// </summary>
        internal string FoodStatus = string.Empty;
        /// <summary>
        /// GetOrderDetails uses Order only when SOrder is null, and the reverse. If both or neither
        /// are set, the ids keep their previous values.
        /// </summary>
        internal OrderListItem Order;
        internal ScheduleOrderListItem SOrder;
        /// <summary>
        /// Read without a null check in GetOrderDetails and OrderStatusChange. A null value there
        /// throws, and their catch blocks handle it.
        /// </summary>
        internal OrderDetailsResponse OrderDetailResponse;

        #endregion

        #region View_Model_Events
        /// <summary>
        /// Creates the model and the product list before any binding reads them, then subscribes to
        /// language changes.
        /// </summary>
        public OrderDetailsViewModel()
        {
            OrderAcceptModel = new OrderDetailsModel();
            ProductList = new ObservableCollection<OrderAcceptDetailsListView>();

            // The field has no initializer, so it is always null here and the resolve always runs.
            _messenger = _messenger ?? Mvx.Resolve<IMvxMessenger>();
            // The token is kept in a field because an MvvmCross messenger subscription lasts only
            // while its token is still referenced.
            _languageChangeMessageToken = _messenger.Subscribe<ChangeLanguageMessage>(OnLanguageChange);
        }
        #endregion

        #region LanguageChangeSubscribe_UnSubscribe
        private IMvxMessenger _messenger;
        private MvxSubscriptionToken _languageChangeMessageToken;
        // un-subscribe token
        ~OrderDetailsViewModel()
        {
            // Runs only when the garbage collector finalizes this instance. Until then the handler
            // stays subscribed, and it is gated by _isViewLoaded.
            _messenger.Unsubscribe<ChangeLanguageMessage>(_languageChangeMessageToken);
        }
        #endregion

        #region ViewPage Title
        private string _pageTile;
        /// <summary>
        /// A bindable title whose setter raises a change. No method in this class assigns it.
        /// </summary>
        public string PageTile
        {
            get { return _pageTile; }
            set
            {
                _pageTile = value;
                RaisePropertyChanged(() => PageTile);
            }
        }
        #endregion

        #region ClearViewDetails
        /// <summary>
        /// Resets the screen to an empty state and returns an already completed task. The ids,
        /// Order, SOrder and the button flags are inside the same null check as the model, so they
        /// are reset only when the model exists. Exceptions are swallowed.
        /// </summary>
        internal Task ClearView()
        {
            try
            {
                #region Order Accept Model
                // The localized Text copies, OrderNote, OrderTime and the created-by fields are
                // not reset here. They keep their values until the next load writes them.
                if (orderAcceptModel != null)
                {
                    orderAcceptModel.OrderId = string.Empty;
                    orderAcceptModel.OrderDisplayId = string.Empty;
                    orderAcceptModel.Provider = string.Empty;
                    orderAcceptModel.CustomerName = string.Empty;
                    orderAcceptModel.CustomerMobile = string.Empty;
                    orderAcceptModel.Payment = string.Empty;
                    orderAcceptModel.OrderDate = string.Empty;
                    orderAcceptModel.Branch = string.Empty;
                    orderAcceptModel.TotalAmount = string.Empty;
                    orderAcceptModel.OrderTotal = string.Empty;
                    orderAcceptModel.OrderTax = string.Empty;
                    orderAcceptModel.Discount = string.Empty;
                    orderAcceptModel.GrandTotal = string.Empty;
                    orderAcceptModel.DeliveryFee = string.Empty;
                    orderAcceptModel.AmountToCollectFromRider = string.Empty;
                    orderAcceptModel.IsOrderNoteVisible = false;
                    orderAcceptModel.IsPinCodeVisible = false;
                    orderAcceptModel.PinCode = string.Empty;
                    orderAcceptModel.PosRecieptId = string.Empty;
                    orderAcceptModel.RejectReason = string.Empty;
                    orderAcceptModel.RejectComment = string.Empty;
                    OrderAcceptModel.IsRejectReasonVisible = false;
                    orderAcceptModel.ScheduleDateTime = string.Empty;
                    orderAcceptModel.IsScheduleDateTimeVisible = false;
                    OrderAcceptModel.IsDeliveryVisible = false;
                    OrderAcceptModel.IsRefreshButtonVisible = false;
                    OrderAcceptModel.IsPincodeRefreshVisible = false;
                    orderAcceptModel.DeliveryType = string.Empty;

                    // Each of these assignments goes through a property setter and raises a
                    // change.
                    ListViewHeight = 0;
                    cousineHeight = 0;

                    // HeaderTotalPrice raises no change, while the other two header properties do.
                    HeaderTotalPrice = string.Empty;
                    HeaderTotalPriceText = string.Empty;
                    HeaderCurrencyLabel = string.Empty;

                    ID = "0";
                    OrderId = "0";
                    LocationId = 0;
                    ProviderID = 0;
                    OrderStatusId = 0;
                    FoodStatus = string.Empty;
                    IsOrderCollected = false;

                    // GetOrderDetails(true) saves these two references before calling this method
                    // and restores them afterwards, so a refresh can still find the order.
                    Order = null;
                    SOrder = null;
                    IsOrderDetail_RejectEnabledFor2ndTab = false;
                    IsOrderUpdateRequestFromDetailPage = false;

                    IsAcceptButtonVisible = false;
                    IsRejectButtonVisible = false;
                    IsFoodPrepareButtonVisible = false;
                }

                // Cleared in place so that the same collection stays bound.
                if (ProductList != null && ProductList.Count > 0)
                    ProductList.Clear();
                #endregion
            }
            catch (Exception) { }

            // Completes synchronously, so callers awaiting this continue straight away.
            return Task.CompletedTask;
        }

        #endregion

        #region ChangeOrderStatus

        /// <summary>
        /// Maps a status id and a food-status text onto buttons, labels and colour, then parses the
        /// reject reason. An id of 0 keeps the current status. Exceptions are swallowed, and an
        /// already completed task is returned.
        /// </summary>
        public Task OrderStatusChange(int id = 0, string food_status = "", string RejectReason = "")
        {
            try
            {
                // The empty default matches none of the accepted food statuses. An accepted order
                // with no food status therefore falls through to the last branch and shows an
                // empty status text.
                FoodStatus = food_status;

                // Keeps the list item in step with this screen.
                if (Order != null)
                    Order.FoodStatus = food_status;

                // Every call starts from all buttons hidden and the reject flag off. The status
                // branches below then turn on only what their status needs.
                IsOrderUpdateRequestFromDetailPage = false;
                IsOrderDetail_RejectEnabledFor2ndTab = false;
                IsAcceptButtonVisible = false;
                IsRejectButtonVisible = false;
                IsFoodPrepareButtonVisible = false;

                // Example: OrderStatusChange(0, "READY") keeps the current status id and only
                // changes the food status shown for it.
                if (id != 0)
                {
                    OrderStatusId = id;

                    if (Order != null)
                        Order.OrderStatusId = id;
                }

                // After ClearView the status is 0, so no branch runs and every button stays
                // hidden.
                if (OrderStatusId > 0)
                {
                    // A new order shows both Accept and Reject.
                    if (OrderStatusId == CommonUtils.EnumToInt(OrderType.NEW))
                    {
                        LabelAcceptText = AppResource.lblAccept;
                        LabelRejectText = AppResource.lblReject;

                        IsAcceptButtonVisible = true;
                        IsRejectButtonVisible = true;
                        IsFoodPrepareButtonVisible = false;

                        // Reads the loaded response. If it is missing, the exception goes to the
                        // catch below and Accept and Reject both stay visible.
                        if (OrderDetailResponse.Data.IsAutoAccept)
                        {
                            // For auto-accepted orders Reject is hidden and the Accept button
                            // shows the accepted text. Its tap is then stopped by the guard in
                            // AcceptOrderCommand only once the status moves to ACCEPTED.
                            IsRejectButtonVisible = false;
                            LabelAcceptText = AppResource.lblAccepted;
                        }
                    }
                    else if (OrderStatusId == CommonUtils.EnumToInt(OrderType.ACCEPTED))
                    {
                        // For these six provider ids an accepted order can still be rejected, and
                        // the flag lets RejectOrderCommand through.
                        if (ProviderID == CommonUtils.EnumToInt(ServiceProviders.Hungerstation) ||
                            ProviderID == CommonUtils.EnumToInt(ServiceProviders.shgardi) ||
                            ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker) ||
                            ProviderID == CommonUtils.EnumToInt(ServiceProviders.Noon) ||
                            ProviderID == CommonUtils.EnumToInt(ServiceProviders.ChatFood) ||
                            ProviderID == CommonUtils.EnumToInt(ServiceProviders.Toyou))
                        {
                            IsRejectButtonVisible = true;
                            IsOrderDetail_RejectEnabledFor2ndTab = true;
                        }

                        // Taker orders that are not picked up yet get a grey food prepared button.
                        // A schedule-list order has no Order; its SOrder tells whether it is picked up.
                        if (ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker) && !(Order != null ? Order.IsPickedUp : SOrder != null && SOrder.IsPickedUp))
                        {
                            FoodPrepareButtonColor = Color.FromHex("#808080");
                        }
                        else
                        {
                            FoodPrepareButtonColor = Color.FromHex("#f7931d");
                        }

                        // Accepted orders always show the food-prepared button. The food-status
                        // branches below only change its caption and colour.
                        IsFoodPrepareButtonVisible = true;

                        LabelRejectText = AppResource.lblReject;

                        // The four known food statuses map to resource texts. Any other value is
                        // shown as it is.
                        if (FoodStatus.ToUpper() == "READY")
                        {
                            OrderStatusText = AppResource.lblReady;
                        }
                        else if (FoodStatus.ToUpper() == "DELIVERED")
                        {
                            OrderStatusText = AppResource.lblDelivered;

                            // For these two provider ids a delivered order can no longer be
                            // rejected, so the reject enablement set above is taken back.
                            if (ProviderID == CommonUtils.EnumToInt(ServiceProviders.Noon) ||
                                ProviderID == CommonUtils.EnumToInt(ServiceProviders.shgardi))
                            {
                                FoodPrepareButtonColor = Color.FromHex("#f7931d");
                                IsFoodPrepareButtonVisible = true;

                                IsRejectButtonVisible = false;
                                IsOrderDetail_RejectEnabledFor2ndTab = false;
                            }
                        }
                        else if (FoodStatus.ToUpper() == "PICKEDUP")
                        {
                            OrderStatusText = AppResource.lblPickedUp;
                            // This colour replaces the one chosen above for picked-up orders.
                            FoodPrepareButtonColor = Color.FromHex("#3794d1");
                        }
                        else if (FoodStatus.ToUpper() == "PREPARING")
                        {
                            OrderStatusText = AppResource.lblFoodPrepareText;
                        }
                        else
                        {
                            // Example: a food status of "OnTheWay" is shown as "OnTheWay",
                            // untranslated.
                            OrderStatusText = FoodStatus;
                        }
                    }
                    else if (OrderStatusId == CommonUtils.EnumToInt(OrderType.REJECTED))
                    {
                        // Rejected orders reuse the food-prepared button as a status badge.
                        // FoodPreparedCommand ignores taps on it for this status.
                        FoodPrepareButtonColor = Color.FromHex("#FF3547");
                        IsFoodPrepareButtonVisible = true;

                        // An enum's ToString returns the member name, for example "CANCELLED". An
                        // empty food status counts as rejected. Any other value leaves the text
                        // set before this call, which GetOrderDetails sets to the preparing text.
                        if (FoodStatus.ToUpper() == RejectStatus.REJECTED.ToString() || FoodStatus == string.Empty)
                        {
                            OrderStatusText = AppResource.lblRejectedText;
                        }
                        else if (FoodStatus.ToUpper() == RejectStatus.CANCELLED.ToString())
                        {
                            OrderStatusText = AppResource.lblCancelledText;
                        }
                        else if (FoodStatus.ToUpper() == RejectStatus.TIMEOUT.ToString())
                        {
                            OrderStatusText = AppResource.lblTimeoutText;
                        }
                    }
                    else if (OrderStatusId == CommonUtils.EnumToInt(OrderType.COMPLETED))
                    {
                        // Completed orders also show the button only as a status badge, since
                        // FoodPreparedCommand ignores completed orders.
                        FoodPrepareButtonColor = Color.FromHex("#3794d1");
                        IsFoodPrepareButtonVisible = true;
                        OrderStatusText = AppResource.lblCompletedText;
                    }
                    else if (OrderStatusId == (int)OrderStatus.SCHEDULED)
                    {
                        // Scheduled orders show only the Accept button, with the accepted text.
                        // AcceptOrderCommand ignores taps for this status.
                        IsAcceptButtonVisible = true;
                        IsRejectButtonVisible = false;
                        IsFoodPrepareButtonVisible = false;
                        LabelAcceptText = AppResource.lblAccepted;
                    }


                }

                // The reason is split on '#'. "Busy" gives reason Busy. "Busy#Late" gives reason
                // Busy and comment Late. "3#Busy#Late" drops the first part and gives Busy and
                // Late. Four or more parts set neither value, but the reason row is still shown.
                if (!string.IsNullOrEmpty(RejectReason))
                {
                    string[] RejectReasonArray = RejectReason.Trim().Split('#');
                    if (RejectReasonArray.Count() == 1)
                    {
                        // With only one part, RejectComment keeps whatever value it already had.
                        // ClearView empties it when a refresh runs.
                        orderAcceptModel.RejectReason = RejectReasonArray[0].Trim();
                    }
                    else if (RejectReasonArray.Count() == 2)
                    {
                        orderAcceptModel.RejectReason = RejectReasonArray[0].Trim(); ;
                        orderAcceptModel.RejectComment = RejectReasonArray[1].Trim(); ;
                    }
                    else if (RejectReasonArray.Count() == 3)
                    {
                        orderAcceptModel.RejectReason = RejectReasonArray[1].Trim(); ;
                        orderAcceptModel.RejectComment = RejectReasonArray[2].Trim(); ;
                    }

                    orderAcceptModel.IsRejectReasonVisible = true;

                    // The comment row is shown only when a comment text exists after parsing.
                    if (!string.IsNullOrEmpty(orderAcceptModel.RejectComment))
                        orderAcceptModel.IsRejectCommentVisible = true;
                    else
                        orderAcceptModel.IsRejectCommentVisible = false;
                }
            }
            catch (Exception) { }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Shows an order adjustment sent in from outside this class. It formats the three amounts,
        /// shows the row and shows a toast. Exceptions are swallowed.
        /// </summary>
        public Task UpdateOrderAdjustment(OrderAdjustment order)
        {
            try
            {
                // The adjustment is shown only when all three amounts are above zero. Text that
                // does not convert throws and is silently ignored.
                if(Convert.ToDecimal(order.OldOrderTotal, CultureInfo.InvariantCulture) > 0 &&
                    Convert.ToDecimal(order.AmountToBeAdded, CultureInfo.InvariantCulture) > 0 &&
                    Convert.ToDecimal(order.AmountToBeSubtracted, CultureInfo.InvariantCulture) > 0)
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        // Example: 100, 20 and 5 give "[(100+20)-5]". The Arabic branch passes
                        // each amount through CommonUtils.GetEngToArStr first. With any other
                        // language the text is left as it was, but the row is still shown.
                        orderAcceptModel.AdjustmentText = string.Format("[({0}+{1})-{2}]", order.OldOrderTotal, order.AmountToBeAdded, order.AmountToBeSubtracted);
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        orderAcceptModel.AdjustmentText = string.Format("[({0}+{1})-{2}]", CommonUtils.GetEngToArStr(order.OldOrderTotal),
                            CommonUtils.GetEngToArStr(order.AmountToBeAdded), CommonUtils.GetEngToArStr(order.AmountToBeSubtracted));
                    }

                    orderAcceptModel.IsAdjustmentRowVisible = true;

                    // The toast is shown only when the adjustment row was actually shown.
                    CommonUtils.DisplayCustomToast(AppResource.lblAdjustmentPerformedText);
                }
            }
            catch (Exception) { }

            return Task.CompletedTask;
        }
        #endregion

        #region GetOrderDetails
        /// <summary>
        /// Builds the whole screen from OrderDetailResponse and never fetches anything. Every
        /// awaited task inside is already complete, so it runs synchronously. With no network it
        /// returns before showing a loader. Any exception is logged and the loader is hidden.
        /// </summary>
        public async Task GetOrderDetails(bool refresh = false)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                    return;

                #region ShowLoader
                // On refresh the view is cleared first. Order and SOrder are kept across the clear,
                // so the branches below set the ids, status and status buttons again.
                if (refresh)
                {
                    OrderListItem currentOrder = Order;
                    ScheduleOrderListItem currentSOrder = SOrder;
                    await ClearView().ConfigureAwait(true);
                    Order = currentOrder;
                    SOrder = currentSOrder;
                    // A refresh and a first load show different loader texts. Both are hidden at
                    // the end of this method or in its catch.
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.RefreshingText);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingDetails);
                }
                #endregion

                #region Buttons
                // Defaults applied before the status mapping. OrderStatusChange hides the buttons
                // again and shows only those its branch needs.
                IsAcceptButtonVisible = false;
                IsRejectButtonVisible = false;
                IsFoodPrepareButtonVisible = false;
                LabelAcceptText = AppResource.lblAccept;
                LabelRejectText = AppResource.lblReject;
                OrderStatusText = AppResource.lblFoodPrepareText;
                #endregion

                // Cleared on every load. It is set again below only for one provider id whose
                // adjustment amounts are all above zero.
                orderAcceptModel.AdjustmentText = string.Empty;
                orderAcceptModel.IsAdjustmentRowVisible = false;

                // Exactly one of Order and SOrder must be set. Otherwise neither branch runs, the
                // ids keep their old values, and OrderStatusChange is not called, so the buttons
                // stay hidden.
                if (Order != null && SOrder == null)
                {
                    #region Order is not Null
                    ID = Order.ID;
                    OrderId = Order.OrderId;
                    LocationId = Order.LocationId;
                    ProviderID = Order.ProviderID;
                    OrderStatusId = Order.OrderStatusId;

                    orderAcceptModel.ID = Order.ID;
                    orderAcceptModel.OrderId = Order.OrderId;
                    // The display id comes from the response, while the internal ids come from the
                    // list item.
                    orderAcceptModel.OrderDisplayId = OrderDetailResponse.Data.DisplayOrderId;

                    // With any language other than EN or AR, IDText and OrderDisplayIdText are
                    // left unchanged.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        orderAcceptModel.IDText = Order.ID;
                        orderAcceptModel.OrderDisplayIdText = OrderDetailResponse.Data.DisplayOrderId;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        orderAcceptModel.IDText = CommonUtils.GetEngToArStr(Order.ID);
                        orderAcceptModel.OrderDisplayIdText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.DisplayOrderId);
                    }

                    // The list item's status and food status drive the buttons, while the reject
                    // reason comes from the response.
                    await OrderStatusChange(OrderStatusId, Order.FoodStatus, OrderDetailResponse.Data.RejectReason).ConfigureAwait(true);
                    #endregion
                }
                else if (Order == null && SOrder != null)
                {
                    #region SOrder
                    ID = SOrder.ID;
                    OrderId = SOrder.OrderId;
                    LocationId = SOrder.LocationId;
                    ProviderID = SOrder.ProviderID;
                    OrderStatusId = SOrder.OrderStatusId;

                    orderAcceptModel.ID = SOrder.ID;
                    orderAcceptModel.OrderId = SOrder.OrderId;
                    orderAcceptModel.OrderDisplayId = OrderDetailResponse.Data.DisplayOrderId;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        orderAcceptModel.IDText = SOrder.ID;
                        orderAcceptModel.OrderDisplayIdText = OrderDetailResponse.Data.DisplayOrderId;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        orderAcceptModel.IDText = CommonUtils.GetEngToArStr(SOrder.ID);
                        orderAcceptModel.OrderDisplayIdText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.DisplayOrderId);
                    }

                    // The schedule item's food status is overwritten first. An accepted schedule
                    // order therefore always maps "PREPARING" to the preparing text.
                    SOrder.FoodStatus = "Preparing";
                    await OrderStatusChange(OrderStatusId, SOrder.FoodStatus, OrderDetailResponse.Data.RejectReason).ConfigureAwait(true);
                    #endregion
                }

                #region Visibility For order pinCode,Refresh

                // The details refresh button appears for one provider id only.
                if (ProviderID == CommonUtils.EnumToInt(ServiceProviders.Toyou))
                {
                    OrderAcceptModel.IsRefreshButtonVisible = true;
                }
                else
                {
                    OrderAcceptModel.IsRefreshButtonVisible = false;

                }

                // The pin code row is shown for two provider ids. "NA" or an empty value shows the
                // not-found text.
                if (ProviderID == CommonUtils.EnumToInt(ServiceProviders.Marsool) || ProviderID == CommonUtils.EnumToInt(ServiceProviders.MarsoolDirect))
                {
                    if (OrderDetailResponse.Data.PinCode == "NA"
                        || string.IsNullOrEmpty(OrderDetailResponse.Data.PinCode))
                    {
                        OrderAcceptModel.PinCode = AppResource.lblNotFound;
                    }
                    else
                    {
                        OrderAcceptModel.PinCode = OrderDetailResponse.Data.PinCode;
                    }

                    // Only set to true here. For other providers it keeps its previous value until
                    // ClearView sets it to false.
                    orderAcceptModel.IsPinCodeVisible = true;

                    OrderAcceptModel.IsPincodeRefreshVisible = true;
                }
                else
                    OrderAcceptModel.IsPincodeRefreshVisible = false;
                #endregion

                #region Price, Customer Details
                orderAcceptModel.CustomerName = OrderDetailResponse.Data.CustomerName;
                orderAcceptModel.CustomerMobile = OrderDetailResponse.Data.CustomerMobile;

                // HeaderTotalPrice raises no change. The bound value is HeaderTotalPriceText,
                // which is set in the language branches below.
                HeaderTotalPrice = OrderDetailResponse.Data.HeaderPrice;
                orderAcceptModel.TotalAmount = OrderDetailResponse.Data.TotalAmount;

                orderAcceptModel.OrderNote = OrderDetailResponse.Data.OrderNote;

                // Only set to true here. It returns to false only through ClearView.
                if (!string.IsNullOrEmpty(orderAcceptModel.OrderNote))
                    orderAcceptModel.IsOrderNoteVisible = true;

                orderAcceptModel.IsScheduleDateTimeVisible = false;
                // The schedule row needs both the Scheduled flag and a non-empty date.
                if (!string.IsNullOrEmpty(OrderDetailResponse.Data.ScheduledDate) && OrderDetailResponse.Data.Scheduled)
                {
                    orderAcceptModel.ScheduleDateTime = OrderDetailResponse.Data.ScheduledDate;
                    orderAcceptModel.IsScheduleDateTimeVisible = true;
                }

                #endregion

                #region TotalAmount
                // Raw values, kept regardless of language. The Text copies written in the language
                // branches are the localized ones.
                orderAcceptModel.OrderTotal = OrderDetailResponse.Data.OrderTotal;
                orderAcceptModel.OrderTax = OrderDetailResponse.Data.OrderTax;
                orderAcceptModel.Discount = OrderDetailResponse.Data.Discount;
                orderAcceptModel.GrandTotal = OrderDetailResponse.Data.GrandTotal;
                orderAcceptModel.DeliveryFee = OrderDetailResponse.Data.DeliveryFee;
                orderAcceptModel.PosRecieptId = OrderDetailResponse.Data.PosRecieptId;
                orderAcceptModel.AmountToCollectFromRider = OrderDetailResponse.Data.RiderCollectAmount;
                // OrderDate is split on spaces and the first part is read as the date and the
                // second as the time. A value with no space makes index 1 out of range, and the
                // outer catch then logs it, hides the loader and skips everything below.
                string[] DatetimeArray = OrderDetailResponse.Data.OrderDate.Split(' ');

                // Example: a value "D T" gives date "D" and time "T". Any parts after the second
                // are ignored.
                if (!string.IsNullOrEmpty(DatetimeArray[0]))
                    orderAcceptModel.OrderDate = DatetimeArray[0];

                if (!string.IsNullOrEmpty(DatetimeArray[1]))
                    orderAcceptModel.OrderTime = DatetimeArray[1];

                orderAcceptModel.IsCreatedByVisible = false;
                // The created-by caption is shown for one provider id only, and only when the
                // response has a value.
                if (!string.IsNullOrEmpty(OrderDetailResponse.Data.CreatedBy) && ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker))
                {
                    orderAcceptModel.CreatedBy = OrderDetailResponse.Data.CreatedBy;
                    orderAcceptModel.CreatedByText = string.Format("({0} {1})", AppResource.lblCreatedBy, OrderDetailResponse.Data.CreatedBy);
                    orderAcceptModel.IsCreatedByVisible = true;
                }

                // English keeps the response values as they are. The Arabic branch below passes
                // the same values through GetEngToArStr and uses the Arabic name fields. Any other
                // language sets none of these texts.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    if (!string.IsNullOrEmpty(DatetimeArray[0]))
                        orderAcceptModel.OrderDateText = DatetimeArray[0];

                    if (!string.IsNullOrEmpty(DatetimeArray[1]))
                        orderAcceptModel.OrderTimeText = DatetimeArray[1];

                    orderAcceptModel.OrderTotalText = OrderDetailResponse.Data.OrderTotal;
                    orderAcceptModel.OrderTaxText = OrderDetailResponse.Data.OrderTax;
                    orderAcceptModel.DiscountText = OrderDetailResponse.Data.Discount;
                    // Only Lugmety orders show the adjustment row. The empty checks come first so
                    // Convert.ToDecimal is never handed an empty string.
                    if (ProviderID == CommonUtils.EnumToInt(ServiceProviders.Lugmety) &&
                        !string.IsNullOrEmpty(OrderDetailResponse.Data.OldOrderTotal) &&
                        !string.IsNullOrEmpty(OrderDetailResponse.Data.AmountToBeAdded) &&
                        !string.IsNullOrEmpty(OrderDetailResponse.Data.AmountToBeSubtracted) &&
                        Convert.ToDecimal(OrderDetailResponse.Data.OldOrderTotal, CultureInfo.InvariantCulture) > 0 &&
                        Convert.ToDecimal(OrderDetailResponse.Data.AmountToBeAdded, CultureInfo.InvariantCulture) > 0 &&
                        Convert.ToDecimal(OrderDetailResponse.Data.AmountToBeSubtracted, CultureInfo.InvariantCulture) > 0)
                    {
                        orderAcceptModel.AdjustmentText = string.Format("[({0}+{1})-{2}]", OrderDetailResponse.Data.OldOrderTotal,
                            OrderDetailResponse.Data.AmountToBeAdded, OrderDetailResponse.Data.AmountToBeSubtracted);
                        orderAcceptModel.IsAdjustmentRowVisible = true;
                    }
                    // These Text copies are the ones the screen displays for totals and header
                    // price.
                    orderAcceptModel.GrandTotalText = OrderDetailResponse.Data.GrandTotal;
                    orderAcceptModel.DeliveryFeeText = OrderDetailResponse.Data.DeliveryFee;
                    orderAcceptModel.AmountToCollectFromRiderText = OrderDetailResponse.Data.RiderCollectAmount;
                    HeaderTotalPriceText = OrderDetailResponse.Data.HeaderPrice;

                    orderAcceptModel.Branch = OrderDetailResponse.Data.Branch;
                    orderAcceptModel.Provider = OrderDetailResponse.Data.ProviderName;
                    orderAcceptModel.Payment = OrderDetailResponse.Data.Payment;
                    // Example: currency "X" is shown as "(X)".
                    HeaderCurrencyLabel = string.Format("({0})", OrderDetailResponse.Data.CurrencyEn); ;



                    // The delivery type row appears only when the English field is non-empty, and
                    // the value is trimmed.
                    if (!string.IsNullOrEmpty(OrderDetailResponse.Data.DeliveryTypeEn))
                    {
                        OrderAcceptModel.IsDeliveryVisible = true;
                        orderAcceptModel.DeliveryType = OrderDetailResponse.Data.DeliveryTypeEn.Trim();
                    }
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    if (!string.IsNullOrEmpty(DatetimeArray[0]))
                        orderAcceptModel.OrderDateText = CommonUtils.GetEngToArStr(DatetimeArray[0]);

                    if (!string.IsNullOrEmpty(DatetimeArray[1]))
                        orderAcceptModel.OrderTimeText = CommonUtils.GetEngToArStr(DatetimeArray[1]);

                    // Each amount goes through GetEngToArStr one by one. A null or odd value there
                    // ends the load in the catch below.
                    orderAcceptModel.OrderTotalText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.OrderTotal);
                    orderAcceptModel.OrderTaxText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.OrderTax);
                    orderAcceptModel.DiscountText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.Discount);
                    
                    if (ProviderID == CommonUtils.EnumToInt(ServiceProviders.Lugmety) &&
                        !string.IsNullOrEmpty(OrderDetailResponse.Data.OldOrderTotal) &&
                        !string.IsNullOrEmpty(OrderDetailResponse.Data.AmountToBeAdded) &&
                        !string.IsNullOrEmpty(OrderDetailResponse.Data.AmountToBeSubtracted) &&
                        Convert.ToDecimal(OrderDetailResponse.Data.OldOrderTotal, CultureInfo.InvariantCulture) > 0 &&
                        Convert.ToDecimal(OrderDetailResponse.Data.AmountToBeAdded, CultureInfo.InvariantCulture) > 0 &&
                        Convert.ToDecimal(OrderDetailResponse.Data.AmountToBeSubtracted, CultureInfo.InvariantCulture) > 0)
                    {
                        orderAcceptModel.AdjustmentText = string.Format("[({0}+{1})-{2}]", CommonUtils.GetEngToArStr(OrderDetailResponse.Data.OldOrderTotal),
                            CommonUtils.GetEngToArStr(OrderDetailResponse.Data.AmountToBeAdded), CommonUtils.GetEngToArStr(OrderDetailResponse.Data.AmountToBeSubtracted));
                        orderAcceptModel.IsAdjustmentRowVisible = true;
                    }
                    
                    orderAcceptModel.GrandTotalText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.GrandTotal);
                    orderAcceptModel.DeliveryFeeText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.DeliveryFee);
                    orderAcceptModel.AmountToCollectFromRiderText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.RiderCollectAmount);
                    HeaderTotalPriceText = CommonUtils.GetEngToArStr(OrderDetailResponse.Data.HeaderPrice);
                    // Branch, provider and payment use the response's Arabic fields, not converted
                    // English ones.
                    orderAcceptModel.Branch = OrderDetailResponse.Data.Branch_ar;
                    orderAcceptModel.Provider = OrderDetailResponse.Data.ProviderName_ar;
                    orderAcceptModel.Payment = OrderDetailResponse.Data.PaymentArabic;

                    // Uses the Arabic currency field, wrapped in parentheses like the English one.
                    HeaderCurrencyLabel = string.Format("({0})", OrderDetailResponse.Data.CurrencyAr);

                    // The delivery type row appears only when the Arabic field is non-empty, and
                    // the value is trimmed.
                    if (!string.IsNullOrEmpty(OrderDetailResponse.Data.DeliveryTypeAr))
                    {
                        OrderAcceptModel.IsDeliveryVisible = true;
                        orderAcceptModel.DeliveryType = OrderDetailResponse.Data.DeliveryTypeAr.Trim();
                    }
                }
                #endregion

                #region ProductListItems
                // Cleared again here, because a non-refresh load does not go through ClearView.
                if (ProductList != null && ProductList.Count > 0)
                    ProductList.Clear();


                // ItemListCount is the zero-based row index used for colours. SNo is the one-based
                // serial number shown to the user.
                int ItemListCount = 0;

                int SNo = 1;

                // This local shadows the property. The total is written to the property once after
                // the loop, so bindings see a single change per load.
                int ListViewHeight = 0;
                // Every row starts with this base height. Options, notes and separators add to it.
                int RowSeperatorHeight = 31;

                // A null Items list throws, and the catch ends the load.
                foreach (OrderDetailsItems orderItem in OrderDetailResponse.Data.Items)
                {
                    OrderAcceptDetailsListView newproducts = new OrderAcceptDetailsListView();
                    string cousineString = string.Empty;

                    // With a language other than EN or AR the row stays empty and its options text
                    // stays empty. It still adds the base height.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        newproducts.SNo = SNo.ToString();
                        newproducts.ProductName = orderItem.Name;
                        cousineString = orderItem.Cousines;
                        newproducts.Quantity = orderItem.Quantity;
                        newproducts.UnitPrice = orderItem.UnitPrice;
                        newproducts.Total = orderItem.Total;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        newproducts.SNo = CommonUtils.GetEngToArStr(SNo.ToString());
                        newproducts.ProductName = orderItem.Name_ar;
                        cousineString = orderItem.Cousines_ar;
                        newproducts.Quantity = CommonUtils.GetEngToArStr(orderItem.Quantity);
                        newproducts.UnitPrice = CommonUtils.GetEngToArStr(orderItem.UnitPrice);
                        newproducts.Total = CommonUtils.GetEngToArStr(orderItem.Total);

                    }

                    if (!string.IsNullOrEmpty(cousineString))
                    {
                        // Cuts from the last comma to the end. Example: "Cheese,Olives," becomes
                        // "Cheese,Olives".
                        if (cousineString.LastIndexOf(',') > 0)
                            cousineString = cousineString.Remove(cousineString.LastIndexOf(','));

                        string[] cousineItemArray = cousineString.Split(',');
                        int cousineKeyLength = 0;

                        if (cousineItemArray != null && cousineItemArray.Length > 0)
                        {
                            foreach (string item in cousineItemArray)
                            {
                                if (!string.IsNullOrEmpty(item))
                                {
                                    // The last item gets no trailing newline, so the joined text
                                    // does not end with an empty line.
                                    if (cousineItemArray[cousineItemArray.Length - 1] == item)
                                        newproducts.Cousines = newproducts.Cousines + "- " + item.Trim();
                                    else
                                        newproducts.Cousines = newproducts.Cousines + "- " + item.Trim() + "\n";

                                    // Each non-empty option adds 13. Example: two options add 26,
                                    // so the row adds 31 + 26 = 57.
                                    cousineKeyLength = cousineKeyLength + 13;
                                }
                            }
                        }
                        newproducts.IsCousineVisible = true;
                        // A row with options adds its base height plus its option heights.
                        ListViewHeight = ListViewHeight + RowSeperatorHeight + cousineKeyLength; ;
                    }
                    else
                    {
                        ListViewHeight = ListViewHeight + RowSeperatorHeight;
                        newproducts.IsCousineVisible = false;
                    }

                    newproducts.IsItemNoteVisible = false;
                    // Item notes are shown in the same "(Note: ...)" form in both languages.
                    if (!string.IsNullOrEmpty(orderItem.ItemNote))
                    {
                        newproducts.ItemNote = string.Format("(Note: {0})", orderItem.ItemNote.Trim());
                        newproducts.IsItemNoteVisible = true;

                        // Example: a note with no newline adds 17, one newline also adds 17, and
                        // two newlines add 34.
                        int lines = orderItem.ItemNote.ToCharArray().Count(c => c == '\n');

                        if (lines > 0)
                            ListViewHeight = ListViewHeight + 17 * lines;
                        else
                            ListViewHeight = ListViewHeight + 17;
                    }

                    // Even indexes, counting from 0, get the active colour, so the row colours
                    // alternate.
                    if (ItemListCount % 2 == 0)
                    {
                        newproducts.RowBackGroundColor = ConstantHelper.ActiveTabColor;
                    }
                    else
                    {
                        newproducts.RowBackGroundColor = ConstantHelper.TabUnSelectBGColor; ;
                    }

                    SNo++;
                    ItemListCount = ItemListCount + 1;

                    // The last row hides its separator and adds nothing more. Example: three plain
                    // rows give 3 × 31 + 2 × 2 = 97.
                    if (ItemListCount == OrderDetailResponse.Data.Items.Count)
                    {
                        newproducts.IsRowSeparatorVisible = false;
                    }
                    else
                    {
                        newproducts.IsRowSeparatorVisible = true;
                        ListViewHeight = ListViewHeight + 2;
                    }

                    ProductList.Add(newproducts);
                }

                // Assigns the property rather than the local, which raises the height change once.
                this.ListViewHeight = ListViewHeight;
                #endregion

                // Hidden only on success here. The catch below hides it on failure.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                // Any failure here, including a null response, logs the error. The loader
                // shown above is hidden.
                CommonUtils.LogToServer(LogType.AppException, "OrderDetailsViewModel.cs GetOrderDetails()" + ex.StackTrace.ToString());
                // The loader is hidden even if the failure happened before it was shown, for
                // example with no model or no response.
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        #endregion

        #region BodyHeader
        private string _headerCurrencyLabel;
        public string HeaderCurrencyLabel { get { return _headerCurrencyLabel; } set { _headerCurrencyLabel = value; RaisePropertyChanged(() => HeaderCurrencyLabel); } }

        /// <summary>
        /// A plain auto-property, so views are not told when it changes.
        /// </summary>
        public string HeaderTotalPrice { get; set; }

        private string _headerTotalPriceText;
        public string HeaderTotalPriceText { get { return _headerTotalPriceText; } set { _headerTotalPriceText = value; RaisePropertyChanged(() => HeaderTotalPriceText); } }
        #endregion

        #region ListViewHeight
        private int listViewHeight = 0;
        /// <summary>
        /// The height the view reads for the product list. GetOrderDetails computes it as the total
        /// of all row heights.
        /// </summary>
        public int ListViewHeight { get { return listViewHeight; } set { listViewHeight = value; RaisePropertyChanged(() => ListViewHeight); } }
        #endregion

        #region GetBackCommand
        /// <summary>
        /// Go to Back screen
        /// </summary>
        public Command GoBackCommand
        {
            // A new Command is built on each read. InvokeOnMainThreadAsync is not awaited, so
            // exceptions raised inside the lambda do not reach this catch.
            get
            {
                return new Command(() =>
                {
                    try
                    {
                        Device.InvokeOnMainThreadAsync(() =>
                        {
                            // Ignored while a popup is open, like the other page commands.
                            if (CommonUtils.IsPopUpShowing)
                                return;

                            // This loader is not hidden within this method.
                            DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                            ListViewHeight = 0;
                            cousineHeight = 0;

                            // The response is dropped. GetOrderDetails reads it without a null
                            // check, so the next load needs a new response.
                            if (OrderDetailResponse != null)
                            {
                                OrderDetailResponse = null;
                            }

                            // Cleared before the page is popped, so a language message after
                            // leaving does not reload the details.
                            _isViewLoaded = false;
                            OrderAcceptModel.IsPreviewButtonVisible = false;
                            AppPages.RootTabPage.PopView();

                        });
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "OrderDetailsViewModel.cs BackOnNewOrderCommand()" + ex.StackTrace.ToString());
                    }
                });
            }
        }
        #endregion

        #region PrintCommand
        /// <summary>
        /// Print Order Details
        /// </summary>
        public Command PrintCommand
        {
            // Ignored while a popup is open. Otherwise it hands off to ExecutePrintOrderDetails.
            get
            {
                return new Command(async () =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        if (CommonUtils.IsPopUpShowing)
                            return;

                        await ExecutePrintOrderDetails().ConfigureAwait(false);
                    }).ConfigureAwait(false);
                });
            }
        }
        #endregion

        #region Refresh Order Details / Pincode

        /// <summary>
        /// Asks for confirmation first. RefreshDetailsCallBack is passed to the confirmation page.
        /// </summary>
        public Command RefreshDetailsCommand
        {
            get
            {
                return new Command(async () =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        if (CommonUtils.IsPopUpShowing)
                            return;

                        await Xamarin.Forms.Application.Current.MainPage.Navigation.PushPopupAsync(new View.ConfirmPopUpPage(RefreshDetailsCallBack, AppResource.lblRefreshOrderConfirmation)).ConfigureAwait(true);
                    }).ConfigureAwait(false);
                });
            }
        }

        /// <summary>
        /// Asks for confirmation first. RefreshPincodeCallBack is passed to the confirmation page.
        /// </summary>
        public Command RefreshPincodeCommand
        {
            get
            {
                return new Command(async () =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        if (CommonUtils.IsPopUpShowing)
                            return;

                        await Xamarin.Forms.Application.Current.MainPage.Navigation.PushPopupAsync(new View.ConfirmPopUpPage(RefreshPincodeCallBack, AppResource.lblRefreshPincodeConfirmation)).ConfigureAwait(true);
                    }).ConfigureAwait(false);
                });
            }
        }

        /// <summary>
        /// Async void: its caller cannot await it, so all failures are caught inside. It asks the
        /// server again for the pin code of order ID and shows the result.
        /// </summary>
        public async void RefreshPincodeCallBack()
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                    return;

                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingDetails);

                // ID is the string id copied from the order. Its default "0" sends order_id=0.
                string apiParams = "retryPincode?order_id=" + Convert.ToInt32(ID);
                RetryPincodeResponse response = await APIServices.RestClient.Instance.ExecuteRequest<RetryPincodeResponse>(ApiType.GET, apiParams).ConfigureAwait(true);
                // On a null or unsuccessful response it shows a toast, logs the error code, hides
                // the loader and leaves the pin code unchanged.
                if (response == null || !response.Success)
                {
                    string msg = "Server Error: RetryPincode API !";
                    CommonUtils.DisplayCustomToast(msg);

                    // Example: the message loses its "!" and becomes "Server Error: RetryPincode
                    // API , ErrorCode: " followed by CommonUtils.API_ERROR_CODE.
                    string apiError = string.Format("{0}, ErrorCode: {1}", msg.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, apiError, apiParams);

                    DependencyService.Get<IPopUp>().HideLoader();

                    return;
                }

                DependencyService.Get<IPopUp>().HideLoader();

                // Only "NA" counts as not found here. Unlike the load path, an empty pin code is
                // shown as it is.
                if (response.Pincode == "NA")
                {
                    OrderAcceptModel.PinCode = AppResource.lblNotFound;
                    CommonUtils.DisplayCustomToast(AppResource.lblPincodeNotFound);
                }
                else
                {
                    OrderAcceptModel.PinCode = response.Pincode;
                    CommonUtils.DisplayCustomToast(AppResource.lblPincodeUpdated);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Async void. It fetches a fresh response for ID and then rebuilds the screen through
        /// GetOrderDetails(true).
        /// </summary>
        public async void RefreshDetailsCallBack()
        {
            // The response is cleared before the fetch. If the fetch fails, the method returns
            // with OrderDetailResponse still null and shows no message.
            OrderDetailResponse = null;
            OrderDetailResponse = await CommonUtils.GetOrderDetails(Convert.ToInt32(ID), true).ConfigureAwait(true);

            if (OrderDetailResponse == null || !OrderDetailResponse.Success || OrderDetailResponse.Data == null)
                return;

            // The refresh path clears the view, keeps Order and SOrder, and re-renders from the
            // new response.
            await GetOrderDetails(true).ConfigureAwait(true);

            CommonUtils.DisplayCustomToast(AppResource.lblRefreshCompleted);
        }

        #endregion

        #region InvoicePreview

        /// <summary>
        /// Opens the invoice preview. The print button is shown only when a printer is connected,
        /// and the preview mode depends on whether this location has printers.
        /// </summary>
        public Command PreviewInvoiceCommand
        {
            get
            {
                return new Command(async () =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        if (CommonUtils.IsPopUpShowing)
                            return;

                        bool IsPrintButtonVisible = false;
                        int IsPreview = 0;

                        if (CommonUtils.IsPrinterAvailable)
                        {
                            IsPrintButtonVisible = true;
                        }


                        // The printers are looked up by LocationId, which GetOrderDetails copies
                        // from the order.
                        var printers = await DataBase.SqliteDB.Instance.GetPrinterListById(LocationId).ConfigureAwait(true);

                        // IsPreview is 0 when the location has at least one printer and 1 when it
                        // has none. The same value goes to both the fetch and the popup.
                        if (printers.Count >= 1)
                        {
                            IsPreview = 0;
                        }
                        else
                        {
                            IsPreview = 1;
                        }

                        List<PrintBitmapInfo> OrderPrintInfo = await CommonUtils.GetInvoicePreview(ID, IsPreview).ConfigureAwait(true);

                        // A null or empty result shows a toast, and no popup opens.
                        if (OrderPrintInfo == null || OrderPrintInfo.Count == 0)
                        {
                            CommonUtils.DisplayCustomToast("Invoice not found!");
                            return;
                        }

                        // Set before the popup opens. The IsPopUpShowing guards in the other
                        // commands then ignore taps until something else clears it.
                        CommonUtils.IsPopUpShowing = true;

                        DependencyService.Get<IPopUp>().ShowInvoice(OrderPrintInfo, IsPrintButtonVisible, IsPreview);

                    }).ConfigureAwait(false);
                });
            }
        }


        #endregion
        #region PrintOrderDetails
        /// <summary>
        /// Checks that a printer is connected and that this location has printers, then starts the
        /// print.
        /// </summary>
        private async Task ExecutePrintOrderDetails()
        {
            if (!CommonUtils.IsPrinterAvailable)
            {
                CommonUtils.DisplayCustomToast(AppResource.lblPrinterNotConnected);
                return;
            }
            var printers = await DataBase.SqliteDB.Instance.GetPrinterListById(LocationId).ConfigureAwait(true);

            if (!(printers.Count > 0))
            {
                // Hides a loader if one is showing, then tells the user that no printer is set up
                // for this location.
                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.DisplayCustomToast(AppResource.lblPrinterNotAddedForLocation);
                return;
            }

            // Started on the thread pool and not awaited. The method returns before printing
            // finishes, and exceptions from the print task are not observed here.
            Task.Run(() => CommonUtils.InvoicePrint(ID));
        }

        #endregion
    }
}
