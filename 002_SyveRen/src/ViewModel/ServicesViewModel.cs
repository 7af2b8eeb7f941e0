/*
 * Runs a three-tab screen for menu-item pausing, modifier pausing and service providers, filtered
 * by a brand, location and menu chain. Setting a selection property cascades: BindBrandPicker sets
 * BrandsSelectedItem, OnBrandChanged loads locations, LocationSelectedItem fetches the menu list
 * or the providers, and BindMenuPicker's MenuSelectedItem loads page 1 of the active list.
 * Load-more commands append pages numbered from the row count and the last PageSize. Toggle
 * commands post a status change and patch the matching row. Cached responses, the _prev ids and
 * the reload flags decide what a setter or tab switch refetches, and Dispose resets them for
 * Initialize.
 */
using FFImageLoading.Forms;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.Table;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Messages;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Extensions;
using SocketIOClient;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// Holds the brand, location and menu selections and the rows of all three tabs;
    /// OnPropertyChanged comes from BaseModel. The selection setters are the entry points of the
    /// loading chain, so assigning them from code has the same effects as picking from the
    /// dropdown.
    /// </summary>
    public class ServicesViewModel : BaseModel
    {
        /// <summary>
        /// Resolved in the constructor. The token from the language subscription is kept in
        /// _languageChangeMessageToken so the finalizer can unsubscribe with it.
        /// </summary>
        IMvxMessenger _messenger;
        MvxSubscriptionToken _languageChangeMessageToken;
        /// <summary>
        /// Set true only after Init finishes, so Initialize runs Init once per load.
        /// OnLanguageChange does nothing while the flag is false, and Dispose sets it false again
        /// so the next Initialize rebuilds everything.
        /// </summary>
        private bool _IsViewLoaded = false;
        /// <summary>
        /// Filled by ApplyPermissions and read while rows are bound. Without the matching flag, a
        /// row hides its toggle and shows the action-not-available text, whatever the server
        /// allows.
        /// </summary>
        bool IsPauseMenuItemPermission;
        bool IsPauseProviderPermission;
        bool IsPauseModifierPermission;

        /// <summary>
        /// Staleness flags, one per tab. CheckReloadRequired marks the two inactive tabs true when
        /// a filter changes. The tab commands and refresh commands reload page 1 when their flag is
        /// true, then set it back to false.
        /// </summary>
        bool IsPausingListReloadRequired;
        bool IsModifierListReloadRequired;
        bool IsProviderListReloadRequired;
        /// <summary>
        /// Stops a second dropdown from opening. Each Show...DDLCommand sets it true, and only the
        /// three selection callbacks set it back to false.
        /// </summary>
        bool IsDropDownVisible;
        /// <summary>
        /// The last responses received. The load-more commands read PageSize from them.
        /// MenuListApiResponse also works as a cache: GetMenuList calls the API only while it is
        /// null, so any code that needs a fresh menu list nulls it first.
        /// </summary>
        ServiceProviderResponse ServiceProviderResponse;
        PausingItemResponse PausingItemResponse;
        PausingModifierResponse PausingModifierResponse;
        ServicesMenuResponse MenuListApiResponse;

        private ObservableCollection<MenuDropDownItem> _menuPickerList;
        private ObservableCollection<DropDownItem> _brandPickerList;
        private ObservableCollection<DropDownItem> _locationPickerList;
        private ObservableCollection<PausingMenuItemModel> _pausingMenuItemListView;
        private ObservableCollection<PausingMenuItemModel> _serviceProviderListView;
        private ObservableCollection<ModifierItemModel> _modifierListView;

        private bool _isBusy;
        /// <summary>
        /// Starts as the load-more text. The page loaders switch it to the wait text during a
        /// request and back to the load-more text afterwards.
        /// </summary>
        private string _busyText = AppResource.lblLoadMore;
        private string _locationSelectedItemText;
        private string _brandsSelectedItemText;
        private string _menuSelectedItemText;
        /// <summary>
        /// Backing field of ServicesModel. Several methods write to it directly as servicesModel,
        /// which is the same object.
        /// </summary>
        private PausingMenuItemModel servicesModel;
        private DropDownItem _brandsSelectedItem;
        private DropDownItem _locationModel;
        /// <summary>
        /// Record the location and menu behind the rows last loaded. The MenuSelectedItem setter
        /// compares against both to skip a repeat load. OnLocationChanged resets
        /// _prevSelectedMenuId to 0 so the same menu Id reloads for a new location, and the
        /// providers branch uses _prevSelectedLocationId to skip refetching.
        /// </summary>
        private int _prevSelectedLocationId = 0;
        private int _prevSelectedMenuId = 0;
        private MenuDropDownItem _menuSelectedItem;

        string _totalPausingMenuItemsText = "0";
        string _totalModifierItemsText = "0";
        string _totalServiceProvidersText = "0";
        /// <summary>
        /// Totals reported by the server for the current filter. They are kept as numbers so the
        /// texts can be rebuilt in either language and compared with the loaded row counts to
        /// decide whether more pages remain.
        /// </summary>
        int TotalPausingMenuItems, TotalModifierItems, TotalServiceProviders;
        /// <summary>
        /// Copies of the picker entries as first built. The pickers themselves are cleared and
        /// refilled when the language changes, so these lists are what the rebuild reads; each
        /// holds the same item objects the picker held at bind time.
        /// </summary>
        List<DropDownItem> _brandtemplist = new List<DropDownItem>();
        List<DropDownItem> _locationtemplist = new List<DropDownItem>();
        List<MenuDropDownItem> _menutemplist = new List<MenuDropDownItem>();

        /// <summary>
        /// Holds the tab state, the tab colours and the visibility and colours of the screen's
        /// controls. Init replaces it with a new instance, and every tab command and setter reads
        /// its active-tab flags.
        /// </summary>
        public PausingMenuItemModel ServicesModel
        {
            get
            {
                return servicesModel;
            }
            set
            {
                servicesModel = value;
                OnPropertyChanged(nameof(ServicesModel));
            }
        }

        /// <summary>
        /// Init does not create this collection. It stays null until BindMenuPicker first runs,
        /// unlike the brand and location pickers, which Init creates.
        /// </summary>
        public ObservableCollection<MenuDropDownItem> MenuPickerList
        {
            get
            {
                return _menuPickerList;
            }
            set
            {
                _menuPickerList = value;
                OnPropertyChanged(nameof(MenuPickerList));
            }
        }

        public ObservableCollection<DropDownItem> BrandPickerList
        {
            get
            {
                return _brandPickerList;
            }
            set
            {
                _brandPickerList = value;
                OnPropertyChanged(nameof(BrandPickerList));
            }
        }

        public ObservableCollection<DropDownItem> LocationPickerList
        {
            get
            {
                return _locationPickerList;
            }
            set
            {
                _locationPickerList = value;
                OnPropertyChanged(nameof(LocationPickerList));
            }
        }

        /// <summary>
        /// Rows of the menu-item tab. The binders append to it, and PausingItemsLoadMoreCommand
        /// derives the next page number from its count.
        /// </summary>
        public ObservableCollection<PausingMenuItemModel> PausingMenuItemListView
        {
            get
            {
                return _pausingMenuItemListView;
            }
            set
            {
                _pausingMenuItemListView = value;
                OnPropertyChanged(nameof(PausingMenuItemListView));
            }
        }

        public ObservableCollection<PausingMenuItemModel> ServiceProviderListView
        {
            get
            {
                return _serviceProviderListView;
            }
            set
            {
                _serviceProviderListView = value;
                OnPropertyChanged(nameof(ServiceProviderListView));
            }
        }

        public ObservableCollection<ModifierItemModel> ModifierListView
        {
            get
            {
                return _modifierListView;
            }
            set
            {
                _modifierListView = value;
                OnPropertyChanged(nameof(ModifierListView));
            }
        }

        /// <summary>
        /// Set true while a page request runs and kept true after binding while fewer rows than the
        /// server total are loaded. Set false once every row is loaded, on an empty or failed
        /// response, and when a filter change empties the lists.
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                _isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        public string BusyText
        {
            get
            {
                return _busyText;
            }
            set
            {
                _busyText = value;
                OnPropertyChanged(nameof(BusyText));
            }
        }

        /// <summary>
        /// Display text for the location control. The callbacks, BindLocationsPicker and the
        /// language rebuild set it separately from LocationSelectedItem.
        /// </summary>
        public string LocationSelectedItemText
        {
            get
            {
                return _locationSelectedItemText;
            }
            set
            {
                _locationSelectedItemText = value;
                OnPropertyChanged(nameof(LocationSelectedItemText));
            }
        }

        public string BrandsSelectedItemText
        {
            get
            {
                return _brandsSelectedItemText;
            }
            set
            {
                _brandsSelectedItemText = value;
                OnPropertyChanged(nameof(BrandsSelectedItemText));
            }
        }

        public string MenuSelectedItemText
        {
            get
            {
                return _menuSelectedItemText;
            }
            set
            {
                _menuSelectedItemText = value;
                OnPropertyChanged(nameof(MenuSelectedItemText));
            }
        }

        public DropDownItem BrandsSelectedItem
        {
            get
            {
                return _brandsSelectedItem;
            }
            set
            {
                // Once a brand is stored, null, Id 0 and an unchanged Id are ignored without
                // notification. Example: with current Id 5, assigning an item with Id 5 does
                // nothing, while Id 7 is stored, notified and starts OnBrandChanged. The very
                // first assignment is stored whatever it is.
                if (_brandsSelectedItem != null)
                {
                    if (value == null || value.Id == 0 || value.Id == _brandsSelectedItem.Id)
                    {
                        return;
                    }
                }

                _brandsSelectedItem = value;
                OnPropertyChanged(nameof(BrandsSelectedItem));
                if (value != null && value.Id != 0)
                {
                    // OnBrandChanged is started without awaiting, so the setter returns while
                    // locations are still loading. Its exceptions are caught inside it.
                    OnBrandChanged();
                }
            }
        }

        public DropDownItem LocationSelectedItem
        {
            get
            {
                return _locationModel;
            }
            set
            {
                // An unchanged location Id is ignored unless the providers tab is active. On that
                // tab, reassigning the same location runs OnLocationChanged again, whose
                // _prevSelectedLocationId check then prevents a second provider fetch.
                if (_locationModel != null && value != null && value.Id == _locationModel.Id)
                {
                    if (!ServicesModel.IsServiceProvidersTabActive)
                    {
                        return;
                    }
                }

                // A null value is not stored, but the notification below is still raised. A value
                // with Id 0 is stored but starts no reload.
                if (value != null)
                {
                    _locationModel = value;
                }

                OnPropertyChanged(nameof(LocationSelectedItem));

                if (value != null && value.Id != 0)
                {
                    OnLocationChanged();
                }
            }
        }
        
        public MenuDropDownItem MenuSelectedItem
        {
            get
            {
                return _menuSelectedItem;
            }
            set
            {
                // The same menu Id is ignored only when the location has not changed since the
                // last menu load and the active tab's list already has rows; otherwise the
                // assignment goes on and may reload. ServicesModel, both list collections and
                // _locationModel must exist here, or this check throws.
                if (_menuSelectedItem != null && value != null && value.Id == _menuSelectedItem.Id)
                {
                    if (_prevSelectedLocationId == _locationModel.Id)
                    {
                        if (ServicesModel.IsPausingMenuItemTabActive && PausingMenuItemListView.Count > 0)
                        {
                            return;
                        }
                        else if (ServicesModel.IsPausingModifierTabActive && ModifierListView.Count > 0)
                        {
                            return;
                        }
                    }
                }

                // null is not stored, so GetMenuList's MenuSelectedItem = null only raises the
                // notification and leaves the previous menu in place.
                if (value != null)
                {
                    _menuSelectedItem = value;
                }

                OnPropertyChanged(nameof(MenuSelectedItem));

                // Example: location 3 with menu 10 is loaded. Choosing location 4 resets
                // _prevSelectedMenuId to 0, and BindMenuPicker assigns menu 10 again. The check
                // above passes because 3 differs from 4, and because 0 differs from 10,
                // OnMenuSelected reloads the rows. _locationModel must be set whenever a non-zero
                // menu is assigned.
                if (value != null && value.Id != 0)
                {
                    _prevSelectedLocationId = _locationModel.Id;
                    if(_prevSelectedMenuId != MenuSelectedItem.Id)
                    {
                        _prevSelectedMenuId = MenuSelectedItem.Id;
                        OnMenuSelected();
                    }
                }
            }
        }

        /// <summary>
        /// Display form of TotalPausingMenuItems: the digits as they are in English, passed through
        /// GetEngToArStr in Arabic.
        /// </summary>
        public string TotalPausingMenuItemsText
        {
            get
            {
                return _totalPausingMenuItemsText;
            }
            set
            {
                _totalPausingMenuItemsText = value;
                OnPropertyChanged(nameof(TotalPausingMenuItemsText));
            }
        }

        public string TotalModifierItemsText
        {
            get
            {
                return _totalModifierItemsText;
            }
            set
            {
                _totalModifierItemsText = value;
                OnPropertyChanged(nameof(TotalModifierItemsText));
            }
        }

        public string TotalServiceProvidersText
        {
            get
            {
                return _totalServiceProvidersText;
            }
            set
            {
                _totalServiceProvidersText = value;
                OnPropertyChanged(nameof(TotalServiceProvidersText));
            }
        }

        public ServicesViewModel()
        {
            // Mvx.Resolve returns the messenger registered with MvvmCross. An MvvmCross
            // subscription lasts only while its token is referenced, which is why the token is
            // stored in a field.
            _messenger = _messenger ?? Mvx.Resolve<IMvxMessenger>();
            _languageChangeMessageToken = _messenger.Subscribe<ChangeLanguageMessage>(OnLanguageChange);
        }

        ~ServicesViewModel()
        {
            // The finalizer unsubscribes with the stored token. Until it runs, language messages
            // keep reaching OnLanguageChange, which returns early while _IsViewLoaded is false.
            _messenger.Unsubscribe<ChangeLanguageMessage>(_languageChangeMessageToken);
        }

        public override async Task Initialize()
        {
            // Sets the UI culture on every call: English when AppLanguage equals the EN value,
            // Arabic otherwise. Init runs only on the first call after construction or after
            // Dispose.
            CultureInfo.CurrentUICulture = new CultureInfo(CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR", true);

            if (!_IsViewLoaded)
            {
                await Init().ConfigureAwait(false);
                _IsViewLoaded = true;
            }         
        }

        private async Task Init()
        {
            try
            {
                // Init rebuilds ServicesModel and every row collection from scratch and makes the
                // menu-item tab active. The later loads depend on this, since GetMenuList shows
                // the menu control only on the two menu tabs.
                ServicesModel = new PausingMenuItemModel();

                LocationPickerList = new ObservableCollection<DropDownItem>();
                BrandPickerList = new ObservableCollection<DropDownItem>();
                PausingMenuItemListView = new ObservableCollection<PausingMenuItemModel>();
                ServiceProviderListView = new ObservableCollection<PausingMenuItemModel>();
                ModifierListView = new ObservableCollection<ModifierItemModel>();
                ServicesModel.Islocationddl = false;
                ServicesModel.MenuItemTabColor = ConstantHelper.ActiveTabColor;
                ServicesModel.PausingModifierTabColor = ConstantHelper.TabUnSelectBGColor;
                ServicesModel.ServiceProvidersTabColor = ConstantHelper.TabUnSelectBGColor;

                ServicesModel.IsPausingMenuItemTabActive = true;
                ServicesModel.IsPausingModifierTabActive = false;
                ServicesModel.IsServiceProvidersTabActive = false;

                // The search entry starts hidden. GetMenuList shows it once a non-empty menu list
                // arrives while a menu tab is active.
                IsSearchEntryVisible = false;
                ServicesModel.IsMenuDropDownVisible = false;
                ServicesModel.IsLocationDropDownVisible = false;

                // BindBrandPicker selects the first brand, and its setter starts the location,
                // menu and row loads without awaiting them, so Init can finish while they still
                // run. ApplyPermissions with no list reads the permissions from the local database
                // and is not awaited either.
                await BindBrandPicker().ConfigureAwait(true);
                ApplyPermissions();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs Init()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private async Task OnBrandChanged()
        {
            try
            {
                // CheckReloadRequired runs first so the two inactive tabs reload when they are
                // next shown; the active tab is reloaded by the chain started below.
                CheckReloadRequired();

                // Only a brand with a positive Id clears the dependent state and loads its
                // locations.
                if (BrandsSelectedItem != null && BrandsSelectedItem.Id > 0)
                {
                    // All cached responses are dropped, so GetMenuList calls the API again and
                    // load-more cannot reuse a PageSize from the old brand.
                    MenuListApiResponse = null;
                    PausingItemResponse = null;
                    PausingModifierResponse = null;

                    if (MenuPickerList != null)
                    {
                        MenuPickerList.Clear();
                    }

                    if (PausingMenuItemListView != null)
                    {
                        PausingMenuItemListView.Clear();
                        TotalPausingMenuItems = 0;
                        // The count is reset together with the list. English shows the digits as
                        // they are and Arabic passes them through GetEngToArStr, the same pattern
                        // used for the other count texts.
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            TotalPausingMenuItemsText = TotalPausingMenuItems.ToString();
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            TotalPausingMenuItemsText = CommonUtils.GetEngToArStr(TotalPausingMenuItems.ToString());
                        }
                    }

                    if (ModifierListView != null)
                    {
                        ModifierListView.Clear();
                        TotalModifierItems = 0;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            TotalModifierItemsText = TotalModifierItems.ToString();
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            TotalModifierItemsText = CommonUtils.GetEngToArStr(TotalModifierItems.ToString());
                        }
                    }

                    // IsBusy goes false while the lists are empty; the binders set it true again
                    // only when rows remain to load.
                    IsBusy = false;

                    // BindLocationsPicker selects the first location, whose setter continues the
                    // chain into OnLocationChanged.
                    await BindLocationsPicker(BrandsSelectedItem.Id).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
            }
        }

        private async Task OnLocationChanged()
        {
            try
            {
                // Reads the stored location, which the setter updates only for non-null values, so
                // an old location can still be seen here.
                if (LocationSelectedItem == null || LocationSelectedItem.Id <= 0)
                {
                    return;
                }

                // Resetting _prevSelectedMenuId lets the MenuSelectedItem setter reload rows even
                // when the new location's first menu has the same Id as before.
                _prevSelectedMenuId = 0;

                MenuListApiResponse = null;
                PausingItemResponse = null;
                PausingModifierResponse = null;

                IsBusy = false;

                CheckReloadRequired();

                // On the providers tab, only the provider list is fetched, and only when the
                // location differs from _prevSelectedLocationId. The menu list is not loaded, so
                // MenuListApiResponse stays null and the menu tab commands fetch it when they are
                // shown.
                if (ServicesModel.IsServiceProvidersTabActive)
                {
                    MenuListApiResponse = null;
                    ServiceProviderResponse = null;

                    if (_prevSelectedLocationId != LocationSelectedItem.Id)
                    {
                        _prevSelectedLocationId = LocationSelectedItem.Id;

                        // GetServiceProviderList is not awaited; it starts the page-1 request and
                        // returns.
                        GetServiceProviderList();
                    }
                }
                else
                {
                    // The other tabs reload the menu list. BindMenuPicker then selects the first
                    // menu, and that selection fetches the active tab's rows.
                    await GetMenuList().ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs OnLocationChanged()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private void OnMenuSelected()
        {
            try
            {
                // Only a stored menu with a positive Id continues.
                if (MenuSelectedItem == null || MenuSelectedItem.Id <= 0)
                {
                    return;
                }

                CheckReloadRequired();

                // Only the active tab's list is fetched, so on the providers tab a menu change
                // loads nothing. The previous response of that tab is dropped before the new page
                // 1 request.
                if (ServicesModel.IsPausingMenuItemTabActive)
                {
                    PausingItemResponse = null;
                    GetPausingMenuItemList();
                }
                else if (ServicesModel.IsPausingModifierTabActive)
                {
                    PausingModifierResponse = null;
                    GetPausingModifierList();
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs OnMenuSelected()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Resets all three flags first, so a lookup that finds nothing leaves every pause action
        /// hidden. With plist null the permissions come from SqliteDB; with a list they come from
        /// that list, and the active tab is refetched.
        /// </summary>
        public async Task ApplyPermissions(List<PermissionData> plist = null)
        {
            try
            {
                IsPauseMenuItemPermission = false;
                IsPauseProviderPermission = false;
                IsPauseModifierPermission = false;

                if (plist == null)
                {
                    // The record used is the one whose upper-cased Name equals
                    // EnumToString(Permissions.CanViewServiceTab). Its Actions value is a
                    // comma-separated list, and each entry is upper-cased and compared with the
                    // matching EnumToString value. Entries are not trimmed, so a space after a
                    // comma stops that entry from matching.
                    var plst = (await SqliteDB.Instance.GetUserPermissions().ConfigureAwait(true)).
                        Where(a => a.Name.ToUpper() == CommonUtils.EnumToString(Permissions.CanViewServiceTab)).
                        FirstOrDefault();
                    if (plst != null)
                    {
                        if (!string.IsNullOrEmpty(plst.Actions))
                        {
                            var arrayPerm = plst.Actions.Split(',');

                            List<string> slist = arrayPerm.ToList();
                            if (slist.Count == 0)
                            {
                                return;
                            }
                            // Example: if Actions holds the pause-items and pause-providers values
                            // but not the modifiers one, IsPauseMenuItemPermission and
                            // IsPauseProviderPermission become true and IsPauseModifierPermission
                            // stays false.
                            if (slist.Exists(x => x.ToUpper() == CommonUtils.EnumToString(Permissions.CanPauseItems)))
                            {
                                IsPauseMenuItemPermission = true;
                            }
                            if (slist.Exists(x => x.ToUpper() == CommonUtils.EnumToString(Permissions.CanPauseProviders)))
                            {
                                IsPauseProviderPermission = true;
                            }
                            if (slist.Exists(x => x.ToUpper() == CommonUtils.EnumToString(Permissions.CanPauseModifiers)))
                            {
                                IsPauseModifierPermission = true;
                            }
                        }
                    }
                }
                else
                {
                    // An empty list skips everything, which leaves all three flags false and the
                    // lists as they are.
                    if (plist.Count > 0)
                    {
                        var plst = plist.Where(a => a.Name.ToUpper() == CommonUtils.EnumToString(Permissions.CanViewServiceTab)).FirstOrDefault();
                        if (plst != null)
                        {
                            if (!string.IsNullOrEmpty(plst.Actions))
                            {
                                var arrayPerm = plst.Actions.Split(',');
                                List<string> slist = arrayPerm.ToList();
                                if (slist.Count == 0)
                                {
                                    return;
                                }
                                if (slist.Exists(x => x.ToUpper() == CommonUtils.EnumToString(Permissions.CanPauseItems)))
                                {
                                    IsPauseMenuItemPermission = true;
                                }
                                if (slist.Exists(x => x.ToUpper() == CommonUtils.EnumToString(Permissions.CanPauseModifiers)))
                                {
                                    IsPauseModifierPermission = true;
                                }
                                if (slist.Exists(x => x.ToUpper() == CommonUtils.EnumToString(Permissions.CanPauseProviders)))
                                {
                                    IsPauseProviderPermission = true;
                                }
                            }
                        }

                        // Only the list path refreshes the screen. The active tab's page 1 is
                        // fetched again so the new flags reach its rows, but only when that list
                        // already has rows. Here the search entry shows only on the menu-item tab.
                        IsSearchEntryVisible = false;

                        if (ServicesModel.IsPausingMenuItemTabActive)
                        {
                            IsSearchEntryVisible = true;
                            servicesModel.SearchControlBgColor = Color.White;

                            if (PausingMenuItemListView.Count <= 0)
                            {
                                return;
                            }

                            // Not awaited; GetPausingMenuItemList clears the rows and starts the
                            // request.
                            GetPausingMenuItemList();
                        }
                        else if (ServicesModel.IsPausingModifierTabActive)
                        {
                            if (ModifierListView.Count <= 0)
                            {
                                return;
                            }

                            GetPausingModifierList();
                        }
                        else if (ServicesModel.IsServiceProvidersTabActive)
                        {
                            if (ServiceProviderListView.Count <= 0)
                            {
                                return;
                            }

                            GetServiceProviderList();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs ApplyPermissions()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private void CheckReloadRequired()
        {
            // Whichever tab is active when a filter changes is reloaded directly, and the other
            // two are marked stale. Example: a location change on the menu-item tab sets the
            // modifier and provider flags, so opening the modifiers tab later refetches its page
            // 1.
            if (ServicesModel.IsPausingMenuItemTabActive)
            {
                IsPausingListReloadRequired = false;
                IsModifierListReloadRequired = true;
                IsProviderListReloadRequired = true;
            }
            else if (ServicesModel.IsPausingModifierTabActive)
            {
                IsModifierListReloadRequired = false;
                IsPausingListReloadRequired = true;
                IsProviderListReloadRequired = true;
            }
            else if (ServicesModel.IsServiceProvidersTabActive)
            {
                IsProviderListReloadRequired = false;
                IsPausingListReloadRequired = true;
                IsModifierListReloadRequired = true;
            }
        }

        public Command ShowBrandDDLCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // Stops a double tap from pushing the popup twice. The guard is cleared by
                    // BrandSelectedItemCallBack.
                    if (IsDropDownVisible) { return; }
                    IsDropDownVisible = true;

                    // All three dropdowns share one popup view model, so each Show command sets
                    // every input it needs: the list, the current selection and this view model,
                    // followed by Initialize and the brand Bind call. PickerList is this class's
                    // own collection, which the popup only reads.
                    var viewmodel = AppViewModels.ServiceDropDownViewModel;
                    viewmodel.PickerList = BrandPickerList;
                    viewmodel.SelectedItem = BrandsSelectedItem;
                    viewmodel.ServicesViewModel = this;
                    viewmodel.Initialize();
                    viewmodel.BindBrandsDropDownList();
                    // The callback is set after binding, which is enough because it runs only when
                    // the popup's CloseCommand fires.
                    viewmodel.DropDownAction = BrandSelectedItemCallBack;

                    // Background taps are disabled, so tapping outside does not close the popup.
                    AppPages.ServiceDropDown.CloseWhenBackgroundIsClicked = false;

                    await Application.Current.MainPage.Navigation.PushPopupAsync(AppPages.ServiceDropDown).ConfigureAwait(false);
                });
            }
        }

        public void BrandSelectedItemCallBack(DropDownItem selectedItem)
        {
            // Clears the double-open guard first. The setter usually sees the same Id, because the
            // dropdown already assigned BrandsSelectedItem, and so ignores the value. The display
            // text is still updated from NameEn or NameAr.
            IsDropDownVisible = false;
            BrandsSelectedItem = selectedItem;

            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
            {
                BrandsSelectedItemText = selectedItem.NameEn;
            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
            {
                BrandsSelectedItemText = selectedItem.NameAr;
            }
        }
        
        /// <summary>
        /// The brand list comes from the local database, not the server, and is read once per Init.
        /// </summary>
        private async Task BindBrandPicker()
        {
            try
            {
                // Both the picker and its language copy are cleared before brands are read from
                // SQLite. A null or empty result returns with nothing new selected, keeping the
                // previous BrandsSelectedItem.
                if (BrandPickerList != null && BrandPickerList.Count > 0)
                {
                    BrandPickerList.Clear();
                }

                if (_brandtemplist != null && _brandtemplist.Count > 0)
                {
                    _brandtemplist.Clear();
                }

                var brandList = await SqliteDB.Instance.GetAllBrands().ConfigureAwait(true);
                if (brandList == null || brandList.Count == 0)
                {
                    return;
                }

                // Each DropDownItem is added to both BrandPickerList and _brandtemplist;
                // OnBrandChangeLanguage rebuilds the picker from the second.
                foreach (tblBrands Brand in brandList)
                {
                    DropDownItem drpdwnItem = new DropDownItem();
                    drpdwnItem.Id = Brand.ID;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        drpdwnItem.NameText = Brand.Name;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        drpdwnItem.NameText = Brand.Name_Ar;
                    }

                    drpdwnItem.NameEn = Brand.Name;
                    drpdwnItem.NameAr = Brand.Name_Ar;

                    BrandPickerList.Add(drpdwnItem);
                    _brandtemplist.Add(drpdwnItem);
                }

                // The selection is a separate copy of the first brand, not the list entry, so
                // BrandsSelectedItem can be changed (Dispose sets its Id to 0) without touching
                // the picker. Any language other than EN falls to the Arabic name here, whereas
                // the list items use else-if and get no NameText for a third language.
                DropDownItem model = new DropDownItem();
                model.Id = brandList[0].ID;
                model.NameEn = brandList[0].Name;
                model.NameAr = brandList[0].Name_Ar;

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    model.NameText = brandList[0].Name;
                    BrandsSelectedItemText = brandList[0].Name;
                }
                else
                {
                    model.NameText = brandList[0].Name_Ar;
                    BrandsSelectedItemText = brandList[0].Name_Ar;
                }

                // Assigning through the setter starts OnBrandChanged when the Id differs from the
                // stored brand, which continues into locations, menus and rows.
                BrandsSelectedItem = model;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindLocationsPicker()" + ex.StackTrace.ToString(), "", "");
            }
        }

        public Command ShowLocationsDDLCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // Same pattern as ShowBrandDDLCommand, with LocationPickerList and
                    // LocationSelectedItem; LocationsSelectedItemCallBack clears the shared guard.
                    if (IsDropDownVisible) { return; }
                    IsDropDownVisible = true;

                    var viewmodel = AppViewModels.ServiceDropDownViewModel;
                    viewmodel.PickerList = LocationPickerList;
                    viewmodel.SelectedItem = LocationSelectedItem;
                    viewmodel.ServicesViewModel = this;
                    viewmodel.Initialize();
                    viewmodel.BindLocationsDropDownList();
                    viewmodel.DropDownAction = LocationsSelectedItemCallBack;

                    AppPages.ServiceDropDown.CloseWhenBackgroundIsClicked = false;

                    await Application.Current.MainPage.Navigation.PushPopupAsync(AppPages.ServiceDropDown).ConfigureAwait(false);
                });
            }
        }

        public void LocationsSelectedItemCallBack(DropDownItem selectedItem)
        {
            // When the providers tab is active, the setter does not ignore the same-Id assignment.
            // OnLocationChanged then runs again, drops the cached responses and stops at its
            // _prevSelectedLocationId check.
            IsDropDownVisible = false;
            LocationSelectedItem = selectedItem;

            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
            {
                LocationSelectedItemText = selectedItem.NameEn;
            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
            {
                LocationSelectedItemText = selectedItem.NameAr;
            }
        }

        private async Task BindLocationsPicker(int brandId)
        {
            try
            {
                if (LocationPickerList != null && LocationPickerList.Count > 0)
                {
                    LocationPickerList.Clear();
                }

                if (_locationtemplist != null && _locationtemplist.Count > 0)
                {
                    _locationtemplist.Clear();
                }

                // Locations are read for the given brand. With none, a toast shows, the location
                // and menu controls hide, the menu-item rows and count are cleared, and the menu
                // and search controls take the #E5E5E5 colour; LocationSelectedItem keeps its
                // previous value.
                var locationList = await SqliteDB.Instance.GetLocations(brandId).ConfigureAwait(true);
                if (locationList == null || locationList.Count == 0)
                {
                    CommonUtils.DisplayCustomToast("Info: Location not found!");
                    ServicesModel.IsLocationDropDownVisible = false;

                    if (PausingMenuItemListView != null)
                    {
                        PausingMenuItemListView.Clear();
                        TotalPausingMenuItems = 0;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            TotalPausingMenuItemsText = TotalPausingMenuItems.ToString();
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {                        
                            TotalPausingMenuItemsText = CommonUtils.GetEngToArStr(TotalPausingMenuItems.ToString());
                        }
                    }
                    ServicesModel.IsMenuDropDownVisible = false;
                    IsSearchEntryVisible = false;
                    servicesModel.MenuControlBgColor = Color.FromHex("#E5E5E5");
                    servicesModel.SearchControlBgColor = Color.FromHex("#E5E5E5");
                    return;
                }

                foreach (tblLocation location in locationList)
                {
                    DropDownItem drpdwnItem = new DropDownItem();
                    drpdwnItem.Id = location.Id;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        drpdwnItem.NameText = location.Name;
                    }
                    else
                    {
                        drpdwnItem.NameText = location.NameArabic;
                    }

                    drpdwnItem.NameEn = location.Name;
                    drpdwnItem.NameAr = location.NameArabic;

                    LocationPickerList.Add(drpdwnItem);
                    _locationtemplist.Add(drpdwnItem);
                }

                // As with brands, the first location is selected through a separate copy. Example:
                // if the new brand's first location has the same Id as the current one and the
                // providers tab is not active, the setter ignores it and OnLocationChanged does
                // not run.
                DropDownItem model = new DropDownItem();
                model.Id = locationList[0].Id;
                model.NameEn = locationList[0].Name;
                model.NameAr = locationList[0].NameArabic;

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    model.NameText = locationList[0].Name;
                    LocationSelectedItemText = locationList[0].Name;
                }
                else
                {
                    model.NameText = locationList[0].NameArabic;
                    LocationSelectedItemText = locationList[0].NameArabic;
                }

                LocationSelectedItem = model;
                // The location control becomes visible only after the selection chain has been
                // started.
                ServicesModel.IsLocationDropDownVisible = true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindLocationsPicker()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Reloads the menu list for the current brand and location. Through BindMenuPicker it then
        /// selects the first menu, and that selection loads the active tab's rows.
        /// </summary>
        public async Task GetMenuList()
        {
            try
            {
                // Without a network connection the method returns before changing anything,
                // leaving the current menu and rows.
                if (!CommonUtils.IsNetworkAvailable())
                {
                    return;
                }

                // The menu control and search entry stay hidden until the menu list arrives, and
                // the menu picker, item rows and modifier rows are emptied along with their
                // counts.
                MenuSelectedItemText = string.Empty;
                SearchByItemName = string.Empty;

                ServicesModel.IsMenuDropDownVisible = false;
                IsSearchEntryVisible = false;

                if (MenuPickerList != null && MenuPickerList.Count > 0)
                {
                    MenuPickerList.Clear();
                }

                if (PausingMenuItemListView != null && PausingMenuItemListView.Count > 0)
                {
                    PausingMenuItemListView.Clear();
                    TotalPausingMenuItems = 0;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalPausingMenuItemsText = TotalPausingMenuItems.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        TotalPausingMenuItemsText = CommonUtils.GetEngToArStr(TotalPausingMenuItems.ToString());
                    }
                }

                if (ModifierListView != null && ModifierListView.Count > 0)
                {
                    ModifierListView.Clear();
                    TotalModifierItems = 0;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalModifierItemsText = TotalModifierItems.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        TotalModifierItemsText = CommonUtils.GetEngToArStr(TotalModifierItems.ToString());
                    }
                }

                // Only the modifier response is dropped here; OnMenuSelected drops the item
                // response when a menu is chosen.
                if (ServicesModel.IsPausingModifierTabActive)
                {
                    PausingModifierResponse = null;
                }

                // The loader stays up until one of the HideLoader calls below, the one in the
                // catch included.
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingMenu);

                // The setter does not store null, so this only raises PropertyChanged, and the
                // previous menu stays selected until BindMenuPicker assigns one.
                MenuSelectedItem = null;
                // The query uses the stored location and brand Ids, so both selections must exist.
                string Uri = string.Format("service/menulist?location_id={0}&brand_id={1}", LocationSelectedItem.Id, BrandsSelectedItem.Id);

                // The API is called only when no cached response exists. OnBrandChanged and
                // OnLocationChanged null the cache before reaching here, so a filter change
                // fetches the list again.
                if (MenuListApiResponse == null)
                {
                    var ApiResponse = await RestClient.Instance.ExecuteRequest<ServicesMenuResponse>(ApiType.GET, Uri, null).ConfigureAwait(true);
                    MenuListApiResponse = ApiResponse;
                }

                // A null or unsuccessful response shows a toast, logs the URI with
                // CommonUtils.API_ERROR_CODE and hides the loader. An unsuccessful response stays
                // in MenuListApiResponse until a brand or location change or Dispose drops it.
                if (MenuListApiResponse == null || MenuListApiResponse.Success == false)
                {
                    string failureMessage = "Server Error: Menu API !";
                    CommonUtils.DisplayCustomToast(failureMessage);

                    string logMsg = string.Format("{0}, ErrorCode: {1}", failureMessage.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, string.Empty);

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                if (MenuListApiResponse.MenuList == null || MenuListApiResponse.MenuList.Count <= 0)
                {
                    MenuSelectedItem = null;
                    CommonUtils.DisplayCustomToast(AppResource.lblMenuNotAvailable);
                }
                else
                {
                    // The menu dropdown and the search entry are shown only on the two menu tabs;
                    // on the providers tab they stay hidden.
                    if (ServicesModel.IsPausingMenuItemTabActive || ServicesModel.IsPausingModifierTabActive)
                    {
                        ServicesModel.IsMenuDropDownVisible = true;
                        IsSearchEntryVisible = true;
                        servicesModel.MenuControlBgColor = Color.White;
                        servicesModel.SearchControlBgColor = Color.White;
                    }
                }

                // BindMenuPicker runs even for an empty or null MenuList. The foreach over null,
                // or the read of MenuList[0], then throws inside it, its catch logs the exception,
                // and no menu is selected. It has no await, so it completes before HideLoader
                // below.
                BindMenuPicker(MenuListApiResponse.MenuList);

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetMenuList()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        public Command ShowMenuDDLCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // The menu dropdown opens only while the menu control is visible, which
                    // GetMenuList and the tab commands control.
                    if (IsDropDownVisible || !ServicesModel.IsMenuDropDownVisible)
                    {
                        return;
                    }
                    IsDropDownVisible = true;

                    var viewmodel = AppViewModels.ServiceDropDownViewModel;
                    // Handing over MenuPickerList makes the popup's CloseCommand take its menu
                    // branch and call MenuDropDownAction.
                    viewmodel.MenuPickerList = MenuPickerList;
                    viewmodel.MenuSelectedItem = MenuSelectedItem;
                    viewmodel.ServicesViewModel = this;
                    viewmodel.Initialize();
                    viewmodel.BindMenuDropDownList();
                    viewmodel.MenuDropDownAction = MenuSelectedItemCallBack;

                    AppPages.ServiceDropDown.CloseWhenBackgroundIsClicked = false;

                    await Application.Current.MainPage.Navigation.PushPopupAsync(AppPages.ServiceDropDown).ConfigureAwait(false);
                });
            }
        }

        public void MenuSelectedItemCallBack(MenuDropDownItem selectedItem)
        {
            IsDropDownVisible = false;
            // Clears the guard, then assigns through the setter. The dropdown has already set
            // MenuSelectedItem to the same row, so this assignment usually changes nothing but the
            // display text.
            MenuSelectedItem = selectedItem;

            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
            {
                MenuSelectedItemText = selectedItem.NameEn;
            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
            {
                MenuSelectedItemText = selectedItem.NameAr;
            }
        }

        private async Task BindMenuPicker(List<ServicesMenu> MenuList)
        {
            try
            {
                // The picker collection is created when it is null and emptied otherwise.
                // _menutemplist is rebuilt with the same items for later language changes.
                if (MenuPickerList == null)
                {
                    MenuPickerList = new ObservableCollection<MenuDropDownItem>();
                }
                else
                {
                    MenuPickerList.Clear();
                }

                if (_menutemplist != null && _menutemplist.Count > 0)
                {
                    _menutemplist.Clear();
                }

                foreach (ServicesMenu instance in MenuList)
                {
                    MenuDropDownItem drpdwnItem = new MenuDropDownItem();
                    drpdwnItem.Id = instance.Id;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        drpdwnItem.NameText = instance.Name;
                    }
                    else
                    {
                        drpdwnItem.NameText = instance.ArabicName;
                    }

                    drpdwnItem.NameEn = instance.Name;
                    drpdwnItem.NameAr = instance.ArabicName;
                    drpdwnItem.IsSingleMenu = instance.IsSingleMenu;

                    MenuPickerList.Add(drpdwnItem);
                    _menutemplist.Add(drpdwnItem);
                }


                // The first menu becomes the selection through a separate copy that carries
                // IsSingleMenu, which the binders read for every row. The setter then decides
                // whether OnMenuSelected fetches rows.
                MenuDropDownItem model = new MenuDropDownItem();
                model.Id = MenuList[0].Id;
                model.NameEn = MenuList[0].Name;
                model.NameAr = MenuList[0].ArabicName;
                model.IsSingleMenu = MenuList[0].IsSingleMenu;

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    model.NameText = MenuList[0].Name;
                    MenuSelectedItemText = MenuList[0].Name;
                }
                else
                {
                    model.NameText = MenuList[0].ArabicName;
                    MenuSelectedItemText = MenuList[0].ArabicName;
                }

                MenuSelectedItem = model;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindMenuPicker()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private async Task GetPausingMenuItemList()
        {
            try
            {
                // Without a network connection nothing is cleared. Otherwise the rows and count
                // are reset before the null-menu check, so with no menu the list stays empty and a
                // toast asks for one.
                if (!CommonUtils.IsNetworkAvailable())
                {
                    return;
                }

                if (PausingMenuItemListView != null)
                {
                    PausingMenuItemListView.Clear();
                    TotalPausingMenuItems = 0;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalPausingMenuItemsText = TotalPausingMenuItems.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        TotalPausingMenuItemsText = CommonUtils.GetEngToArStr(TotalPausingMenuItems.ToString());
                    }
                }

                if (MenuSelectedItem == null)
                {
                    CommonUtils.DisplayCustomToast("Please select menu!");
                    return;
                }

                // GetPausingItemsLoadMoreCommand is not awaited, so this method returns as soon as
                // the request is sent. Callers that await it, such as the refresh command,
                // continue before the rows arrive.
                GetPausingItemsLoadMoreCommand(1);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetPausingMenuItemList()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private async Task GetPausingModifierList()
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable())
                {
                    return;
                }

                if (ModifierListView != null)
                {
                    ModifierListView.Clear();
                    TotalModifierItems = 0;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalModifierItemsText = TotalModifierItems.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        TotalModifierItemsText = CommonUtils.GetEngToArStr(TotalModifierItems.ToString());
                    }
                }

                if (MenuSelectedItem == null)
                {
                    CommonUtils.DisplayCustomToast("Please select menu!");
                    return;
                }

                // As for items, page 1 of the modifiers is requested without awaiting it.
                GetModifiersLoadMoreCommand(1);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetPausingModifierList()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private async Task GetServiceProviderList()
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable())
                {
                    return;
                }

                // Providers need no menu; the query uses only the user, the location and the page.
                if (ServiceProviderListView != null)
                {
                    ServiceProviderListView.Clear();
                    TotalServiceProviders = 0;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalServiceProvidersText = TotalServiceProviders.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        TotalServiceProvidersText = CommonUtils.GetEngToArStr(TotalServiceProviders.ToString());
                    }
                }

                GetServiceProvidersLoadMoreCommand(1);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetServiceProviderList()" + ex.StackTrace.ToString(), "", "");
            }
        }

        public Command PausingItemsLoadMoreCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // The next page is derived from the rows already loaded. Example: 20 rows with
                    // PageSize 20 gives 20 / 20 + 1 = 2, and 35 rows gives 35 / 20 + 1 = 2 by
                    // integer division. A null PausingItemResponse or a PageSize of 0 throws here.
                    int pageno = PausingMenuItemListView.Count / PausingItemResponse.PageSize + 1;
                    GetPausingItemsLoadMoreCommand(pageno);
                });
            }
        }

        /// <summary>
        /// Loads one page of the menu-item tab. Page 1 comes from GetPausingMenuItemList, which
        /// clears the rows first; later pages come from PausingItemsLoadMoreCommand and are
        /// appended.
        /// </summary>
        private async Task GetPausingItemsLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                // IsBusy is set true with the wait text while the request runs. The loader shows
                // the initial-load text for page 1 and the updating-list text for later pages.
                IsBusy = true;
                BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingPausingItems);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }

                // The current menu, location, page and SearchByItemName text go into the query, so
                // load-more pages keep the active search.
                string Uri = string.Format("service/getMenuItems?menu_id={0}&location_id={1}&page={2}&search={3}", MenuSelectedItem.Id, LocationSelectedItem.Id, PageNo, SearchByItemName);
                var ApiResponse = await RestClient.Instance.ExecuteRequest<PausingItemResponse>(ApiType.GET, Uri, null).ConfigureAwait(true);
                // The response is stored before it is checked, so load-more reads the PageSize of
                // the most recent page.
                PausingItemResponse = ApiResponse;

                // A null response or null Data hides the loader, shows a toast and logs the URI,
                // and an empty Data shows the no-records toast. In both cases IsBusy goes false
                // and no rows are added.
                if (PausingItemResponse == null || PausingItemResponse.Data == null)
                {
                    IsBusy = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    string failureMessage = "Server Error: GetPausingMenuItems API !";
                    CommonUtils.DisplayCustomToast(failureMessage);

                    string logMsg = string.Format("{0}, ErrorCode: {1}", failureMessage.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, string.Empty);
                    return;
                }

                if (PausingItemResponse.Data.Count <= 0)
                {
                    IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblNoRecordsFound);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                IsBusy = true;
                BusyText = AppResource.lblLoadMore;

                // LabelDateTime, the column header, is empty for single menus and holds the
                // date-time label for other menus.
                if (MenuSelectedItem.IsSingleMenu)
                {
                    LabelDateTime = string.Empty;
                }
                else
                {
                    LabelDateTime = AppResource.lblDateTime;
                }

                // BindPausingMenuItems appends this page to the rows already loaded.
                BindPausingMenuItems();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetPausingItemsLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }

        public Command ModifiersLoadMoreCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // Same page arithmetic as for items, using the modifier rows and
                    // PausingModifierResponse.PageSize.
                    int pageno = ModifierListView.Count / PausingModifierResponse.PageSize + 1;
                    GetModifiersLoadMoreCommand(pageno);
                });
            }
        }

        /// <summary>
        /// Loads one modifier page; the request and failure handling mirror
        /// GetPausingItemsLoadMoreCommand.
        /// </summary>
        private async Task GetModifiersLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                IsBusy = true;
                BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingModifiers);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }

                string Uri = string.Format("service/getModifierItems?menu_id={0}&location_id={1}&page={2}&search={3}", MenuSelectedItem.Id, LocationSelectedItem.Id, PageNo, SearchByItemName);
                var ApiResponse = await RestClient.Instance.ExecuteRequest<PausingModifierResponse>(ApiType.GET, Uri, null).ConfigureAwait(true);
                PausingModifierResponse = ApiResponse;

                // Failure handling matches the item loader; for an empty page, the
                // modifiers-not-found text is shown instead.
                if (PausingModifierResponse == null || PausingModifierResponse.Data == null)
                {
                    DependencyService.Get<IPopUp>().HideLoader();
                    string failureMessage = "Server Error: GetPausingModifierList API !";
                    CommonUtils.DisplayCustomToast(failureMessage);

                    string logMsg = string.Format("{0}, ErrorCode: {1}", failureMessage.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, string.Empty);

                    IsBusy = false;
                    return;
                }

                if (PausingModifierResponse.Data.Count <= 0)
                {
                    IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblModifiersNotFound);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                IsBusy = true;
                BusyText = AppResource.lblLoadMore;

                if (MenuSelectedItem.IsSingleMenu)
                {
                    LabelDateTime = string.Empty;
                }
                else
                {
                    LabelDateTime = AppResource.lblDateTime;
                }

                BindModifierListView();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetModifiersLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }

        public Command ServiceProvidersLoadMoreCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // Same page arithmetic, but BindServiceProviders replaces the list instead of
                    // appending, so the count here is the number of providers in the latest
                    // response. Example: after a 20-row page 1 with PageSize 20, page 2 is
                    // requested and its rows replace the first 20.
                    int pageno = ServiceProviderListView.Count / ServiceProviderResponse.PageSize + 1;
                    GetServiceProvidersLoadMoreCommand(pageno);
                });
            }
        }

        /// <summary>
        /// Loads one page of providers for the current location. GetServiceProviderList passes 1,
        /// and ServiceProvidersLoadMoreCommand passes the computed page.
        /// </summary>
        private async Task GetServiceProvidersLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                IsBusy = true;
                BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingServiceProviders);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }


                // The providers query carries AppSettings.UserID, the location and the page, but
                // no menu or search text.
                string Uri = string.Format("service/getProviders?user_id={0}&location_id={1}&page={2}", AppSettings.UserID, LocationSelectedItem.Id, PageNo);
                var ApiResponse = await RestClient.Instance.ExecuteRequest<ServiceProviderResponse>(ApiType.GET, Uri, null).ConfigureAwait(true);
                ServiceProviderResponse = ApiResponse;

                // Only a null response counts as a failure here. A null Providers list throws on
                // the count check below and is logged by the catch.
                if (ServiceProviderResponse == null)
                {
                    DependencyService.Get<IPopUp>().HideLoader();
                    string failureMessage = "Server Error: GetProviders API !";
                    CommonUtils.DisplayCustomToast(failureMessage);

                    string logMsg = string.Format("{0}, ErrorCode: {1}", failureMessage.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, string.Empty);

                    IsBusy = false;
                    return;
                }

                if (ServiceProviderResponse.Providers.Count <= 0)
                {
                    IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblGettingServiceProviderNotAvailable);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                // IsBusy stays true from the start of the method until BindServiceProviders sets
                // it.
                BusyText = AppResource.lblLoadMore;
                BindServiceProviders();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetServiceProvidersLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Turns PausingItemResponse.Data into rows and appends them. It reads the response field,
        /// so it must run right after that field is set.
        /// </summary>
        private void BindPausingMenuItems()
        {
            try
            {
                // Serial numbers and row shading continue from the rows already present. Example:
                // with 20 rows loaded, the next page starts at "21" (converted by GetEngToArStr in
                // Arabic), and that row, with count 20, is even and gets #f2f2f2.
                int count = PausingMenuItemListView.Count;

                foreach (PausingItem item in PausingItemResponse.Data)
                {
                    PausingMenuItemModel data = new PausingMenuItemModel();

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        data.SNo = (count + 1).ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        data.SNo = CommonUtils.GetEngToArStr((count + 1).ToString());
                    }

                    data.ItemId = item.ID;
                    data.ItemNameEn = item.Name;
                    data.ItemNameAr = item.ArabicName;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        data.ItemNameText = item.Name;
                    }
                    else
                    {
                        data.ItemNameText = item.ArabicName;
                    }

                    // A status above 0 shows the on toggle and the available text; 0 or below
                    // shows the off toggle and the not-available text.
                    if (Convert.ToInt32(item.Status) > 0)
                    {
                        data.Action = "toggleon.png";
                        data.ActionMessage = AppResource.LblAvailableText;
                        data.LabelTextColor = "#b2e24a";
                    }
                    else
                    {
                        data.Action = "toggleoff.png";
                        data.ActionMessage = AppResource.LblNotAvailableText;
                        data.LabelTextColor = "#b0a9a7";
                    }

                    // IsActionAvailable comes from the whole response, so it enables or disables
                    // the toggle for every row of this page.
                    if (PausingItemResponse.IsActionAvailable)
                    {
                        data.IsToggleActionVisible = true;
                        data.IsLabelNoActionVisible = false;
                    }
                    else
                    {
                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                    }

                    // The permission check runs after the server flag and can only hide the
                    // toggle; it never shows one the server disabled.
                    if (IsPauseMenuItemPermission)
                    {
                        data.IsMenuItemActionVisible = true;
                    }
                    else
                    {
                        data.IsMenuItemActionVisible = false;
                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                    }

                    if (count % 2 == 0)
                    {
                        data.ListViewBGColor = "#f2f2f2";
                    }
                    else
                    {
                        data.ListViewBGColor = "#fbfafa";
                    }

                    // The condition is true for any non-empty text, whitespace included, and that
                    // text is copied as is.
                    if (!string.IsNullOrEmpty(item.InActiveTime) || !string.IsNullOrWhiteSpace(item.InActiveTime))
                    {
                        data.DataAndTime = item.InActiveTime;
                    }

                    // Single-menu handling comes last and overrides the toggle settings above: the
                    // row gets the view command and the zoom image, no toggle, the central-pausing
                    // text and no date. Other rows get the disabled zoom image.
                    data.IsSingleMenu = MenuSelectedItem.IsSingleMenu;
                    if (data.IsSingleMenu)
                    {
                        data.ViewCommand = ShowSingleMenuCommand;
                        data.ViewButtonSource = "zoom.png";

                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.IsSinglePausingVisible = true;
                        data.SingleLabelTextColor = "#48CD1B";
                        data.ActionNotAvailableText = AppResource.lblViewCentralPausing;
                        data.DataAndTime = string.Empty;
                    }
                    else
                    {
                        data.SingleLabelTextColor = "#000000";
                        data.ViewButtonSource = "zoom_disabled.png";
                        data.IsSinglePausingVisible = false;
                    }

                    // Status keeps the raw server value, which OnToggleMenuItemCommand reads to
                    // choose the status it requests.
                    data.Status = item.Status;
                    data.ToggleItemCommand = OnToggleMenuItemCommand;
                    PausingMenuItemListView.Add(data);
                    count++;
                }

                // The total is the server's count for the menu, location and search, not the
                // number of rows loaded. Example: TotalCount 45 after a 20-row page leaves IsBusy
                // true for load-more, and once all 45 rows are loaded IsBusy goes false.
                TotalPausingMenuItems = PausingItemResponse.TotalCount;

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    TotalPausingMenuItemsText = TotalPausingMenuItems.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    TotalPausingMenuItemsText = CommonUtils.GetEngToArStr(TotalPausingMenuItems.ToString());
                }

                if (PausingMenuItemListView.Count != PausingItemResponse.TotalCount)
                {
                    IsBusy = true;
                    BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindPausingMenuItems()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private void BindModifierListView()
        {
            try
            {
                // Same pattern as BindPausingMenuItems, with group and modifier names added.
                // ItemID is converted with Convert.ToInt32, while GroupID and ModifierItemID stay
                // as text, the form in which TogglePausingModifiers and ShowSingleMenuCommand
                // match and send them.
                int count = ModifierListView.Count;

                foreach (PausingModifierItem item in PausingModifierResponse.Data)
                {
                    ModifierItemModel data = new ModifierItemModel();

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        data.SNo = (count + 1).ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        data.SNo = CommonUtils.GetEngToArStr((count + 1).ToString());
                    }

                    data.ItemId = Convert.ToInt32(item.ItemID);
                    data.ItemNameEn = item.ItemName;
                    data.ItemNameAr = item.ItemArabicName;
                    data.GroupNameEn = item.GroupName;
                    data.GroupNameAr = item.GroupArabicName;
                    data.ModifierItemNameEn = item.ModifierItemName;
                    data.ModifierItemNameAr = item.ModifierItemArabicName;
                    
                    // With any AppLanguage other than EN or AR, the three display texts stay
                    // unset.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        data.ItemNameText = item.ItemName;
                        data.GroupNameText = item.GroupName;
                        data.ModifierItemNameText = item.ModifierItemName;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        data.ItemNameText = item.ItemArabicName;
                        data.GroupNameText = item.GroupArabicName;
                        data.ModifierItemNameText = item.ModifierItemArabicName;
                    }

                    if (Convert.ToInt32(item.Status) > 0)
                    {
                        data.Action = "toggleon.png";
                        data.ActionMessage = AppResource.LblAvailableText;
                        data.LabelTextColor = "#b2e24a";
                    }
                    else
                    {
                        data.Action = "toggleoff.png";
                        data.ActionMessage = AppResource.LblNotAvailableText;
                        data.LabelTextColor = "#b0a9a7";
                    }

                    if (PausingModifierResponse.IsActionAvailable)
                    {
                        data.IsToggleActionVisible = true;
                        data.IsLabelNoActionVisible = false;
                    }
                    else
                    {
                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                    }

                    // HasModifierPermission records the flag for UpdateListOnLanguageChanged. When
                    // it is false, the toggle is replaced by the action-not-available text.
                    if (IsPauseModifierPermission)
                    {
                        data.HasModifierPermission = true;
                    }
                    else
                    {
                        data.HasModifierPermission = false;
                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                    }

                    if (count % 2 == 0)
                    {
                        data.ListViewBGColor = "#f2f2f2";
                    }
                    else
                    {
                        data.ListViewBGColor = "#fbfafa";
                    }

                    if (!string.IsNullOrEmpty(item.InActiveTime) || !string.IsNullOrWhiteSpace(item.InActiveTime))
                    {
                        data.DataAndTime = item.InActiveTime;
                    }

                    // Single-menu rows are overridden the same way as in BindPausingMenuItems.
                    data.IsSingleMenu = MenuSelectedItem.IsSingleMenu;
                    if (data.IsSingleMenu)
                    {
                        data.ViewCommand = ShowSingleMenuCommand;
                        data.ViewButtonSource = "zoom.png";

                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.IsSinglePausingVisible = true;
                        data.SingleLabelTextColor = "#48CD1B";
                        data.ActionNotAvailableText = AppResource.lblViewCentralPausing;
                        data.DataAndTime = string.Empty;
                    }
                    else
                    {
                        data.SingleLabelTextColor = "#000000";
                        data.ViewButtonSource = "zoom_disabled.png";
                        data.IsSinglePausingVisible = false;
                    }

                    data.Status = item.Status;
                    data.GroupID = item.GroupID;
                    data.ModifierItemID = item.ModifierItemID;
                    data.ToggleItemCommand = OnToggleModifierCommand;
                    ModifierListView.Add(data);
                    count++;
                }

                TotalModifierItems = PausingModifierResponse.TotalCount;

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    TotalModifierItemsText = TotalModifierItems.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    TotalModifierItemsText = CommonUtils.GetEngToArStr(TotalModifierItems.ToString());
                }

                if (ModifierListView.Count != PausingModifierResponse.TotalCount)
                {
                    IsBusy = true;
                    BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindModifierListView()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private void BindServiceProviders()
        {
            try
            {
                // Unlike the item and modifier binders, this one clears the list first, so count
                // starts at 0 and each call shows only the latest response's providers, numbered
                // from 1.
                if (ServiceProviderListView != null && ServiceProviderListView.Count > 0)
                {
                    ServiceProviderListView.Clear();
                }

                TotalServiceProviders = 0;
                IsBusy = false;
                int count = ServiceProviderListView.Count;

                foreach (ProviderItem item in ServiceProviderResponse.Providers)
                {
                    PausingMenuItemModel data = new PausingMenuItemModel();

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        data.SNo = (count + 1).ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        data.SNo = CommonUtils.GetEngToArStr((count + 1).ToString());
                    }

                    data.ProviderId = item.ID;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        data.ProviderNameText = item.Name;
                    }
                    else
                    {
                        data.ProviderNameText = item.Name_ar;
                    }

                    data.ProviderNameEn = item.Name;
                    data.ProviderNameAr = item.Name_ar;

                    // For providers, a status above 0 means the on toggle with the not-busy text,
                    // and 0 or below means the off toggle with the busy text.
                    if (Convert.ToInt32(item.Status, CultureInfo.CurrentCulture) > 0)
                    {
                        data.Action = "toggleon.png";
                        data.ActionMessage = AppResource.LblNotBusyText;
                        data.LabelTextColor = "#b2e24a";
                    }
                    else
                    {
                        data.Action = "toggleoff.png";
                        data.ActionMessage = AppResource.LblBusyText;
                        data.LabelTextColor = "#b0a9a7";
                    }

                    // Here IsActionAvailable is read for each provider, not once per response.
                    if (item.IsActionAvailable)
                    {
                        data.IsToggleActionVisible = true;
                        data.IsLabelNoActionVisible = false;
                    }
                    else
                    {
                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                    }

                    if (IsPauseProviderPermission)
                    {
                        data.HasProviderPermission = true;
                    }
                    else
                    {
                        data.HasProviderPermission = false;
                        data.IsToggleActionVisible = false;
                        data.IsLabelNoActionVisible = true;
                        data.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                    }

                    if (count % 2 == 0)
                    {
                        data.ListViewBGColor = "#f2f2f2";
                    }
                    else
                    {
                        data.ListViewBGColor = "#fbfafa";
                    }

                    // The inactive time is shown after the lblUntilText prefix.
                    if (!string.IsNullOrEmpty(item.InActiveTime) || !string.IsNullOrWhiteSpace(item.InActiveTime))
                    {
                        data.DataAndTime = AppResource.lblUntilText + item.InActiveTime;
                    }

                    // Status and the bound toggle command let OnToggleServiceProviderCommand flip
                    // this row.
                    data.Status = item.Status;
                    data.ToggleItemCommand = OnToggleServiceProviderCommand;
                    ServiceProviderListView.Add(data);
                    count++;
                }

                TotalServiceProviders = ServiceProviderResponse.TotalCount;

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    TotalServiceProvidersText = TotalServiceProviders.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    TotalServiceProvidersText = CommonUtils.GetEngToArStr(TotalServiceProviders.ToString());
                }

                // Because the list holds a single response, this compares that response's row
                // count with the server total.
                if (ServiceProviderListView.Count != ServiceProviderResponse.TotalCount)
                {
                    IsBusy = true;
                    BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindServiceProviders()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Posts the requested status for one menu item and, when the server confirms it, updates
        /// only the row found by ItemId and SNo. Every exit hides the loader except the network
        /// check, which returns before the loader is shown.
        /// </summary>
        private async Task TogglePausingMenuItem(string itemId, int status, int locationId, string sno)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable())
                {
                    return;
                }

                DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

                // The menu Id travels in the request body as MenuId, together with the user,
                // location and item and the requested status as text.
                string Uri = "service/item/status-update?menu_id={0}";
                MenuItemUpdateRequest request = new MenuItemUpdateRequest();
                request.UserId = AppSettings.UserID;
                request.LocationId = locationId;
                request.ItemId = itemId;
                request.MenuId = MenuSelectedItem.Id.ToString();
                request.Status = status.ToString();

                var ApiResponse = await RestClient.Instance.ExecuteRequest<UpdateMenuItemStatusResponse>(ApiType.POST, Uri, request).ConfigureAwait(true);

                // CommonUtils.Maintenance is read after the call. When it reports Success false
                // with UnderMaintenance true, the maintenance message in the current language is
                // shown and the row is left unchanged.
                if (CommonUtils.Maintenance != null)
                {
                    if (CommonUtils.Maintenance.Success == false && CommonUtils.Maintenance.UnderMaintenance == true)
                    {
                        string messages = string.Empty;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            messages = string.Format("Info: {0}", CommonUtils.Maintenance.MsgEn);
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            messages = string.Format("{0}: معلومة", CommonUtils.Maintenance.MsgAr);
                        }
                        CommonUtils.DisplayCustomToast(messages);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }
                }

                if (ApiResponse == null || ApiResponse.Success == false)
                {
                    string failureMessage = "Server Error: ServiceMenuItemUpdate API !";
                    CommonUtils.DisplayCustomToast(failureMessage);

                    string logMsg = string.Format("{0}, ErrorCode: {1}", failureMessage.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, JsonConvert.SerializeObject(request));

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                // A successful response whose ItemStatus differs from the requested status means
                // the change was not applied. The toast depends on whether pausing ("0") or
                // unpausing ("1") was requested.
                if (request.Status != ApiResponse.ItemStatus.ToString())
                {
                    string messages = string.Empty;
                    if (request.Status == "0")
                    {
                        messages = AppResource.lblUnableToPauseMenuitem;
                    }
                    else if (request.Status == "1")
                    {
                        messages = AppResource.lblUnableToUnPauseMenuitem;
                    }
                    CommonUtils.DisplayCustomToast(messages);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                // The row is found by ItemId and SNo together. SNo is the displayed serial text
                // captured when the toggle was tapped, so a row renumbered in the meantime is not
                // found and only the success toast appears.
                PausingMenuItemModel pauseMenuItem = PausingMenuItemListView.Where(x => x.ItemId.ToString() == itemId && x.SNo == sno).FirstOrDefault();
                if (pauseMenuItem != null)
                {
                    // The row follows the returned ItemStatus: 0 shows the off state and 1 the on
                    // state. DataAndTime and Status take the response values, so the next toggle
                    // reads the new status.
                    if (ApiResponse.ItemStatus == 0)
                    {
                        pauseMenuItem.Action = "toggleoff.png";
                        pauseMenuItem.ActionMessage = AppResource.LblNotAvailableText;
                        pauseMenuItem.LabelTextColor = "#b0a9a7";
                    }
                    else if (ApiResponse.ItemStatus == 1)
                    {
                        pauseMenuItem.Action = "toggleon.png";
                        pauseMenuItem.ActionMessage = AppResource.LblAvailableText;
                        pauseMenuItem.LabelTextColor = "#b2e24a";
                    }
                    pauseMenuItem.DataAndTime = ApiResponse.Datetime;
                    pauseMenuItem.Status = ApiResponse.ItemStatus.ToString();
                }

                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.DisplayCustomToast(AppResource.lblItemHasUpdated);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs TogglePausingMenuItem()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Same flow as TogglePausingMenuItem for one modifier row, with its own texts.
        /// </summary>
        private async Task TogglePausingModifiers(string itemId, string groupId, string modifierItemId, int locationId, int newstatus)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable())
                {
                    return;
                }

                DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

                string Uri = "service/item/modifier-status-update?menu_id={0}";
                // The modifier request carries the item, menu, group, modifier item, user and
                // location, plus the requested status, all as text.
                ModifierItemUpdateRequest request = new ModifierItemUpdateRequest();
                request.ItemId = itemId;
                request.MenuId = MenuSelectedItem.Id.ToString();
                request.GroupID = groupId;
                request.ModifierItemID = modifierItemId;
                request.UserId = AppSettings.UserID;
                request.LocationId = locationId.ToString();
                request.Status = newstatus.ToString();

                var ApiResponse = await RestClient.Instance.ExecuteRequest<UpdateModifierItemUpdateResponse>(ApiType.POST, Uri, request).ConfigureAwait(true);

                if (CommonUtils.Maintenance != null)
                {
                    if (CommonUtils.Maintenance.Success == false && CommonUtils.Maintenance.UnderMaintenance == true)
                    {
                        string messages = string.Empty;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            messages = string.Format("Info: {0}", CommonUtils.Maintenance.MsgEn);
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            messages = string.Format("{0}: معلومة", CommonUtils.Maintenance.MsgAr);
                        }
                        CommonUtils.DisplayCustomToast(messages);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }
                }

                if (ApiResponse == null || ApiResponse.Success == false)
                {
                    string failureMessage = "Server Error: ServiceModifierUpdate API !";
                    CommonUtils.DisplayCustomToast(failureMessage);

                    string logMsg = string.Format("{0}, ErrorCode: {1}", failureMessage.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, JsonConvert.SerializeObject(request));

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                if (request.Status != ApiResponse.ItemStatus.ToString())
                {
                    // When the status did not change and ProviderId equals the ServiceProviders
                    // member checked here, a wait-one-minute message is shown instead of the pause
                    // or unpause failure text.
                    if (ApiResponse.ProviderId == CommonUtils.EnumToInt(ServiceProviders.CareemNow))
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblRequestWaitForOneMinute);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }

                    string messages = string.Empty;
                    if (request.Status == "0")
                    {
                        messages = AppResource.lblUnableToPauseModifier;
                    }
                    else if (request.Status == "1")
                    {
                        messages = AppResource.lblUnableToUnPauseModifier;
                    }
                    CommonUtils.DisplayCustomToast(messages);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                // A modifier row is identified by ItemId, GroupID and ModifierItemID together, so
                // rows of the same item in different groups stay distinct.
                ModifierItemModel modifierItem = ModifierListView.Where(x => x.ItemId.ToString() == itemId && x.GroupID == groupId && x.ModifierItemID == modifierItemId).FirstOrDefault();
                if (modifierItem != null)
                {
                    if (ApiResponse.ItemStatus == 0)
                    {
                        modifierItem.Action = "toggleoff.png";
                        modifierItem.ActionMessage = AppResource.LblNotAvailableText;
                        modifierItem.LabelTextColor = "#b0a9a7";
                    }
                    else if (ApiResponse.ItemStatus == 1)
                    {
                        modifierItem.Action = "toggleon.png";
                        modifierItem.ActionMessage = AppResource.LblAvailableText;
                        modifierItem.LabelTextColor = "#b2e24a";
                    }
                    modifierItem.DataAndTime = ApiResponse.Datetime;
                    modifierItem.Status = ApiResponse.ItemStatus.ToString();
                }

                CommonUtils.DisplayCustomToast(AppResource.lblModifierUpdated);
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs TogglePausingModifiers()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Same flow for one provider at the current location, using the busy and not-busy texts
        /// for the row.
        /// </summary>
        private async Task TogglePausingServiceProvider(string locationId, string providerId, int status, string sno)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable())
                {
                    return;
                }

                DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

                // The location and provider Ids arrive as text and are sent unchanged.
                ProviderUpdateRequest request = new ProviderUpdateRequest();
                request.UserId = AppSettings.UserID;
                request.LocationId = locationId;
                request.ProviderId = providerId;
                request.Status = status.ToString();
                string Uri = "service/provider/status-update";
                var ApiResponse = await RestClient.Instance.ExecuteRequest<ServiceItemUpdateResponse>(ApiType.POST, Uri, request).ConfigureAwait(true);

                if (CommonUtils.Maintenance != null)
                {
                    if (CommonUtils.Maintenance.Success == false && CommonUtils.Maintenance.UnderMaintenance == true)
                    {
                        string messages = string.Empty;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            messages = string.Format("Info: {0}", CommonUtils.Maintenance.MsgEn);
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            messages = string.Format("{0}: معلومة", CommonUtils.Maintenance.MsgAr);
                        }
                        CommonUtils.DisplayCustomToast(messages);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }
                }

                if (ApiResponse == null || ApiResponse.Success == false)
                {
                    string failureMessage = "Server Error: ServiceProviderUpdate API !";
                    CommonUtils.DisplayCustomToast(failureMessage);

                    string logMsg = string.Format("{0}, ErrorCode: {1}", failureMessage.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, JsonConvert.SerializeObject(request));

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                if (request.Status != ApiResponse.ItemStatus.ToString())
                {
                    string messages = string.Empty;
                    if (request.Status == "0")
                    {
                        messages = AppResource.lblUnableToPauseProvider;
                    }
                    else if (request.Status == "1")
                    {
                        messages = AppResource.lblUnableToUnPauseProvider;
                    }
                    CommonUtils.DisplayCustomToast(messages);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                // The provider row is matched by ProviderId and SNo. Because a status mismatch has
                // already returned, request.Status equals the returned ItemStatus in the branches
                // below.
                var pauseProvider = ServiceProviderListView.Where(x => x.ProviderId == providerId && x.SNo == sno).FirstOrDefault();
                if (pauseProvider != null)
                {
                    if (request.Status == "0")
                    {
                        pauseProvider.Action = "toggleoff.png";
                        // The busy texts, as when the provider list is bound.
                        pauseProvider.ActionMessage = AppResource.LblBusyText;
                        pauseProvider.LabelTextColor = "#b0a9a7";
                    }
                    else if (request.Status == "1")
                    {
                        pauseProvider.Action = "toggleon.png";
                        pauseProvider.ActionMessage = AppResource.LblNotBusyText;
                        pauseProvider.LabelTextColor = "#b2e24a";
                    }
                    // DataAndTime takes the response Datetime as is, without the lblUntilText
                    // prefix that BindServiceProviders adds.
                    pauseProvider.DataAndTime = ApiResponse.Datetime;
                    pauseProvider.Status = ApiResponse.ItemStatus.ToString();
                }

                CommonUtils.DisplayCustomToast(AppResource.lblServiceProviderUpdated);
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs TogglePausingServiceProvider()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Opens the single-item popup for one row. The binders attach this command as ViewCommand
        /// only to single-menu rows.
        /// </summary>
        public Command ShowSingleMenuCommand
        {
            get
            {
                return new Command(async (item) =>
                {
                    try
                    {
                        int ItemId = 0;
                        string modifierItemID = string.Empty;
                        string modifierGroupID = string.Empty;

                        string Uri = string.Empty;
                        string msg = string.Empty;

                        // The parameter type picks the endpoint. A menu-item row sends its ItemId;
                        // a modifier row also sends ModifierItemID and GroupID, the latter as
                        // ModifierID. Both send the brand, location, user and menu Ids.
                        if (item is PausingMenuItemModel)
                        {
                            PausingMenuItemModel _item = item as PausingMenuItemModel;
                            ItemId = _item.ItemId;
                            msg = "Server Error: single-pausing-items API !";
                            Uri = string.Format("service/get-single-items?item_id={0}&brand_id={1}&location_id={2}&user_id={3}&menu_id={4}", ItemId, BrandsSelectedItem.Id, LocationSelectedItem.Id, AppSettings.UserID, MenuSelectedItem.Id);
                        }
                        else if (item is ModifierItemModel)
                        {
                            ModifierItemModel _item = item as ModifierItemModel;
                            ItemId = _item.ItemId;                            
                            modifierItemID = _item.ModifierItemID;
                            modifierGroupID = _item.GroupID;
                            msg = "Server Error: single-modifier-items API !";
                            Uri = string.Format("service/get-single-modifier-items?item_id={0}&modifier_item_id={1}&brand_id={2}&location_id={3}&user_id={4}&menu_id={5}&ModifierID={6}", _item.ItemId, modifierItemID, BrandsSelectedItem.Id, LocationSelectedItem.Id, AppSettings.UserID, MenuSelectedItem.Id, _item.GroupID);
                        }

                        // The network check comes after the URI is built, so a tap while offline
                        // does nothing and shows nothing.
                        if (!CommonUtils.IsNetworkAvailable())
                        {
                            return;
                        }

                        DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingItems);
                        var ApiResponse = await RestClient.Instance.ExecuteRequest<SinglePausingItemResponse>(ApiType.GET, Uri, null).ConfigureAwait(true);
                        if (ApiResponse == null)
                        {
                            CommonUtils.DisplayCustomToast(msg);
                            string logMsg = string.Format("{0}, ErrorCode: {1}", msg.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                            CommonUtils.LogToServer(LogType.ApiError, logMsg, Uri, string.Empty);
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }

                        // A response without providers shows a mapping-not-found toast and opens
                        // no popup.
                        if (ApiResponse.Data == null || ApiResponse.Data.Providers == null || ApiResponse.Data.Providers.Count == 0)
                        {
                            CommonUtils.DisplayCustomToast("info: Mapping not found!");
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }

                        var viewmodel = AppViewModels.SingleItemPausePPViewModel;

                        // The shared popup view model may still hold the previous response. Its
                        // provider list is cleared before the new response and Ids are assigned
                        // and Initialize is called.
                        if (viewmodel.SPIResponse != null && viewmodel.SPIResponse.Data.Providers.Count > 0)
                        {
                            viewmodel.SPIResponse.Data.Providers.Clear();
                        }

                        viewmodel.SPIResponse = ApiResponse;
                        viewmodel.ItemId = ItemId;
                        viewmodel.MenuId = MenuSelectedItem.Id;
                        viewmodel.ModifierItemID = modifierItemID;
                        viewmodel.ModifierGroupID = modifierGroupID;
                        viewmodel.LocationId = LocationSelectedItem.Id;
                        viewmodel.BrandId = BrandsSelectedItem.Id;
                        viewmodel.Initialize();

                        // The popup is pushed with background taps, keyboard offset and system
                        // padding disabled, and the loader is hidden only after the push
                        // completes.
                        AppPages.SingleItemPausePopUpPage.CloseWhenBackgroundIsClicked = false;
                        AppPages.SingleItemPausePopUpPage.HasKeyboardOffset = false;
                        AppPages.SingleItemPausePopUpPage.HasSystemPadding = false;
                        await Application.Current.MainPage.Navigation.PushPopupAsync(AppPages.SingleItemPausePopUpPage, true).ConfigureAwait(true);

                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs ShowSingleMenuCommand()" + ex.StackTrace.ToString(), "", "");
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                });
            }
        }

        public Command OnToggleMenuItemCommand
        {
            get
            {
                return new Command(async (servicesModel) =>
                {
                    try
                    {
                        // Inside this command, the lambda parameter named servicesModel hides the
                        // field of the same name. Status "0" requests 1 and "1" requests 0, so a
                        // tap flips the row; any other status sends 0.
                        PausingMenuItemModel menuItem = servicesModel as PausingMenuItemModel;                        

                        int deactivateTime = 0;

                        if (menuItem.Status == "0")
                        {
                            deactivateTime = 1;
                        }
                        else if (menuItem.Status == "1")
                        {
                            deactivateTime = 0;
                        }

                        // SNo is passed so TogglePausingMenuItem can find the same row when the
                        // response arrives. The location is the one selected at tap time.
                        await TogglePausingMenuItem(menuItem.ItemId.ToString(), deactivateTime, LocationSelectedItem.Id, menuItem.SNo);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs OnToggleMenuItemCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        public Command OnToggleModifierCommand
        {
            get
            {
                return new Command(async (selectedItem) =>
                {
                    try
                    {
                        ModifierItemModel modifierItem = selectedItem as ModifierItemModel;

                        int deactivateTime = 0;

                        // Same flip as for menu items: "0" requests 1, "1" requests 0, and any
                        // other value requests 0.
                        if (modifierItem.Status == "0")
                        {
                            deactivateTime = 1;
                        }
                        else if (modifierItem.Status == "1")
                        {
                            deactivateTime = 0;
                        }

                        await TogglePausingModifiers(modifierItem.ItemId.ToString(), modifierItem.GroupID, modifierItem.ModifierItemID, LocationSelectedItem.Id, deactivateTime);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs OnToggleModifierCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        public Command OnToggleServiceProviderCommand
        {
            get
            {
                return new Command(async (servicesModel) =>
                {
                    try
                    {
                        PausingMenuItemModel serviceProvider = servicesModel as PausingMenuItemModel;

                        int deactivateTime = 0;

                        if (serviceProvider.Status == "0")
                        {
                            deactivateTime = 1;
                        }
                        else if (serviceProvider.Status == "1")
                        {
                            deactivateTime = 0;
                        }

                        // The location Id is converted to text because
                        // TogglePausingServiceProvider takes it as a string.
                        await TogglePausingServiceProvider(LocationSelectedItem.Id.ToString(), serviceProvider.ProviderId, deactivateTime, serviceProvider.SNo).ConfigureAwait(true);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs OnToggleServiceProviderCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        public Command ShowAutoAcceptCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        // Initializes the location popup view model, pushes its page with
                        // background taps disabled, then hides any loader.
                        AppViewModels.LocationPopUpViewModel.Initialize();
                        AppPages.LocationPopUpPage.CloseWhenBackgroundIsClicked = false;
                        await Application.Current.MainPage.Navigation.PushPopupAsync(AppPages.LocationPopUpPage, true).ConfigureAwait(true);
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs ShowAutoAcceptCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        private void OnLanguageChange(ChangeLanguageMessage obj)
        {
            // Ignores null messages and messages that arrive before Init has completed or after
            // Dispose.
            if (obj == null)
            {
                return;
            }

            /* Don't execute when the view is not loaded */
            if (!_IsViewLoaded)
            {
                return;
            }

            DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

            // The culture comes from the message, but the rebuild methods below choose texts by
            // CommonUtils.AppLanguage, so that value must already hold the new language.
            CultureInfo.CurrentUICulture = new CultureInfo(obj.LanguageName, true);

            // Notifying these names makes bound views read the label getters again, and those
            // getters return AppResource strings.
            OnPropertyChanged(nameof(LabelPausingMenu));
            OnPropertyChanged(nameof(LabelPausingModifierTab));
            OnPropertyChanged(nameof(LabelServiceProviders));
            OnPropertyChanged(nameof(LabelBrandsBy));
            OnPropertyChanged(nameof(LabelLocationBy));
            OnPropertyChanged(nameof(LabelMenu));

            OnPropertyChanged(nameof(LabelSearchByItemName));
            // PlaceHolderText is a stored value, so it is assigned again rather than only
            // notified.
            PlaceHolderText = AppResource.lblSearchHere;

            OnPropertyChanged(nameof(LabelServices));

            // UpdateFilters and UpdateListOnLanguageChanged are not awaited, but none of the
            // methods they reach awaits anything unfinished, so they complete before HideLoader
            // runs.
            UpdateFilters();

            UpdateListOnLanguageChanged();

            DependencyService.Get<IPopUp>().HideLoader();
        }

        private async Task UpdateFilters()
        {
            // Brands, then locations, then menus are relabelled. Each step catches its own
            // exceptions, so a failure in one does not stop the next.
            await OnBrandChangeLanguage().ConfigureAwait(true);
            await OnLocationChangeLanguage().ConfigureAwait(true);
            await OnMenuChangeLanguage().ConfigureAwait(true);
        }

        private async Task OnBrandChangeLanguage()
        {
            try
            {
                // The picker is refilled with new items built from _brandtemplist, so the
                // dropdown's copies and the selected brand object are not changed.
                if (BrandPickerList != null && BrandPickerList.Count > 0)
                {
                    BrandPickerList.Clear();
                }

                foreach (DropDownItem item in _brandtemplist)
                {
                    DropDownItem drpdwnItem = new DropDownItem();
                    drpdwnItem.Id = item.Id;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        drpdwnItem.NameText = item.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        drpdwnItem.NameText = item.NameAr;
                    }

                    drpdwnItem.NameEn = item.NameEn;
                    drpdwnItem.NameAr = item.NameAr;

                    BrandPickerList.Add(drpdwnItem);
                }

                // The selected text comes from the selected brand when both names are non-empty.
                // Otherwise it comes from the first picker entry, which throws on an empty picker,
                // and the catch swallows that.
                if (BrandsSelectedItem != null && !string.IsNullOrEmpty(BrandsSelectedItem.NameEn) && !string.IsNullOrEmpty(BrandsSelectedItem.NameAr))
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        BrandsSelectedItemText = BrandsSelectedItem.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        BrandsSelectedItemText = BrandsSelectedItem.NameAr;
                    }
                }
                else
                {
                    BrandsSelectedItemText = BrandPickerList[0].NameText;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private async Task OnLocationChangeLanguage()
        {
            try
            {
                if (LocationPickerList != null && LocationPickerList.Count > 0)
                {
                    LocationPickerList.Clear();
                }

                foreach (DropDownItem item in _locationtemplist)
                {
                    DropDownItem drpdwnItem = new DropDownItem();
                    drpdwnItem.Id = item.Id;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        drpdwnItem.NameText = item.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        drpdwnItem.NameText = item.NameAr;
                    }

                    drpdwnItem.NameEn = item.NameEn;
                    drpdwnItem.NameAr = item.NameAr;

                    LocationPickerList.Add(drpdwnItem);
                }

                // Same rule as for brands: the picker is rebuilt from _locationtemplist, and the
                // text comes from the selected location, or from the first entry when either name
                // is empty.
                if (LocationSelectedItem != null && !string.IsNullOrEmpty(LocationSelectedItem.NameEn) && !string.IsNullOrEmpty(LocationSelectedItem.NameAr))
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        LocationSelectedItemText = LocationSelectedItem.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        LocationSelectedItemText = LocationSelectedItem.NameAr;
                    }
                }
                else
                {
                    LocationSelectedItemText = LocationPickerList[0].NameText;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private async Task OnMenuChangeLanguage()
        {
            try
            {
                if (MenuPickerList != null && MenuPickerList.Count > 0)
                {
                    MenuPickerList.Clear();
                }

                // Menus are rebuilt the same way from _menutemplist, and each new item keeps
                // IsSingleMenu.
                foreach (MenuDropDownItem item in _menutemplist)
                {
                    MenuDropDownItem drpdwnItem = new MenuDropDownItem();
                    drpdwnItem.Id = item.Id;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        drpdwnItem.NameText = item.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        drpdwnItem.NameText = item.NameAr;
                    }

                    drpdwnItem.NameEn = item.NameEn;
                    drpdwnItem.NameAr = item.NameAr;
                    drpdwnItem.IsSingleMenu = item.IsSingleMenu;

                    MenuPickerList.Add(drpdwnItem);
                }

                if (MenuSelectedItem != null && !string.IsNullOrEmpty(MenuSelectedItem.NameEn) && !string.IsNullOrEmpty(MenuSelectedItem.NameAr))
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        MenuSelectedItemText = MenuSelectedItem.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        MenuSelectedItemText = MenuSelectedItem.NameAr;
                    }
                }
                else
                {
                    MenuSelectedItemText = MenuPickerList[0].NameText;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Relabels rows in place instead of refetching, and only for the active tab. The tab
        /// commands also call it when a tab is shown, so rows of a tab that was hidden during a
        /// language change are relabelled then.
        /// </summary>
        private async Task UpdateListOnLanguageChanged()
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

                if (ServicesModel.IsPausingMenuItemTabActive)
                {
                    if (PausingMenuItemListView.Count > 0)
                    {
                        // Serial numbers are rebuilt from 1 in the current language. The toggle
                        // methods match rows by the SNo captured at tap time, so the displayed
                        // text and the stored SNo stay in step.
                        var count = 0;
                        foreach (PausingMenuItemModel item in PausingMenuItemListView)
                        {
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                item.SNo = (count + 1).ToString();
                                item.ItemNameText = item.ItemNameEn;
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                item.SNo = CommonUtils.GetEngToArStr((count + 1).ToString());
                                item.ItemNameText = item.ItemNameAr;
                            }

                            // The status text is recomputed from the stored Status with the same
                            // rule the binder uses.
                            if (Convert.ToInt32(item.Status) > 0)
                            {
                                item.ActionMessage = AppResource.LblAvailableText;
                            }
                            else
                            {
                                item.ActionMessage = AppResource.LblNotAvailableText;
                            }

                            // A hidden toggle or a missing permission resets the no-action text.
                            // Single-menu rows then replace it with the central-pausing text, as
                            // the binder does.
                            if (!item.IsToggleActionVisible)
                            {
                                item.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                            }

                            if (!item.IsMenuItemActionVisible)
                            {
                                item.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                            }

                            // LogStatusText is set only here. Single-menu rows get the
                            // never-triggered text when IsNeverTriggered is set, and other rows
                            // get the not-available text.
                            if (item.IsSingleMenu)
                            {                                
                                if (item.IsNeverTriggered)
                                {
                                    item.LogStatusText = AppResource.lblNeverTriggered;
                                }

                                item.ActionNotAvailableText = AppResource.lblViewCentralPausing;                                                                    
                            }
                            else
                            {                                
                                item.LogStatusText = AppResource.LblNotAvailableText;
                            }

                            count++;
                        }
                    }
                }
                else if (ServicesModel.IsPausingModifierTabActive)
                {
                    if (ModifierListView.Count > 0)
                    {
                        var count = 0;
                        foreach (ModifierItemModel item in ModifierListView)
                        {
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                item.SNo = (count + 1).ToString();
                                item.ItemNameText = item.ItemNameEn;
                                item.GroupNameText = item.GroupNameEn;
                                item.ModifierItemNameText = item.ModifierItemNameEn;
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                item.SNo = CommonUtils.GetEngToArStr((count + 1).ToString());
                                item.ItemNameText = item.ItemNameAr;
                                item.GroupNameText = item.GroupNameAr;
                                item.ModifierItemNameText = item.ModifierItemNameAr;
                            }

                            if (Convert.ToInt32(item.Status) > 0)
                            {
                                item.ActionMessage = AppResource.LblAvailableText;
                            }
                            else
                            {
                                item.ActionMessage = AppResource.LblNotAvailableText;
                            }

                            if (!item.IsToggleActionVisible)
                            {
                                item.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                            }

                            if (!item.HasModifierPermission)
                            {
                                item.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                            }

                            if (item.IsSingleMenu)
                            {                                
                                if (item.IsNeverTriggered)
                                {
                                    item.LogStatusText = AppResource.lblNeverTriggered;
                                }

                                item.ActionNotAvailableText = AppResource.lblViewCentralPausing;
                            }
                            else
                            {
                                item.LogStatusText = AppResource.LblNotAvailableText;
                            }

                            count++;
                        }
                    }
                }
                else if (ServicesModel.IsServiceProvidersTabActive)
                {
                    if (ServiceProviderListView.Count > 0)
                    {
                        var count = 0;
                        foreach (PausingMenuItemModel provider in ServiceProviderListView)
                        {
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                provider.SNo = (count + 1).ToString();
                                provider.ProviderNameText = provider.ProviderNameEn;
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                provider.SNo = CommonUtils.GetEngToArStr((count + 1).ToString());
                                provider.ProviderNameText = provider.ProviderNameAr;
                            }

                            // Provider rows use the busy and not-busy texts, matching
                            // BindServiceProviders.
                            if (Convert.ToInt32(provider.Status) > 0)
                            {
                                provider.ActionMessage = AppResource.LblNotBusyText;
                            }
                            else
                            {
                                provider.ActionMessage = AppResource.LblBusyText;
                            }

                            if (!provider.IsToggleActionVisible)
                            {
                                provider.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                            }

                            if (!provider.HasProviderPermission)
                            {
                                provider.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                            }

                            count++;
                        }
                    }
                }

                // All three count texts are rebuilt, not only the active tab's, because the totals
                // are kept as numbers.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    TotalPausingMenuItemsText = TotalPausingMenuItems.ToString();
                    TotalModifierItemsText = TotalModifierItems.ToString();
                    TotalServiceProvidersText = TotalServiceProviders.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    TotalPausingMenuItemsText = CommonUtils.GetEngToArStr(TotalPausingMenuItems.ToString());
                    TotalModifierItemsText = CommonUtils.GetEngToArStr(TotalModifierItems.ToString());
                    TotalServiceProvidersText = CommonUtils.GetEngToArStr(TotalServiceProviders.ToString());
                }

                // These notifications refresh the column headers. LabelDateTime keeps the value
                // chosen by the last page load.
                OnPropertyChanged(nameof(LabelSerialNo));
                OnPropertyChanged(nameof(LabelItemNames));
                OnPropertyChanged(nameof(LabelAction));
                OnPropertyChanged(nameof(LabelLogStatus));
                OnPropertyChanged(nameof(LabelDateTime));
                OnPropertyChanged(nameof(LabelView));
                OnPropertyChanged(nameof(LabelItemName));
                OnPropertyChanged(nameof(LabelGroupName));
                OnPropertyChanged(nameof(LabelGroupItemName));
                OnPropertyChanged(nameof(LabelStatusText));
                OnPropertyChanged(nameof(LabelServiceProviders));

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs UpdateListOnLanguageChanged()" + ex.StackTrace.ToString(), "", "");
            }
        }

        internal void Dispose()
        {
            try
            {
                // Empties every picker, copy list and row list, and resets the counts to 0 in the
                // current language.
                if (BrandPickerList != null && BrandPickerList.Count > 0)
                {
                    BrandPickerList.Clear();
                }

                if (LocationPickerList != null && LocationPickerList.Count > 0)
                {
                    LocationPickerList.Clear();
                }

                if (MenuPickerList != null && MenuPickerList.Count > 0)
                {
                    MenuPickerList.Clear();
                }

                if (_brandtemplist != null && _brandtemplist.Count > 0)
                {
                    _brandtemplist.Clear();
                }

                if (_locationtemplist != null && _locationtemplist.Count > 0)
                {
                    _locationtemplist.Clear();
                }

                if (_menutemplist != null && _menutemplist.Count > 0)
                {
                    _menutemplist.Clear();
                }

                if (PausingMenuItemListView != null)
                {
                    PausingMenuItemListView.Clear();
                    TotalPausingMenuItems = 0;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalPausingMenuItemsText = TotalPausingMenuItems.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {                        
                        TotalPausingMenuItemsText = CommonUtils.GetEngToArStr(TotalPausingMenuItems.ToString());
                    }
                }

                if (ModifierListView != null)
                {
                    ModifierListView.Clear();
                    TotalModifierItems = 0;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalModifierItemsText = TotalModifierItems.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {                        
                        TotalModifierItemsText = CommonUtils.GetEngToArStr(TotalModifierItems.ToString());
                    }
                }

                if (ServiceProviderListView != null)
                {
                    ServiceProviderListView.Clear();
                    TotalServiceProviders = 0;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        TotalServiceProvidersText = TotalServiceProviders.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {                      
                        TotalServiceProvidersText = CommonUtils.GetEngToArStr(TotalServiceProviders.ToString());
                    }
                }

                // Dropping the cached responses makes the next load call the menu API again and
                // keeps load-more from reading an old PageSize.
                if (PausingItemResponse != null)
                {
                    PausingItemResponse = null;
                }

                if (PausingModifierResponse != null)
                {
                    PausingModifierResponse = null;
                }

                if (ServiceProviderResponse != null)
                {
                    ServiceProviderResponse = null;
                }

                if (MenuListApiResponse != null)
                {
                    MenuListApiResponse = null;
                }

                BrandsSelectedItemText = string.Empty;
                LocationSelectedItemText = string.Empty;
                MenuSelectedItemText = string.Empty;

                // The selected items are reset by setting Id 0 on the objects themselves, which
                // bypasses the setters, so no reload starts. The next BindBrandPicker selection
                // then differs from the stored Id 0 and starts the chain again.
                if (BrandsSelectedItem != null)
                {
                    BrandsSelectedItem.Id = 0;
                    BrandsSelectedItem.NameText = string.Empty;
                }

                if (LocationSelectedItem != null)
                {
                    LocationSelectedItem.Id = 0;
                    LocationSelectedItem.NameText = string.Empty;
                }

                if (MenuSelectedItem != null)
                {
                    MenuSelectedItem.Id = 0;
                    MenuSelectedItem.NameText = string.Empty;
                }

                // ServicesModel itself is kept; only its location and menu controls are hidden.
                if (ServicesModel != null)
                {
                    ServicesModel.IsLocationDropDownVisible = false;
                    ServicesModel.IsMenuDropDownVisible = false;
                }

                BusyText = AppResource.lblLoadMore;
                IsBusy = false;
                // With _IsViewLoaded false, the next Initialize runs Init again, and language
                // messages are ignored until then.
                _IsViewLoaded = false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs Dispose()" + ex.StackTrace.ToString(), "", "");
            }
        }

        #region "Refresh List"

        /// <summary>
        /// Pull-to-refresh state: the refresh commands set it true before loading and false
        /// afterwards.
        /// </summary>
        private bool _isRefreshing;
        public bool IsRefreshing
        {
            get
            {
                return _isRefreshing;
            }
            set
            {
                _isRefreshing = value;
                OnPropertyChanged(nameof(IsRefreshing));
            }
        }

        public Command PausingListRefreshCommand
        {
            get
            {
                return new Command(async (servicesModel) =>
                {
                    try
                    {
                        // A cached menu list is required. A null or empty MenuList shows that no
                        // menu is available and stops the refresh. If MenuListApiResponse itself
                        // is null, reading MenuList throws and the empty catch ends the command.
                        if (MenuListApiResponse.MenuList == null || MenuListApiResponse.MenuList.Count <= 0)
                        {
                            MenuSelectedItem = null;
                            CommonUtils.DisplayCustomToast(AppResource.lblMenuNotAvailable);
                            IsRefreshing = false;
                            return;
                        }

                        IsRefreshing = true;
                        // GetPausingMenuItemList returns once page 1 is requested, so IsRefreshing
                        // is cleared, the reload flag reset and the completion toast shown while
                        // that request may still be running.
                        await GetPausingMenuItemList();
                        IsPausingListReloadRequired = false;
                        IsRefreshing = false;
                        CommonUtils.DisplayCustomToast(AppResource.lblRefreshCompleted);
                    }
                    catch (Exception ex)
                    {

                    }
                });
            }
        }

        public Command ModifierListRefreshCommand
        {
            get
            {
                return new Command(async (servicesModel) =>
                {
                    try
                    {
                        // Same checks as the menu-item refresh, after which the modifiers are
                        // reloaded.
                        if (MenuListApiResponse.MenuList == null || MenuListApiResponse.MenuList.Count <= 0)
                        {
                            MenuSelectedItem = null;
                            CommonUtils.DisplayCustomToast(AppResource.lblMenuNotAvailable);
                            IsRefreshing = false;
                            return;
                        }

                        IsRefreshing = true;
                        await GetPausingModifierList();
                        IsModifierListReloadRequired = false;
                        IsRefreshing = false;
                        CommonUtils.DisplayCustomToast(AppResource.lblRefreshCompleted);
                    }
                    catch (Exception ex)
                    {

                    }
                });
            }
        }

        public Command ProviderListRefreshCommand
        {
            get
            {
                return new Command(async (servicesModel) =>
                {
                    try
                    {
                        // Providers need no menu, so this refresh has no menu check.
                        IsRefreshing = true;
                        await GetServiceProviderList();
                        IsProviderListReloadRequired = false;
                        IsRefreshing = false;
                        CommonUtils.DisplayCustomToast(AppResource.lblRefreshCompleted);
                    }
                    catch (Exception ex)
                    {

                    }
                });
            }
        }

        #endregion

        #region "Paussing Menu Item, Modifier & Service Providers""

        public Command PausingMenuItemTabCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        // Each tab command sets all three colours and all three active flags, so
                        // exactly one tab is active; CheckReloadRequired and the setters rely on
                        // that.
                        ServicesModel.ServiceProvidersTabColor = ConstantHelper.TabUnSelectBGColor;
                        ServicesModel.PausingModifierTabColor = ConstantHelper.TabUnSelectBGColor;
                        ServicesModel.MenuItemTabColor = ConstantHelper.ActiveTabColor;

                        ServicesModel.IsServiceProvidersTabActive = false;
                        ServicesModel.IsPausingModifierTabActive = false;
                        ServicesModel.IsPausingMenuItemTabActive = true;

                        IsSearchEntryVisible = true;
                        // servicesModel here is the field, because this lambda takes no parameter.
                        servicesModel.SearchControlBgColor = Color.White;

                        // A cached but empty menu list disables the menu control and stops here. A
                        // null MenuList throws on Count, and the catch logs it.
                        if (MenuListApiResponse != null && MenuListApiResponse.MenuList.Count <= 0)
                        {
                            ServicesModel.IsMenuDropDownVisible = false;
                            servicesModel.MenuControlBgColor = Color.FromHex("#E5E5E5");
                            CommonUtils.DisplayCustomToast(AppResource.lblMenuNotAvailable);
                            return;
                        }

                        ServicesModel.IsMenuDropDownVisible = true;
                        servicesModel.MenuControlBgColor = Color.White;

                        // IsBusy is recomputed from the loaded rows and the stored total. Example:
                        // 20 of 45 rows loaded keeps load-more on.
                        IsBusy = false;
                        if (PausingMenuItemListView.Count < TotalPausingMenuItems)
                        {
                            IsBusy = true;
                        }

                        // The order matters. With no cached menu list the whole menu chain runs,
                        // which also loads the rows; otherwise a stale tab reloads page 1;
                        // otherwise the existing rows are only relabelled.
                        if (MenuListApiResponse == null)
                        {
                            await GetMenuList().ConfigureAwait(false);
                            return;
                        }

                        if (IsPausingListReloadRequired)
                        {
                            await GetPausingMenuItemList();
                            IsPausingListReloadRequired = false;
                            return;
                        }

                        if (PausingMenuItemListView.Count > 0)
                        {
                            UpdateListOnLanguageChanged();
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs PausingMenuItemTabCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        public Command PausingModifiersTabCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        // Same flow as PausingMenuItemTabCommand, using the modifier list,
                        // TotalModifierItems and IsModifierListReloadRequired.
                        ServicesModel.MenuItemTabColor = ConstantHelper.TabUnSelectBGColor;
                        ServicesModel.ServiceProvidersTabColor = ConstantHelper.TabUnSelectBGColor;
                        ServicesModel.PausingModifierTabColor = ConstantHelper.ActiveTabColor;

                        ServicesModel.IsPausingMenuItemTabActive = false;
                        ServicesModel.IsServiceProvidersTabActive = false;
                        ServicesModel.IsPausingModifierTabActive = true;

                        IsSearchEntryVisible = true;
                        servicesModel.SearchControlBgColor = Color.White;

                        if (MenuListApiResponse != null && MenuListApiResponse.MenuList.Count <= 0)
                        {
                            ServicesModel.IsMenuDropDownVisible = false;
                            servicesModel.MenuControlBgColor = Color.FromHex("#E5E5E5");
                            CommonUtils.DisplayCustomToast(AppResource.lblMenuNotAvailable);
                            return;
                        }

                        ServicesModel.IsMenuDropDownVisible = true;
                        servicesModel.MenuControlBgColor = Color.White;

                        IsBusy = false;
                        if (ModifierListView.Count < TotalModifierItems)
                        {
                            IsBusy = true;
                        }

                        if (MenuListApiResponse == null)
                        {
                            await GetMenuList().ConfigureAwait(false);
                            return;
                        }

                        if (IsModifierListReloadRequired)
                        {
                            await GetPausingModifierList();
                            IsModifierListReloadRequired = false;
                            return;
                        }

                        if (ModifierListView.Count > 0)
                        {
                            UpdateListOnLanguageChanged();
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs PausingModifiersTabCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        public Command ServiceProvidersCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        ServicesModel.MenuItemTabColor = ConstantHelper.TabUnSelectBGColor;
                        ServicesModel.PausingModifierTabColor = ConstantHelper.TabUnSelectBGColor;
                        ServicesModel.ServiceProvidersTabColor = ConstantHelper.ActiveTabColor;

                        ServicesModel.IsPausingMenuItemTabActive = false;
                        ServicesModel.IsPausingModifierTabActive = false;
                        ServicesModel.IsServiceProvidersTabActive = true;

                        // The providers tab hides the menu control and search entry and uses no
                        // menu, so only the reload flag decides whether page 1 is fetched.
                        // Example: after the first brand load on the menu-item tab,
                        // CheckReloadRequired has set the provider flag, so the first visit
                        // fetches providers.
                        ServicesModel.IsMenuDropDownVisible = false;

                        IsSearchEntryVisible = false;
                        servicesModel.SearchControlBgColor = Color.FromHex("#E5E5E5");
                        servicesModel.MenuControlBgColor = Color.FromHex("#E5E5E5");

                        IsBusy = false;
                        if (ServiceProviderListView.Count < TotalServiceProviders)
                        {
                            IsBusy = true;
                        }

                        // After a stale reload the command returns; otherwise the existing rows
                        // are only relabelled.
                        if (IsProviderListReloadRequired)
                        {
                            await GetServiceProviderList();
                            IsProviderListReloadRequired = false;
                            return;
                        }

                        if (ServiceProviderListView.Count > 0)
                        {
                            UpdateListOnLanguageChanged();
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs ServiceProvidersCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        #endregion

        #region "Search By Item Name"

        /// <summary>
        /// Search state shared by the item and modifier tabs. SearchTextColor starts at #d2c8be;
        /// entering text switches it to black, and CloseSearchCommand restores it.
        /// </summary>
        string _placeHolderText = AppResource.lblSearchHere;
        string _searchByItemName = string.Empty;
        Color _searchTextColor = Color.FromHex("#d2c8be");        
        private bool _isCloseIconVisible;
        private bool _isSearchEntryVisible;
        private string _labelDateTime;

        public string LabelView
        {
            get { return AppResource.lblViewText; }
        }

        public string LabelLogStatus
        {
            get { return AppResource.lblLogStatus; }
        }

        public string LabelMenuNotAvailable
        {
            get { return AppResource.lblMenuNotAvailable; }
        }

        public string LabelGettingModifiers
        {
            get { return AppResource.lblGettingModifiers; }
        }

        public string LabelGettingServiceProviderNotAvailable
        {
            get { return AppResource.lblGettingServiceProviderNotAvailable; }
        }

        public string LabelModifierUpdated
        {
            get { return AppResource.lblModifierUpdated; }
        }

        public string LabelPausingModifierTab
        {
            get { return AppResource.lblPausingModifierTab; }
        }

        public string LabelItemName
        {
            get { return AppResource.lblItemName; }
        }

        public string LabelGroupName
        {
            get { return AppResource.lblGroupName; }
        }

        public string LabelGroupItemName
        {
            get { return AppResource.lblGroupItemName; }
        }

        public string LabelStatusText
        {
            get { return AppResource.lblStatusText; }
        }

        public string LabelSelectLocation
        {
            get { return AppResource.lblSelectLocation; }
        }

        public string LabelLocationBy
        {
            get { return AppResource.lblLocationBy; }
        }

        public string LabelBrandsBy
        {
            get { return AppResource.lblBrandsBy; }
        }

        public string LabelServices
        {
            get { return AppResource.lblServices; }
        }

        public string LabelPausingMenu
        {
            get { return AppResource.lblPausingMenuItem; }
        }

        public string LabelServiceProviders
        {
            get { return AppResource.lblServiceProviders; }
        }

        public string LabelSerialNo
        {
            get { return AppResource.lblSN; }
        }

        public string LabelItemNames
        {
            get { return AppResource.lblItemNames; }
        }

        public string LabelAction
        {
            get { return AppResource.lblAction; }
        }

        /// <summary>
        /// LabelDateTime is the only label here with a stored value. The page loaders set it empty
        /// for single menus and to the date-time label otherwise.
        /// </summary>
        public string LabelDateTime
        {
            get
            {
                return _labelDateTime;
            }
            set
            {
                _labelDateTime = value;
                OnPropertyChanged(nameof(LabelDateTime));
            }
        }

        public string LabelMenu
        {
            get { return AppResource.lblMenu; }
        }

        public string LabelSearchByItemName
        {
            get { return AppResource.lblSearchByItemName; }
        }

        public string PlaceHolderText
        {
            get
            {
                return _placeHolderText;
            }
            set
            {
                _placeHolderText = value;
                OnPropertyChanged(nameof(PlaceHolderText));
            }
        }

        public string SearchByItemName
        {
            get
            {
                return _searchByItemName;
            }
            set
            {
                _searchByItemName = value;
                OnPropertyChanged(nameof(SearchByItemName));

                // Non-empty text shows the close icon and black text. Clearing the text through
                // this setter does not hide them; CloseSearchCommand does that.
                if (!string.IsNullOrEmpty(value))
                {
                    IsCloseIconVisible = true;
                    SearchTextColor = Color.Black;
                }
            }
        }

        public bool IsCloseIconVisible
        {
            get
            {
                return _isCloseIconVisible;
            }
            set
            {
                _isCloseIconVisible = value;
                OnPropertyChanged(nameof(IsCloseIconVisible));
            }
        }

        public bool IsSearchEntryVisible
        {
            get
            {
                return _isSearchEntryVisible;
            }
            set
            {
                _isSearchEntryVisible = value;
                OnPropertyChanged(nameof(IsSearchEntryVisible));
            }
        }

        public Color SearchTextColor
        {
            get
            {
                return _searchTextColor;
            }
            set
            {
                _searchTextColor = value;
                OnPropertyChanged(nameof(SearchTextColor));
            }
        }

        public Command CloseSearchCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // Clears the search and reloads page 1 of the active tab without a search
                    // term; on the providers tab nothing is reloaded.
                    SearchByItemName = string.Empty;
                    IsCloseIconVisible = false;
                    SearchTextColor = Color.FromHex("#d2c8be");

                    if (ServicesModel.IsPausingMenuItemTabActive)
                    {
                        GetPausingMenuItemList();
                    }
                    else if (ServicesModel.IsPausingModifierTabActive)
                    {
                        GetPausingModifierList();
                    }
                });
            }
        }

        public Command SearchByItemNameCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // Searching works only while the entry is visible and holds text.
                    if (!IsSearchEntryVisible)
                    {
                        return;
                    }

                    if (string.IsNullOrEmpty(SearchByItemName))
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblBlankSearchValidationText);
                        return;
                    }

                    if (ServicesModel.IsPausingMenuItemTabActive)
                    {
                        // A server search runs only when the tab's total exceeds 10. Example: with
                        // 8 items nothing happens, and with 25 page 1 is reloaded with the search
                        // text. The total then holds the filtered count, so after a search that
                        // found 10 or fewer, later searches are skipped until CloseSearchCommand
                        // reloads the full list.
                        if (TotalPausingMenuItems == 0 || TotalPausingMenuItems <= 10)
                        {
                            return;
                        }

                        GetPausingMenuItemList();
                    }
                    else if (ServicesModel.IsPausingModifierTabActive)
                    {
                        if (TotalModifierItems == 0 || TotalModifierItems <= 10)
                        {
                            return;
                        }

                        GetPausingModifierList();
                    }
                });
            }
        }

        #endregion

    }
}
