using System;
using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Shared bindable row model for menu and modifier lists. It holds display text, colours kept
    /// as strings, status, visibility flags and row commands.
    /// </summary>
    public class ServiceBaseModel : BaseModel
    {
        #region Private variable

        /// <summary>
        /// The serial number is kept as a string and is shown as given, not computed here.
        /// </summary>
        private string sNo;

        private int itemId;

        private string _itemNameText;

        private string action;

        private string actionMessage;

        private string labelTextColor;

        private string _singleLabelTextColor;

        private bool _isMenuItemActionVisible;

        private string status;

        private string listViewBGColor;

        private string dataAndTime;

        private bool _isToggleActionVisible;

        private bool _isSinglePausingVisible;

        private string _logStatus;

        private string _logStatusText;

        private string _viewButtonSource;
        #endregion

        /// <summary>
        /// Get or set serial number.
        /// </summary>
        public string SNo
        {
            get { return this.sNo; }
            set
            {
                this.sNo = value;
                OnPropertyChanged("SNo");
            }
        }

        /// <summary>
        /// Gets or Sets Item Id.
        /// </summary>
        public int ItemId
        {
            // ItemId is an int here, while ModifierItemModel keeps its ids as strings.
            get { return itemId; }
            set
            {
                itemId = value;
                OnPropertyChanged("ItemId");
            }
        }

        /// <summary>
        /// Get or set the item name in English.
        /// </summary>
        public string ItemNameEn { get; set; }

        /// <summary>
        /// Get or set the item name in Arabic.
        /// </summary>
        public string ItemNameAr { get; set; }

        /// <summary>
        /// Get or set the item name based on the language selection.
        /// </summary>
        public string ItemNameText
        {
            // ItemNameEn and ItemNameAr are plain auto-properties that raise no change
            // notification. The view should bind to ItemNameText, which the caller fills from one
            // of them for the chosen language.
            get { return this._itemNameText; }
            set
            {
                this._itemNameText = value;
                OnPropertyChanged("ItemNameText");
            }
        }


        /// <summary>
        /// Get or set the action(Pause/Start).
        /// </summary>
        public string Action
        {
            // Free text such as Pause or Start; the model does not enforce any set of values.
            get { return this.action; }
            set
            {
                this.action = value;
                OnPropertyChanged("Action");
            }
        }

        /// <summary>
        /// Get or set the action message.
        /// </summary>
        public string ActionMessage
        {
            get { return this.actionMessage; }
            set
            {
                this.actionMessage = value;
                OnPropertyChanged("ActionMessage");
            }
        }

        /// <summary>
        /// Get or set the view button source.
        /// </summary>
        public string ViewButtonSource
        {
            get { return this._viewButtonSource; }
            set
            {
                this._viewButtonSource = value;
                OnPropertyChanged("ViewButtonSource");
            }
        }

        /// <summary>
        /// Get or set the Label text color based on the group or item selection.
        /// </summary>
        public string LabelTextColor
        {
            // Colour values are strings, so any conversion to a colour depends on the view
            // binding.
            get { return this.labelTextColor; }
            set
            {
                this.labelTextColor = value;
                OnPropertyChanged("LabelTextColor");
            }
        }

        /// <summary>
        /// A second text colour, kept apart from LabelTextColor, so single and grouped rows can be
        /// coloured separately.
        /// </summary>
        public string SingleLabelTextColor
        {
            get { return this._singleLabelTextColor; }
            set
            {
                this._singleLabelTextColor = value;
                OnPropertyChanged("SingleLabelTextColor");
            }
        }

        /// <summary>
        /// Get or set the menu item action visibility.
        /// </summary>
        public bool IsMenuItemActionVisible
        {
            get { return this._isMenuItemActionVisible; }
            set
            {
                this._isMenuItemActionVisible = value;
                OnPropertyChanged("IsMenuItemActionVisible");
            }
        }

        /// <summary>
        /// Get or set the status.
        /// </summary>
        public string Status
        {
            // Status is stored as given; no value here is tied to Action or to the visibility
            // flags.
            get { return this.status; }
            set
            {
                this.status = value;
                OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// Get or set the list view BGColor.
        /// </summary>
        public string ListViewBGColor
        {
            get { return listViewBGColor; }
            set
            {
                listViewBGColor = value;
                OnPropertyChanged("ListViewBGColor");
            }
        }

        /// <summary>
        /// Kept as preformatted text; no date parsing is done here.
        /// </summary>
        public string DataAndTime
        {
            get { return dataAndTime; }
            set
            {
                dataAndTime = value;
                OnPropertyChanged("DataAndTime");
            }
        }

        /// <summary>
        /// Get or set the toggle status.
        /// </summary>
        public Boolean IsToggleActionVisible
        {
            get { return _isToggleActionVisible; }
            set
            {
                _isToggleActionVisible = value;
                OnPropertyChanged("IsToggleActionVisible");
            }
        }

        /// <summary>
        /// Get or set the single pausing visibily.
        /// </summary>
        public Boolean IsSinglePausingVisible
        {
            get { return _isSinglePausingVisible; }
            set
            {
                _isSinglePausingVisible = value;
                OnPropertyChanged("IsSinglePausingVisible");
            }
        }

        /// <summary>
        /// Get or set the log status.
        /// </summary>
        public string LogStatus
        {
            get { return this._logStatus; }
            set
            {
                this._logStatus = value;
                OnPropertyChanged("LogStatus");
            }
        }

        /// <summary>
        /// Get or set the is Never triggered
        /// </summary>
        public bool IsNeverTriggered
        { get; set; }

        /// <summary>
        /// Get or set the log status text.
        /// </summary>
        public string LogStatusText
        {
            get { return this._logStatusText; }
            set
            {
                this._logStatusText = value;
                OnPropertyChanged("LogStatusText");
            }
        }

        /// <summary>
        /// Both commands are plain auto-properties. Replacing a command after binding does not
        /// notify the view, and a null command leaves the bound control with no action.
        /// </summary>
        public Command ViewCommand { get; set; }

        public Command ToggleItemCommand { get; set; }
    }
}
