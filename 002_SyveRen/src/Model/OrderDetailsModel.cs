/*
 * Holds a bindable order for the detail view as strings and flags. Most values come in pairs or
 * triples: a raw value, a ...Text string, and sometimes an Is...Visible flag, each stored in its
 * own field. Every setter stores the value and raises OnPropertyChanged under its own name, even
 * for an unchanged value. None of the properties is derived from another, so whoever fills the
 * model must assign each member of a pair itself.
 */
namespace SyveRen.Model
{
    /// <summary>
    /// Order shown on the order detail page: the order's values, their display texts in the current language and which rows are shown.
    /// </summary>
    public class OrderDetailsModel : BaseModel
    {
        /// <summary>
        /// ID, OrderId and OrderDisplayId are three separate strings; none is computed from
        /// another.
        /// </summary>
        private string _iD;
        public string ID
        {
            get { return _iD; }
            set { _iD = value; OnPropertyChanged("ID"); }
        }

        /// <summary>
        /// IDText is independent of ID: setting ID leaves IDText unchanged, and the same holds for
        /// every ...Text property below.
        /// </summary>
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

        private string _orderDisplayId;
        public string OrderDisplayId
        {
            get { return _orderDisplayId; }
            set { _orderDisplayId = value; OnPropertyChanged("OrderDisplayId"); }
        }

        private string _orderDisplayIdText;
        public string OrderDisplayIdText
        {
            get { return _orderDisplayIdText; }
            set { _orderDisplayIdText = value; OnPropertyChanged("OrderDisplayIdText"); }
        }

        private string _provider;
        public string Provider
        {
            get { return _provider; }
            set { _provider = value; OnPropertyChanged("Provider"); }
        }

