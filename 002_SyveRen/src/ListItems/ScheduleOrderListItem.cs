/*
 * Builds one bindable row for a scheduled-order list. The single constructor copies raw order
 * fields and three commands into properties, then derives display text, icons, row colour and
 * visibility flags from them. Which `*Text` values are filled depends on comparing
 * `CommonUtils.AppLanguage` with the English and Arabic enum strings; Arabic mode takes the Arabic
 * name arguments and runs ids, dates, times and amount through `CommonUtils.GetEngToArStr`.
 * Properties with backing fields call the inherited `OnPropertyChanged` on every set, even for an
 * unchanged value, while auto-properties never notify, so changing those after construction does
 * not refresh a bound view.
 */
using SyveRen.Model;
using SyveRen.Helper;
using SyveRen.Utility;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyveRen.ListItems
{
    /// <summary>
    /// Every member is set up by the constructor; there are no other methods, so any later change
    /// comes from outside code assigning properties.
    /// </summary>
    public class ScheduleOrderListItem : BaseModel
    {
        /// <summary>
        /// `ID`, `OrderId` and `DisplayOrderId` keep the raw argument values; `IDText` and
        /// `DisplayOrderIdText` hold the language-dependent forms shown to the user.
        /// </summary>
        public string ID { get; set; }
        public string OrderId { get; set; }
        public string DisplayOrderId { get; set; }
        private string _iDText = string.Empty;
        /// <summary>
        /// Filled only when the app language equals the EN or AR string; for any other value it
        /// stays the empty string it starts with.
        /// </summary>
        public string IDText
        {
            set
            {
                _iDText = value;
                OnPropertyChanged("IDText");
            }
            get
            {
                return this._iDText;
            }
        }
        private string _displayOrderIdText = string.Empty;
        public string DisplayOrderIdText
        {
            set
            {
                _displayOrderIdText = value;
                OnPropertyChanged("DisplayOrderIdText");
            }
            get
            {
                return this._displayOrderIdText;
            }
        }


        private string _orderDateText = string.Empty;
        public string OrderDateText
        {
            set
            {
                _orderDateText = value;
                OnPropertyChanged("OrderDateText");
            }
            get
            {
                return this._orderDateText;
            }
        }

        /// <summary>
        /// Plain auto-property with no change notification; the constructor copies it and derives
        /// nothing from it.
        /// </summary>
        public int OrderStatusId { get; set; }

        private string _orderDate = string.Empty;
        /// <summary>
        /// Raw date string as passed in; `OrderDateText` holds the displayed form, which in Arabic
        /// mode is converted by `GetEngToArStr`.
        /// </summary>
        public string OrderDate
        {
            set
            {
                _orderDate = value;
                OnPropertyChanged("OrderDate");
            }
            get
            {
                return this._orderDate;
            }
        }

        private string _orderTime = string.Empty;
        public string OrderTime
        {
            set
            {
                _orderTime = value;
                OnPropertyChanged("OrderTime");
            }
            get
            {
                return this._orderTime;
            }
        }

        private string _orderTimeText = string.Empty;
        public string OrderTimeText
        {
            set
            {
                _orderTimeText = value;
                OnPropertyChanged("OrderTimeText");
            }
            get
            {
                return this._orderTimeText;
            }
        }
        public string FoodStatus { get; set; }
        public string BrandName { get; set; }
        public string BrandArabicName { get; set; }
        public int BrandId { get; set; }

        public string LocationName { get; set; }
        public string LocationArabicName { get; set; }

        private string _amount = string.Empty;
        /// <summary>
        /// Holds `amount.ToString()`, which formats with the current culture, so 12.5 may appear as
        /// "12.5" or "12,5" depending on the device culture.
        /// </summary>
        public string Amount
        {
            set
            {
                _amount = value;
                OnPropertyChanged("Amount");
            }
            get
            {
                return this._amount;
            }
        }
        private string _amountText = string.Empty;
        public string AmountText
        {
            set
            {
                _amountText = value;
                OnPropertyChanged("AmountText");
            }
            get
            {
                return this._amountText;
            }
        }

        public string Provider { get; set; }
        public string ProviderArabicName { get; set; }
        public string Customer { get; set; }
        public string PaymentMode { get; set; }
        public string PaymentModeArabic { get; set; }
        public int LocationId { get; set; }
        public int ProviderID { get; set; }


        private string _labelAcceptText = string.Empty;
        /// <summary>
        /// The constructor sets this to `AppResource.lblAccepted`; `LabelRejectText` below is never
        /// assigned here and stays empty.
        /// </summary>
        public string LabelAcceptText
        {
            get => _labelAcceptText;
            set
            {
                _labelAcceptText = value;
                OnPropertyChanged(nameof(LabelAcceptText));
            }
        }

        private string _labelRejectText = string.Empty;
        public string LabelRejectText
        {
            get => _labelRejectText;
            set
            {
                _labelRejectText = value;
                OnPropertyChanged(nameof(LabelRejectText));
            }
        }

        private string _brandText = string.Empty;
        public string BrandText
        {
            get => _brandText;
            set
            {
                _brandText = value;
                OnPropertyChanged(nameof(BrandText));
            }
        }
        private string _locationText = string.Empty;
        public string LocationText
        {
            get => _locationText;
            set
            {
                _locationText = value;
                OnPropertyChanged(nameof(LocationText));
            }
        }
        private string _providerText = string.Empty;
        public string ProviderText
        {
            get => _providerText;
            set
            {
                _providerText = value;
                OnPropertyChanged(nameof(ProviderText));
            }
        }
        private string _paymentText = string.Empty;
        public string PaymentText
        {
            get => _paymentText;
            set
            {
                _paymentText = value;
                OnPropertyChanged(nameof(PaymentText));
            }
        }

        /// <summary>
        /// No initializer, so unlike the other text fields this is null until some caller assigns
        /// it.
        /// </summary>
        private string _orderStatusText;
        public string OrderStatusText
        {
            get => _orderStatusText;
            set
            {
                _orderStatusText = value;
                OnPropertyChanged(nameof(OrderStatusText));
            }
        }

        /// <summary>
        /// Not assigned by the constructor, so it keeps the default `Color` value; only
        /// `RowBackGroundColor` and `ActionBGcolor` are set here.
        /// </summary>
        public Color FoodPrepareButtonColor { get; set; }

        public Color ActionBGcolor { get; set; }

        public Color RowBackGroundColor { get; set; }

        private bool _isOrderScheduledVisible;
        public bool IsOrderScheduledVisible
        {
            get { return _isOrderScheduledVisible; }
            set
            {
                _isOrderScheduledVisible = value;
                OnPropertyChanged("IsOrderScheduledVisible");
            }
        }

        /// <summary>
        /// Copied straight from the argument; the constructor's own logic does not branch on it or
        /// on `IsRescheduled`.
        /// </summary>
        public bool IsScheduledForNow { get; set; }

        public bool IsRescheduled { get; set; }

        private string _scheduleBgSource = string.Empty;
        /// <summary>
        /// Set only when the order is scheduled; otherwise it keeps its initial empty string.
        /// </summary>
        public string ScheduleBgSource
        {
            get => this._scheduleBgSource;
            set
            {
                this._scheduleBgSource = value;
                OnPropertyChanged(nameof(ScheduleBgSource));
            }
        }

        /// <summary>
        /// Both scheduled-date strings are reset to empty in the constructor and filled only for
        /// scheduled orders, without notification.
        /// </summary>
        public string OrderScheduledDate { get; set; }
        public string OrderScheduledDateText { get; set; }

        public bool IsPrintIconVisible { get; set; }

        public bool IsDriverIconVisible { get; set; }
        private string _driverIcon;
        /// <summary>
        /// Image file name chosen from `HasDriverInfo` in the constructor, while
        /// `IsDriverIconVisible` is always true.
        /// </summary>
        public string DriverIcon
        {
            get => _driverIcon;
            set
            {
                _driverIcon = value;
                OnPropertyChanged(nameof(DriverIcon));
            }
        }
        public bool IsOrderCollected { get; set; }
        public bool HasDriverInfo { get; set; }
        public bool IsAutoAccepted { get; set; }
        /// <summary>
        /// Set to true only when `isPickedUpFlow` is true; otherwise it keeps the bool default of
        /// false.
        /// </summary>
        public bool IsPickedUp { get; set; }

        /// <summary>
        /// The constructor explicitly clears most tab and state flags; `IsRejectButtonVisible` and
        /// `IsFoodPrepareEnable` are not touched and keep false by default.
        /// </summary>
        public bool IsNewOrderTabActive { get; set; }
        public bool IsRejectedTabActive { get; set; }
        public bool IsCompletedTabActive { get; set; }

        public bool IsAccepted { get; set; }
        public bool IsRejected { get; set; }
        public bool IsRejectedImg { get; set; }
        public bool IsRejectButtonVisible { get; set; }
        public bool IsAcceptedTabActive { get; set; }
        public bool IsFoodPrepareEnable { get; set; }

        private bool _isRejectForAcceptTabVisible;
        public bool IsRejectButtonForAcceptTabVisible
        {
            get => _isRejectForAcceptTabVisible;
            set
            {
                _isRejectForAcceptTabVisible = value;
                OnPropertyChanged(nameof(IsRejectButtonForAcceptTabVisible));
            }
        }

        /// <summary>
        /// Declared as `ICommand` but filled from `Command` arguments; they are stored as given,
        /// with no null check.
        /// </summary>
        public ICommand ShowOrdersCommand { get; set; }
        public ICommand PrintOrdersCommand { get; set; }
        public ICommand ShowDriverInfoCommand { get; set; }

        /// <summary>
        /// `sn` is used only for alternating row colours. The parameter `BrandId` has the same name
        /// as the property, which is why the assignment below needs `this.`.
        /// </summary>
        public ScheduleOrderListItem(int sn, string id, string orderId, string displayOrderId, int orderStatusId, string orderDate, string orderTime, int BrandId,
                                     string brandName, string locationName, double amount, string provider, string customer,
                                     string paymentMode, string paymentModeArabicName, int locationId, int providerID, bool hasDriverInfo, bool isOrderCollected, bool isAutoAccepted, bool isOrderScheduled, bool isScheduledForNow, bool isRescheduled,
                                     bool isPickedUpFlow, string orderScheduledDate, string foodStatus, string brandArabicName,
                                     string locationArabicName, string providerArabicName,
                                     Command showOrdersCommand, Command printOrdersCommand, Command showDriverInfoCommand)
        {
            ID = id;
            OrderId = orderId;
            DisplayOrderId = displayOrderId;
            OrderStatusId = orderStatusId;
            FoodStatus = foodStatus;
            OrderDate = orderDate;
            OrderTime = orderTime;
            this.BrandId = BrandId;
            this.BrandName = brandName;
            this.BrandArabicName = brandArabicName;
            this.LocationId = locationId;
            this.LocationName = locationName;
            this.LocationArabicName = locationArabicName;
            this.ProviderID = providerID;
            this.Provider = provider;
            this.ProviderArabicName = providerArabicName;
            // The raw amount string, separate from `AmountText`, which may be converted for
            // Arabic.
            this.Amount = amount.ToString();
            this.Customer = customer;
            this.PaymentMode = paymentMode;
            this.PaymentModeArabic = paymentModeArabicName;

            // English mode shows the argument values unchanged. If the language matches neither
            // branch, every `*Text` property below stays empty.
            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
            {
                this.BrandText = brandName;
                this.LocationText = locationName;
                this.ProviderText = provider;
                this.PaymentText = paymentMode;
                this.IDText = id;
                this.DisplayOrderIdText = displayOrderId;
                this.OrderDateText = orderDate;
                this.OrderTimeText = orderTime;
                this.AmountText = amount.ToString();
            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
            {
                this.BrandText = brandArabicName;
                this.LocationText = locationArabicName;
                this.ProviderText = providerArabicName;
                this.PaymentText = paymentModeArabicName;
                // Only the id, date, time and amount strings go through `GetEngToArStr`; names are
                // taken from the separate Arabic arguments instead.
                this.IDText = CommonUtils.GetEngToArStr(id);
                this.DisplayOrderIdText = CommonUtils.GetEngToArStr(displayOrderId);
                this.OrderDateText = CommonUtils.GetEngToArStr(orderDate);
                this.OrderTimeText = CommonUtils.GetEngToArStr(orderTime);
                this.AmountText = CommonUtils.GetEngToArStr(amount.ToString());
            }
            // Always shown, whatever the order state.
            this.IsPrintIconVisible = true;
            this.HasDriverInfo = hasDriverInfo;
            this.IsOrderCollected = isOrderCollected;
            this.IsNewOrderTabActive = false;
            this.IsRejected = false;
            this.IsAcceptedTabActive = false;
            this.IsRejectedTabActive = false;
            this.IsRejectedImg = false;
            this.IsCompletedTabActive = false;
            this.IsAccepted = false;
            this.IsAutoAccepted = isAutoAccepted;
            this.IsOrderScheduledVisible = false;
            this.OrderScheduledDate = string.Empty;
            this.OrderScheduledDateText = string.Empty;
            // `Customer` was already copied above; this overwrites a null or empty name with "-"
            // so the row never shows a blank customer.
            if (string.IsNullOrEmpty(customer))
            {
                this.Customer = "-";
            }
            else
            {
                this.Customer = customer;
            }
            this.IsDriverIconVisible = true;
            // Example: `hasDriverInfo` false gives `driver_icon_cross.png`; the icon itself stays
            // visible either way.
            if (this.HasDriverInfo)
            {
                this.DriverIcon = "driver_icon.png";
            }
            else
            {
                this.DriverIcon = "driver_icon_cross.png";
            }

            this.IsScheduledForNow = isScheduledForNow;
            this.IsRescheduled = isRescheduled;

            // `IsOrderScheduledVisible` was set false a few lines earlier and becomes true here,
            // so bound views get two notifications. `lblScheduledTime` is used as the format
            // string with the scheduled date as its `{0}` argument.
            if (isOrderScheduled)
            {
                IsOrderScheduledVisible = true;
                OrderScheduledDate = orderScheduledDate;
                ScheduleBgSource = "stripbg_green.png";
                OrderScheduledDateText = string.Format(AppResource.lblScheduledTime, orderScheduledDate);
            }

            if (isPickedUpFlow)
            {
                IsPickedUp = true;
            }

            // Alternates row colours by parity. For example, `sn` 0 or 2 gives white and 1 or 3
            // gives the tinted colour. A negative odd `sn` gives -1 from `%`, not 0, so it also
            // gets the tinted colour.
            if (sn % 2 == 0)
            {
                this.RowBackGroundColor = Color.FromHex("#FFFFFF");
            }
            else
            {
                this.RowBackGroundColor = Color.FromHex("#f8f3f3");
            }

            // Only the accept label is given a value; the reject label stays empty.
            LabelAcceptText = AppResource.lblAccepted;

            this.ShowOrdersCommand = showOrdersCommand;
            this.PrintOrdersCommand = printOrdersCommand;
            this.ShowDriverInfoCommand = showDriverInfoCommand;
            // Fixed colour, the same for every row, unlike the alternating `RowBackGroundColor`.
            this.ActionBGcolor = Color.FromHex("#EEEEF2");
        }

    }
}
