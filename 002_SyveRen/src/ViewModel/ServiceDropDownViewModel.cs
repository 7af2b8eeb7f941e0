/*
 * Backs one shared popup that shows brand, location or menu choices for ServicesViewModel. The
 * caller fills PickerList or MenuPickerList and the matching selected item, sets
 * ServicesViewModel, calls Initialize and one Bind method, and sets DropDownAction or
 * MenuDropDownAction. Each Bind method copies the source entries into new rows, each with a serial
 * number, a language-specific name, highlight colours, a separator and a select command. Picking a
 * row restyles the list, writes the choice straight into ServicesViewModel, then runs
 * CloseCommand, which calls the action and pops every popup. DropDownItem is the row model, and
 * MenuDropDownItem adds the single-menu flag.
 */
namespace SyveRen.ViewModel
{
    #region USING DIRECTIVES

    using SyveRen.Helper;
    using SyveRen.Model;
    using SyveRen.Utility;
    using MvvmHelpers;
    using Rg.Plugins.Popup.Extensions;
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Resources;
    using System.Threading.Tasks;
    using System.Windows.Input;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    #endregion

/// <summary>
/// Service view model
/// </summary>
    public class ServiceDropDownViewModel : BaseViewModel
    {
        #region PROPERTIES

        /// <summary>
        /// picker drop down action
        /// </summary>
        public Action<DropDownItem> DropDownAction;

        /// <summary>
        /// menu drop down action
        /// </summary>
        public Action<MenuDropDownItem> MenuDropDownAction;

        /// <summary>
        /// After a Bind method runs, exactly one of the three visibility flags is true. Close sets
        /// all three to false.
        /// </summary>
        private bool _isBrandDropDownVisible;

        /// <summary>
        /// identifies the visibility of picker drop down.
        /// </summary>
        public bool IsBrandDropDownVisible
        {
            get
            {
                return _isBrandDropDownVisible;
            }
            set
            {
                _isBrandDropDownVisible = value;
                OnPropertyChanged(nameof(IsBrandDropDownVisible));
            }
        }


        private bool _isLocationDropDownVisible;

        /// <summary>
        /// identifies the visibility of location drop down.
        /// </summary>
        public bool IsLocationDropDownVisible
        {
            get
            {
                return _isLocationDropDownVisible;
            }
            set
            {
                _isLocationDropDownVisible = value;
                OnPropertyChanged(nameof(IsLocationDropDownVisible));
            }
        }

        private bool _isMenuDropDownVisible;

        /// <summary>
        /// identifies the visibility of menu drop down.
        /// </summary>
        public bool IsMenuDropDownVisible
        {
            get
            {
                return _isMenuDropDownVisible;
            }
            set
            {
                _isMenuDropDownVisible = value;
                OnPropertyChanged(nameof(IsMenuDropDownVisible));
            }
        }

        /// <summary>
        /// picker list
        /// </summary>
        public ObservableCollection<DropDownItem> PickerList { get; set; }

        /// <summary>
        /// menu drop down list
        /// </summary>
        public ObservableCollection<MenuDropDownItem> MenuPickerList { get; set; }

        private string _popUpTitle;

        /// <summary>
        /// title for the picker
        /// </summary>
        public string PopUpTitle
        {
            get
            {
                return _popUpTitle;
            }
            set
            {
                _popUpTitle = value;
                OnPropertyChanged(nameof(PopUpTitle));
            }
        }

        private string _totalCountText;

        /// <summary>
        /// total row count text
        /// </summary>
        public string TotalCountText
        {
            get
            {
                return _totalCountText;
            }
            set
            {
                _totalCountText = value;
                OnPropertyChanged(nameof(TotalCountText));
            }
        }

        private int listViewHeight;
        /// <summary>
        /// list view height.
        /// </summary>
        public int ListViewHeight
        {
            get
            {
                return listViewHeight;
            }
            set
            {
                listViewHeight = value;
                OnPropertyChanged(nameof(ListViewHeight));
            }
        }

        /// <summary>
        /// dropdown selected item
        /// </summary>
        public DropDownItem SelectedItem = new DropDownItem();

        /// <summary>
        /// drop down menu selected item
        /// </summary>
        public MenuDropDownItem MenuSelectedItem = new MenuDropDownItem();

