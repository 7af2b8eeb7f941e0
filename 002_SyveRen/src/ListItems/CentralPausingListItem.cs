/*
 * Each property keeps a private backing field and raises a change under its own name on every set,
 * so a bound cell redraws when a view model writes it. The row holds a provider's id and name, a
 * serial text, a time, a response text and an int status. Next to these sit display switches for
 * the toggle, the no-action label and the status badge, the texts and colours those show, and the
 * toggle's command. No property is derived from another, so whoever fills the row sets each
 * switch, text and colour it needs.
 */
using SyveRen.Model;
using Xamarin.Forms;

namespace SyveRen.ListItems
{
    /// <summary>
    /// Row of the single-item pause pop-up: one delivery provider, the item's state there and the retry toggle.
    /// </summary>
    public class CentralPausingListItem : BaseModel
    {
        private int _providerId;
        public int ProviderId
        {
            get { return _providerId; }
            // Like every setter here, it notifies without comparing with the old value, so even an
            // unchanged value raises a change.
            set { _providerId = value; OnPropertyChanged("ProviderId"); }
        }

        private string _sNo;
        public string SNo
        {
            get { return _sNo; }
            set { _sNo = value; OnPropertyChanged("SNo"); }
        }

        private string _provider;
        public string Provider
        {
            get { return _provider; }
            set { _provider = value; OnPropertyChanged("Provider"); }
        }

        private string _dateTime;
        /// <summary>
        /// This string property is named DateTime, so within the class the bare name refers to it
        /// and not to System.DateTime, which would need its full name here.
        /// </summary>
        public string DateTime
        {
            get { return _dateTime; }
            set { _dateTime = value; OnPropertyChanged("DateTime"); }
        }

        private string _responseText;
        public string ResponseText
        {
            get { return _responseText; }
            set { _responseText = value; OnPropertyChanged("ResponseText"); }
        }

        private int _status;
        /// <summary>
        /// Status is a raw int; LabelStatusText and StatusBgColor are not derived from it here, so
        /// changing Status alone leaves the badge as it was.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        private bool _isActionAvailable;
        /// <summary>
        /// Setting it does not change IsToggleActionVisible or IsLabelNoActionVisible; each of
        /// those is set on its own.
        /// </summary>
        public bool IsActionAvailable
        {
            get { return _isActionAvailable; }
            set { _isActionAvailable = value; OnPropertyChanged("IsActionAvailable"); }
        }

        private string _action;
        public string Action
        {
            get { return _action; }
            set { _action = value; OnPropertyChanged("Action"); }
        }

        private string _actionMessage;
        public string ActionMessage
        {
            get { return _actionMessage; }
            set { _actionMessage = value; OnPropertyChanged("ActionMessage"); }
        }

        private Color _labelTextColor;
        public Color LabelTextColor
        {
            get { return _labelTextColor; }
            set { _labelTextColor = value; OnPropertyChanged("LabelTextColor"); }
        }

        private bool _isToggleActionVisible;
        public bool IsToggleActionVisible
        {
            get { return _isToggleActionVisible; }
            set { _isToggleActionVisible = value; OnPropertyChanged("IsToggleActionVisible"); }
        }

        private bool _isLabelNoActionVisible;
        public bool IsLabelNoActionVisible
        {
            get { return _isLabelNoActionVisible; }
            set { _isLabelNoActionVisible = value; OnPropertyChanged("IsLabelNoActionVisible"); }
        }

        private string _actionNotAvailableText;
        public string ActionNotAvailableText
        {
            get { return _actionNotAvailableText; }
            set { _actionNotAvailableText = value; OnPropertyChanged("ActionNotAvailableText"); }
        }

        private bool _isStatusVisible;
        public bool IsStatusVisible
        {
            get { return _isStatusVisible; }
            set { _isStatusVisible = value; OnPropertyChanged("IsStatusVisible"); }
        }

        private string _labelStatusText;
        public string LabelStatusText
        {
            get { return _labelStatusText; }
            set { _labelStatusText = value; OnPropertyChanged("LabelStatusText"); }
        }

        private Color _statusBgColor;
        public Color StatusBgColor
        {
            get { return _statusBgColor; }
            set { _statusBgColor = value; OnPropertyChanged("StatusBgColor"); }
        }

        private Command _retryItemToggleCommand;
        /// <summary>
        /// The setter raises a change, so a command assigned after the row is bound still reaches
        /// the toggle.
        /// </summary>
        public Command RetryItemToggleCommand
        {
            get { return _retryItemToggleCommand; }
            set { _retryItemToggleCommand = value; OnPropertyChanged("RetryItemToggleCommand"); }
        }

        private Color _rowBackGroundColor;
        public Color RowBackGroundColor
        {
            get { return _rowBackGroundColor; }
            set { _rowBackGroundColor = value; OnPropertyChanged("RowBackGroundColor"); }
        }

        private Color _separatorBGColor;
        public Color SeparatorBGColor
        {
            get { return _separatorBGColor; }
            set { _separatorBGColor = value; OnPropertyChanged("SeparatorBGColor"); }
        }

        private bool _isRowSeparatorVisible;
        /// <summary>
        /// Visibility is per row, so one row, such as the last, can hide its separator without
        /// touching the others.
        /// </summary>
        public bool IsRowSeparatorVisible
        {
            get { return _isRowSeparatorVisible; }
            set { _isRowSeparatorVisible = value; OnPropertyChanged("IsRowSeparatorVisible"); }
        }
    }
}
