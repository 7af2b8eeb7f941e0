/*
 * Holds bindable state for the order tabs. For each status there is an int count, an int total and
 * a total text, plus a background colour and a circle flag; schedules have a count and a
 * visibility flag. Every setter stores its value and calls OnPropertyChanged with the property's
 * name, even when the value is unchanged. No property is computed from another, so keeping counts,
 * texts, colours and flags consistent is left to the code that assigns them.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Header of the orders tab: order counts of each status tab, the tab colours and the chosen outlet.
    /// </summary>
    public class OrdersModel : BaseModel
    {
        /// <summary>
        /// NewOrderCount, TotalNewOrderCount and TotalNewOrderCountText are three independent
        /// properties; setting a number does not update its text, so both must be assigned. The
        /// accepted, completed and rejected groups below follow the same pattern.
        /// </summary>
        private int _newOrderCount;
        public int NewOrderCount
        {
            get { return _newOrderCount; }
            set { _newOrderCount = value; OnPropertyChanged("NewOrderCount"); }
        }

        private int _totalNewOrderCount;
        public int TotalNewOrderCount
        {
            get { return _totalNewOrderCount; }
            set { _totalNewOrderCount = value; OnPropertyChanged("TotalNewOrderCount"); }
        }

        private string _totalNewOrderCountText;
        public string TotalNewOrderCountText
        {
            get { return _totalNewOrderCountText; }
            set { _totalNewOrderCountText = value; OnPropertyChanged("TotalNewOrderCountText"); }
        }

        private int _acceptedOrderCount;
        public int AcceptedOrderCount
        {
            get { return _acceptedOrderCount; }
            set { _acceptedOrderCount = value; OnPropertyChanged("AcceptedOrderCount"); }
        }

        private int _totalAcceptedCount;
        public int TotalAcceptedCount
        {
            get { return _totalAcceptedCount; }
            set { _totalAcceptedCount = value; OnPropertyChanged("TotalAcceptedCount"); }
        }

        private string _totalAcceptedCountText;
        public string TotalAcceptedCountText
        {
            get { return _totalAcceptedCountText; }
            set { _totalAcceptedCountText = value; OnPropertyChanged("TotalAcceptedCountText"); }
        }

        private int _completedOrderCount;
        public int CompletedOrderCount
        {
            get { return _completedOrderCount; }
            set { _completedOrderCount = value; OnPropertyChanged("CompletedOrderCount"); }
        }

        private int _totalCompletedCount;
        public int TotalCompletedCount
        {
            get { return _totalCompletedCount; }
            set { _totalCompletedCount = value; OnPropertyChanged("TotalCompletedCount"); }
        }

        private string _totalCompletedCountText;
        public string TotalCompletedCountText
        {
            get { return _totalCompletedCountText; }
            set { _totalCompletedCountText = value; OnPropertyChanged("TotalCompletedCountText"); }
        }

        private int _rejectedOrderCount;
        public int RejectedOrderCount
        {
            get { return _rejectedOrderCount; }
            set { _rejectedOrderCount = value; OnPropertyChanged("RejectedOrderCount"); }
        }

        private int _totalRejectedCount;
        public int TotalRejectedCount
        {
            get { return _totalRejectedCount; }
            set { _totalRejectedCount = value; OnPropertyChanged("TotalRejectedCount"); }
        }

        private string _totalRejectedCountText;
        public string TotalRejectedCountText
        {
            get { return _totalRejectedCountText; }
            set { _totalRejectedCountText = value; OnPropertyChanged("TotalRejectedCountText"); }
        }

        /// <summary>
        /// TotalScheduleCount has no text partner, and IsTotalScheduleCountVisible is set
        /// separately; a count of 0 does not hide anything by itself.
        /// </summary>
        private int _totalScheduleCount;
        public int TotalScheduleCount
        {
            get { return _totalScheduleCount; }
            set { _totalScheduleCount = value; OnPropertyChanged("TotalScheduleCount"); }
        }

        private bool _isTotalScheduleCountVisible;
        public bool IsTotalScheduleCountVisible
        {
            get { return _isTotalScheduleCountVisible; }
            set { _isTotalScheduleCountVisible = value; OnPropertyChanged("IsTotalScheduleCountVisible"); }
        }

        /// <summary>
        /// LocationId is an int that stays 0 until set; LocationName is a separate string and is
        /// not looked up from the id.
        /// </summary>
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

        /// <summary>
        /// The four tab colours are independent; nothing here ensures that only one tab has a
        /// highlight colour.
        /// </summary>
        private Color _newOrderBGColor;
        public Color NewOrderBGColor
        {
            get { return _newOrderBGColor; }
            set { _newOrderBGColor = value; OnPropertyChanged("NewOrderBGColor"); }
        }

        private Color _acceptedOrderBGColor;
        public Color AcceptedOrderBGColor
        {
            get { return _acceptedOrderBGColor; }
            set { _acceptedOrderBGColor = value; OnPropertyChanged("AcceptedOrderBGColor"); }
        }

        private Color _completedOrderBGColor;
        public Color CompletedOrderBGColor
        {
            get { return _completedOrderBGColor; }
            set { _completedOrderBGColor = value; OnPropertyChanged("CompletedOrderBGColor"); }
        }

        private Color _rejectedOrderBGColor;
        public Color RejectedOrderBGColor
        {
            get { return _rejectedOrderBGColor; }
            set { _rejectedOrderBGColor = value; OnPropertyChanged("RejectedOrderBGColor"); }
        }

        /// <summary>
        /// The four circle flags are independent bools, so more than one can be true at the same
        /// time.
        /// </summary>
        private bool _isNewOrderCircle;
        public bool IsNewOrderCircle
        {
            get { return _isNewOrderCircle; }
            set { _isNewOrderCircle = value; OnPropertyChanged("IsNewOrderCircle"); }
        }

        private bool _isAcceptedOrderCircle;
        public bool IsAcceptedOrderCircle
        {
            get { return _isAcceptedOrderCircle; }
            set { _isAcceptedOrderCircle = value; OnPropertyChanged("IsAcceptedOrderCircle"); }
        }

        private bool _isRejectedOrderCircle;
        public bool IsRejectedOrderCircle
        {
            get { return _isRejectedOrderCircle; }
            set { _isRejectedOrderCircle = value; OnPropertyChanged("IsRejectedOrderCircle"); }
        }

        private bool _isCompletedOrderCircle;
        public bool IsCompletedOrderCircle
        {
            get { return _isCompletedOrderCircle; }
            set { _isCompletedOrderCircle = value; OnPropertyChanged("IsCompletedOrderCircle"); }
        }

        /// <summary>
        /// SearchImgResult is a string with its own background and text colours, each notified
        /// separately.
        /// </summary>
        private string _searchImgResult;
        public string SearchImgResult
        {
            get { return _searchImgResult; }
            set { _searchImgResult = value; OnPropertyChanged("SearchImgResult"); }
        }

        private Color _searchImgResultBGcolor;
        public Color SearchImgResultBGcolor
        {
            get { return _searchImgResultBGcolor; }
            set { _searchImgResultBGcolor = value; OnPropertyChanged("SearchImgResultBGcolor"); }
        }

        private Color _searchImgTextcolor;
        public Color SearchImgTextcolor
        {
            get { return _searchImgTextcolor; }
            set { _searchImgTextcolor = value; OnPropertyChanged("SearchImgTextcolor"); }
        }
    }
}
