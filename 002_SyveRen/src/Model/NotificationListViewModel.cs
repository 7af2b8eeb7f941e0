/*
 * Holds one row of the notification list as three plain strings. Each setter stores the value and
 * raises OnPropertyChanged under its own name on every set; nothing here formats or checks SN,
 * OrderNo or OrderTypeText.
 */
namespace SyveRen.Model
{
    /// <summary>
    /// Row of the new-order notification pop-up.
    /// </summary>
    public class NotificationListViewModel : BaseModel
    {
        private string _sN;
        public string SN
        {
            get { return _sN; }
            set { _sN = value; OnPropertyChanged("SN"); }
        }

        private string _orderNo;
        public string OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; OnPropertyChanged("OrderNo"); }
        }

        private string _orderTypeText;
        public string OrderTypeText
        {
            get { return _orderTypeText; }
            set { _orderTypeText = value; OnPropertyChanged("OrderTypeText"); }
        }
    }
}
