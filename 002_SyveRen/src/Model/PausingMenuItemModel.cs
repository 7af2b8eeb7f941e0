/*
 * Holds bindable state for the services tab. Each property stores a value in a private field and
 * calls OnPropertyChanged, inherited from ServiceBaseModel, with its own name. The tab flags, tab
 * colours, drop-down flags and provider fields are all independent, so switching a tab or choosing
 * a provider means assigning every related property. Nothing in this class checks permissions or
 * picks a language.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Services tab: the page model (tabs, drop-downs, colours) and the rows of the menu-item and provider lists.
    /// </summary>
    public class PausingMenuItemModel : ServiceBaseModel
    {
        /// <summary>
        /// The three Is...TabActive flags do not clear one another; setting one true leaves the
        /// other two as they were.
        /// </summary>
        private bool _isServiceProvidersTabActive;
        public bool IsServiceProvidersTabActive
        {
            get { return _isServiceProvidersTabActive; }
            set { _isServiceProvidersTabActive = value; OnPropertyChanged("IsServiceProvidersTabActive"); }
        }

        private bool _isPausingMenuItemTabActive;
        public bool IsPausingMenuItemTabActive
        {
            get { return _isPausingMenuItemTabActive; }
            set { _isPausingMenuItemTabActive = value; OnPropertyChanged("IsPausingMenuItemTabActive"); }
        }

        private bool _isPausingModifierTabActive;
        public bool IsPausingModifierTabActive
        {
            get { return _isPausingModifierTabActive; }
            set { _isPausingModifierTabActive = value; OnPropertyChanged("IsPausingModifierTabActive"); }
        }

        /// <summary>
        /// Tab colours are set separately from the active flags, and neither is derived from the
        /// other.
        /// </summary>
        private Color _serviceProvidersTabColor;
        public Color ServiceProvidersTabColor
        {
            get { return _serviceProvidersTabColor; }
            set { _serviceProvidersTabColor = value; OnPropertyChanged("ServiceProvidersTabColor"); }
        }

        private Color _menuItemTabColor;
        public Color MenuItemTabColor
        {
            get { return _menuItemTabColor; }
            set { _menuItemTabColor = value; OnPropertyChanged("MenuItemTabColor"); }
        }

        private Color _pausingModifierTabColor;
        public Color PausingModifierTabColor
        {
            get { return _pausingModifierTabColor; }
            set { _pausingModifierTabColor = value; OnPropertyChanged("PausingModifierTabColor"); }
        }

        /// <summary>
        /// Islocationddl and IsLocationDropDownVisible are two separate flags notified under
        /// different names.
        /// </summary>
        private bool _islocationddl;
        public bool Islocationddl
        {
            get { return _islocationddl; }
            set { _islocationddl = value; OnPropertyChanged("Islocationddl"); }
        }

        private bool _isLocationDropDownVisible;
        public bool IsLocationDropDownVisible
        {
            get { return _isLocationDropDownVisible; }
            set { _isLocationDropDownVisible = value; OnPropertyChanged("IsLocationDropDownVisible"); }
        }

        private bool _isMenuDropDownVisible;
        public bool IsMenuDropDownVisible
        {
            get { return _isMenuDropDownVisible; }
            set { _isMenuDropDownVisible = value; OnPropertyChanged("IsMenuDropDownVisible"); }
        }

        private Color _searchControlBgColor;
        public Color SearchControlBgColor
        {
            get { return _searchControlBgColor; }
            set { _searchControlBgColor = value; OnPropertyChanged("SearchControlBgColor"); }
        }

        private Color _menuControlBgColor;
        public Color MenuControlBgColor
        {
            get { return _menuControlBgColor; }
            set { _menuControlBgColor = value; OnPropertyChanged("MenuControlBgColor"); }
        }

        private bool _isSingleMenu;
        public bool IsSingleMenu
        {
            get { return _isSingleMenu; }
            set { _isSingleMenu = value; OnPropertyChanged("IsSingleMenu"); }
        }

        /// <summary>
        /// IsLabelNoActionVisible and ActionNotAvailableText are set separately; the text is not
        /// cleared when the flag is false.
        /// </summary>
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

        /// <summary>
        /// ProviderId is a string here, while RejectionDetails.ProviderId is an int, so values
        /// passed between them need a conversion.
        /// </summary>
        private string _providerId;
        public string ProviderId
        {
            get { return _providerId; }
            set { _providerId = value; OnPropertyChanged("ProviderId"); }
        }

        /// <summary>
        /// Both language names are kept, and ProviderNameText is a third string assigned directly;
        /// this class does not choose it from ProviderNameEn or ProviderNameAr.
        /// </summary>
        private string _providerNameEn;
        public string ProviderNameEn
        {
            get { return _providerNameEn; }
            set { _providerNameEn = value; OnPropertyChanged("ProviderNameEn"); }
        }

        private string _providerNameAr;
        public string ProviderNameAr
        {
            get { return _providerNameAr; }
            set { _providerNameAr = value; OnPropertyChanged("ProviderNameAr"); }
        }

        private string _providerNameText;
        public string ProviderNameText
        {
            get { return _providerNameText; }
            set { _providerNameText = value; OnPropertyChanged("ProviderNameText"); }
        }

        /// <summary>
        /// HasProviderPermission is a plain flag; nothing in this class reads it.
        /// </summary>
        private bool _hasProviderPermission;
        public bool HasProviderPermission
        {
            get { return _hasProviderPermission; }
            set { _hasProviderPermission = value; OnPropertyChanged("HasProviderPermission"); }
        }
    }
}
