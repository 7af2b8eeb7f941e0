/*
 * Each property keeps a backing field, and the long constructor turns one order into display
 * state. It first copies the raw values. By CommonUtils.AppLanguage, it then fills the *Text
 * properties either from the English fields or from the Arabic fields and converted strings. It
 * marks scheduled orders and sets the driver icon and the view, print and driver commands.
 * Finally, by OrderStatusId, it sets one tab flag, the buttons, their commands and the status
 * text. Raw values and their *Text twins sit side by side, and nothing here keeps them in step
 * after construction.
 */
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using Xamarin.Forms;

namespace SyveRen.ListItems
{
    /// <summary>
    /// A bindable row of the order lists (orders tab and order search). Every property notifies, because
    /// the view models change a row's status, texts and buttons while it is shown.
    /// </summary>
    public class OrderListItem : BaseModel
    {
        /// <summary>
        /// Every setter stores the value and raises a change by name without comparing with the old
        /// one, so writing the same value still notifies bound views.
        /// </summary>
        private string _iD;
        public string ID
        {
            get { return _iD; }
            set { _iD = value; OnPropertyChanged("ID"); }
        }

        private string _iDText;
        public string IDText
        {
            get { return _iDText; }
            set { _iDText = value; OnPropertyChanged("IDText"); }
        }

        private string _orderId;
        public string OrderId
        {
            get { return _orderId; }
            set { _orderId = value; OnPropertyChanged("OrderId"); }
        }

        private string _displayOrderId;
        public string DisplayOrderId
        {
            get { return _displayOrderId; }
            set { _displayOrderId = value; OnPropertyChanged("DisplayOrderId"); }
        }

        private string _displayOrderIdText;
        public string DisplayOrderIdText
        {
            get { return _displayOrderIdText; }
            set { _displayOrderIdText = value; OnPropertyChanged("DisplayOrderIdText"); }
        }

        private string _sN;
        public string SN
        {
            get { return _sN; }
            set { _sN = value; OnPropertyChanged("SN"); }
        }

        private int _orderStatusId;
        /// <summary>
        /// Read only once, by the long constructor, to pick the tab flags, buttons and status text;
        /// assigning it later raises a change but does not redo that work.
        /// </summary>
        public int OrderStatusId
        {
            get { return _orderStatusId; }
            set { _orderStatusId = value; OnPropertyChanged("OrderStatusId"); }
        }

        /// <summary>
        /// Set only for accepted, rejected and completed orders; new orders leave it null.
        /// </summary>
        private string _orderStatusText;
        public string OrderStatusText
        {
            get { return _orderStatusText; }
            set { _orderStatusText = value; OnPropertyChanged("OrderStatusText"); }
        }

        private string _orderDate;
        public string OrderDate
        {
            get { return _orderDate; }
            set { _orderDate = value; OnPropertyChanged("OrderDate"); }
        }

        private string _orderDateText;
        public string OrderDateText
        {
            get { return _orderDateText; }
            set { _orderDateText = value; OnPropertyChanged("OrderDateText"); }
        }

        private string _orderTime;
        public string OrderTime
        {
            get { return _orderTime; }
            set { _orderTime = value; OnPropertyChanged("OrderTime"); }
        }

        private string _orderTimeText;
        public string OrderTimeText
        {
            get { return _orderTimeText; }
            set { _orderTimeText = value; OnPropertyChanged("OrderTimeText"); }
        }

        private string _foodStatus;
        public string FoodStatus
        {
            get { return _foodStatus; }
            set { _foodStatus = value; OnPropertyChanged("FoodStatus"); }
        }

        private int _brandId;
        public int BrandId
        {
            get { return _brandId; }
            set { _brandId = value; OnPropertyChanged("BrandId"); }
        }