        /// <summary>
        /// CustomerName, CustomerMobile, Provider and Payment have no visibility flag here, unlike
        /// the note, pin code and reject rows.
        /// </summary>
        private string _customerName;
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; OnPropertyChanged("CustomerName"); }
        }

        private string _customerMobile;
        public string CustomerMobile
        {
            get { return _customerMobile; }
            set { _customerMobile = value; OnPropertyChanged("CustomerMobile"); }
        }

        private string _payment;
        public string Payment
        {
            get { return _payment; }
            set { _payment = value; OnPropertyChanged("Payment"); }
        }

        /// <summary>
        /// Date and time are kept as separate preformatted strings, so no parsing or time zone
        /// handling happens in this class.
        /// </summary>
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

        private string _branch;
        public string Branch
        {
            get { return _branch; }
            set { _branch = value; OnPropertyChanged("Branch"); }
        }

        /// <summary>
        /// TotalAmount and OrderTotal are two separate strings; nothing here keeps them equal.
        /// </summary>
        private string _totalAmount;
        public string TotalAmount
        {
            get { return _totalAmount; }
            set { _totalAmount = value; OnPropertyChanged("TotalAmount"); }
        }

        /// <summary>
        /// All amounts are strings: OrderTotal, OrderTax, Discount, DeliveryFee and GrandTotal are
        /// not added or checked against one another here, so GrandTotal is whatever value is
        /// assigned.
        /// </summary>
        private string _orderTotal;
        public string OrderTotal
        {
            get { return _orderTotal; }
            set { _orderTotal = value; OnPropertyChanged("OrderTotal"); }
        }

        private string _orderTotalText;
        public string OrderTotalText
        {
            get { return _orderTotalText; }
            set { _orderTotalText = value; OnPropertyChanged("OrderTotalText"); }
        }

        private string _orderTax;
        public string OrderTax
        {
            get { return _orderTax; }
            set { _orderTax = value; OnPropertyChanged("OrderTax"); }
        }

        private string _orderTaxText;
        public string OrderTaxText
        {
            get { return _orderTaxText; }
            set { _orderTaxText = value; OnPropertyChanged("OrderTaxText"); }
        }

        private string _discount;
        public string Discount
        {
            get { return _discount; }
            set { _discount = value; OnPropertyChanged("Discount"); }
        }

        private string _discountText;
        public string DiscountText
        {
            get { return _discountText; }
            set { _discountText = value; OnPropertyChanged("DiscountText"); }
        }

        private string _grandTotal;
        public string GrandTotal
        {
            get { return _grandTotal; }
            set { _grandTotal = value; OnPropertyChanged("GrandTotal"); }
        }

        private string _grandTotalText;
        public string GrandTotalText
        {
            get { return _grandTotalText; }
            set { _grandTotalText = value; OnPropertyChanged("GrandTotalText"); }
        }

        private string _deliveryFee;
        public string DeliveryFee
        {
            get { return _deliveryFee; }
            set { _deliveryFee = value; OnPropertyChanged("DeliveryFee"); }
        }

        private string _deliveryFeeText;
        public string DeliveryFeeText
        {
            get { return _deliveryFeeText; }
            set { _deliveryFeeText = value; OnPropertyChanged("DeliveryFeeText"); }
        }

        /// <summary>
        /// AmountToCollectFromRider is also assigned as is; it is not derived from GrandTotal or
        /// any other amount.
        /// </summary>
        private string _amountToCollectFromRider;
        public string AmountToCollectFromRider
        {
            get { return _amountToCollectFromRider; }
            set { _amountToCollectFromRider = value; OnPropertyChanged("AmountToCollectFromRider"); }
        }

        private string _amountToCollectFromRiderText;
        public string AmountToCollectFromRiderText
        {
            get { return _amountToCollectFromRiderText; }
            set { _amountToCollectFromRiderText = value; OnPropertyChanged("AmountToCollectFromRiderText"); }
        }

        /// <summary>
        /// AdjustmentText has no matching value property, and IsAdjustmentRowVisible is set on its
        /// own rather than following whether the text is empty.
        /// </summary>
        private string _adjustmentText;
        public string AdjustmentText
        {
            get { return _adjustmentText; }
            set { _adjustmentText = value; OnPropertyChanged("AdjustmentText"); }
        }

        private bool _isAdjustmentRowVisible;
        public bool IsAdjustmentRowVisible
        {
            get { return _isAdjustmentRowVisible; }
            set { _isAdjustmentRowVisible = value; OnPropertyChanged("IsAdjustmentRowVisible"); }
        }

        /// <summary>
        /// OrderNote pairs with IsOrderNoteVisible in the same way as PinCode, RejectReason,
        /// RejectComment and ScheduleDateTime with their flags: the flag can be true while the text
        /// is empty or null.
        /// </summary>
        private string _orderNote;
        public string OrderNote
        {
            get { return _orderNote; }
            set { _orderNote = value; OnPropertyChanged("OrderNote"); }
        }

        private bool _isOrderNoteVisible;
        public bool IsOrderNoteVisible
        {
            get { return _isOrderNoteVisible; }
            set { _isOrderNoteVisible = value; OnPropertyChanged("IsOrderNoteVisible"); }
        }

        private string _pinCode;
        public string PinCode
        {
            get { return _pinCode; }
            set { _pinCode = value; OnPropertyChanged("PinCode"); }
        }

        private bool _isPinCodeVisible;
        public bool IsPinCodeVisible
        {
            get { return _isPinCodeVisible; }
            set { _isPinCodeVisible = value; OnPropertyChanged("IsPinCodeVisible"); }
        }

        /// <summary>
        /// The pin code has two flags, IsPinCodeVisible and IsPincodeRefreshVisible, changed
        /// independently of each other and of PinCode.
        /// </summary>
        private bool _isPincodeRefreshVisible;
        public bool IsPincodeRefreshVisible
        {
            get { return _isPincodeRefreshVisible; }
            set { _isPincodeRefreshVisible = value; OnPropertyChanged("IsPincodeRefreshVisible"); }
        }

        /// <summary>
        /// PosRecieptId has neither a Text partner nor a visibility flag.
        /// </summary>
        private string _posRecieptId;
        public string PosRecieptId
        {
            get { return _posRecieptId; }
            set { _posRecieptId = value; OnPropertyChanged("PosRecieptId"); }
        }

        private string _rejectReason;
        public string RejectReason
        {
            get { return _rejectReason; }
            set { _rejectReason = value; OnPropertyChanged("RejectReason"); }
        }

        private bool _isRejectReasonVisible;
        public bool IsRejectReasonVisible
        {
            get { return _isRejectReasonVisible; }
            set { _isRejectReasonVisible = value; OnPropertyChanged("IsRejectReasonVisible"); }
        }

        private string _rejectComment;
        public string RejectComment
        {
            get { return _rejectComment; }
            set { _rejectComment = value; OnPropertyChanged("RejectComment"); }
        }

        private bool _isRejectCommentVisible;
        public bool IsRejectCommentVisible
        {
            get { return _isRejectCommentVisible; }
            set { _isRejectCommentVisible = value; OnPropertyChanged("IsRejectCommentVisible"); }
        }

        private string _scheduleDateTime;
        public string ScheduleDateTime
        {
            get { return _scheduleDateTime; }
            set { _scheduleDateTime = value; OnPropertyChanged("ScheduleDateTime"); }
        }

        private bool _isScheduleDateTimeVisible;
        public bool IsScheduleDateTimeVisible
        {
            get { return _isScheduleDateTimeVisible; }
            set { _isScheduleDateTimeVisible = value; OnPropertyChanged("IsScheduleDateTimeVisible"); }
        }

        /// <summary>
        /// DeliveryType is a string, and IsDeliveryVisible is a separate bool that is not computed
        /// from it.
        /// </summary>
        private string _deliveryType;
        public string DeliveryType
        {
            get { return _deliveryType; }
            set { _deliveryType = value; OnPropertyChanged("DeliveryType"); }
        }

        private bool _isDeliveryVisible;
        public bool IsDeliveryVisible
        {
            get { return _isDeliveryVisible; }
            set { _isDeliveryVisible = value; OnPropertyChanged("IsDeliveryVisible"); }
        }

        /// <summary>
        /// CreatedBy, CreatedByText and IsCreatedByVisible form a triple, each set on its own.
        /// </summary>
        private string _createdBy;
        public string CreatedBy
        {
            get { return _createdBy; }
            set { _createdBy = value; OnPropertyChanged("CreatedBy"); }
        }

        private string _createdByText;
        public string CreatedByText
        {
            get { return _createdByText; }
            set { _createdByText = value; OnPropertyChanged("CreatedByText"); }
        }

        private bool _isCreatedByVisible;
        public bool IsCreatedByVisible
        {
            get { return _isCreatedByVisible; }
            set { _isCreatedByVisible = value; OnPropertyChanged("IsCreatedByVisible"); }
        }

        /// <summary>
        /// IsRefreshButtonVisible and IsPreviewButtonVisible are separate from
        /// IsPincodeRefreshVisible and raise their own notifications.
        /// </summary>
        private bool _isRefreshButtonVisible;
        public bool IsRefreshButtonVisible
        {
            get { return _isRefreshButtonVisible; }
            set { _isRefreshButtonVisible = value; OnPropertyChanged("IsRefreshButtonVisible"); }
        }

        private bool _isPreviewButtonVisible;
        public bool IsPreviewButtonVisible
        {
            get { return _isPreviewButtonVisible; }
            set { _isPreviewButtonVisible = value; OnPropertyChanged("IsPreviewButtonVisible"); }
        }
    }
}