    /// <summary>
    /// service view model
    /// </summary>
    public ServicesViewModel ServicesViewModel { get; set; }

        private ObservableCollection<DropDownItem> _brandsDropDownList;

        /// <summary>
        /// brands picker drop
        /// </summary>
        public ObservableCollection<DropDownItem> BrandsDropDownList
        {
            get
            {
                return _brandsDropDownList;
            }
            set
            {
                _brandsDropDownList = value;
                OnPropertyChanged(nameof(BrandsDropDownList));
            }
        }

        private ObservableCollection<DropDownItem> _locationsDropDownList;

        /// <summary>
        /// locations picker drop
        /// </summary>
        public ObservableCollection<DropDownItem> LocationsDropDownList
        {
            get
            {
                return _locationsDropDownList;
            }
            set
            {
                _locationsDropDownList = value;
                OnPropertyChanged(nameof(LocationsDropDownList));
            }
        }

        private ObservableCollection<MenuDropDownItem> _menuDropDownList;

        /// <summary>
        /// drop down menu list
        /// </summary>
        public ObservableCollection<MenuDropDownItem> MenuDropDownList
        {
            get
            {
                return _menuDropDownList;
            }
            set
            {
                _menuDropDownList = value;
                OnPropertyChanged(nameof(MenuDropDownList));
            }
        }

        /// <summary>
        /// onselect brand drop down command
        /// </summary>
        public Command OnSelectBrandsItemCommand
        {
            get
            {
                // Each read builds a new Command whose parameter is the tapped row. A parameter
                // that is not a DropDownItem becomes null, and reading its Id then throws once the
                // loop runs.
                return new Command(async (item) =>
                {
                    DropDownItem dropDownItem = item as DropDownItem;
                    SelectedItem = dropDownItem;

                    // Rows whose Id equals the tapped Id get white text on the #006CBE background,
                    // and all others get the reverse. If several rows share that Id, all of them
                    // are highlighted.
                    foreach (DropDownItem _item in BrandsDropDownList)
                    {

                        if (dropDownItem.Id == _item.Id)
                        {
                            _item.ItemTextColor = Color.White;
                            _item.ItemBGColor = Color.FromHex("#006CBE");
                        }
                        else
                        {
                            _item.ItemTextColor = Color.FromHex("#006CBE");
                            _item.ItemBGColor = Color.White;
                        }
                    }
                // Assigning ServicesViewModel.BrandsSelectedItem goes through its setter, which
                // starts the location reload when the Id changed. CloseCommand then invokes
                // DropDownAction with the same item, and BrandSelectedItemCallBack assigns it
                // again. The setter ignores the repeated Id, so the reload starts only once.
                this.ServicesViewModel.BrandsSelectedItem = SelectedItem;
                    CloseCommand.Execute(this);
                });
            }
        }

        /// <summary>
        /// select branch drop down list
        /// </summary>
        public Command OnSelectLocationsItemCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    DropDownItem dropDownItem = item as DropDownItem;
                    // As with brands, a parameter that is not a DropDownItem becomes null, and the
                    // Id comparison in the loop then throws.
                    SelectedItem = dropDownItem;