        private string _brandName;
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; OnPropertyChanged("BrandName"); }
        }

        private string _brandArabicName;
        public string BrandArabicName
        {
            get { return _brandArabicName; }
            set { _brandArabicName = value; OnPropertyChanged("BrandArabicName"); }
        }

        private string _brandText;
        public string BrandText
        {
            get { return _brandText; }
            set { _brandText = value; OnPropertyChanged("BrandText"); }
        }

        private int _locationId;
        public int LocationId
        {
            get { return _locationId; }
            set { _locationId = value; OnPropertyChanged("LocationId"); }
        }

        private string _locationName;
        public string LocationName
        {
            get { return _locationName; }
            set { _locationName = value; OnPropertyChanged("LocationName"); }
        }

        private string _locationArabicName;
        public string LocationArabicName
        {
            get { return _locationArabicName; }
            set { _locationArabicName = value; OnPropertyChanged("LocationArabicName"); }
        }

        private string _locationText;
        public string LocationText
        {
            get { return _locationText; }
            set { _locationText = value; OnPropertyChanged("LocationText"); }
        }

        private string _amount;
        public string Amount
        {
            get { return _amount; }
            set { _amount = value; OnPropertyChanged("Amount"); }
        }

        private string _amountText;
        public string AmountText
        {
            get { return _amountText; }
            set { _amountText = value; OnPropertyChanged("AmountText"); }
        }

        private string _currencyEn;
        public string CurrencyEn
        {
            get { return _currencyEn; }
            set { _currencyEn = value; OnPropertyChanged("CurrencyEn"); }
        }

        private string _currencyAr;
        public string CurrencyAr
        {
            get { return _currencyAr; }
            set { _currencyAr = value; OnPropertyChanged("CurrencyAr"); }
        }

        private string _currencyText;
        public string CurrencyText
        {
            get { return _currencyText; }
            set { _currencyText = value; OnPropertyChanged("CurrencyText"); }
        }

        /// <summary>
        /// Taken from CommonUtils.IsDifferentTimeZoneOrder when the row is built, so a later change
        /// of that setting does not reach rows that already exist.
        /// </summary>
        private bool _showCurrencyColumn;
        public bool ShowCurrencyColumn
        {
            get { return _showCurrencyColumn; }
            set { _showCurrencyColumn = value; OnPropertyChanged("ShowCurrencyColumn"); }
        }

        /// <summary>
        /// Compared in the accepted branch with ServiceProviders codes, which choose the
        /// food-prepare button colour and whether a reject is offered.
        /// </summary>
        private int _providerID;
        public int ProviderID
        {
            get { return _providerID; }
            set { _providerID = value; OnPropertyChanged("ProviderID"); }
        }

        private string _provider;
        public string Provider
        {
            get { return _provider; }
            set { _provider = value; OnPropertyChanged("Provider"); }
        }

        private string _providerArabicName;
        public string ProviderArabicName
        {
            get { return _providerArabicName; }
            set { _providerArabicName = value; OnPropertyChanged("ProviderArabicName"); }
        }

        private string _providerText;
        public string ProviderText
        {
            get { return _providerText; }
            set { _providerText = value; OnPropertyChanged("ProviderText"); }
        }

        private string _customer;
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; OnPropertyChanged("Customer"); }
        }

        private string _paymentMode;
        public string PaymentMode
        {
            get { return _paymentMode; }
            set { _paymentMode = value; OnPropertyChanged("PaymentMode"); }
        }

        private string _paymentModeArabic;
        public string PaymentModeArabic
        {
            get { return _paymentModeArabic; }
            set { _paymentModeArabic = value; OnPropertyChanged("PaymentModeArabic"); }
        }

        private string _paymentText;
        public string PaymentText
        {
            get { return _paymentText; }
            set { _paymentText = value; OnPropertyChanged("PaymentText"); }
        }

        private bool _hasDriverInfo;
        public bool HasDriverInfo
        {
            get { return _hasDriverInfo; }
            set { _hasDriverInfo = value; OnPropertyChanged("HasDriverInfo"); }
        }

        private bool _isOrderCollected;
        public bool IsOrderCollected
        {
            get { return _isOrderCollected; }
            set { _isOrderCollected = value; OnPropertyChanged("IsOrderCollected"); }
        }

        private bool _isAutoAccepted;
        public bool IsAutoAccepted
        {
            get { return _isAutoAccepted; }
            set { _isAutoAccepted = value; OnPropertyChanged("IsAutoAccepted"); }
        }

        private bool _isPickedUp;
        public bool IsPickedUp
        {
            get { return _isPickedUp; }
            set { _isPickedUp = value; OnPropertyChanged("IsPickedUp"); }
        }

        private bool _isScheduledForNow;
        public bool IsScheduledForNow
        {
            get { return _isScheduledForNow; }
            set { _isScheduledForNow = value; OnPropertyChanged("IsScheduledForNow"); }
        }

        private bool _isRescheduled;
        public bool IsRescheduled
        {
            get { return _isRescheduled; }
            set { _isRescheduled = value; OnPropertyChanged("IsRescheduled"); }
        }

        /// <summary>
        /// Stays false unless the long constructor sees a scheduled order; ScheduleBgSource and
        /// OrderScheduledDateText are filled in the same step.
        /// </summary>
        private bool _isOrderScheduledVisible;
        public bool IsOrderScheduledVisible
        {
            get { return _isOrderScheduledVisible; }
            set { _isOrderScheduledVisible = value; OnPropertyChanged("IsOrderScheduledVisible"); }
        }

        private string _orderScheduledDate;
        public string OrderScheduledDate
        {
            get { return _orderScheduledDate; }
            set { _orderScheduledDate = value; OnPropertyChanged("OrderScheduledDate"); }
        }

        private string _orderScheduledDateText;
        public string OrderScheduledDateText
        {
            get { return _orderScheduledDateText; }
            set { _orderScheduledDateText = value; OnPropertyChanged("OrderScheduledDateText"); }
        }

        /// <summary>
        /// Holds a strip image name from CommonUtils, green or yellow; it stays null for rows that
        /// are not scheduled.
        /// </summary>
        private string _scheduleBgSource;
        public string ScheduleBgSource
        {
            get { return _scheduleBgSource; }
            set { _scheduleBgSource = value; OnPropertyChanged("ScheduleBgSource"); }
        }

        /// <summary>
        /// The constructor sets at most one of the four tab flags, by status; nothing in this class
        /// recomputes them, so code that moves a row between tabs must set them itself.
        /// </summary>
        private bool _isNewOrderTabActive;
        public bool IsNewOrderTabActive
        {
            get { return _isNewOrderTabActive; }
            set { _isNewOrderTabActive = value; OnPropertyChanged("IsNewOrderTabActive"); }
        }

        private bool _isAcceptedTabActive;
        public bool IsAcceptedTabActive
        {
            get { return _isAcceptedTabActive; }
            set { _isAcceptedTabActive = value; OnPropertyChanged("IsAcceptedTabActive"); }
        }

        private bool _isRejectedTabActive;
        public bool IsRejectedTabActive
        {
            get { return _isRejectedTabActive; }
            set { _isRejectedTabActive = value; OnPropertyChanged("IsRejectedTabActive"); }
        }

        private bool _isCompletedTabActive;
        public bool IsCompletedTabActive
        {
            get { return _isCompletedTabActive; }
            set { _isCompletedTabActive = value; OnPropertyChanged("IsCompletedTabActive"); }
        }

        /// <summary>
        /// Set for new and completed orders; accepted, rejected and other rows leave it false.
        /// </summary>
        private bool _isAccepted;
        public bool IsAccepted
        {
            get { return _isAccepted; }
            set { _isAccepted = value; OnPropertyChanged("IsAccepted"); }
        }

        private bool _isRejected;
        public bool IsRejected
        {
            get { return _isRejected; }
            set { _isRejected = value; OnPropertyChanged("IsRejected"); }
        }

        /// <summary>
        /// Only new orders set it, together with the accept and reject commands.
        /// </summary>
        private bool _isRejectedImg;
        public bool IsRejectedImg
        {
            get { return _isRejectedImg; }
            set { _isRejectedImg = value; OnPropertyChanged("IsRejectedImg"); }
        }

        private bool _isRejectButtonVisible;
        public bool IsRejectButtonVisible
        {
            get { return _isRejectButtonVisible; }
            set { _isRejectButtonVisible = value; OnPropertyChanged("IsRejectButtonVisible"); }
        }

        /// <summary>
        /// Used for the accepted tab, while IsRejectButtonVisible serves the new tab; the
        /// constructor sets each only in its own status branch.
        /// </summary>
        private bool _isRejectButtonForAcceptTabVisible;
        public bool IsRejectButtonForAcceptTabVisible
        {
            get { return _isRejectButtonForAcceptTabVisible; }
            set { _isRejectButtonForAcceptTabVisible = value; OnPropertyChanged("IsRejectButtonForAcceptTabVisible"); }
        }

        /// <summary>
        /// Only accepted orders set it; every other status leaves it false.
        /// </summary>
        private bool _isFoodPrepareEnable;
        public bool IsFoodPrepareEnable
        {
            get { return _isFoodPrepareEnable; }
            set { _isFoodPrepareEnable = value; OnPropertyChanged("IsFoodPrepareEnable"); }
        }

        /// <summary>
        /// Only new orders set it, to lblAccept, or to lblAccepted when the order is auto-accepted;
        /// other statuses leave it null.
        /// </summary>
        private string _labelAcceptText;
        public string LabelAcceptText
        {
            get { return _labelAcceptText; }
            set { _labelAcceptText = value; OnPropertyChanged("LabelAcceptText"); }
        }

        /// <summary>
        /// Set for new and accepted orders; rejected and completed rows leave it null.
        /// </summary>
        private string _labelRejectText;
        public string LabelRejectText
        {
            get { return _labelRejectText; }
            set { _labelRejectText = value; OnPropertyChanged("LabelRejectText"); }
        }

        /// <summary>
        /// Only accepted orders set it: grey, orange, or blue once the order is picked up, as the
        /// constructor chooses.
        /// </summary>
        private Color _foodPrepareButtonColor;
        public Color FoodPrepareButtonColor
        {
            get { return _foodPrepareButtonColor; }
            set { _foodPrepareButtonColor = value; OnPropertyChanged("FoodPrepareButtonColor"); }
        }

        /// <summary>
        /// Every row built by the long constructor gets the same fixed grey, whatever its status.
        /// </summary>
        private Color _actionBGcolor;
        public Color ActionBGcolor
        {
            get { return _actionBGcolor; }
            set { _actionBGcolor = value; OnPropertyChanged("ActionBGcolor"); }
        }

        private bool _isDriverIconVisible;
        public bool IsDriverIconVisible
        {
            get { return _isDriverIconVisible; }
            set { _isDriverIconVisible = value; OnPropertyChanged("IsDriverIconVisible"); }
        }

        /// <summary>
        /// Holds an image file name, driver_icon.png or driver_icon_cross.png, chosen from
        /// HasDriverInfo at construction.
        /// </summary>
        private string _driverIcon;
        public string DriverIcon
        {
            get { return _driverIcon; }
            set { _driverIcon = value; OnPropertyChanged("DriverIcon"); }
        }

        private Command _showOrdersCommand;
        public Command ShowOrdersCommand
        {
            get { return _showOrdersCommand; }
            set { _showOrdersCommand = value; OnPropertyChanged("ShowOrdersCommand"); }
        }

        private Command _printOrdersCommand;
        public Command PrintOrdersCommand
        {
            get { return _printOrdersCommand; }
            set { _printOrdersCommand = value; OnPropertyChanged("PrintOrdersCommand"); }
        }

        private Command _showDriverInfoCommand;
        public Command ShowDriverInfoCommand
        {
            get { return _showDriverInfoCommand; }
            set { _showDriverInfoCommand = value; OnPropertyChanged("ShowDriverInfoCommand"); }
        }

        private Command _acceptOrdersCommand;
        public Command AcceptOrdersCommand
        {
            get { return _acceptOrdersCommand; }
            set { _acceptOrdersCommand = value; OnPropertyChanged("AcceptOrdersCommand"); }
        }

        private Command _rejectOrdersCommand;
        public Command RejectOrdersCommand
        {
            get { return _rejectOrdersCommand; }
            set { _rejectOrdersCommand = value; OnPropertyChanged("RejectOrdersCommand"); }
        }

        private Command _foodPreparedCommand;
        public Command FoodPreparedCommand
        {
            get { return _foodPreparedCommand; }
            set { _foodPreparedCommand = value; OnPropertyChanged("FoodPreparedCommand"); }
        }

        /// <summary>
        /// The long constructor fills it with a command whose CanExecute returns false, so a
        /// control bound to it is disabled; the empty constructor leaves it null.
        /// </summary>
        private Command _disabledCommand;
        public Command DisabledCommand
        {
            get { return _disabledCommand; }
            set { _disabledCommand = value; OnPropertyChanged("DisabledCommand"); }
        }

        /// <summary>
        /// An empty row, filled by the caller (the reports open an order's details with one).
        /// </summary>
        public OrderListItem()
        {
        }

        /// <summary>
        /// Builds the row from the order's values and sets its tab flags, buttons and status text
        /// from OrderStatusId, as the search pop-up does when an order's status changes. The
        /// commands are the list's view model's own.
        /// </summary>
        public OrderListItem(string iD, string orderId, string displayOrderId, int orderStatusId, string orderDate, string orderTime, int brandId, string brandName,
                             string locationName, double amount, string provider, string customer, string paymentMode, string paymentModeArabic, int locationId,
                             int providerID, bool hasDriverInfo, bool isOrderCollected, bool isAutoAccepted, bool isOrderScheduled, bool isScheduledForNow,
                             bool isRescheduled, bool isPickedUp, string orderScheduledDate, string foodStatus, string brandArabicName, string locationArabicName,
                             string providerArabicName, string currencyEn, string currencyAr,
                             Command showOrderCommand, Command printOrderCommand, Command executeDriverInfoCommand,
                             Command acceptOrderCommand, Command rejectOrderCommand, Command foodPrepareCommand)
        {
            this.ID = iD;
            this.OrderId = orderId;
            this.DisplayOrderId = displayOrderId;
            this.OrderStatusId = orderStatusId;
            this.OrderDate = orderDate;
            this.OrderTime = orderTime;
            this.FoodStatus = foodStatus;
            this.BrandId = brandId;
            this.BrandName = brandName;
            this.BrandArabicName = brandArabicName;
            this.LocationId = locationId;
            this.LocationName = locationName;
            this.LocationArabicName = locationArabicName;
            this.ProviderID = providerID;
            this.Provider = provider;
            this.ProviderArabicName = providerArabicName;
            // Amount must be set before the language branch, which reads this.Amount for
            // AmountText. ToString uses the current culture, so 12.5 gives "12.5" under en-US and
            // "12,5" under a culture with a comma decimal separator.
            this.Amount = amount.ToString();
            this.CurrencyEn = currencyEn;
            this.CurrencyAr = currencyAr;
            // A null or empty customer is shown as "-"; a name made only of spaces is kept as it
            // is.
            this.Customer = string.IsNullOrEmpty(customer) ? "-" : customer;
            this.PaymentMode = paymentMode;
            this.PaymentModeArabic = paymentModeArabic;
            this.HasDriverInfo = hasDriverInfo;
            this.IsOrderCollected = isOrderCollected;
            this.IsAutoAccepted = isAutoAccepted;
            this.IsPickedUp = isPickedUp;
            this.IsScheduledForNow = isScheduledForNow;
            this.IsRescheduled = isRescheduled;
            // Both start as empty strings rather than null, so a row that is not scheduled binds
            // empty text; the scheduled branch below overwrites them.
            this.OrderScheduledDate = string.Empty;
            this.OrderScheduledDateText = string.Empty;

            // AppLanguage is compared with the enum's string form. A value matching neither EN nor
            // AR sets none of these display texts, so they stay null while the raw fields are
            // filled.
            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
            {
                this.BrandText = brandName;
                this.LocationText = locationName;
                this.ProviderText = provider;
                this.PaymentText = paymentMode;
                this.IDText = iD;
                this.DisplayOrderIdText = displayOrderId;
                this.OrderDateText = orderDate;
                this.OrderTimeText = orderTime;
                this.AmountText = this.Amount;
                this.CurrencyText = currencyEn;
            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
            {
                this.BrandText = brandArabicName;
                this.LocationText = locationArabicName;
                this.ProviderText = providerArabicName;
                this.PaymentText = paymentModeArabic;
                // Brand, location, provider and payment switch to their stored Arabic fields. The
                // ids, date, time and amount pass through CommonUtils.GetEngToArStr, starting from
                // the same raw strings the English branch uses.
                this.IDText = CommonUtils.GetEngToArStr(iD);
                this.DisplayOrderIdText = CommonUtils.GetEngToArStr(displayOrderId);
                this.OrderDateText = CommonUtils.GetEngToArStr(orderDate);
                this.OrderTimeText = CommonUtils.GetEngToArStr(orderTime);
                this.AmountText = CommonUtils.GetEngToArStr(this.Amount);
                this.CurrencyText = currencyAr;
            }
            // The currency is shown only for orders from a different time zone, as the language
            // change of the orders tab does.
            this.ShowCurrencyColumn = CommonUtils.IsDifferentTimeZoneOrder;

            // Only scheduled orders get the strip and the formatted text. The date goes into
            // lblScheduledTime as given, without the Arabic conversion the other dates get.
            if (isOrderScheduled)
            {
                this.IsOrderScheduledVisible = true;
                this.OrderScheduledDate = orderScheduledDate;
                this.OrderScheduledDateText = string.Format(AppResource.lblScheduledTime, orderScheduledDate);
                // The strip is green when the order is scheduled for now and yellow otherwise.
                this.ScheduleBgSource = isScheduledForNow ? CommonUtils.StripbgGreen : CommonUtils.StripbgYellow;
            }

            // The icon shows on every row built here. hasDriverInfo only picks the image, the
            // crossed one when there is no driver info, and the driver command is stored either
            // way.
            this.IsDriverIconVisible = true;
            this.DriverIcon = hasDriverInfo ? "driver_icon.png" : "driver_icon_cross.png";
            this.ActionBGcolor = Color.FromHex("#EEEEF2");
            // The view, print and driver-info commands are stored for every status; only the
            // accept, reject and food-prepare commands depend on the branch below.
            this.ShowOrdersCommand = showOrderCommand;
            this.PrintOrdersCommand = printOrderCommand;
            this.ShowDriverInfoCommand = executeDriverInfoCommand;
            // The action cell swallows taps that miss its buttons, so they do not open the order.
            this.DisabledCommand = new Command(() => { }, () => false);

            // The status is tested in order against OrderType's NEW, ACCEPTED, REJECTED and
            // COMPLETED codes. Any other status, such as OrderStatus.SCHEDULED, matches no branch:
            // every tab flag stays false, there is no status text, and no accept, reject or
            // food-prepare command is stored.
            if (orderStatusId == CommonUtils.EnumToInt(OrderType.NEW))
            {
                // acceptOrderCommand is stored only here, so AcceptOrdersCommand stays null for
                // every other status. The reject command is stored here and, for the providers
                // listed below, for accepted orders.
                this.AcceptOrdersCommand = acceptOrderCommand;
                this.RejectOrdersCommand = rejectOrderCommand;
                this.IsNewOrderTabActive = true;
                this.IsAccepted = true;
                this.IsRejectedImg = true;
                this.IsRejectButtonVisible = true;
                this.LabelAcceptText = AppResource.lblAccept;
                this.LabelRejectText = AppResource.lblReject;
                // An auto-accepted order shows as accepted and cannot be rejected.
                if (isAutoAccepted)
                {
                    this.LabelAcceptText = AppResource.lblAccepted;
                    this.IsRejectButtonVisible = false;
                }
            }
            else if (orderStatusId == CommonUtils.EnumToInt(OrderType.ACCEPTED))
            {
                // Accepted orders do not store the accept command. IsFoodPrepareEnable is set true
                // even when the colour below greys the button.
                this.FoodPreparedCommand = foodPrepareCommand;
                this.IsAcceptedTabActive = true;
                this.IsFoodPrepareEnable = true;
                this.LabelRejectText = AppResource.lblReject;
                // A Taker order that is not picked up yet cannot advance, so its button is grey.
                if (providerID == CommonUtils.EnumToInt(ServiceProviders.Taker) && !isPickedUp)
                    this.FoodPrepareButtonColor = Color.FromHex("#808080");
                else
                    this.FoodPrepareButtonColor = Color.FromHex("#f7931d");

                // A null foodStatus becomes empty before ToUpper, so it matches no name and the
                // last branch shows foodStatus itself, which is null. The test ignores case:
                // "Ready" becomes "READY" and shows lblReady, while an unlisted status such as
                // "ON_THE_WAY" is shown raw.
                string status = (foodStatus ?? string.Empty).ToUpper();
                if (status == "READY")
                    this.OrderStatusText = AppResource.lblReady;
                else if (status == "DELIVERED")
                    this.OrderStatusText = AppResource.lblDelivered;
                else if (isPickedUp && status == "PICKEDUP")
                {
                    // This branch is reached only when isPickedUp is also true; a PICKEDUP status
                    // without the flag falls through to the raw text. The blue set next replaces
                    // the grey or orange chosen above. READY and DELIVERED are tested first, so a
                    // picked-up order in either of those states keeps its earlier colour.
                    this.OrderStatusText = AppResource.lblPickedUp;
                    this.FoodPrepareButtonColor = Color.FromHex("#3794d1");
                }
                else if (status == "PREPARING")
                    this.OrderStatusText = AppResource.lblFoodPrepareText;
                else
                    this.OrderStatusText = foodStatus;

                // Only these providers allow rejecting an accepted order; shgardi and Noon no
                // longer once the order is collected.
                if (providerID == CommonUtils.EnumToInt(ServiceProviders.Hungerstation)
                    || providerID == CommonUtils.EnumToInt(ServiceProviders.shgardi)
                    || providerID == CommonUtils.EnumToInt(ServiceProviders.Taker)
                    || providerID == CommonUtils.EnumToInt(ServiceProviders.ChatFood)
                    || providerID == CommonUtils.EnumToInt(ServiceProviders.Noon)
                    || providerID == CommonUtils.EnumToInt(ServiceProviders.Toyou))
                {
                    // The button is shown and the reject command stored first; for a collected
                    // order of the two excepted providers, only the visibility is turned back off,
                    // and the command stays assigned. Accepted orders of other providers get
                    // neither the button nor the command.
                    this.IsRejectButtonForAcceptTabVisible = true;
                    this.RejectOrdersCommand = rejectOrderCommand;
                    if (isOrderCollected && (providerID == CommonUtils.EnumToInt(ServiceProviders.shgardi) || providerID == CommonUtils.EnumToInt(ServiceProviders.Noon)))
                    {
                        this.IsRejectButtonForAcceptTabVisible = false;
                    }
                }
            }
            else if (orderStatusId == CommonUtils.EnumToInt(OrderType.REJECTED))
            {
                // The upper-cased reason is compared with the RejectStatus names. A reason
                // matching none, or a null foodStatus, leaves OrderStatusText null, while the row
                // still goes to the rejected tab.
                string status = (foodStatus ?? string.Empty).ToUpper();
                if (status == RejectStatus.REJECTED.ToString())
                    this.OrderStatusText = AppResource.lblRejectedText;
                else if (status == RejectStatus.CANCELLED.ToString())
                    this.OrderStatusText = AppResource.lblCancelledText;
                else if (status == RejectStatus.TIMEOUT.ToString())
                    this.OrderStatusText = AppResource.lblTimeoutText;
                this.IsRejectedTabActive = true;
            }
            else if (orderStatusId == CommonUtils.EnumToInt(OrderType.COMPLETED))
            {
                // Completed rows set IsAccepted, as new rows do, besides their own tab flag; they
                // store no commands beyond view, print and driver info.
                this.OrderStatusText = AppResource.lblCompletedText;
                this.IsAccepted = true;
                this.IsCompletedTabActive = true;
            }
        }
    }
}