                    foreach (DropDownItem _item in LocationsDropDownList)
                    {

                        if (dropDownItem.Id == _item.Id)
                        {
                            _item.ItemTextColor = Color.White;
                            _item.ItemBGColor = Color.FromHex("#006CBE");
                        }
                        else
                        {
                            _item.ItemTextColor = Color.FromHex("#006CBE");
                            _item.ItemBGColor = Color.White;
                        }
                    }
                // The LocationSelectedItem setter ignores an unchanged Id except while the
                // providers tab is active. On the other tabs, the repeat assignment made by the
                // callback that CloseCommand triggers therefore starts no second menu load.
                this.ServicesViewModel.LocationSelectedItem = SelectedItem;
                    CloseCommand.Execute(this);

                });
            }
        }

        /// <summary>
        /// on select menu drop down item command
        /// </summary>
        public Command OnSelectMenuItemCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    // The cast is to MenuDropDownItem, so the tapped row must be one of the
                    // MenuDropDownList rows built by BindMenuDropDownList.
                    MenuDropDownItem dropDownItem = item as MenuDropDownItem;
                    MenuSelectedItem = dropDownItem;

                    foreach (MenuDropDownItem _item in MenuDropDownList)
                    {

                        if (dropDownItem.Id == _item.Id)
                        {
                            _item.ItemTextColor = Color.White;
                            _item.ItemBGColor = Color.FromHex("#006CBE");
                        }
                        else
                        {
                            _item.ItemTextColor = Color.FromHex("#006CBE");
                            _item.ItemBGColor = Color.White;
                        }
                    }
                // MenuSelectedItem here is the tapped row itself. Its setter in ServicesViewModel
                // uses the Id, the previous location and the active tab's row count to decide
                // whether to fetch the chosen menu's rows.
                this.ServicesViewModel.MenuSelectedItem = MenuSelectedItem;
                    CloseCommand.Execute(this);

                });
            }
        }

        /// <summary>
        /// close drop down command.
        /// </summary>
        public Command CloseCommand
        {
            get
            {
                // Each select command runs this after updating ServicesViewModel. Any exception
                // from the action or from starting Close is swallowed by the empty catch.
                return new Command(async () =>
                {
                    try
                    {
                        // The menu branch is tested first, so it is taken whenever MenuPickerList
                        // still holds rows and MenuDropDownAction is set, whichever picker was
                        // opened. Otherwise DropDownAction receives SelectedItem. The action runs
                        // before Close resets SelectedItem to null.
                        if (MenuPickerList != null && MenuPickerList.Count > 0 && MenuDropDownAction != null)
                            MenuDropDownAction.Invoke(MenuSelectedItem);
                        else if (PickerList != null && PickerList.Count > 0 && DropDownAction != null)
                            DropDownAction.Invoke(SelectedItem);

                        // Close is async void, so it returns at its first await. Failures after
                        // that point are caught by Close's own try.
                        Close();
                    }
                    catch (Exception _e)
                    {

                    }
                });
            }
        }

        /// <summary>
        /// close drop down
        /// </summary>
        private async void Close()
        {
            try
            {
                // Every popup on the main page's navigation is popped, not only this one, before
                // the state is reset.
                await Application.Current.MainPage.Navigation.PopAllPopupAsync(true);

                // Only DropDownAction and SelectedItem are reset here. MenuDropDownAction,
                // MenuSelectedItem, PickerList and MenuPickerList keep their values until the
                // caller assigns new ones.
                if (DropDownAction != null)
                    DropDownAction = null;

                // Because SelectedItem becomes null here, a later BindBrandsDropDownList or
                // BindLocationsDropDownList needs SelectedItem assigned again first, as the Show
                // commands in ServicesViewModel do.
                if (SelectedItem != null)
                    SelectedItem = null;

                PopUpTitle = string.Empty;

                // The row lists hold copies made by the Bind methods, so clearing them leaves the
                // caller's PickerList and MenuPickerList untouched.
                if (BrandsDropDownList != null && BrandsDropDownList.Count > 0)
                    BrandsDropDownList.Clear();

                if (LocationsDropDownList != null && LocationsDropDownList.Count > 0)
                    LocationsDropDownList.Clear();

                if (MenuDropDownList != null && MenuDropDownList.Count > 0)
                    MenuDropDownList.Clear();

                // With the lists cleared and all three flags false, the next Bind call alone
                // decides which list becomes visible.
                IsBrandDropDownVisible = false;
                IsLocationDropDownVisible = false;
                IsMenuDropDownVisible = false;
            }
            catch (Exception _e)
            {
            }
        }

        /// <summary>
        /// label for serial number
        /// </summary>
        public string LabelSN
        {
            get
            {
                return AppResource.lblSN;
            }
        }

        /// <summary>
        /// label for brands
        /// </summary>
        public string LabelBrands
        {
            get
            {
                return AppResource.lblBrands;
            }
        }

        /// <summary>
        /// label for locations
        /// </summary>
        public string LabelLocation
        {
            get
            {
                return AppResource.lblLocationTextMsg;
            }
        }


        /// <summary>
        /// label for menu
        /// </summary>
        public string LabelMenu
        {
            get
            {
                return AppResource.lblMenu;
            }
        }
        #endregion
        #region CONSTRUCTOR
        /// <summary>
        /// service view model
        /// </summary>
        public ServiceDropDownViewModel() { }
        #endregion

        #region DESTRUCTOR

        /// <summary>
        /// service drop down view model destructor
        /// </summary>
        ~ServiceDropDownViewModel()
        {

        }
        #endregion

        #region METHODS

        /// <summary>
        /// initialization calls
        /// </summary>
        /// <returns>The initialize.</returns>
        public async Task Initialize()
        {

            // Any language other than English maps to "AR". The culture change is posted to the
            // main thread, while the four label notifications below are raised at once. The method
            // has no await of its own, so it completes synchronously even though callers do not
            // await it.
            string currentLanguage = CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR";
            Device.BeginInvokeOnMainThread(() =>
            {
                CultureInfo.CurrentUICulture = new CultureInfo(currentLanguage, true);
            });

        // These notifications make bound views read the four label properties again, which return
        // AppResource strings.
        OnPropertyChanged("LabelSN");
        OnPropertyChanged("LabelBrands");
        OnPropertyChanged("LabelLocation");
        OnPropertyChanged("LabelMenu");
        }


        /// <summary>
        /// bind brands picker drop down list
        /// </summary>
        public void BindBrandsDropDownList()
        {
            // Makes the brand list the only visible one. SelectedItem must be set before this
            // call, because its Id is read for every row and this method has no catch.
            IsBrandDropDownVisible = true;
            IsLocationDropDownVisible = false;
            IsMenuDropDownVisible = false;

            // An existing collection is reused, so views bound to BrandsDropDownList keep the same
            // instance; only the first call creates it.
            if (BrandsDropDownList == null)
                BrandsDropDownList = new ObservableCollection<DropDownItem>();
            else
                BrandsDropDownList.Clear();

            // snoCnt is the 1-based row number. For three entries the rows get 1, 2 and 3, and 3
            // equals PickerList.Count, which marks the last row.
            int snoCnt = 1;
            // PickerList is the caller's collection and is only read here. A null PickerList
            // throws at the foreach.
            foreach (DropDownItem _DropDownItem in PickerList)
            {
                DropDownItem _item = new DropDownItem();
                _item.Id = _DropDownItem.Id;

                // English shows the plain number and NameEn, while Arabic converts the number with
                // GetEngToArStr and shows NameAr. With any other AppLanguage, SNo and NameText
                // stay null, but NameEn and NameAr are still copied below.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    _item.SNo = snoCnt.ToString();
                    _item.NameText = _DropDownItem.NameEn;
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    // Only the display texts depend on the language. Id is copied unchanged, so
                    // matching by Id works the same in both languages.
                    _item.SNo = CommonUtils.GetEngToArStr(snoCnt.ToString());
                    _item.NameText = _DropDownItem.NameAr;
                }

                _item.NameEn = _DropDownItem.NameEn;
                _item.NameAr = _DropDownItem.NameAr;

                // The highlight matches by Id rather than by reference, because the rows are new
                // copies of the PickerList entries.
                if (_DropDownItem.Id == SelectedItem.Id)
                {
                    _item.ItemTextColor = Color.White;
                    _item.ItemBGColor = Color.FromHex("#006CBE");
                }
                else
                {
                    _item.ItemTextColor = Color.FromHex("#006CBE");
                    _item.ItemBGColor = Color.White;
                }

                // Each read of OnSelectBrandsItemCommand builds a new Command, so every row holds
                // its own instance.
                _item.SelectDropDownItemCommand = OnSelectBrandsItemCommand;

                //last row
                if (snoCnt == PickerList.Count)
                {
                    // The last row gets a transparent separator and the other rows get the #f0efee
                    // one. IsRowSeparatorVisible is true in both branches, so only the colour
                    // differs.
                    _item.SeparatorBGColor = Color.Transparent;
                    _item.IsRowSeparatorVisible = true;
                }
                else
                {
                    _item.SeparatorBGColor = Color.FromHex("#f0efee");
                    _item.IsRowSeparatorVisible = true;
                }


                snoCnt += 1;
                // Rows are added one at a time, so a view bound to this ObservableCollection is
                // notified once per row.
                BrandsDropDownList.Add(_item);


            }
        }


        /// <summary>
        /// bind locations picker drop down list
        /// </summary>
        public void BindLocationsDropDownList()
        {
            // Same steps as BindBrandsDropDownList, applied to LocationsDropDownList with
            // OnSelectLocationsItemCommand. SelectedItem must again be set before the call.
            IsBrandDropDownVisible = false;
            IsLocationDropDownVisible = true;
            IsMenuDropDownVisible = false;

            if (LocationsDropDownList == null)
                LocationsDropDownList = new ObservableCollection<DropDownItem>();
            else
                LocationsDropDownList.Clear();

            // Example: with four locations the serial numbers run from 1 to 4 (converted by
            // GetEngToArStr in Arabic), and only row 4 gets the transparent separator.
            int snoCnt = 1;
            foreach (DropDownItem _DropDownItem in PickerList)
            {
                DropDownItem _item = new DropDownItem();
                _item.Id = _DropDownItem.Id;

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    _item.SNo = snoCnt.ToString();
                    _item.NameText = _DropDownItem.NameEn;
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    _item.SNo = CommonUtils.GetEngToArStr(snoCnt.ToString());
                    _item.NameText = _DropDownItem.NameAr;
                }

                _item.NameEn = _DropDownItem.NameEn;
                _item.NameAr = _DropDownItem.NameAr;

                if (_DropDownItem.Id == SelectedItem.Id)
                {
                    _item.ItemTextColor = Color.White;
                    _item.ItemBGColor = Color.FromHex("#006CBE");
                }
                else
                {
                    _item.ItemTextColor = Color.FromHex("#006CBE");
                    _item.ItemBGColor = Color.White;
                }

                _item.SelectDropDownItemCommand = OnSelectLocationsItemCommand;

                //last row
                if (snoCnt == PickerList.Count)
                {
                    _item.SeparatorBGColor = Color.Transparent;
                    _item.IsRowSeparatorVisible = true;
                }
                else
                {
                    _item.SeparatorBGColor = Color.FromHex("#f0efee");
                    _item.IsRowSeparatorVisible = true;
                }

                snoCnt += 1;
                LocationsDropDownList.Add(_item);

            }

        }


        /// <summary>
        /// bind drop down menu list
        /// </summary>
        public void BindMenuDropDownList()
        {
            // Unlike the other two Bind methods, this one catches every exception silently. A null
            // MenuSelectedItem or MenuPickerList throws inside the loop and leaves
            // MenuDropDownList with only the rows built so far.
            try
            {
                IsBrandDropDownVisible = false;
                IsLocationDropDownVisible = false;
                IsMenuDropDownVisible = true;

                if (MenuDropDownList == null)
                    MenuDropDownList = new ObservableCollection<MenuDropDownItem>();
                else
                    MenuDropDownList.Clear();

                // Numbering, colours and separators follow the brand and location methods, but the
                // count and the highlight use MenuPickerList and MenuSelectedItem.
                int snoCnt = 1;
                foreach (MenuDropDownItem _DropDownItem in MenuPickerList)
                {
                    MenuDropDownItem _item = new MenuDropDownItem();
                    _item.Id = _DropDownItem.Id;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        _item.SNo = snoCnt.ToString();
                        _item.NameText = _DropDownItem.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        _item.SNo = CommonUtils.GetEngToArStr(snoCnt.ToString());
                        _item.NameText = _DropDownItem.NameAr;
                    }

                    _item.NameEn = _DropDownItem.NameEn;
                    _item.NameAr = _DropDownItem.NameAr;

                    // MenuSelectedItem here is whatever ServicesViewModel assigned before calling
                    // this method; its Id picks the highlighted row.
                    if (_DropDownItem.Id == MenuSelectedItem.Id)
                    {
                        _item.ItemTextColor = Color.White;
                        _item.ItemBGColor = Color.FromHex("#006CBE");
                    }
                    else
                    {
                        _item.ItemTextColor = Color.FromHex("#006CBE");
                        _item.ItemBGColor = Color.White;
                    }

                    // IsSingleMenu is carried over to the row. Single menus also get the eye.png
                    // icon with IsRowIconVisible set to true, while other rows keep the defaults
                    // of a new item.
                    _item.IsSingleMenu = _DropDownItem.IsSingleMenu;

                    if (_DropDownItem.IsSingleMenu)
                    {
                        _item.ImgIcon = "eye.png";
                        _item.IsRowIconVisible = true;
                    }

                    _item.SelectDropDownItemCommand = OnSelectMenuItemCommand;

                    //last row
                    if (snoCnt == MenuPickerList.Count)
                    {
                        _item.SeparatorBGColor = Color.Transparent;
                        _item.IsRowSeparatorVisible = true;
                    }
                    else
                    {
                        _item.SeparatorBGColor = Color.FromHex("#f0efee");
                        _item.IsRowSeparatorVisible = true;
                    }

                    snoCnt += 1;
                    MenuDropDownList.Add(_item);

                }
            }
            catch (Exception _e) { }
        }
        #endregion

    }



    /// <summary>
    /// drop down item
    /// </summary>
    public class DropDownItem : BaseViewModel
    {
        #region PROPERTIES

        /// <summary>
        /// serial number
        /// </summary>
        public string SNo { get; set; }

        /// <summary>
        /// id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// menu name in english
        /// </summary>
        public string NameEn { get; set; }

        /// <summary>
        /// menu name in arabic
        /// </summary>
        public string NameAr { get; set; }

        /// <summary>
        /// Change notification is raised for NameText, the colours, the separator and the icon
        /// state. SNo, Id, NameEn, NameAr and SelectDropDownItemCommand are plain auto-properties
        /// without notification, so they must be set before the row is shown. ServicesViewModel
        /// therefore relabels its pickers by building new items rather than changing these values.
        /// </summary>
        private string _nameText;

        /// <summary>
        /// language based name
        /// </summary>
        public string NameText
        {
            get
            {
                return _nameText;
            }
            set
            {
                _nameText = value;
                OnPropertyChanged(nameof(NameText));
            }
        }

        /// <summary>
        /// drop down select command
        /// </summary>
        public ICommand SelectDropDownItemCommand { get; set; }

        /// <summary>
        /// Set for each row by the Bind methods: transparent for the last row and the #f0efee
        /// colour for the others.
        /// </summary>
        private Color _separatorBGColor;

        /// <summary>
        /// identifies separator background color.
        /// </summary>
        public Color SeparatorBGColor
        {
            get
            {
                return _separatorBGColor;
            }
            set
            {
                _separatorBGColor = value;
                OnPropertyChanged(nameof(SeparatorBGColor));
            }
        }

        private bool _isRowSeparatorVisible;

        /// <summary>
        /// identifies visibility of last separator.
        /// </summary>
        public bool IsRowSeparatorVisible
        {
            get
            {
                return _isRowSeparatorVisible;
            }
            set
            {
                _isRowSeparatorVisible = value;
                OnPropertyChanged(nameof(IsRowSeparatorVisible));
            }
        }


        /// <summary>
        /// Only BindMenuDropDownList sets this flag, together with ImgIcon, and only for
        /// single-menu rows.
        /// </summary>
        private bool _isRowIconVisible;

        /// <summary>
        /// identifies the visibility of icon.
        /// </summary>
        public bool IsRowIconVisible
        {
            get
            {
                return _isRowIconVisible;
            }
            set
            {
                _isRowIconVisible = value;
                OnPropertyChanged(nameof(IsRowIconVisible));
            }
        }


        /// <summary>
        /// The Bind methods and the select commands swap ItemTextColor and ItemBGColor between the
        /// selected and unselected styles.
        /// </summary>
        private Color _ItemTextColor;

        /// <summary>
        /// item text color.
        /// </summary>
        public Color ItemTextColor
        {
            get
            {
                return _ItemTextColor;
            }
            set
            {
                _ItemTextColor = value;
                OnPropertyChanged(nameof(ItemTextColor));
            }
        }

        private Color _ItemBGColor;

        /// <summary>
        /// row item background color.
        /// </summary>
        public Color ItemBGColor
        {
            get
            {
                return _ItemBGColor;
            }
            set
            {
                _ItemBGColor = value;
                OnPropertyChanged(nameof(ItemBGColor));
            }
        }

        /// <summary>
        /// Holds an image file name; BindMenuDropDownList sets eye.png for single menus.
        /// </summary>
        private string _imgIcon;

        /// <summary>
        /// image icon
        /// </summary>
        public string ImgIcon
        {
            get
            {
                return _imgIcon;
            }
            set
            {
                _imgIcon = value;
                OnPropertyChanged(nameof(ImgIcon));
            }
        }

        #endregion
    }



    /// <summary>
    /// menu drop down item
    /// </summary>
    public class MenuDropDownItem : DropDownItem
    {

        /// <summary>
        /// identifies whether the menu is a single menu or categories
        /// </summary>
        public bool IsSingleMenu { get; set; }
    }
}
