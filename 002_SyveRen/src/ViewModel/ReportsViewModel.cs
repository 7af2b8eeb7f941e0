/*
 * Runs a reports screen. It builds the tabs that the stored user permissions allow, fills seven
 * filter pickers from SQLite rows or fixed options, and loads paged report rows from a REST API
 * into observable lists. Selecting a tab clears that tab's list and requests page 1 with the
 * current picker selections and date range. Load-more commands work out the next page from the
 * rows shown and the last response's page size, and the bind methods append rows, number them and
 * update running totals. A messenger subscription reacts to language changes by switching the UI
 * culture, re-notifying label properties, rebuilding the pickers from cached copies and rewriting
 * the shown rows. ReportModel, the last response per report, CommonUtils.ReportTabValue and
 * _IsViewLoaded are shared by all of these paths.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using FFImageLoading.Transformations;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.Table;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Messages;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// View model for the reports page. Every property setter below calls OnPropertyChanged, which
    /// BaseModel supplies, so each assignment notifies the bindings.
    /// </summary>
    public class ReportsViewModel : BaseModel
    {
        #region Forgrounds
        /// <summary>
        /// Holds the filter dates, tab colours, view flags, busy and load-more state, and the
        /// running summary totals that every report path reads and writes. Init replaces it, so it
        /// is null until Init has started.
        /// </summary>
        private ReportModel _reportModel;
        /// <summary>
        /// Caption row for the hourly grid. GetHourlySalesLoadMoreCommand builds it once, with the
        /// 24 hour-range labels, the first time the hourly report loads.
        /// </summary>
        private HourlySalesListModel _hourlySalesModel;
        /// <summary>
        /// Tabs the user may see, in the order BindReportTabs adds them. Each tab carries a TabId
        /// that ExecuteTabCommand, ActiveTab and the bind methods use to find it.
        /// </summary>
        private ObservableCollection<ReportTabsModel> _reportTabList;
        /// <summary>
        /// Summary rows. BindSummaryListView creates the list on the first bind and then appends to
        /// it a page at a time; reopening the tab clears the same instance.
        /// </summary>
        private ObservableCollection<SummaryListModel> _summaryModelList;
        /// <summary>
        /// Total-orders rows. Each row also carries ShowOrderCommand, so tapping a row can open
        /// that order.
        /// </summary>
        private ObservableCollection<TotalOrdersListModel> _totalOrderListModel;
        /// <summary>
        /// Hourly sales rows, one per day, shown under the HourlySalesHeaderModel captions.
        /// </summary>
        private ObservableCollection<HourlySalesListModel> _hourlySalesList;
        private ObservableCollection<TopSellersListModel> _topSellersModelList;
        /// <summary>
        /// Rejected-order rows. Their payment and status names are looked up in the payment and
        /// reject-status picker options.
        /// </summary>
        private ObservableCollection<RejectedOrdersModel> _rejectedOrdersModelList;
        /// <summary>
        /// Best-selling aggregator rows, one per provider returned by the API.
        /// </summary>
        private ObservableCollection<BestSellingAggModel> _bestSellingAggModelList;
        /// <summary>
        /// Each filter has three parts: the text shown on the picker, the selected item whose Id
        /// becomes a query value, and the bound list of options. The bind and language methods set
        /// the text to the first option's name, whichever item is selected.
        /// </summary>
        private string _locationSelectedItemText;
        private PickerModel _locationSelectedItem;
        private ObservableCollection<PickerModel> _locationModelList;
        private string _staffSelectedItemText;
        private PickerModel _staffSelectedItem;
        private ObservableCollection<PickerModel> _staffModelList;
        private string _sortBySelectedItemText;
        private PickerModel _sortBySelectedItem;
        private ObservableCollection<PickerModel> _sortByModelList;
        private string _providersSelectedItemText;
        private PickerModel _providersSelectedItem;
        private ObservableCollection<PickerModel> _providersModelList;
        private string _brandsSelectedItemText;
        private PickerModel _brandSelectedItem;
        private ObservableCollection<PickerModel> _brandsModelList;
        private string _rejectPickerSelectedItemText;
        private PickerModel _rejectPickerSelectedItem;
        private ObservableCollection<PickerModel> _rejectStatusModelList;
        private string _paymentSelectedItemText;
        private PickerModel _paymentPickerSelectedItem;
        private ObservableCollection<PickerModel> _paymentModelList;
        #endregion

        #region Models
        /// <summary>
        /// Init assigns a fresh instance on each load. The setter has no equality check, so even
        /// the same instance notifies again.
        /// </summary>
        public ReportModel ReportModel
        {
            get
            {
                return _reportModel;
            }
            set
            {
                _reportModel = value;
                OnPropertyChanged("ReportModel");
            }
        }
        /// <summary>
        /// Bound as the grid caption row. UpdateListOnLanguageChanged rewrites its DateHours and SN
        /// captions in place rather than assigning a new model.
        /// </summary>
        public HourlySalesListModel HourlySalesHeaderModel
        {
            get
            {
                return _hourlySalesModel;
            }
            set
            {
                _hourlySalesModel = value;
                OnPropertyChanged("HourlySalesHeaderModel");
            }
        }
        public ObservableCollection<ReportTabsModel> ReportTabList
        {
            get
            {
                return _reportTabList;
            }
            set
            {
                // Assigned at the start of each BindReportTabs call, so the tab counts from an
                // earlier load are dropped with the old list.
                _reportTabList = value;
                OnPropertyChanged("ReportTabList");
            }
        }

        //Summary Report List
        public ObservableCollection<SummaryListModel> SummaryModelList
        {
            get
            {
                return _summaryModelList;
            }
            set
            {
                // The bind method assigns this only when it is null. Later pages add to the same
                // instance, so the list view sees each appended row.
                _summaryModelList = value;
                OnPropertyChanged("SummaryModelList");
            }
        }

        //Total Orders Report List
        public ObservableCollection<TotalOrdersListModel> TotalOrdersModelList
        {
            get
            {
                return _totalOrderListModel;
            }
            set
            {
                // As with the summary list, assigned once and then appended to or cleared in
                // place.
                _totalOrderListModel = value;
                OnPropertyChanged("TotalOrdersModelList");
            }
        }

        //Hourly Sales Report List
        public ObservableCollection<HourlySalesListModel> HourlySalesList
        {
            get
            {
                return _hourlySalesList;
            }
            set
            {
                // Created by BindHourlySalesListView on the first hourly bind; reopening the tab
                // clears the same instance.
                _hourlySalesList = value;
                OnPropertyChanged("HourlySalesList");
            }
        }

        //Top Sellers Report List
        public ObservableCollection<TopSellersListModel> TopSellersModelList
        {
            get
            {
                return _topSellersModelList;
            }
            set
            {
                // Created on the first top-sellers bind and appended to page by page after that.
                _topSellersModelList = value;
                OnPropertyChanged("TopSellersModelList");
            }
        }

        //Rejected Orders Report List
        public ObservableCollection<RejectedOrdersModel> RejectedOrdersModelList
        {
            get
            {
                return _rejectedOrdersModelList;
            }
            set
            {
                // Created on the first rejected-orders bind. Dispose clears it only when it has
                // rows.
                _rejectedOrdersModelList = value;
                OnPropertyChanged("RejectedOrdersModelList");
            }
        }
        public ObservableCollection<BestSellingAggModel> BestSellingAggModelList
        {
            get
            {
                return _bestSellingAggModelList;
            }
            set
            {
                // Created on the first best-aggregator bind and appended to page by page after
                // that.
                _bestSellingAggModelList = value;
                OnPropertyChanged("BestSellingAggModelList");
            }
        }

        //Locations
        public string LocationSelectedItemText
        {
            get
            {
                return _locationSelectedItemText;
            }
            set
            {
                // BindPickerLocation and OnLocationChangeLanguage set this to the first option's
                // name (the All entry), not to the selected item's name.
                _locationSelectedItemText = value;
                OnPropertyChanged("LocationSelectedItemText");
            }
        }

        /// <summary>
        /// Its Id becomes the location query value of every report request; no selection or an Id
        /// of 0 or below is sent as all.
        /// </summary>
        public PickerModel LocationSelectedItem
        {
            get
            {
                return _locationSelectedItem;
            }
            set
            {
                // Null is ignored, so the last non-null selection stays and keeps driving the
                // location query. A value that has been set can never be cleared back to null
                // through this property.
                if (value != null)
                {
                    _locationSelectedItem = value;
                    OnPropertyChanged("LocationSelectedItem");
                }
            }
        }
        /// <summary>
        /// Bound list of location options. After a language change its items are new objects
        /// rebuilt from _locationtemplist, so identity comparisons with older items fail and only
        /// Id matches.
        /// </summary>
        public ObservableCollection<PickerModel> LocationModelList
        {
            get
            {
                return _locationModelList;
            }
            set
            {
                _locationModelList = value;
                OnPropertyChanged("LocationModelList");
            }
        }
        //Staff
        public string StaffSelectedItemText
        {
            get
            {
                return _staffSelectedItemText;
            }
            set
            {
                _staffSelectedItemText = value;
                OnPropertyChanged("StaffSelectedItemText");
            }
        }
        /// <summary>
        /// Its Id becomes the staff query value for the summary, total-orders, top-sellers and
        /// best-aggregator requests.
        /// </summary>
        public PickerModel StaffSelectedItem
        {
            get
            {
                return _staffSelectedItem;
            }
            set
            {
                // A null assignment is dropped, keeping the previous staff choice in force for the
                // queries.
                if (value != null)
                {
                    _staffSelectedItem = value;
                    OnPropertyChanged("StaffSelectedItem");
                }
            }
        }
        public ObservableCollection<PickerModel> StaffModelList
        {
            get
            {
                return _staffModelList;
            }
            set
            {
                _staffModelList = value;
                OnPropertyChanged("StaffModelList");
            }
        }

        //SortBy
        public string SortBySelectedItemText
        {
            get
            {
                return _sortBySelectedItemText;
            }
            set
            {
                _sortBySelectedItemText = value;
                OnPropertyChanged("SortBySelectedItemText");
            }
        }
        /// <summary>
        /// Drives the viewby value of the hourly request: Id 1 or no selection gives 1, and Id 2
        /// gives 2.
        /// </summary>
        public PickerModel SortBySelectedItem
        {
            get
            {
                return _sortBySelectedItem;
            }
            set
            {
                // Null is ignored here as well, so the hourly view choice survives a picker
                // reporting no selection.
                if (value != null)
                {
                    _sortBySelectedItem = value;
                    OnPropertyChanged("SortBySelectedItem");
                }
            }
        }
        /// <summary>
        /// Holds only the two fixed options that BindPickerSort adds; there is no All entry in this
        /// list.
        /// </summary>
        public ObservableCollection<PickerModel> SortByModelList
        {
            get
            {
                return _sortByModelList;
            }
            set
            {
                _sortByModelList = value;
                OnPropertyChanged("SortByModelList");
            }
        }

        //Providers
        public string ProvidersSelectedItemText
        {
            get
            {
                return _providersSelectedItemText;
            }
            set
            {
                _providersSelectedItemText = value;
                OnPropertyChanged("ProvidersSelectedItemText");
            }
        }
        /// <summary>
        /// Its Id becomes the provider query value of every report request; no selection or an Id
        /// of 0 or below is sent as all.
        /// </summary>
        public PickerModel ProvidersSelectedItem
        {
            get
            {
                return _providersSelectedItem;
            }
            set
            {
                // A null assignment keeps the last provider selection.
                if (value != null)
                {
                    _providersSelectedItem = value;
                    OnPropertyChanged("ProvidersSelectedItem");
                }
            }
        }
        public ObservableCollection<PickerModel> ProvidersModelList
        {
            get
            {
                return _providersModelList;
            }
            set
            {
                _providersModelList = value;
                OnPropertyChanged("ProvidersModelList");
            }
        }

        //Brands
        public string BrandsSelectedItemText
        {
            get
            {
                return _brandsSelectedItemText;
            }
            set
            {
                _brandsSelectedItemText = value;
                OnPropertyChanged("BrandsSelectedItemText");
            }
        }
        /// <summary>
        /// Its Id becomes the brand query value of every report request. Selection is by Id, so
        /// OnBrandChangeLanguage can re-point it at the rebuilt item.
        /// </summary>
        public PickerModel BrandSelectedItem
        {
            get
            {
                return _brandSelectedItem;
            }
            set
            {
                // Null is ignored, so the brand filter cannot be cleared through this setter;
                // choosing the All entry (Id 0) is how it returns to all.
                if (value != null)
                {
                    _brandSelectedItem = value;
                    OnPropertyChanged("BrandSelectedItem");
                }
            }
        }
        /// <summary>
        /// Bound brand options: the All entry at index 0, followed by one entry per stored brand.
        /// </summary>
        public ObservableCollection<PickerModel> BrandsModelList
        {
            get
            {
                return _brandsModelList;
            }
            set
            {
                _brandsModelList = value;
                OnPropertyChanged("BrandsModelList");
            }
        }

        //RejectReport
        public string RejectPickerSelectedItemText
        {
            get
            {
                return _rejectPickerSelectedItemText;
            }
            set
            {
                _rejectPickerSelectedItemText = value;
                OnPropertyChanged("RejectPickerSelectedItemText");
            }
        }
        /// <summary>
        /// Its Id is sent as the status query value of the rejected-orders request. Only Id 0 or no
        /// selection is sent as all.
        /// </summary>
        public PickerModel RejectPickerSelectedItem
        {
            get
            {
                return _rejectPickerSelectedItem;
            }
            set
            {
                // Null is ignored, so the previous status filter stays.
                if (value != null)
                {
                    _rejectPickerSelectedItem = value;
                    OnPropertyChanged("RejectPickerSelectedItem");
                }
            }
        }
        /// <summary>
        /// Also serves as the lookup table that turns each rejected order's RejectStatusId into
        /// display names.
        /// </summary>
        public ObservableCollection<PickerModel> RejectStatusModelList
        {
            get
            {
                return _rejectStatusModelList;
            }
            set
            {
                _rejectStatusModelList = value;
                OnPropertyChanged("RejectStatusModelList");
            }
        }

        //Payment
        public string PaymentSelectedItemText
        {
            get
            {
                return _paymentSelectedItemText;
            }
            set
            {
                _paymentSelectedItemText = value;
                OnPropertyChanged("PaymentSelectedItemText");
            }
        }
        /// <summary>
        /// Its Id is sent as the payment query value of the rejected-orders request. Only Id 0 or
        /// no selection is sent as all.
        /// </summary>
        public PickerModel PaymentPickerSelectedItem
        {
            get
            {
                return _paymentPickerSelectedItem;
            }
            set
            {
                // Null is ignored, so the previous payment filter stays.
                if (value != null)
                {
                    _paymentPickerSelectedItem = value;
                    OnPropertyChanged("PaymentPickerSelectedItem");
                }
            }
        }
        /// <summary>
        /// Also serves as the lookup table that turns each rejected order's PaymentType into
        /// display names.
        /// </summary>
        public ObservableCollection<PickerModel> PaymentModelList
        {
            get
            {
                return _paymentModelList;
            }
            set
            {
                _paymentModelList = value;
                OnPropertyChanged("PaymentModelList");
            }
        }
        #endregion

        #region ViewModelInitilize
        /// <summary>
        /// Entry point from the MvvmCross lifecycle. It sets the UI culture every time, but loads
        /// data only when the view is not yet marked loaded.
        /// </summary>
        public async override Task Initialize()
        {
            // Culture-dependent resource lookups, such as the AppResource texts used throughout,
            // then resolve in the stored app language. Any value other than the English one falls
            // back to the Arabic culture name.
            CultureInfo.CurrentUICulture = new CultureInfo(CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR", true);

            // Init runs once per load. Dispose clears the flag, so the next Initialize after a
            // Dispose reloads everything.
            if (!_IsViewLoaded)
            {
                // Init catches its own exceptions, so the flag below is set even when loading
                // failed. ConfigureAwait(false) lets that assignment run on a pool thread.
                await Init().ConfigureAwait(false);
                _IsViewLoaded = true;
            }
        }
        #endregion

        #region Variables
        /// <summary>
        /// Resolved from the MvvmCross container in the constructor; it is used only for the
        /// language-change subscription.
        /// </summary>
        IMvxMessenger _messenger;
        /// <summary>
        /// Kept for the lifetime of the instance. MvvmCross messenger subscriptions are weak by
        /// default and stay alive only while their token is referenced, and the finalizer needs it
        /// to unsubscribe.
        /// </summary>
        MvxSubscriptionToken _languageChangeMessageToken;
        /// <summary>
        /// True after the first Init. It gates reloading in Initialize and makes OnLanguageChange
        /// ignore messages that arrive before the page has loaded.
        /// </summary>
        bool _IsViewLoaded = false;
        /// <summary>
        /// Last response for each report. Its PageSize and TotalCount drive the load-more page
        /// number and the busy state, and every fetch of that report overwrites it, including one
        /// that returns null.
        /// </summary>
        SummaryReportResponse _summaryReportResponse = null;
        TotalOrderResponse _totalOrderResponse = null;
        HourlySalesResponseModel _hourlySalesResponse = null;
        TopSellersResponse _topSellersResponse = null;
        RejectedOrderListResponse _rejectedOrderListResponse = null;
        BestSellingAggResponse _bestSellingAggResponse = null;
        #endregion

        #region ViewConstructor
        /// <summary>
        /// Cached copies of each picker's options, filled together with the bound lists. The
        /// language methods clear the bound lists and rebuild them from these, so each copy has to
        /// keep the same order, with the All or default entry first.
        /// </summary>
        List<PickerModel> _brandtemplist = new List<PickerModel>();
        List<PickerModel> _locationtemplist = new List<PickerModel>();
        List<PickerModel> _providertemplist = new List<PickerModel>();
        List<PickerModel> _stafftemplist = new List<PickerModel>();
        List<PickerModel> _sortbytemplist = new List<PickerModel>();
        List<PickerModel> _rejectstatustemplist = new List<PickerModel>();
        List<PickerModel> _paymenttemplist = new List<PickerModel>();
        /// <summary>
        /// Subscribes OnLanguageChange to ChangeLanguageMessage for the life of this instance; the
        /// data itself is loaded later by Initialize.
        /// </summary>
        public ReportsViewModel()
        {
            _messenger = _messenger ?? Mvx.Resolve<IMvxMessenger>();
            _languageChangeMessageToken = _messenger.Subscribe<ChangeLanguageMessage>(OnLanguageChange);
        }

        /// <summary>
        /// Finalizer. It runs on the garbage collector's finalizer thread, at an unspecified time
        /// after the instance becomes unreachable, and removes the language subscription by its
        /// token.
        /// </summary>
        ~ReportsViewModel()
        {
            _messenger.Unsubscribe<ChangeLanguageMessage>(_languageChangeMessageToken);
        }
        /// <summary>
        /// Loads the page in a fixed order. ReportModel comes first because every later step writes
        /// to it. The report message comes next because it sets ReportDisplayDate, the start date
        /// that the first request sends. Then the tabs open the first permitted report, and the
        /// pickers are filled.
        /// </summary>
        async Task Init()
        {
            try
            {
                ReportModel = new ReportModel();

                // Awaited so that ReportDisplayDate and the message fields are set before any tab
                // requests data.
                await DisplayReportMessage().ConfigureAwait(true);

                // The returned task is not awaited. BindReportTabs resumes after its permission
                // read and opens the first tab while the pickers below may still be binding; a
                // picker that has not bound yet has a null selection, which the request sends as
                // all.
                BindReportTabs().ConfigureAwait(true);

                // Each picker binds from its own SQLite query or fixed options. Awaiting them in
                // turn means that by the time the loader is hidden, every list that has data has
                // its All or default entry.
                await BindBrandsPicker().ConfigureAwait(true);
                await BindPickerLocation().ConfigureAwait(true);

                await BindPickerStaff().ConfigureAwait(true);
                await BindPickerSort().ConfigureAwait(true);
                await BindPickerProviders().ConfigureAwait(true);
                await BindPickerRejectStatus().ConfigureAwait(true);
                await BindPickerPayment().ConfigureAwait(true);

                // Hides the popup loader after all pickers are bound. If an exception jumps to the
                // catch, this call is skipped.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                // Logs a location prefix plus the stack trace only; the exception is not rethrown,
                // so Initialize still marks the view loaded.
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs Init()" + ex.StackTrace.ToString(), "", "");
            }

        }
        /// <summary>
        /// Builds one tab per report permitted in the Actions of the CanViewReportTab permission,
        /// then opens the first permitted tab in the order Summary, Total Orders, Hourly Sales, Top
        /// Sellers, Rejected Orders and Best Selling Aggregator.
        /// </summary>
        async Task BindReportTabs()
        {
            // Created before the first await, so ReportTabList is never null once Init has
            // started, even while the permission read is pending.
            ReportTabList = new ObservableCollection<ReportTabsModel>();

            // The permission name is upper-cased before comparing, so it matches only when
            // EnumToString returns the upper-case form of CanViewReportTab. When several
            // permissions match, FirstOrDefault takes the first.
            var _permission = (await SqliteDB.Instance.GetUserPermissions().ConfigureAwait(true)).Where(a => a.Name.ToUpper() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewReportTab)).FirstOrDefault();
            // With no matching permission, or with empty Actions, no tab is added and no report
            // opens.
            if (_permission != null && !string.IsNullOrEmpty(_permission.Actions))
            {
                // Actions is a comma-separated list. Split does not trim, so with "a, b" the
                // second action is " b" with a leading space.
                var actionSplit = _permission.Actions.Split(',').ToList();

                if (actionSplit.Count == 0)
                {
                    return;
                }

                // Each action is lower-cased and compared with the tab's enum string, so a tab
                // appears only when EnumToString returns lower case and the action has no
                // surrounding spaces.
                if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewSummaryTab)))
                {
                    ReportTabsModel _report = new ReportTabsModel();
                    _report.TabTextColor = ConstantHelper.BlueWithBlack;
                    // Only the summary tab starts with the active colour, but ExecuteTabCommand
                    // repaints every tab when the first report opens, so whichever tab opens ends
                    // up highlighted.
                    _report.TabBGColor = ConstantHelper.ActiveTabColor;
                    _report.TabName = AppResource.lblSummary;
                    _report.TabIcon = "summaryicon";
                    _report.FrameOutLineColor = "#e7e5e4";
                    // Each read of ExecuteTabCommand builds a new Command. They all behave alike
                    // because the lambda uses only instance state.
                    _report.TabCommand = ExecuteTabCommand;
                    // TabId 1 is the summary case in ExecuteTabCommand, ActiveTab and
                    // BindSummaryListView, which updates this tab's count badge.
                    _report.TabId = 1;
                    ReportTabList.Add(_report);
                }

                if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewTotalOrdersTab)))
                {
                    ReportTabsModel _report = new ReportTabsModel();
                    _report.TabTextColor = ConstantHelper.BlueWithBlack;
                    _report.TabBGColor = ConstantHelper.InActiveTabColor;
                    _report.TabName = AppResource.lblDailySales;
                    _report.TabIcon = "dailysaleicon";
                    _report.FrameOutLineColor = "#e7e5e4";
                    _report.TabCommand = ExecuteTabCommand;
                    // Id 2 selects the total-orders case and its badge in BindTotalOrderListView.
                    _report.TabId = 2;
                    ReportTabList.Add(_report);
                }

                if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewHourlySalesTab)))
                {
                    ReportTabsModel _report = new ReportTabsModel();
                    _report.TabTextColor = ConstantHelper.BlueWithBlack;
                    _report.TabBGColor = ConstantHelper.InActiveTabColor;
                    _report.TabName = AppResource.lblHourlySales;
                    _report.TabIcon = "watchicon";
                    _report.FrameOutLineColor = "#e7e5e4";
                    _report.TabCommand = ExecuteTabCommand;
                    // Id 4 selects the hourly sales case; 3 is left to the staff sales branch of
                    // ExecuteTabCommand and ActiveTab.
                    _report.TabId = 4;
                    ReportTabList.Add(_report);
                }

                if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewTopSellingItemTab)))
                {
                    ReportTabsModel _report = new ReportTabsModel();
                    _report.TabTextColor = ConstantHelper.BlueWithBlack;
                    _report.TabBGColor = ConstantHelper.InActiveTabColor;
                    _report.TabName = AppResource.lblTopSellers;
                    _report.TabIcon = "topsellersicon";
                    _report.FrameOutLineColor = "#e7e5e4";
                    _report.TabCommand = ExecuteTabCommand;
                    // Id 5 selects the top-sellers case and its badge.
                    _report.TabId = 5;
                    ReportTabList.Add(_report);
                }

                //Rejected Orders
                if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewRejectedOrdersTab)))
                {
                    // Rejected-orders tab with Id 6, using the same icon as the summary tab.
                    ReportTabsModel _report1 = new ReportTabsModel();
                    _report1.TabTextColor = ConstantHelper.BlueWithBlack;
                    _report1.TabBGColor = ConstantHelper.InActiveTabColor;
                    _report1.TabName = AppResource.lblRejectedOrdersTab;
                    _report1.TabIcon = "summaryicon";
                    _report1.FrameOutLineColor = "#e7e5e4";
                    _report1.TabCommand = ExecuteTabCommand;
                    _report1.TabId = 6;
                    ReportTabList.Add(_report1);
                }

                //Best Selling Aggregator
                if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewBestSellingAggregatorTab)))
                {
                    // Best-selling aggregator tab with Id 7, also using the summary icon.
                    ReportTabsModel _report2 = new ReportTabsModel();
                    _report2.TabTextColor = ConstantHelper.BlueWithBlack;
                    _report2.TabBGColor = ConstantHelper.InActiveTabColor;
                    _report2.TabName = AppResource.lblBestSellingAggregatorTab;
                    _report2.TabIcon = "summaryicon";
                    _report2.FrameOutLineColor = "#e7e5e4";
                    _report2.TabCommand = ExecuteTabCommand;
                    _report2.TabId = 7;
                    ReportTabList.Add(_report2);
                }

                // Opens the first permitted report in the priority order above. Execute on a
                // Command with an async lambda returns at the lambda's first incomplete await, so
                // this method can finish before the report data arrives.
                if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewSummaryTab)))
                {
                    ExecuteTabCommand.Execute(1);
                }
                else if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewTotalOrdersTab)))
                {
                    ExecuteTabCommand.Execute(2);
                }
                else if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewHourlySalesTab)))
                {
                    ExecuteTabCommand.Execute(4);
                }
                else if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewTopSellingItemTab)))
                {
                    ExecuteTabCommand.Execute(5);
                }
                else if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewRejectedOrdersTab)))
                {
                    ExecuteTabCommand.Execute(6);
                }
                else if (actionSplit.Exists(x => x.ToLower() == CommonUtils.EnumToString<Helper.Permissions>(Helper.Permissions.CanViewBestSellingAggregatorTab)))
                {
                    ExecuteTabCommand.Execute(7);
                }
            }
        }
        /// <summary>
        /// Command that switches the page to a report. Its parameter is a tab id; Convert.ToInt32
        /// accepts a boxed int, as passed here and by FilterCommand, or a numeric string.
        /// </summary>
        public Command ExecuteTabCommand
        {
            get
            {
                // An async lambda passed to Command runs as a fire-and-forget method, so callers
                // cannot await it, and an exception after its first await does not reach the
                // caller.
                return new Command(async (object tabid) =>
                {
                    // Finds the tab by id. A tab that is not in the list only skips the repaint;
                    // the switch below still loads the report.
                    var isSelected = ReportTabList.Where(x => x.TabId == Convert.ToInt32(tabid)).FirstOrDefault();
                    if (isSelected != null)
                    {
                        // ForEach here is the Xamarin.Forms.Internals extension on IEnumerable; it
                        // paints every tab inactive before the chosen one is painted active.
                        ReportTabList.ForEach(x =>
                        {
                            x.TabBGColor = ConstantHelper.InActiveTabColor;
                        });

                        isSelected.TabBGColor = ConstantHelper.ActiveTabColor;
                        // Zeroes the numeric count. The bind method sets it again, together with
                        // its text, when page 1 reports a TotalCount above zero.
                        isSelected.TotalCount = 0;
                    }

                    // Each case records the tab in CommonUtils.ReportTabValue, which FilterCommand
                    // and UpdateListOnLanguageChanged read back. It then sets the view flags,
                    // clears the tab's list so numbering restarts at 1, and requests page 1.
                    switch (Convert.ToInt32(tabid))
                    {
                        case 1:
                            //Summary
                            CommonUtils.ReportTabValue = 1;
                            // ActiveTab contains no await, so it completes synchronously, and the
                            // code below continues on the same thread despite
                            // ConfigureAwait(false).
                            await ActiveTab(1).ConfigureAwait(false);
                            if (SummaryModelList != null && SummaryModelList.Count > 0)
                            {
                                // Clearing instead of replacing keeps the bound instance. With a
                                // count of 0, the bind step numbers from 1 and sets the tab badge
                                // again.
                                SummaryModelList.Clear();
                            }

                            // Resets the running totals so that BindSummaryListView's additions
                            // start from zero for this load. The total Text fields keep their old
                            // strings until the first page binds.
                            ReportModel.TotalSumSales = decimal.Zero;
                            ReportModel.TotalAcceptedOrder = 0;
                            ReportModel.TotalCancelledOrder = 0;
                            ReportModel.TotalAverageSales = decimal.Zero;
                            ReportModel.TotalSumSales = decimal.Zero;

                            // Hides the totals footer until a page has bound; BindSummaryListView
                            // turns it back on.
                            ReportModel.IsTotalOnButtom = false;
                            // Page 1 selects the report-specific loader text and makes the bind
                            // step refresh the tab count.
                            await GetSummaryLoadMoreCommand(1).ConfigureAwait(false);
                            break;
                        case 2:
                            //TotalOrder
                            CommonUtils.ReportTabValue = 2;
                            // Same sequence for total orders: set the view flags, clear the list,
                            // then fetch page 1.
                            await ActiveTab(2).ConfigureAwait(false);
                            if (TotalOrdersModelList != null && TotalOrdersModelList.Count > 0)
                            {
                                TotalOrdersModelList.Clear();
                            }
                            await GetTotalOrdersLoadMoreCommand(1).ConfigureAwait(false);
                            break;
                        // Id 3 only records the tab value; no view flags change and nothing is
                        // requested.
                        case 3:
                            //StaffSalesReport
                            CommonUtils.ReportTabValue = 3;
                            break;
                        case 4:
                            //HourlySales
                            CommonUtils.ReportTabValue = 4;
                            // Hourly sales use the sort picker as a view filter, which
                            // ActiveTab(4) makes visible.
                            await ActiveTab(4).ConfigureAwait(false);
                            if (HourlySalesList != null && HourlySalesList.Count > 0)
                            {
                                HourlySalesList.Clear();
                            }

                            await GetHourlySalesLoadMoreCommand(1).ConfigureAwait(false);
                            break;
                        case 5:
                            //TopSellers
                            CommonUtils.ReportTabValue = 5;
                            // Top sellers follow the same clear-then-page-1 sequence.
                            await ActiveTab(5).ConfigureAwait(false);
                            if (TopSellersModelList != null && TopSellersModelList.Count > 0)
                            {
                                TopSellersModelList.Clear();
                            }
                            await GetTopSellingLoadMoreCommand(1).ConfigureAwait(false);
                            break;
                        case 6:
                            //Rejected Orders
                            CommonUtils.ReportTabValue = 6;
                            // ActiveTab(6) shows the payment and reject-status filters that this
                            // request sends.
                            await ActiveTab(6).ConfigureAwait(false);
                            if (RejectedOrdersModelList != null && RejectedOrdersModelList.Count > 0)
                            {
                                RejectedOrdersModelList.Clear();
                            }
                            await GetRejectedOrdersLoadMoreCommand(1).ConfigureAwait(false);
                            break;
                        case 7:
                            //Best Selling Aggregator
                            CommonUtils.ReportTabValue = 7;
                            // Best-selling aggregators follow the same clear-then-page-1 sequence.
                            await ActiveTab(7).ConfigureAwait(false);
                            if (BestSellingAggModelList != null && BestSellingAggModelList.Count > 0)
                            {
                                BestSellingAggModelList.Clear();
                            }
                            await GetBestSellingAggLoadMoreCommand(1).ConfigureAwait(false);
                            break;
                        // Any other id, including a null parameter, which Convert.ToInt32 turns
                        // into 0, does nothing beyond the repaint.
                        default:
                            break;
                    }
                });
            }
        }
        /// <summary>
        /// Handles ChangeLanguageMessage. It ignores null messages and any message before the first
        /// load. Otherwise it switches the UI culture, notifies every label property so the bound
        /// texts re-read their resources, and refreshes the message, the pickers and the shown
        /// rows.
        /// </summary>
        void OnLanguageChange(ChangeLanguageMessage obj)
        {
            if (obj == null)
            {
                return;
            }
            if (!_IsViewLoaded)
            {
                return;
            }
            // Uses the message's language name as given. A name that is not a known culture makes
            // the CultureInfo constructor throw CultureNotFoundException, and this handler has no
            // catch.
            CultureInfo.CurrentUICulture = new CultureInfo(obj.LanguageName, true);

            // Each string must equal the name of a bound label property for that label to refresh;
            // a name that no binding uses notifies nothing.
            OnPropertyChanged("LabelREPORTS");
            OnPropertyChanged("LabelPrint");
            OnPropertyChanged("LabelSummary");
            OnPropertyChanged("LabelDailySales");
            OnPropertyChanged("LabelDetailedSales");
            OnPropertyChanged("LabelHourlySales");
            OnPropertyChanged("LabelSalesbyDay");
            OnPropertyChanged("LabelTopSellers");
            OnPropertyChanged("LabelStartDate");
            OnPropertyChanged("LabelEndDate");
            OnPropertyChanged("LabelSelectLocationText");
            OnPropertyChanged("LabelLocationBy");
            OnPropertyChanged("LabelOrderByProvider");
            OnPropertyChanged("LabelProviderText");
            OnPropertyChanged("LabelLocationPageTitle");
            OnPropertyChanged("LabelAcceptedOrderText");
            OnPropertyChanged("LabelRejectedOrderText");
            OnPropertyChanged("LabelAverageSales");
            OnPropertyChanged("LabelTotalSales");
            OnPropertyChanged("LabelTotalText");
            OnPropertyChanged("LabellblOrderIdText");
            OnPropertyChanged("LabelDateTime");
            OnPropertyChanged("LabelLocation");
            OnPropertyChanged("LabelProvider");
            OnPropertyChanged("LabelCustomer");
            OnPropertyChanged("LabelPaymentText");
            OnPropertyChanged("LabelOrderAmountText");
            OnPropertyChanged("LabelVat");
            OnPropertyChanged("LabelDate");
            OnPropertyChanged("LabelTotalOrders");
            OnPropertyChanged("LabelTotalAmountText");
            OnPropertyChanged("LabelStaffName");
            OnPropertyChanged("LabelItems");
            OnPropertyChanged("LabelTotalSold");
            OnPropertyChanged("LabelOrder");
            OnPropertyChanged("LabelSales");
            OnPropertyChanged("LabelAvgPerCheque");
            OnPropertyChanged("LabelTotal");
            OnPropertyChanged("LabelBrands");
            OnPropertyChanged("LabelAllBrands");
            OnPropertyChanged("LabelLocations");
            OnPropertyChanged("LabelProviders");
            OnPropertyChanged("LabelStaff");
            OnPropertyChanged("LabelAllStaff");
            OnPropertyChanged("LabelSort");
            OnPropertyChanged("LabelSortBy");
            OnPropertyChanged("LabelStatus");
            OnPropertyChanged("LabelPayment");
            OnPropertyChanged("LabelBrand");
            OnPropertyChanged("LabelSN");
            OnPropertyChanged("LabelRejectReason");
            OnPropertyChanged("LabellblTotalAmountText");

            // None of these three calls is awaited, so they run interleaved at their awaits. They
            // read the language from CommonUtils.AppLanguage, not from the message, so that value
            // has to reflect the new language before this message arrives.
            DisplayReportMessage();
            UpdateFilters().ConfigureAwait(true);
            UpdateListOnLanguageChanged().ConfigureAwait(true);
        }
        /// <summary>
        /// Rebuilds, one after another, the brand, location, provider, sort, reject-status and
        /// payment pickers in the current language.
        /// </summary>
        async Task UpdateFilters()
        {
            await OnBrandChangeLanguage().ConfigureAwait(true);
            await OnLocationChangeLanguage().ConfigureAwait(true);
            await OnProviderChangeLanguage().ConfigureAwait(true);
            await OnSortByChangeLanguage().ConfigureAwait(true);
            await OnRejectStatusChangeLanguage().ConfigureAwait(true);
            await OnPaymentChangeLanguage().ConfigureAwait(true);
        }
        /// <summary>
        /// Rewrites the tab count badges and the rows of the report whose tab is open, in the
        /// current language. Names are taken from their En or Ar fields, and digit strings pass
        /// through GetArToEngStr or GetEngToArStr. The lists of the other tabs keep their old form
        /// until those tabs reload.
        /// </summary>
        async Task UpdateListOnLanguageChanged()
        {
            try
            {
                // Shows a loader that the HideLoader at the end closes. An exception skips that
                // call and is only logged.
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

                // ReportTabList is set by then, because OnLanguageChange calls this only after the
                // first load and BindReportTabs creates the list before its first await.
                foreach (var td in ReportTabList)
                {
                    // A language value that is neither the EN nor the AR string leaves the badge
                    // text unchanged, and likewise every row field below.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        td.TotalCountText = CommonUtils.GetArToEngStr(td.TotalCount.ToString());
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        // The badges are rebuilt from the numeric TotalCount, so their text does
                        // not depend on its previous form.
                        td.TotalCountText = CommonUtils.GetEngToArStr(td.TotalCount.ToString());
                    }
                }

                // rowNumber renumbers the shown rows from 1 so that the SN digits follow the new
                // language.
                var rowNumber = 0;
                // The case numbers are the tab ids stored by ExecuteTabCommand. Id 3 has no case
                // here and falls to default.
                switch (CommonUtils.ReportTabValue)
                {
                    case 1:
                        //Summary
                        if (SummaryModelList.Count > 0)
                        {
                            // The list is read without a null check, so the summary tab must have
                            // bound at least once. A null list throws, and the catch logs the
                            // error.
                            foreach (var m in SummaryModelList)
                            {
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                                {
                                    // Row fields are converted in place from their current display
                                    // form. The En and Ar name fields are never changed, so they
                                    // stay the source for the text columns.
                                    m.SN = (rowNumber + 1).ToString();
                                    m.BrandText = m.BrandEn;
                                    m.LocationText = m.LocationEn;
                                    m.ProviderText = m.ProviderEn;
                                    m.TotalSale = CommonUtils.GetArToEngStr(m.TotalSale);
                                    m.AvgSale = CommonUtils.GetArToEngStr(m.AvgSale);
                                    m.Accepted = CommonUtils.GetArToEngStr(m.Accepted);
                                    m.Rejected = CommonUtils.GetArToEngStr(m.Rejected);
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                                {
                                    m.SN = CommonUtils.GetEngToArStr((rowNumber + 1).ToString());
                                    m.BrandText = m.BrandAr;
                                    m.LocationText = m.LocationAr;
                                    m.ProviderText = m.ProviderAr;
                                    m.TotalSale = CommonUtils.GetEngToArStr(m.TotalSale);
                                    m.AvgSale = CommonUtils.GetEngToArStr(m.AvgSale);
                                    m.Accepted = CommonUtils.GetEngToArStr(m.Accepted);
                                    m.Rejected = CommonUtils.GetEngToArStr(m.Rejected);
                                }
                                // rowNumber goes 0, 1, 2…, so the rows get SN 1, 2, 3… in list
                                // order.
                                rowNumber++;
                            }

                            // The footer totals are rebuilt from the numeric totals, not converted
                            // from their old text.
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                            {
                                ReportModel.TotalAcceptedOrderText = ReportModel.TotalAcceptedOrder.ToString();
                                ReportModel.TotalCancelledOrderText = ReportModel.TotalCancelledOrder.ToString();
                                // decimal.ToString() formats with CultureInfo.CurrentCulture, not
                                // the UI culture set above, so the decimal separator follows the
                                // device's formatting culture.
                                ReportModel.TotalAverageSalesText = ReportModel.TotalAverageSales.ToString();
                                ReportModel.TotalSumSalesText = ReportModel.TotalSumSales.ToString();
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                            {
                                ReportModel.TotalAcceptedOrderText = CommonUtils.GetEngToArStr(ReportModel.TotalAcceptedOrder.ToString());
                                ReportModel.TotalCancelledOrderText = CommonUtils.GetEngToArStr(ReportModel.TotalCancelledOrder.ToString());
                                ReportModel.TotalAverageSalesText = CommonUtils.GetEngToArStr(ReportModel.TotalAverageSales.ToString());
                                ReportModel.TotalSumSalesText = CommonUtils.GetEngToArStr(ReportModel.TotalSumSales.ToString());
                            }
                        }
                        break;
                    case 2:
                        //TotalOrder
                        if (TotalOrdersModelList.Count > 0)
                        {
                            // Total-order rows also switch the customer and payment names and
                            // convert the order id, date, amount and VAT strings.
                            foreach (var m in TotalOrdersModelList)
                            {
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                                {
                                    m.SN = (rowNumber + 1).ToString();
                                    m.BrandText = m.BrandEn;
                                    m.LocationText = m.LocationEn;
                                    m.ProviderText = m.ProviderEn;
                                    m.CustomerText = m.CustomerEn;
                                    m.PaymentText = m.PaymentEn;
                                    m.OrderId = CommonUtils.GetArToEngStr(m.OrderId);
                                    m.DateTime = CommonUtils.GetArToEngStr(m.DateTime);
                                    m.Amount = CommonUtils.GetArToEngStr(m.Amount);
                                    m.Vat = CommonUtils.GetArToEngStr(m.Vat);
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                                {
                                    m.SN = CommonUtils.GetEngToArStr((rowNumber + 1).ToString());
                                    m.BrandText = m.BrandAr;
                                    m.LocationText = m.LocationAr;
                                    m.ProviderText = m.ProviderAr;
                                    m.CustomerText = m.CustomerAr;
                                    m.PaymentText = m.PaymentAr;
                                    m.OrderId = CommonUtils.GetEngToArStr(m.OrderId);
                                    m.DateTime = CommonUtils.GetEngToArStr(m.DateTime);
                                    m.Amount = CommonUtils.GetEngToArStr(m.Amount);
                                    m.Vat = CommonUtils.GetEngToArStr(m.Vat);
                                }
                                rowNumber++;
                            }
                        }
                        break;
                    case 4:
                        //HourlySales
                        if (HourlySalesList.Count > 0)
                        {
                            // The header captions come from AppResource and so follow the new UI
                            // culture. HourlySalesHeaderModel is set here, because
                            // GetHourlySalesLoadMoreCommand creates it before the list can hold
                            // any rows.
                            HourlySalesHeaderModel.DateHours = AppResource.lblDateHours;
                            HourlySalesHeaderModel.SN = AppResource.lblSN;

                            foreach (var m in HourlySalesList)
                            {
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                                {
                                    m.SN = (rowNumber + 1).ToString();
                                    // Only the SN and date columns are converted; the 24 hourly
                                    // values stay as they were bound.
                                    m.DateHours = CommonUtils.GetArToEngStr(m.DateHours);
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                                {
                                    m.SN = CommonUtils.GetEngToArStr((rowNumber + 1).ToString());
                                    m.DateHours = CommonUtils.GetEngToArStr(m.DateHours);
                                }
                                rowNumber++;
                            }
                        }
                        break;
                    case 5:
                        //TopSellers
                        if (TopSellersModelList.Count > 0)
                        {
                            foreach (var m in TopSellersModelList)
                            {
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                                {
                                    m.SN = (rowNumber + 1).ToString();
                                    // Item names switch between the stored En and Ar names;
                                    // quantity and amount strings are converted.
                                    m.ItemNameText = m.ItemNameEn;
                                    m.TotalSold = CommonUtils.GetArToEngStr(m.TotalSold);
                                    m.TotalAmount = CommonUtils.GetArToEngStr(m.TotalAmount);
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                                {
                                    m.SN = CommonUtils.GetEngToArStr((rowNumber + 1).ToString());
                                    m.ItemNameText = m.ItemNameAr;
                                    m.TotalSold = CommonUtils.GetEngToArStr(m.TotalSold);
                                    m.TotalAmount = CommonUtils.GetEngToArStr(m.TotalAmount);
                                }
                                rowNumber++;
                            }
                        }
                        break;
                    case 6:
                        //Rejected Orders
                        if (RejectedOrdersModelList.Count > 0)
                        {
                            foreach (var m in RejectedOrdersModelList)
                            {
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                                {
                                    m.SN = (rowNumber + 1).ToString();
                                    m.BrandText = m.BrandEn;
                                    m.LocationText = m.LocationEn;
                                    m.ProviderText = m.ProviderEn;
                                    m.PaymentText = m.PaymentEn;
                                    // Rejected rows also switch the reject-status names, which
                                    // BindRejectedOrdersView copied from the reject-status picker
                                    // options.
                                    m.RejectStatusText = m.RejectStatusEn;
                                    m.OrderId = CommonUtils.GetArToEngStr(m.OrderId);
                                    m.Amount = CommonUtils.GetArToEngStr(m.Amount);
                                    m.DateTime = CommonUtils.GetArToEngStr(m.DateTime);
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                                {
                                    m.SN = CommonUtils.GetEngToArStr((rowNumber + 1).ToString());
                                    m.BrandText = m.BrandAr;
                                    m.LocationText = m.LocationAr;
                                    m.ProviderText = m.ProviderAr;
                                    m.PaymentText = m.PaymentAr;
                                    m.RejectStatusText = m.RejectStatusAr;
                                    m.OrderId = CommonUtils.GetEngToArStr(m.OrderId);
                                    m.Amount = CommonUtils.GetEngToArStr(m.Amount);
                                    m.DateTime = CommonUtils.GetEngToArStr(m.DateTime);
                                }
                                rowNumber++;
                            }
                        }
                        break;
                    case 7:
                        //Best Selling Aggregator
                        if (BestSellingAggModelList.Count > 0)
                        {
                            foreach (var m in BestSellingAggModelList)
                            {
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                                {
                                    m.SN = (rowNumber + 1).ToString();
                                    // Aggregator rows switch the provider name and convert the
                                    // order count and amount strings.
                                    m.NameText = m.NameEn;
                                    m.TotalOrders = CommonUtils.GetArToEngStr(m.TotalOrders);
                                    m.TotalAmount = CommonUtils.GetArToEngStr(m.TotalAmount);
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                                {
                                    m.SN = CommonUtils.GetEngToArStr((rowNumber + 1).ToString());
                                    m.NameText = m.NameAr;
                                    m.TotalOrders = CommonUtils.GetEngToArStr(m.TotalOrders);
                                    m.TotalAmount = CommonUtils.GetEngToArStr(m.TotalAmount);
                                }
                                rowNumber++;
                            }
                        }
                        break;
                    default:
                        break;
                }
                // Reached only when nothing above threw; the catch below does not hide the loader.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                // Logged with a location prefix and the stack trace; the language change otherwise
                // goes on without the rewritten rows.
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs UpdateListOnLanguageChanged()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Rebuilds the brand options from _brandtemplist with NameText in the current language.
        /// The new PickerModel objects replace the old ones, which is why the selection is looked
        /// up again by Id afterwards.
        /// </summary>
        async Task OnBrandChangeLanguage()
        {
            try
            {
                // When the list is null, Clear is skipped and the first Add below throws into the
                // empty catch, so the picker stays unset.
                if (BrandsModelList != null && BrandsModelList.Count > 0)
                {
                    BrandsModelList.Clear();
                }

                // An empty cache leaves the list empty, and the index-0 read below then throws
                // into the empty catch.
                foreach (var t in _brandtemplist)
                {
                    var newitem = new PickerModel();
                    newitem.Id = t.Id;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = t.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = t.NameAr;
                    }
                    // Both names are copied too, so every rebuilt item can produce either language
                    // on the next switch.
                    newitem.NameEn = t.NameEn;
                    newitem.NameAr = t.NameAr;
                    BrandsModelList.Add(newitem);
                }
                // Index 0 is the "All" entry added first by BindBrandsPicker. An empty list throws
                // here, and the exception is swallowed. The chosen brand is then taken again, by Id,
                // from the new items, so the picker keeps showing the brand the reports filter by.
                BrandsSelectedItemText = BrandsModelList[0].NameText;
                BrandSelectedItem = BrandsModelList.FirstOrDefault(x => x.Id == BrandSelectedItem.Id);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Same rebuild as the brand picker, for locations: clear the bound list, copy
        /// _locationtemplist in the current language, show the first entry's text and re-select by
        /// Id.
        /// </summary>
        async Task OnLocationChangeLanguage()
        {
            try
            {
                if (LocationModelList != null && LocationModelList.Count > 0)
                {
                    LocationModelList.Clear();
                }

                foreach (var t in _locationtemplist)
                {
                    var newitem = new PickerModel();
                    newitem.Id = t.Id;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = t.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = t.NameAr;
                    }
                    newitem.NameEn = t.NameEn;
                    newitem.NameAr = t.NameAr;
                    LocationModelList.Add(newitem);
                }
                // Index 0 is the All entry that BindPickerLocation adds first.
                LocationSelectedItemText = LocationModelList[0].NameText;
                // When the selected Id is not in the rebuilt list, FirstOrDefault yields null, the
                // setter ignores it, and the old object stays selected with the same Id.
                LocationSelectedItem = LocationModelList.FirstOrDefault(x => x.Id == LocationSelectedItem.Id);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Rebuilds the staff options from _stafftemplist in the current language and resets the
        /// shown text to the first entry. Unlike the other language methods, it leaves
        /// StaffSelectedItem as it is.
        /// </summary>
        async Task OnStaffChangeLanguage()
        {
            try
            {
                if (StaffModelList != null && StaffModelList.Count > 0)
                {
                    StaffModelList.Clear();
                }

                foreach (var t in _stafftemplist)
                {
                    var newitem = new PickerModel();
                    newitem.Id = t.Id;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = t.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = t.NameAr;
                    }
                    newitem.NameEn = t.NameEn;
                    newitem.NameAr = t.NameAr;
                    StaffModelList.Add(newitem);
                }
                // Index 0 is the All entry; the staff names themselves are the same in both
                // languages.
                StaffSelectedItemText = StaffModelList[0].NameText;
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Rebuilds the two sort options in the current language and re-selects by Id.
        /// </summary>
        async Task OnSortByChangeLanguage()
        {
            try
            {
                if (SortByModelList != null && SortByModelList.Count > 0)
                {
                    SortByModelList.Clear();
                }

                foreach (var t in _sortbytemplist)
                {
                    var newitem = new PickerModel();
                    newitem.Id = t.Id;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = t.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = t.NameAr;
                    }
                    newitem.NameEn = t.NameEn;
                    newitem.NameAr = t.NameAr;
                    SortByModelList.Add(newitem);
                }
                // Index 0 here is the first sort option (Id 1), not an All entry, so the shown
                // text resets to that option's name.
                SortBySelectedItemText = SortByModelList[0].NameText;
                SortBySelectedItem = SortByModelList.FirstOrDefault(x => x.Id == SortBySelectedItem.Id);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Rebuilds the reject-status options in the current language. The rejected rows already
        /// shown keep the status names they copied when they were bound, and
        /// UpdateListOnLanguageChanged switches those separately.
        /// </summary>
        async Task OnRejectStatusChangeLanguage()
        {
            try
            {
                if (RejectStatusModelList != null && RejectStatusModelList.Count > 0)
                {
                    RejectStatusModelList.Clear();
                }

                foreach (var t in _rejectstatustemplist)
                {
                    var newitem = new PickerModel();
                    newitem.Id = t.Id;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = t.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = t.NameAr;
                    }
                    newitem.NameEn = t.NameEn;
                    newitem.NameAr = t.NameAr;
                    RejectStatusModelList.Add(newitem);
                }
                // Index 0 is the All entry with Id 0, which the request sends as all.
                RejectPickerSelectedItemText = RejectStatusModelList[0].NameText;
                RejectPickerSelectedItem = RejectStatusModelList.FirstOrDefault(x => x.Id == RejectPickerSelectedItem.Id);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Rebuilds the payment options in the current language and re-selects by Id.
        /// </summary>
        async Task OnPaymentChangeLanguage()
        {
            try
            {
                if (PaymentModelList != null && PaymentModelList.Count > 0)
                {
                    PaymentModelList.Clear();
                }

                foreach (var t in _paymenttemplist)
                {
                    var newitem = new PickerModel();
                    newitem.Id = t.Id;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = t.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = t.NameAr;
                    }
                    newitem.NameEn = t.NameEn;
                    newitem.NameAr = t.NameAr;
                    PaymentModelList.Add(newitem);
                }
                // Index 0 is the All entry with Id 0.
                PaymentSelectedItemText = PaymentModelList[0].NameText;
                PaymentPickerSelectedItem = PaymentModelList.FirstOrDefault(x => x.Id == PaymentPickerSelectedItem.Id);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Rebuilds the provider options from _providertemplist in the current language and
        /// re-selects by Id.
        /// </summary>
        async Task OnProviderChangeLanguage()
        {
            try
            {
                if (ProvidersModelList != null && ProvidersModelList.Count > 0)
                {
                    ProvidersModelList.Clear();
                }

                foreach (var t in _providertemplist)
                {
                    var newitem = new PickerModel();
                    newitem.Id = t.Id;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = t.NameEn;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = t.NameAr;
                    }
                    newitem.NameEn = t.NameEn;
                    newitem.NameAr = t.NameAr;
                    ProvidersModelList.Add(newitem);
                }
                // Index 0 is the All entry that BindPickerProviders adds when there are stored
                // providers.
                ProvidersSelectedItemText = ProvidersModelList[0].NameText;
                ProvidersSelectedItem = ProvidersModelList.FirstOrDefault(x => x.Id == ProvidersSelectedItem.Id);
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Re-runs the open report through ExecuteTabCommand, so its list is cleared and page 1 is
        /// requested with the pickers and dates as they now stand.
        /// </summary>
        public Command FilterCommand
        {
            get
            {
                return (new Command(async () =>
                {
                    try
                    {
                        // Execute returns at the tab lambda's first incomplete await, so
                        // exceptions thrown after that point do not reach this catch.
                        ExecuteTabCommand.Execute(CommonUtils.ReportTabValue);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs FilterCommand()" + ex.StackTrace.ToString(), "", "");
                    }
                })
                );
            }
        }
        /// <summary>
        /// Resets every tab colour and view flag to a default, then turns on the section, colours
        /// and extra filters for one tab id. By default the dates, brand, location, provider and
        /// staff filters are shown, and the view, payment and reject-status filters are hidden.
        /// </summary>
        async Task ActiveTab(int id)
        {
            // These six colour pairs are the highlight properties; ids 6 and 7 reuse the
            // top-seller pair.
            ReportModel.SumarryBGColor = ConstantHelper.TabUnSelectBGColor;
            ReportModel.DailySalesBGcolor = ConstantHelper.TabUnSelectBGColor;
            ReportModel.DetailedSalesBGcolor = ConstantHelper.TabUnSelectBGColor;
            ReportModel.HourlySalesBGcolor = ConstantHelper.TabUnSelectBGColor;
            ReportModel.SalesByDayBGcolor = ConstantHelper.TabUnSelectBGColor;
            ReportModel.TopSellerBGcolor = ConstantHelper.TabUnSelectBGColor;

            ReportModel.SumarryTextColor = ConstantHelper.BlueWithWhite;
            ReportModel.DailySalesTextcolor = ConstantHelper.BlueWithWhite;
            ReportModel.DetailedSalesTextcolor = ConstantHelper.BlueWithWhite;
            ReportModel.HourlySalesTextcolor = ConstantHelper.BlueWithWhite;
            ReportModel.SalesByDayTextcolor = ConstantHelper.BlueWithWhite;
            ReportModel.TopSellerTextcolor = ConstantHelper.BlueWithWhite;
            ReportModel.IsStartDateFilterVisible = true;
            ReportModel.IsEndDateFilterVisible = true;
            ReportModel.IsBrandsFilterVisible = true;
            ReportModel.IsLocationsFilterVisible = true;
            ReportModel.IsProvidersFilterVisible = true;
            ReportModel.IsStaffFilterVisible = true;
            // The view filter is the sort picker, shown only for hourly sales.
            ReportModel.IsViewFilterVisible = false;
            ReportModel.IsFilterIconVisible = false;
            // Hides the totals footer. For summary and hourly sales, the bind step turns it on
            // again.
            ReportModel.IsTotalOnButtom = false;
            ReportModel.IsSummaryUI = false;
            ReportModel.IsTotalOrdersUI = false;
            ReportModel.IsStaffSalesUI = false;
            ReportModel.IsHourlySalesUI = false;
            ReportModel.IsTotalSalesUI = false;
            ReportModel.IsTopSellersUI = false;
            ReportModel.IsRejectedTabVisible = false;
            ReportModel.IsBestSellingAggTabVisible = false;
            ReportModel.IsPaymentFilterVisible = false;
            ReportModel.IsRejectStatusFilterVisible = false;

            // Checks run from id 1 upward and at most one branch applies. An id that none of them
            // handles keeps every section hidden.
            if (id.Equals(1))
            {
                //Summary
                ReportModel.IsSummaryUI = true;
                ReportModel.SumarryBGColor = ConstantHelper.ActiveTabColor;
                ReportModel.SumarryTextColor = ConstantHelper.BlueWithBlack;
                // The summary report sends a staff value, but its staff filter is hidden, so
                // whatever staff choice was made on another tab still applies.
                ReportModel.IsStaffFilterVisible = false;
            }
            else if (id.Equals(2))
            {
                //TotalOrder
                ReportModel.IsTotalOrdersUI = true;
                ReportModel.DailySalesBGcolor = ConstantHelper.ActiveTabColor;
                ReportModel.DailySalesTextcolor = ConstantHelper.BlueWithBlack;
            }
            else if (id.Equals(3))
            {
                //Staffreport
                ReportModel.IsStaffSalesUI = true;
                ReportModel.DetailedSalesBGcolor = ConstantHelper.ActiveTabColor;
                ReportModel.DetailedSalesTextcolor = ConstantHelper.BlueWithBlack;
            }
            else if (id.Equals(4))
            {
                //Hourly Sales
                ReportModel.IsHourlySalesUI = true;
                ReportModel.HourlySalesBGcolor = ConstantHelper.ActiveTabColor;
                ReportModel.HourlySalesTextcolor = ConstantHelper.BlueWithBlack;
                // Hourly sales show the view filter and hide staff; their request sends viewby and
                // no staff value.
                ReportModel.IsViewFilterVisible = true;
                ReportModel.IsStaffFilterVisible = false;
            }
            else if (id.Equals(5))
            {
                //Top Sellers
                ReportModel.IsTopSellersUI = true;
                ReportModel.TopSellerBGcolor = ConstantHelper.ActiveTabColor;
                ReportModel.TopSellerTextcolor = ConstantHelper.BlueWithBlack;
            }
            else if (id.Equals(6))
            {
                //Rejected Orders
                ReportModel.IsStaffFilterVisible = false;
                // Rejected orders swap the staff filter for the payment and reject-status filters,
                // matching the query values of their request.
                ReportModel.IsPaymentFilterVisible = true;
                ReportModel.IsRejectStatusFilterVisible = true;
                ReportModel.IsRejectedTabVisible = true;
                // The rejected and aggregator tabs paint their highlight through the top-seller
                // colour properties.
                ReportModel.TopSellerBGcolor = ConstantHelper.ActiveTabColor;
                ReportModel.TopSellerTextcolor = ConstantHelper.BlueWithBlack;
            }
            else if (id.Equals(7))
            {
                //Best Selling Aggregator
                ReportModel.IsBestSellingAggTabVisible = true;
                ReportModel.TopSellerBGcolor = ConstantHelper.ActiveTabColor;
                ReportModel.TopSellerTextcolor = ConstantHelper.BlueWithBlack;
            }
            // Shown for every id, including one that no branch handles.
            ReportModel.IsFilterIconVisible = true;
        }
        /// <summary>
        /// Fills the brand picker from the local SQLite brands: an All entry with Id 0 first, then
        /// one entry per stored brand. Each entry is added to both the bound list and the cached
        /// copy.
        /// </summary>
        async Task BindBrandsPicker()
        {
            try
            {
                // The bound list is kept across loads and not cleared here. Dispose clears it, so
                // a reload after Dispose starts from an empty list.
                if (BrandsModelList == null)
                {
                    BrandsModelList = new ObservableCollection<PickerModel>();
                }

                // Empties the cached copy so that it mirrors only this load.
                if (_brandtemplist != null && _brandtemplist.Count > 0)
                {
                    _brandtemplist.Clear();
                }

                var _brandItems = await SqliteDB.Instance.GetAllBrands().ConfigureAwait(true);

                // With no stored brands, no All entry is added either. The picker stays empty and
                // the selection stays null, which the requests send as all.
                if (_brandItems == null || _brandItems.Count == 0)
                {
                    return;
                }

                var _brand = new PickerModel();
                // Id 0 marks All; the requests send all for any brand Id of 0 or below.
                _brand.Id = 0;
                // NameEn and NameAr hold the two language forms, and NameText holds the one shown
                // for the current language.
                _brand.NameEn = "All";
                _brand.NameAr = "الجميع";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    _brand.NameText = "All";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    _brand.NameText = "الجميع";
                }

                // A selection that survives Dispose is kept on reload; only a first load selects
                // this All entry.
                if (BrandSelectedItem == null)
                {
                    BrandSelectedItem = _brand;
                }

                // The picker text shows the All entry's name even when an earlier selection was
                // kept above.
                BrandsSelectedItemText = _brand.NameText;
                BrandsModelList.Add(_brand);
                _brandtemplist.Add(_brand);

                foreach (tblBrands brands in _brandItems)
                {
                    var newitem = new PickerModel();
                    // Ids come straight from the stored rows and are sent as the brand query value
                    // when that brand is selected.
                    newitem.Id = brands.ID;
                    newitem.NameEn = brands.Name;
                    newitem.NameAr = brands.Name_Ar;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = brands.Name;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = brands.Name_Ar;
                    }

                    BrandsModelList.Add(newitem);
                    _brandtemplist.Add(newitem);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs BindPickerBrands()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Fills the provider picker from the stored order providers, with an All entry at Id 0,
        /// into the bound list and the cached copy.
        /// </summary>
        async Task BindPickerProviders()
        {
            try
            {
                if (ProvidersModelList == null)
                {
                    ProvidersModelList = new ObservableCollection<PickerModel>();
                }

                if (_providertemplist != null && _providertemplist.Count > 0)
                {
                    _providertemplist.Clear();
                }

                var _providers = await SqliteDB.Instance.GetOrderProviders().ConfigureAwait(true);

                // With no providers, the picker stays empty and its selection stays null, which
                // the requests send as all.
                if (_providers == null || _providers.Count == 0)
                {
                    return;
                }

                PickerModel pickerModel = new PickerModel();
                pickerModel.Id = 0;
                pickerModel.NameEn = "All";
                pickerModel.NameAr = "الجميع";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    pickerModel.NameText = "All";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    pickerModel.NameText = "الجميع";
                }

                // Only a first load selects All; a selection kept from before stays.
                if (ProvidersSelectedItem == null)
                {
                    ProvidersSelectedItem = pickerModel;
                }

                ProvidersSelectedItemText = pickerModel.NameText;
                ProvidersModelList.Add(pickerModel);
                _providertemplist.Add(pickerModel);

                foreach (tblOrderProviders provider in _providers)
                {
                    var newitem = new PickerModel();
                    // The provider Id is sent as the provider query value; ArabicName supplies the
                    // Arabic form.
                    newitem.Id = provider.Id;
                    newitem.NameEn = provider.Name;
                    newitem.NameAr = provider.ArabicName;

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = provider.Name;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = provider.ArabicName;
                    }

                    ProvidersModelList.Add(newitem);
                    _providertemplist.Add(newitem);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs BindPickerProviders()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Builds the two fixed options for the hourly view: Id 1, the default, gives viewby 1 and
        /// the order view, and Id 2 gives viewby 2 and the sale view. There is no All entry.
        /// </summary>
        async Task BindPickerSort()
        {
            try
            {
                if (SortByModelList == null)
                {
                    SortByModelList = new ObservableCollection<PickerModel>();
                }

                if (_sortbytemplist != null && _sortbytemplist.Count > 0)
                {
                    _sortbytemplist.Clear();
                }

                PickerModel pickerModel = new PickerModel();
                // Id 1 is also what GetHourlySalesLoadMoreCommand assumes when no sort option is
                // selected.
                pickerModel.Id = 1;
                pickerModel.NameEn = "Order By";
                pickerModel.NameAr = "ترتيب حسب";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    pickerModel.NameText = "Order By";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    pickerModel.NameText = "ترتيب حسب";
                }
                // Only a first load selects this option; a kept selection stays.
                if (SortBySelectedItem == null)
                {
                    SortBySelectedItem = pickerModel;
                }

                SortBySelectedItemText = pickerModel.NameText;
                SortByModelList.Add(pickerModel);
                _sortbytemplist.Add(pickerModel);

                PickerModel salesByOption = new PickerModel();
                // Id 2 is the only value that turns _viewBy into "sale".
                salesByOption.Id = 2;
                salesByOption.NameEn = "Sales By";
                salesByOption.NameAr = "مبيعات بواسطة";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    salesByOption.NameText = "Sales By";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    salesByOption.NameText = "مبيعات بواسطة";
                }

                SortByModelList.Add(salesByOption);
                _sortbytemplist.Add(salesByOption);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Fills the staff picker from the stored staff list, with an All entry at Id 0, into the
        /// bound list and the cached copy.
        /// </summary>
        async Task BindPickerStaff()
        {
            try
            {
                if (StaffModelList == null)
                {
                    StaffModelList = new ObservableCollection<PickerModel>();
                }

                if (_stafftemplist != null && _stafftemplist.Count > 0)
                {
                    _stafftemplist.Clear();
                }

                var _orderItems = await SqliteDB.Instance.GetStaffList().ConfigureAwait(true);

                // With no staff rows the picker stays empty, and the staff query value is all.
                if (_orderItems == null || _orderItems.Count == 0)
                {
                    return;
                }

                PickerModel pickerModel = new PickerModel();
                pickerModel.Id = 0;
                pickerModel.NameEn = "All";
                pickerModel.NameAr = "الجميع";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    pickerModel.NameText = "All";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    pickerModel.NameText = "الجميع";
                }
                // Only a first load selects All; a kept selection stays.
                if (StaffSelectedItem == null)
                {
                    StaffSelectedItem = pickerModel;
                }

                StaffSelectedItemText = pickerModel.NameText;
                StaffModelList.Add(pickerModel);
                _stafftemplist.Add(pickerModel);

                foreach (tblStaffDetailsTable staff in _orderItems)
                {
                    var newitem = new PickerModel();
                    newitem.Id = staff.ID;
                    // Names are first name, a space and last name, the same in every language
                    // field. A first name "A" with a null last name gives "A " with a trailing
                    // space.
                    newitem.NameEn = string.Format("{0} {1}", staff.FirstName, staff.LastName);
                    newitem.NameAr = string.Format("{0} {1}", staff.FirstName, staff.LastName);
                    newitem.NameText = string.Format("{0} {1}", staff.FirstName, staff.LastName);
                    StaffModelList.Add(newitem);
                    _stafftemplist.Add(newitem);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs BindPickerStaff()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Builds fixed reject-status options: All with Id 0, then Ids 11, 22 and 3. The selected
        /// Id is sent as the status query value, and BindRejectedOrdersView matches these Ids
        /// against each order's RejectStatusId to name it.
        /// </summary>
        async Task BindPickerRejectStatus()
        {
            try
            {
                if (RejectStatusModelList == null)
                {
                    RejectStatusModelList = new ObservableCollection<PickerModel>();
                }

                if (_rejectstatustemplist != null && _rejectstatustemplist.Count > 0)
                {
                    _rejectstatustemplist.Clear();
                }

                // Id 0 is sent as all by the rejected-orders request.
                PickerModel pickerModel = new PickerModel();
                pickerModel.Id = 0;
                pickerModel.NameEn = "All";
                pickerModel.NameAr = "الجميع";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    pickerModel.NameText = "All";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    pickerModel.NameText = "الجميع";
                }

                // A selection kept from an earlier load stays; only a first load selects All.
                if (RejectPickerSelectedItem == null)
                {
                    RejectPickerSelectedItem = pickerModel;
                }

                RejectPickerSelectedItemText = pickerModel.NameText;
                RejectStatusModelList.Add(pickerModel);
                _rejectstatustemplist.Add(pickerModel);

                PickerModel timeoutOption = new PickerModel();
                // The Ids are compared as integers with the converted RejectStatusId of each
                // rejected order.
                timeoutOption.Id = 11;
                timeoutOption.NameEn = "TIMEOUT";
                timeoutOption.NameAr = "نفذ الوقت";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    timeoutOption.NameText = "TIMEOUT";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    timeoutOption.NameText = "نفذ الوقت";
                }
                RejectStatusModelList.Add(timeoutOption);
                _rejectstatustemplist.Add(timeoutOption);

                PickerModel cancelledOption = new PickerModel();
                cancelledOption.Id = 22;
                cancelledOption.NameEn = "CANCELLED";
                cancelledOption.NameAr = "ألغيت";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    cancelledOption.NameText = "CANCELLED";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    cancelledOption.NameText = "ألغيت";
                }
                RejectStatusModelList.Add(cancelledOption);
                _rejectstatustemplist.Add(cancelledOption);

                PickerModel rejectedOption = new PickerModel();
                rejectedOption.Id = 3;
                rejectedOption.NameEn = "REJECTED";
                rejectedOption.NameAr = "مرفوض";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    rejectedOption.NameText = "REJECTED";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    rejectedOption.NameText = "مرفوض";
                }
                RejectStatusModelList.Add(rejectedOption);
                _rejectstatustemplist.Add(rejectedOption);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs BindPickerRejectStatus()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Builds fixed payment options: All with Id 0, then Ids 1 and 2. The selected Id is sent
        /// as the payment query value, and BindRejectedOrdersView matches these Ids against each
        /// order's PaymentType.
        /// </summary>
        async Task BindPickerPayment()
        {
            try
            {
                if (PaymentModelList == null)
                {
                    PaymentModelList = new ObservableCollection<PickerModel>();
                }

                if (_paymenttemplist != null && _paymenttemplist.Count > 0)
                {
                    _paymenttemplist.Clear();
                }

                // Id 0 is sent as all by the rejected-orders request.
                PickerModel pickerModel = new PickerModel();
                pickerModel.Id = 0;
                pickerModel.NameEn = "All";
                pickerModel.NameAr = "الجميع";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    pickerModel.NameText = "All";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    pickerModel.NameText = "الجميع";
                }

                // Only a first load selects All; a kept selection stays.
                if (PaymentPickerSelectedItem == null)
                {
                    PaymentPickerSelectedItem = pickerModel;
                }

                PaymentSelectedItemText = pickerModel.NameText;
                PaymentModelList.Add(pickerModel);
                _paymenttemplist.Add(pickerModel);

                PickerModel cardOption = new PickerModel();
                // An order whose PaymentType converts to 1 is labelled with this option's names.
                cardOption.Id = 1;
                cardOption.NameEn = "Credit/Card";
                cardOption.NameAr = "بطاقة/إئتمان";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    cardOption.NameText = "Credit/Card";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    cardOption.NameText = "بطاقة/إئتمان";
                }
                PaymentModelList.Add(cardOption);
                _paymenttemplist.Add(cardOption);

                // An order whose PaymentType converts to 2 is labelled with this option's names.
                PickerModel cashOption = new PickerModel();
                cashOption.Id = 2;
                cashOption.NameEn = "Cash";
                cashOption.NameAr = "نقدي";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    cashOption.NameText = "Cash";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    cashOption.NameText = "نقدي";
                }
                PaymentModelList.Add(cashOption);
                _paymenttemplist.Add(cashOption);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs BindPickerPayment()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Fills the location picker from the stored locations, with an All entry at Id 0, into the
        /// bound list and the cached copy.
        /// </summary>
        async Task BindPickerLocation()
        {
            try
            {
                if (LocationModelList == null)
                {
                    LocationModelList = new ObservableCollection<PickerModel>();
                }

                if (_locationtemplist != null && _locationtemplist.Count > 0)
                {
                    _locationtemplist.Clear();
                }

                var _orderItems = await SqliteDB.Instance.GetLocations().ConfigureAwait(true);

                // With no stored locations, the picker stays empty and the location query value is
                // all.
                if (_orderItems == null || _orderItems.Count == 0)
                {
                    return;
                }

                PickerModel pickerModel = new PickerModel();
                pickerModel.Id = 0;
                pickerModel.NameEn = "All";
                pickerModel.NameAr = "الجميع";
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    pickerModel.NameText = "All";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    pickerModel.NameText = "الجميع";
                }

                // Only a first load selects All; a selection that survives Dispose stays.
                if (LocationSelectedItem == null)
                {
                    LocationSelectedItem = pickerModel;
                }

                LocationSelectedItemText = pickerModel.NameText;
                LocationModelList.Add(pickerModel);
                _locationtemplist.Add(pickerModel);

                foreach (tblLocation location in _orderItems)
                {
                    var newitem = new PickerModel();
                    // The location Id is sent as the location query value; NameArabic supplies the
                    // Arabic form.
                    newitem.Id = location.Id;
                    newitem.NameEn = location.Name;
                    newitem.NameAr = location.NameArabic;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.NameText = location.Name;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.NameText = location.NameArabic;
                    }
                    LocationModelList.Add(newitem);
                    _locationtemplist.Add(newitem);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs BindPickerLocation()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Reads the stored report message and report dates. The text for the current language is
        /// split on '#' into a title and a body, shown only when there are at least two parts. For
        /// example "Notice#Data is delayed" gives the title "Notice" and the message "Data is
        /// delayed"; text after a second '#' is dropped.
        /// </summary>
        async Task DisplayReportMessage()
        {
            try
            {
                var _reportMessage = await SqliteDB.Instance.GetReportMessage().ConfigureAwait(true);
                // With no stored row, neither the message nor the dates are set, so
                // ReportDisplayDate keeps whatever ReportModel started with.
                if (_reportMessage == null)
                {
                    return;
                }

                // Any language other than the English value reads the Arabic text.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    // A null ReportMessageEn throws here, and the catch then skips the date setup
                    // as well.
                    var list = _reportMessage.ReportMessageEn.Split('#');
                    // A text without '#' gives one part, so the message stays hidden while the
                    // dates below are still set.
                    if (list != null && list.Count() > 1)
                    {
                        ReportModel.ErrorTitle = list[0];
                        ReportModel.ErrorMessage = list[1];
                        ReportModel.IsReportMessageVisible = true;
                    }
                }
                else
                {
                    var list = _reportMessage.ReportMessageAr.Split('#');
                    if (list != null && list.Count() > 1)
                    {
                        ReportModel.ErrorTitle = list[0];
                        ReportModel.ErrorMessage = list[1];
                        ReportModel.IsReportMessageVisible = true;
                    }
                }

                // The stored dates must be in dd/MM/yyyy format, for example 05/03/2024, and are read
                // in the Gregorian calendar whatever the device's culture. A parse failure jumps to
                // the catch. The message fields set above are kept, but the dates are not updated.
                ReportModel.StartDate = DateTime.ParseExact(_reportMessage.ReportStartDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                // Both dates are also kept in shared static fields on CommonUtils.
                CommonUtils.ReportStartDate = DateTime.ParseExact(_reportMessage.ReportStartDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);

                // ReportDisplayDate, not StartDate, is what every report request in this class
                // sends as start_date.
                ReportModel.ReportDisplayDate = DateTime.ParseExact(_reportMessage.ReportDisplayDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                CommonUtils.ReportDisplayDate = DateTime.ParseExact(_reportMessage.ReportDisplayDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                // Logged with the stack trace; ReportModel keeps the message fields set before the
                // failure.
                CommonUtils.LogToServer(LogType.AppException, "ReportsViewModel.cs DisplayReportMessage()" + ex.StackTrace.ToString(), "", "");
            }
        }
        #endregion

        #region Destructor
        /// <summary>
        /// Empties the bound lists and cached picker copies, and clears _IsViewLoaded so that the
        /// next Initialize runs Init again. Collections are cleared rather than replaced, so
        /// bindings keep the same instances. The picker selections, the stored responses and
        /// ReportModel are left as they are.
        /// </summary>
        internal void Dispose()
        {
            // Each list is checked for null because a report's list exists only after its first
            // bind.
            if (LocationModelList != null)
            {
                LocationModelList.Clear();
            }
            if (StaffModelList != null)
            {
                StaffModelList.Clear();
            }
            if (ProvidersModelList != null)
            {
                ProvidersModelList.Clear();
            }
            if (BrandsModelList != null)
            {
                BrandsModelList.Clear();
            }
            if (SummaryModelList != null)
            {
                SummaryModelList.Clear();
            }
            if (TotalOrdersModelList != null)
            {
                TotalOrdersModelList.Clear();
            }
            if (HourlySalesList != null)
            {
                HourlySalesList.Clear();
            }
            if (RejectedOrdersModelList != null && RejectedOrdersModelList.Count > 0)
            {
                RejectedOrdersModelList.Clear();
            }
            if (BestSellingAggModelList != null && BestSellingAggModelList.Count > 0)
            {
                BestSellingAggModelList.Clear();
            }
            if (TopSellersModelList != null)
            {
                TopSellersModelList.Clear();
            }
            // The cached copies are created with the instance, so these checks always pass.
            if (_brandtemplist != null)
            {
                _brandtemplist.Clear();
            }
            if (_locationtemplist != null)
            {
                _locationtemplist.Clear();
            }
            if (_providertemplist != null)
            {
                _providertemplist.Clear();
            }
            if (_stafftemplist != null)
            {
                _stafftemplist.Clear();
            }
            if (_sortbytemplist != null)
            {
                _sortbytemplist.Clear();
            }
            if (_rejectstatustemplist != null)
            {
                _rejectstatustemplist.Clear();
            }
            if (_paymenttemplist != null)
            {
                _paymenttemplist.Clear();
            }

            // The selections kept here are what the Bind methods keep on the next load instead of
            // choosing All.
            _IsViewLoaded = false;
        }
        #endregion

        #region Load_More_Methods..
        /// <summary>
        /// Summary...
        /// </summary>
        public Command SummaryLoadMoreCommand
        {
            get
            {
                return (new Command(async () =>
                {
                    // The next page number comes from the rows already shown and the page size of
                    // the last response. For example, 40 rows with a page size of 20 gives page 40
                    // / 20 + 1 = 3. The button shares ReportModel.IsBusy with the other tabs, so it
                    // can show before this tab has a list or a response: then nothing is loaded.
                    if (SummaryModelList == null || _summaryReportResponse == null)
                    {
                        return;
                    }
                    // Integer division gives the page: 45 rows at page size 20 gives 45 / 20 + 1 =
                    // 3. A PageSize of 0 throws DivideByZeroException.
                    int PageNo = SummaryModelList.Count / _summaryReportResponse.PageSize + 1;

                    // Not awaited, so the command returns at once and the request goes on in the
                    // background.
                    GetSummaryLoadMoreCommand(PageNo);
                })
                );
            }
        }
        /// <summary>
        /// Requests one page of the summary report with the current date range and filters. The
        /// response is stored in _summaryReportResponse and handed to BindSummaryListView. A failed
        /// or empty response shows a toast, hides the loader and turns off the load-more state.
        /// Callers pass 1 for a fresh load or the computed next page.
        /// </summary>
        private async Task GetSummaryLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                // When IsNetworkAvailable(true) returns false, nothing else happens here: no
                // loader is shown and the busy state is left unchanged.
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                // IsBusy doubles as the load-more indicator, with BusyText as its label. It is set
                // now and settled by the bind step or by the failure branches.
                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.PleaseWaitText;

                // Page 1 shows the summary loader text; later pages show the generic updating
                // text.
                if (PageNo == 1)
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGetSummary);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }
                // The start of the range is ReportDisplayDate, not StartDate. Both dates are sent
                // as dd-MM-yyyy, for example 05-03-2024, in the Gregorian calendar whatever the
                // device's culture.
                string _formattedstartDate = ReportModel.ReportDisplayDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                // EndDate is formatted the same way as the start of the range.
                string _formattedendDate = ReportModel.EndDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);

                string _brandid = string.Empty;
                // No selection, or an Id of 0 or below, sends the literal all; otherwise the
                // numeric Id is sent, so a brand with Id 12 gives brand=12.
                if (BrandSelectedItem == null || BrandSelectedItem.Id <= 0)
                {
                    _brandid = "all";
                }
                else
                {
                    _brandid = BrandSelectedItem.Id.ToString();
                }

                string _locationid = string.Empty;
                if (LocationSelectedItem == null || LocationSelectedItem.Id <= 0)
                {
                    _locationid = "all";
                }
                else
                {
                    _locationid = LocationSelectedItem.Id.ToString();
                }

                string _providerid = string.Empty;
                if (ProvidersSelectedItem == null || ProvidersSelectedItem.Id <= 0)
                {
                    _providerid = "all";
                }
                else
                {
                    _providerid = ProvidersSelectedItem.Id.ToString();
                }

                string _staffid = string.Empty;
                // Staff checks == 0 rather than <= 0, so only Id 0 or no selection is sent as all.
                if (StaffSelectedItem == null || StaffSelectedItem.Id == 0)
                {
                    _staffid = "all";
                }
                else
                {
                    _staffid = StaffSelectedItem.Id.ToString();
                }

                // Query values are inserted without URL encoding, which the numeric ids, all and
                // the dd-MM-yyyy dates do not need. With everything set to all, page 1 ends in
                // "&staff=all&page=1".
                var uri = string.Format("report/summary?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&user_id={5}&staff={6}&page={7}", _formattedstartDate, _formattedendDate, _brandid, _locationid, _providerid, AppSettings.UserID, _staffid, PageNo);
                // ConfigureAwait(true) resumes on the captured context, so the list and
                // ReportModel updates below run on the UI thread when the call started there.
                var result = await RestClient.Instance.ExecuteRequest<SummaryReportResponse>(ApiType.GET, uri).ConfigureAwait(true);
                // Stored before it is checked, so a null result also replaces the previous
                // response, and load-more taps then do nothing until a fetch succeeds.
                _summaryReportResponse = result;
                // The summary check has no Success flag: only a null response or null Data counts
                // as a server error.
                if (_summaryReportResponse == null || _summaryReportResponse.Data == null)
                {
                    var ex = "Server Error: SummaryReport API !";
                    CommonUtils.DisplayCustomToast(ex);
                    // The logged text is the toast text without the exclamation mark, plus
                    // CommonUtils.API_ERROR_CODE; the request URI is logged with it.
                    var _exceptionMessage = string.Format("{0}, ErrorCode: {1}", ex.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, _exceptionMessage, uri, "");

                    DependencyService.Get<IPopUp>().HideLoader();
                    ReportModel.IsBusy = false;
                    return;
                }
                // An empty page shows the no-records toast. On a later page this also ends
                // load-more, while the rows already shown remain.
                if (_summaryReportResponse.Data.Count <= 0)
                {
                    ReportModel.IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblNoRecordsFound);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                // Set again before binding; the bind step turns it off once every row has arrived.
                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.lblLoadMore;
                // Called after the response is stored, because the bind reads
                // _summaryReportResponse rather than taking a parameter.
                BindSummaryListView();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetSummaryLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Appends _summaryReportResponse.Data to SummaryModelList. Rows are numbered after those
        /// already shown, striped by row number, and this page's accepted, rejected, average and
        /// total sums are added to ReportModel's running totals.
        /// </summary>
        private void BindSummaryListView()
        {
            try
            {
                // Created on the first bind. After that, ExecuteTabCommand clears it and this
                // method appends to it.
                if (SummaryModelList == null)
                {
                    SummaryModelList = new ObservableCollection<SummaryListModel>();
                }

                // Page sums start at zero and are added to ReportModel after the loop, so the
                // totals grow across pages until ExecuteTabCommand resets them.
                var Accepted = 0;
                var Rejected = 0;
                decimal TotalSale = new decimal();
                decimal Avgsalesum = new decimal();


                // Numbering goes on from the rows already shown, so after 20 rows the next page
                // starts at 21.
                var rowNumber = SummaryModelList.Count;
                // The tab badge is set only on the first page of a load, while the list is still
                // empty, and only for a positive TotalCount.
                if (SummaryModelList.Count == 0 && _summaryReportResponse.TotalCount > 0)
                {
                    var _summaryTab = ReportTabList.Where(x => x.TabId == 1).FirstOrDefault();
                    if (_summaryTab != null)
                    {
                        _summaryTab.TotalCount = _summaryReportResponse.TotalCount;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                        {
                            _summaryTab.TotalCountText = CommonUtils.GetArToEngStr(_summaryTab.TotalCount.ToString());
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                        {
                            _summaryTab.TotalCountText = CommonUtils.GetEngToArStr(_summaryTab.TotalCount.ToString());
                        }
                    }
                }

                foreach (var item in _summaryReportResponse.Data)
                {

                    // If the item's values are strings, Convert parses them with the current
                    // culture and turns null into 0. A value that does not parse throws, and the
                    // catch drops the rest of the page.
                    var newitem = new SummaryListModel(
                        item.BrandEn,
                        item.BrandAr,
                        item.ProviderEn,
                        item.ProviderAr,
                        item.LocationEn,
                        item.LocationAr,
                        Convert.ToDecimal(item.TotalSale),
                        Convert.ToDecimal(item.AvgSale),
                        Convert.ToInt32(item.Accepted),
                        Convert.ToInt32(item.Rejected)
                      );

                    rowNumber++;
                    // Even rows are white and odd rows light grey: rows 1, 2, 3 are grey, white,
                    // grey. Because numbering continues across pages, the stripes continue too.
                    if (rowNumber % 2 == 0)
                    {
                        newitem.ListViewBGColor = Color.FromHex("#FFFFFF");
                    }
                    else
                    {
                        newitem.ListViewBGColor = Color.FromHex("#EFEFEF");
                    }
                    // The separator is hidden on the row whose running number equals this page's
                    // item count; on page 1 that is the last row.
                    if (rowNumber == _summaryReportResponse.Data.Count)
                    {
                        newitem.IsRowSeparatorVisible = false;
                    }
                    else
                    {
                        newitem.IsRowSeparatorVisible = true;
                    }

                    // SN holds the running number as text, passed through GetEngToArStr when the
                    // language is AR.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.SN = rowNumber.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.SN = CommonUtils.GetEngToArStr(rowNumber.ToString());
                    }
                    Accepted += Convert.ToInt32(item.Accepted);
                    Rejected += Convert.ToInt32(item.Rejected);
                    // Adds the per-row averages, so TotalAverageSales is their sum rather than an
                    // average: rows with averages 10 and 20 give 30.
                    Avgsalesum += Convert.ToDecimal(item.AvgSale);
                    TotalSale += Convert.ToDecimal(item.TotalSale);

                    SummaryModelList.Add(newitem);
                }


                // Accumulates across pages: 5 accepted on page 1 and 3 on page 2 give a
                // TotalAcceptedOrder of 8.
                ReportModel.TotalAcceptedOrder = ReportModel.TotalAcceptedOrder + Accepted;
                ReportModel.TotalCancelledOrder = ReportModel.TotalCancelledOrder + Rejected;
                ReportModel.TotalAverageSales = ReportModel.TotalAverageSales + Avgsalesum;
                ReportModel.TotalSumSales = ReportModel.TotalSumSales + TotalSale;
                // Shows the totals footer once any page has bound.
                ReportModel.IsTotalOnButtom = true;
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    ReportModel.TotalAcceptedOrderText = ReportModel.TotalAcceptedOrder.ToString();
                    ReportModel.TotalCancelledOrderText = ReportModel.TotalCancelledOrder.ToString();
                    ReportModel.TotalAverageSalesText = ReportModel.TotalAverageSales.ToString();
                    ReportModel.TotalSumSalesText = ReportModel.TotalSumSales.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    ReportModel.TotalAcceptedOrderText = CommonUtils.GetEngToArStr(ReportModel.TotalAcceptedOrder.ToString());
                    ReportModel.TotalCancelledOrderText = CommonUtils.GetEngToArStr(ReportModel.TotalCancelledOrder.ToString());
                    ReportModel.TotalAverageSalesText = CommonUtils.GetEngToArStr(ReportModel.TotalAverageSales.ToString());
                    ReportModel.TotalSumSalesText = CommonUtils.GetEngToArStr(ReportModel.TotalSumSales.ToString());
                }


                // Load-more stays on while the rows shown differ from TotalCount: 40 of 45 keeps
                // it on, and 45 of 45 turns it off.
                if (SummaryModelList.Count != _summaryReportResponse.TotalCount)
                {
                    ReportModel.IsBusy = true;
                    ReportModel.BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    ReportModel.IsBusy = false;
                }
                // Reached only when nothing above threw; the catch logs without hiding the loader.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindSummaryListView()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Total Orders...
        /// </summary>
        public Command TotalOrdersLoadMoreCommand
        {
            get
            {
                return (new Command(async () =>
                {
                    // The page number is the shown rows divided by the last response's PageSize,
                    // plus 1. With no list or no page-1 response yet, nothing is loaded.
                    if (TotalOrdersModelList == null || _totalOrderResponse == null)
                    {
                        return;
                    }
                    // Next page from the rows shown: 30 rows at page size 15 gives page 3.
                    int PageNo = TotalOrdersModelList.Count / _totalOrderResponse.PageSize + 1;

                    // Not awaited, so the request runs on after the command returns.
                    GetTotalOrdersLoadMoreCommand(PageNo);
                })
                );
            }
        }
        /// <summary>
        /// Same flow as the summary request, for total orders, also sending staff. A response with
        /// Success false or a null OrderList counts as a server error too.
        /// </summary>
        private async Task GetTotalOrdersLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblTotalOrders);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }
                string _formattedstartDate = ReportModel.ReportDisplayDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _formattedendDate = ReportModel.EndDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _brandid = string.Empty;
                string _locationid = string.Empty;
                string _providerid = string.Empty;
                string _staffid = string.Empty;

                // Brand, location and provider send all for no selection or an Id of 0 or below.
                if (BrandSelectedItem == null || BrandSelectedItem.Id <= 0)
                {
                    _brandid = "all";
                }
                else
                {
                    _brandid = BrandSelectedItem.Id.ToString();
                }



                if (LocationSelectedItem == null || LocationSelectedItem.Id <= 0)
                {
                    _locationid = "all";
                }
                else
                {
                    _locationid = LocationSelectedItem.Id.ToString();
                }



                if (ProvidersSelectedItem == null || ProvidersSelectedItem.Id <= 0)
                {
                    _providerid = "all";
                }
                else
                {
                    _providerid = ProvidersSelectedItem.Id.ToString();
                }



                // Staff sends all only for no selection or Id 0.
                if (StaffSelectedItem == null || StaffSelectedItem.Id == 0)
                {
                    _staffid = "all";
                }
                else
                {
                    _staffid = StaffSelectedItem.Id.ToString();
                }

                // The parameter order differs from the summary request (staff before user_id),
                // which does not matter to a query string.
                var uri = string.Format("report/totalOrder?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&staff={5}&user_id={6}&page={7}", _formattedstartDate, _formattedendDate, _brandid, _locationid, _providerid, _staffid, AppSettings.UserID, PageNo);
                var result = await RestClient.Instance.ExecuteRequest<TotalOrderResponse>(ApiType.GET, uri).ConfigureAwait(true);
                _totalOrderResponse = result;
                // Stored before the check, so a failure also stops later load-more taps until a
                // fetch succeeds.
                if (_totalOrderResponse == null || _totalOrderResponse.Success == false || _totalOrderResponse.OrderList == null)
                {
                    ReportModel.IsBusy = false;
                    var ex = "Server Error: TotalOrderReport API !";
                    CommonUtils.DisplayCustomToast(ex);
                    var _exceptionMessage = string.Format("{0}, ErrorCode: {1}", ex.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, _exceptionMessage, uri, "");

                    DependencyService.Get<IPopUp>().HideLoader();

                    return;
                }
                // An empty page ends load-more and shows the no-records toast.
                if (_totalOrderResponse.OrderList.Count <= 0)
                {
                    ReportModel.IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblNoRecordsFound);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.lblLoadMore;
                // Reads the stored response, so it must run after the assignment above.
                BindTotalOrderListView();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetTotalOrdersLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Appends orders as TotalOrdersListModel rows with their ids, names in both languages,
        /// amount, VAT and status. Each row carries ShowOrderCommand so that it can open its order.
        /// </summary>
        private void BindTotalOrderListView()
        {
            try
            {
                if (TotalOrdersModelList == null)
                {
                    TotalOrdersModelList = new ObservableCollection<TotalOrdersListModel>();
                }

                // Sets the tab badge only on the first page of a load with a positive TotalCount.
                if (TotalOrdersModelList.Count == 0 && _totalOrderResponse.TotalCount > 0)
                {
                    var _totalOrderTab = ReportTabList.Where(x => x.TabId == 2).FirstOrDefault();
                    if (_totalOrderTab != null)
                    {
                        _totalOrderTab.TotalCount = _totalOrderResponse.TotalCount;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                        {
                            _totalOrderTab.TotalCountText = CommonUtils.GetArToEngStr(_totalOrderTab.TotalCount.ToString());
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                        {
                            _totalOrderTab.TotalCountText = CommonUtils.GetEngToArStr(_totalOrderTab.TotalCount.ToString());
                        }
                    }
                }

                // Numbering continues from the rows already shown.
                var rowNumber = TotalOrdersModelList.Count;
                foreach (ReportTotalOrderItem item in _totalOrderResponse.OrderList)
                {
                    // The date column is OrderDate formatted with the current culture's calendar,
                    // unlike the request dates, which pin InvariantCulture; the raw OrderDate is
                    // passed as well. Reading ShowOrderCommand builds a new Command for each row.
                    TotalOrdersListModel newitem = new TotalOrdersListModel(item.ID, item.OrderID, item.OrderDate.ToString("dd-MM-yyyy"), item.BrandEn, item.BrandAr, item.LocationEn, item.LocationAr, item.ProviderEn, item.ProviderAr, item.CustomerEn, item.CustomerAr, item.PaymentTypeEn, item.PaymentTypeAr, item.Amount, item.Vat, ShowOrderCommand,item.OrderStatusId,item.OrderDate);
                    rowNumber++;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.SN = rowNumber.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.SN = CommonUtils.GetEngToArStr(rowNumber.ToString());
                    }
                    // Same striping as the summary rows: even running numbers are white, odd ones
                    // grey.
                    if (rowNumber % 2 == 0)
                    {
                        newitem.ListViewBGColor = Color.FromHex("#FFFFFF");
                    }
                    else
                    {
                        newitem.ListViewBGColor = Color.FromHex("#EFEFEF");
                    }

                    // Hides the separator where the running number equals this page's item count.
                    if (rowNumber == _totalOrderResponse.OrderList.Count)
                    {
                        newitem.IsRowSeparatorVisible = false;
                    }
                    else
                    {
                        newitem.IsRowSeparatorVisible = true;
                    }
                    TotalOrdersModelList.Add(newitem);
                }

                // Load-more stays on until the rows shown equal TotalCount.
                if (TotalOrdersModelList.Count != _totalOrderResponse.TotalCount)
                {
                    ReportModel.IsBusy = true;
                    ReportModel.BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    ReportModel.IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindTotalOrderListView()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Opens an order's details from a total-orders row. It does nothing while a popup is
        /// showing, and shows an account-expired toast when the remaining subscription days are 0.
        /// Otherwise it copies the row's ID, OrderId and OrderStatusId into a new OrderListItem and
        /// hands it to CommonUtils.ShowOrderDetails.
        /// </summary>
        public Command ShowOrderCommand
        {
            get
            {
                return new Command(async (orderDetails) =>
                {
                    try
                    {
                        // Stops a second tap from opening another popup while one is on screen.
                        if (CommonUtils.IsPopUpShowing)
                        {
                            return;
                        }
                        // Only exactly 0 remaining days blocks; any other value continues.
                        if (CommonUtils.TotalDaysRemaingSubscription == 0)
                        {
                            CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                            return;
                        }

                        // The parameter must be a TotalOrdersListModel. Anything else makes od
                        // null, the next access throws into the empty catch, and nothing opens.
                        var od = orderDetails as TotalOrdersListModel;

                        OrderListItem _order = new OrderListItem();
                        _order.ID = od.ID;
                        _order.OrderId = od.OrderId;
                        _order.DisplayOrderId = od.OrderId;
                        // Convert.ToInt32 accepts the row's status as a number or a numeric
                        // string.
                        _order.OrderStatusId = Convert.ToInt32(od.OrderStatusId);

                        CommonUtils.ShowOrderDetails(Convert.ToInt32(_order.ID), _order.OrderId, Convert.ToInt32(_order.LocationId), Convert.ToInt32(_order.ProviderID), _order.OrderStatusId, _order.FoodStatus, _order.IsOrderCollected, _order);
                        return;
                    }
                    catch (Exception ex)
                    {

                    }
                });
            }
        }
        /// <summary>
        /// Hourly Sales...
        /// </summary>
        public Command HourlySalesLoadMoreCommand
        {
            get
            {
                return (new Command(async () =>
                {
                    if (HourlySalesList == null || _hourlySalesResponse == null)
                    {
                        return;
                    }
                    // Next page is the rows shown divided by the page size, plus 1: 10 rows at
                    // page size 10 gives page 2.
                    int PageNo = HourlySalesList.Count / _hourlySalesResponse.PageSize + 1;

                    // Not awaited; the command returns before the request finishes.
                    GetHourlySalesLoadMoreCommand(PageNo);
                })
                );
            }
        }
        /// <summary>
        /// Builds the hourly grid header once, then requests a page of hourly sales for the date
        /// range, brand, location and provider, with viewby taken from the sort picker; no staff
        /// value is sent. The result goes to BindHourlySalesListView.
        /// </summary>
        private async Task GetHourlySalesLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                // Built once and reused for later loads and for language changes.
                if (HourlySalesHeaderModel == null)
                {
                    // The date caption followed by 24 hour-range captions from midnight to
                    // midnight, one per column. It is built before the network check, so the
                    // header exists even offline.
                    HourlySalesHeaderModel = new HourlySalesListModel(
                        AppResource.lblDateHours,
                        "12AM - 01AM ",
                        "01AM - 02AM ",
                        "02AM - 03AM ",
                        "03AM - 04AM ",
                        "04AM - 05AM ",
                        "05AM - 06AM ",
                        "06AM - 07AM ",
                        "07AM - 08AM ",
                        "08AM - 09AM ",
                        "09AM - 10AM ",
                        "10AM - 11AM ",
                        "11AM - 12PM ",
                        "12PM - 01PM ",
                        "01PM - 02PM ",
                        "02PM - 03PM ",
                        "03PM - 04PM ",
                        "04PM - 05PM ",
                        "05PM - 06PM ",
                        "06PM - 07PM ",
                        "07PM - 08PM ",
                        "08PM - 09PM ",
                        "09PM - 10PM ",
                        "10PM - 11PM ",
                        "11PM - 12AM"
                     );
                }

                // Offline, the header is still set, but no loader is shown and nothing is
                // requested.
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingHourlySales);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }
                // The range runs from ReportDisplayDate to EndDate, as in the other requests.
                string _formattedstartDate = ReportModel.ReportDisplayDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _formattedendDate = ReportModel.EndDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _brandid = string.Empty;
                string _locationid = string.Empty;
                string _providerid = string.Empty;
                string _staffid = string.Empty;
                string _viewBy = string.Empty;

                if (BrandSelectedItem == null || BrandSelectedItem.Id <= 0)
                {
                    _brandid = "all";
                }
                else
                {
                    _brandid = BrandSelectedItem.Id.ToString();
                }



                if (LocationSelectedItem == null || LocationSelectedItem.Id <= 0)
                {
                    _locationid = "all";
                }
                else
                {
                    _locationid = LocationSelectedItem.Id.ToString();
                }



                if (ProvidersSelectedItem == null || ProvidersSelectedItem.Id <= 0)
                {
                    _providerid = "all";
                }
                else
                {
                    _providerid = ProvidersSelectedItem.Id.ToString();
                }

                // _viewBy is "order" for Id 1 or no selection and "sale" for Id 2; it is passed on
                // to the bind step.
                if (SortBySelectedItem == null || SortBySelectedItem.Id == 1)
                {
                    _viewBy = "order";
                }
                else if (SortBySelectedItem.Id == 2)
                {
                    // An Id other than 1 or 2 leaves _viewBy empty.
                    _viewBy = "sale";
                }

                // The viewby parameter carries the sort picker's Id, 1 or 2; with no selection yet
                // (the first tab opens while the pickers bind) it is 1, as for _viewBy above.
                var uri = string.Format("report/hourlyRate?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&viewby={5}&user_id={6}&page={7}", _formattedstartDate, _formattedendDate, _brandid, _locationid, _providerid, SortBySelectedItem?.Id ?? 1, AppSettings.UserID, PageNo);
                // Resumes on the captured context for the list updates that follow.
                var result = await RestClient.Instance.ExecuteRequest<HourlySalesResponseModel>(ApiType.GET, uri).ConfigureAwait(true);
                _hourlySalesResponse = result;
                // A null response, Success false or a null HourlyList counts as a server error.
                if (_hourlySalesResponse == null || _hourlySalesResponse.Success == false || _hourlySalesResponse.HourlyList == null)
                {
                    ReportModel.IsBusy = false;
                    var ex = "Server Error: HourlySalesReport API !";
                    CommonUtils.DisplayCustomToast(ex);
                    var _exceptionMessage = string.Format("{0}, ErrorCode: {1}", ex.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, _exceptionMessage, uri, "");

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                // An empty page ends load-more and shows the no-records toast.
                if (_hourlySalesResponse.HourlyList.Count <= 0)
                {
                    ReportModel.IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblNoRecordsFound);

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.lblLoadMore;
                // Runs after the response is stored, because the bind reads the stored field.
                BindHourlySalesListView(_viewBy);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetHourlySalesLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Appends one row per day: the date as dd-MM-yyyy, then the 24 hourly values h0_to_1 to
        /// h23_to_24 in the same order as the header captions. Rows are numbered after those
        /// already shown.
        /// </summary>
        private void BindHourlySalesListView(string viewBy)
        {
            try
            {
                if (HourlySalesList == null)
                {
                    HourlySalesList = new ObservableCollection<HourlySalesListModel>();
                }

                // Sets the hourly tab badge only on the first page of a load with a positive
                // TotalCount.
                if (HourlySalesList.Count == 0 && _hourlySalesResponse.TotalCount > 0)
                {
                    var _hourlySales = ReportTabList.Where(x => x.TabId == 4).FirstOrDefault();
                    if (_hourlySales != null)
                    {
                        _hourlySales.TotalCount = _hourlySalesResponse.TotalCount;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                        {
                            _hourlySales.TotalCountText = CommonUtils.GetArToEngStr(_hourlySales.TotalCount.ToString());
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                        {
                            _hourlySales.TotalCountText = CommonUtils.GetEngToArStr(_hourlySales.TotalCount.ToString());
                        }
                    }
                }
                var rowNumber = HourlySalesList.Count;
                foreach (Hourly_data item in _hourlySalesResponse.HourlyList)
                {
                    // DTIME is formatted with the current culture's calendar; the hourly values
                    // are passed through as they come.
                    var newitem = new HourlySalesListModel(item.DTIME.ToString("dd-MM-yyyy"),
                                                           item.h0_to_1,
                                                           item.h1_to_2,
                                                           item.h2_to_3,
                                                           item.h3_to_4,
                                                           item.h4_to_5,
                                                           item.h5_to_6,
                                                           item.h6_to_7,
                                                           item.h7_to_8,
                                                           item.h8_to_9,
                                                           item.h9_to_10,
                                                           item.h10_to_11,
                                                           item.h11_to_12,
                                                           item.h12_to_13,
                                                           item.h13_to_14,
                                                           item.h14_to_15,
                                                           item.h15_to_16,
                                                           item.h16_to_17,
                                                           item.h17_to_18,
                                                           item.h18_to_19,
                                                           item.h19_to_20,
                                                           item.h20_to_21,
                                                           item.h21_to_22,
                                                           item.h22_to_23,
                                                           item.h23_to_24
                                                       );
                    // The running number drives the stripes, the separator and SN, as in the other
                    // bind methods.
                    rowNumber++;
                    if (rowNumber % 2 == 0)
                    {
                        newitem.ListViewBGColor = Color.FromHex("#FFFFFF");
                    }
                    else
                    {
                        newitem.ListViewBGColor = Color.FromHex("#EFEFEF");
                    }

                    // Hides the separator where the running number equals this page's row count.
                    if (rowNumber == _hourlySalesResponse.HourlyList.Count)
                    {
                        newitem.IsRowSeparatorVisible = false;
                    }
                    else
                    {
                        newitem.IsRowSeparatorVisible = true;
                    }

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.SN = rowNumber.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.SN = CommonUtils.GetEngToArStr(rowNumber.ToString());
                    }
                    HourlySalesList.Add(newitem);
                }
                // Shows the bottom section for the hourly grid, as the summary does for its
                // totals.
                ReportModel.IsTotalOnButtom = true;

                // Load-more stays on until the rows shown equal TotalCount.
                if (HourlySalesList.Count != _hourlySalesResponse.TotalCount)
                {
                    ReportModel.IsBusy = true;
                    ReportModel.BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    ReportModel.IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindHourlySalesListView()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Top Selling Items...
        /// </summary>
        public Command TopSellingLoadMoreCommand
        {
            get
            {
                return (new Command(async () =>
                {
                    if (TopSellersModelList == null || _topSellersResponse == null)
                    {
                        return;
                    }
                    // Next page: 25 rows at page size 25 gives page 2.
                    int PageNo = TopSellersModelList.Count / _topSellersResponse.PageSize + 1;

                    // Not awaited, like the other load-more commands.
                    GetTopSellingLoadMoreCommand(PageNo);
                })
                );
            }
        }
        /// <summary>
        /// Same flow for top-selling items, sending brand, location, provider and staff. A response
        /// with Success false or null Data counts as a server error.
        /// </summary>
        private async Task GetTopSellingLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingTopSellers);
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }
                string _formattedstartDate = ReportModel.ReportDisplayDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _formattedendDate = ReportModel.EndDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _brandid = string.Empty;
                string _locationid = string.Empty;
                string _providerid = string.Empty;
                string _staffid = string.Empty;

                // Brand, location and provider send all for no selection or an Id of 0 or below.
                if (BrandSelectedItem == null || BrandSelectedItem.Id <= 0)
                {
                    _brandid = "all";
                }
                else
                {
                    _brandid = BrandSelectedItem.Id.ToString();
                }



                if (LocationSelectedItem == null || LocationSelectedItem.Id <= 0)
                {
                    _locationid = "all";
                }
                else
                {
                    _locationid = LocationSelectedItem.Id.ToString();
                }



                if (ProvidersSelectedItem == null || ProvidersSelectedItem.Id <= 0)
                {
                    _providerid = "all";
                }
                else
                {
                    _providerid = ProvidersSelectedItem.Id.ToString();
                }

                // Staff sends all only for no selection or Id 0.
                if (StaffSelectedItem == null || StaffSelectedItem.Id == 0)
                {
                    _staffid = "all";
                }
                else
                {
                    _staffid = StaffSelectedItem.Id.ToString();
                }

                // Built from the same dates and filter values as the total-orders request.
                var uri = string.Format("report/topSeller?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&staff={5}&user_id={6}&page={7}", _formattedstartDate, _formattedendDate, _brandid, _locationid, _providerid, _staffid, AppSettings.UserID, PageNo);
                var result = await RestClient.Instance.ExecuteRequest<TopSellersResponse>(ApiType.GET, uri).ConfigureAwait(true);
                _topSellersResponse = result;
                // Stored before the check, so a null result also stops later load-more taps.
                if (_topSellersResponse == null || _topSellersResponse.Success == false || _topSellersResponse.Data == null)
                {
                    ReportModel.IsBusy = false;
                    var ex = "Server Error: TopSellerReport API !";
                    CommonUtils.DisplayCustomToast(ex);
                    var _exceptionMessage = string.Format("{0}, ErrorCode: {1}", ex.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, _exceptionMessage, uri, "");

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                // An empty page ends load-more and shows the no-records toast.
                if (_topSellersResponse.Data.Count <= 0)
                {
                    ReportModel.IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblNoRecordsFound);

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.lblLoadMore;
                // Reads the stored response, so it runs after the assignment above.
                BindTopSellingListView();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetTopSellingLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Appends top-selling items with the item name in both languages, the quantity sold and
        /// the amount as the API returns them.
        /// </summary>
        private void BindTopSellingListView()
        {
            try
            {
                if (TopSellersModelList == null)
                {
                    TopSellersModelList = new ObservableCollection<TopSellersListModel>();
                }

                // Sets the top-sellers badge only on the first page of a load with a positive
                // TotalCount.
                if (TopSellersModelList.Count == 0 && _topSellersResponse.TotalCount > 0)
                {
                    var _topSellersTab = ReportTabList.Where(x => x.TabId == 5).FirstOrDefault();
                    if (_topSellersTab != null)
                    {
                        _topSellersTab.TotalCount = _topSellersResponse.TotalCount;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                        {
                            _topSellersTab.TotalCountText = CommonUtils.GetArToEngStr(_topSellersTab.TotalCount.ToString());
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                        {
                            _topSellersTab.TotalCountText = CommonUtils.GetEngToArStr(_topSellersTab.TotalCount.ToString());
                        }
                    }
                }
                var rowNumber = TopSellersModelList.Count;
                foreach (TopSellersResponseModel item in _topSellersResponse.Data)
                {
                    // TotalSold and TotalAmount are kept as given; UpdateListOnLanguageChanged
                    // converts their digits later.
                    var newitem = new TopSellersListModel(item.ItemNameEn, item.ItemNameAr, item.TotalSold, item.TotalAmount);
                    rowNumber++;
                    if (rowNumber % 2 == 0)
                    {
                        newitem.ListViewBGColor = Color.FromHex("#FFFFFF");
                    }
                    else
                    {
                        newitem.ListViewBGColor = Color.FromHex("#EFEFEF");
                    }

                    // Hides the separator where the running number equals this page's item count.
                    if (rowNumber == _topSellersResponse.Data.Count)
                    {
                        newitem.IsRowSeparatorVisible = false;
                    }
                    else
                    {
                        newitem.IsRowSeparatorVisible = true;
                    }

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.SN = rowNumber.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.SN = CommonUtils.GetEngToArStr(rowNumber.ToString());
                    }
                    TopSellersModelList.Add(newitem);
                }

                // Load-more stays on until the rows shown equal TotalCount.
                if (TopSellersModelList.Count != _topSellersResponse.TotalCount)
                {
                    ReportModel.IsBusy = true;
                    ReportModel.BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    ReportModel.IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindTopSellingListView()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Rejected Orders...
        /// </summary>
        public Command RejectedOrdersLoadMoreCommand
        {
            get
            {
                return (new Command(async () =>
                {
                    if (RejectedOrdersModelList == null || _rejectedOrderListResponse == null)
                    {
                        return;
                    }
                    // Next page from the rows shown and the last PageSize, by integer division
                    // plus 1.
                    int PageNo = RejectedOrdersModelList.Count / _rejectedOrderListResponse.PageSize + 1;

                    // Not awaited; the command returns before the request finishes.
                    GetRejectedOrdersLoadMoreCommand(PageNo);
                })
                );
            }
        }
        /// <summary>
        /// Request flow for rejected orders. It filters by brand, location, provider, reject status
        /// and payment instead of staff, with the same failure and empty-page handling as the other
        /// reports.
        /// </summary>
        private async Task GetRejectedOrdersLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    // The first-page loader text is a fixed English string, so it does not follow
                    // the app language.
                    DependencyService.Get<IPopUp>().ShowLoader("Rejected Orders...");
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }
                // The same ReportDisplayDate to EndDate range as the other reports.
                string _formattedstartDate = ReportModel.ReportDisplayDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _formattedendDate = ReportModel.EndDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _brandid = string.Empty;
                string _locationid = string.Empty;
                string _providerid = string.Empty;
                string _paymentid = string.Empty;

                if (BrandSelectedItem == null || BrandSelectedItem.Id <= 0)
                {
                    _brandid = "all";
                }
                else
                {
                    _brandid = BrandSelectedItem.Id.ToString();
                }



                if (LocationSelectedItem == null || LocationSelectedItem.Id <= 0)
                {
                    _locationid = "all";
                }
                else
                {
                    _locationid = LocationSelectedItem.Id.ToString();
                }



                if (ProvidersSelectedItem == null || ProvidersSelectedItem.Id <= 0)
                {
                    _providerid = "all";
                }
                else
                {
                    _providerid = ProvidersSelectedItem.Id.ToString();
                }

                // The status value comes from the reject-status picker.
                string _rejectreasonid = string.Empty;

                // Reject status and payment check == 0, matching the Id 0 of their All entries.
                if (RejectPickerSelectedItem == null || RejectPickerSelectedItem.Id == 0)
                {
                    _rejectreasonid = "all";
                }
                else
                {
                    _rejectreasonid = RejectPickerSelectedItem.Id.ToString();
                }

                // Payment sends all only for no selection or Id 0.
                if (PaymentPickerSelectedItem == null || PaymentPickerSelectedItem.Id == 0)
                {
                    _paymentid = "all";
                }
                else
                {
                    _paymentid = PaymentPickerSelectedItem.Id.ToString();
                }

                // With every filter set to all, the query ends in
                // "&status=all&payment=all&user_id=…&page=1".
                var uri = string.Format("report/rejectedOrders?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&status={5}&payment={6}&user_id={7}&page={8}", _formattedstartDate, _formattedendDate, _brandid, _locationid, _providerid, _rejectreasonid, _paymentid, AppSettings.UserID, PageNo);
                var result = await RestClient.Instance.ExecuteRequest<RejectedOrderListResponse>(ApiType.GET, uri).ConfigureAwait(true);
                _rejectedOrderListResponse = result;
                // A null response, Success false or null Data counts as a server error.
                if (_rejectedOrderListResponse == null || _rejectedOrderListResponse.Success == false || _rejectedOrderListResponse.Data == null)
                {
                    ReportModel.IsBusy = false;
                    var ex = "Server Error: RejectedOrders API !";
                    CommonUtils.DisplayCustomToast(ex);
                    var _exceptionMessage = string.Format("{0}, ErrorCode: {1}", ex.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, _exceptionMessage, uri, "");

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                // An empty page ends load-more and shows the no-records toast.
                if (_rejectedOrderListResponse.Data.Count <= 0)
                {
                    ReportModel.IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblNoRecordsFound);

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.lblLoadMore;
                BindRejectedOrdersView();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetRejectedOrdersLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Appends rejected orders. The payment and reject-status names are taken from the picker
        /// options whose Id matches the order's PaymentType and RejectStatusId, so those pickers
        /// must be bound before any row arrives.
        /// </summary>
        private void BindRejectedOrdersView()
        {
            try
            {
                if (RejectedOrdersModelList == null)
                {
                    RejectedOrdersModelList = new ObservableCollection<RejectedOrdersModel>();
                }

                // Sets the rejected-orders badge only on the first page of a load with a positive
                // TotalCount.
                if (RejectedOrdersModelList.Count == 0 && _rejectedOrderListResponse.TotalCount > 0)
                {
                    var _rejectedOrdersTab = ReportTabList.Where(x => x.TabId == 6).FirstOrDefault();
                    if (_rejectedOrdersTab != null)
                    {
                        _rejectedOrdersTab.TotalCount = _rejectedOrderListResponse.TotalCount;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                        {
                            _rejectedOrdersTab.TotalCountText = CommonUtils.GetArToEngStr(_rejectedOrdersTab.TotalCount.ToString());
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                        {
                            _rejectedOrdersTab.TotalCountText = CommonUtils.GetEngToArStr(_rejectedOrdersTab.TotalCount.ToString());
                        }
                    }
                }

                // Numbering continues from the rows already shown.
                var rowNumber = RejectedOrdersModelList.Count;
                foreach (RejectedOrderResponseModel item in _rejectedOrderListResponse.Data)
                {
                    // Convert.ToInt32 turns a numeric string such as "2" into 2, which matches the
                    // payment option whose NameEn is "Cash".
                    var _p_item = PaymentModelList.Where(x => x.Id == Convert.ToInt32(item.PaymentType)).FirstOrDefault();
                    // The status Id is matched against the Ids of the reject-status options, 11,
                    // 22 or 3.
                    var _rej_item = RejectStatusModelList.Where(x => x.Id == Convert.ToInt32(item.RejectStatusId)).FirstOrDefault();

                    // The names from the matched picker options are stored on the row, in both
                    // languages, with the order's own staff name and reject reason.
                    var newitem = new RejectedOrdersModel(item.OrderId,
                                                           item.DateTime.ToString("dd-MM-yyyy"),
                                                           item.BrandEn,
                                                           item.BrandAr,
                                                           item.LocationEn,
                                                           item.LocationAr,
                                                           item.ProviderEn,
                                                           item.ProviderAr,
                                                           item.StaffName,
                                                           item.Amount,
                                                           _p_item.NameEn,
                                                           _p_item.NameAr,
                                                           item.RejectReason,
                                                           _rej_item.NameEn,
                                                           _rej_item.NameAr
                       );
                    rowNumber++;
                    // Hides the separator where the running number equals this page's item count.
                    if (rowNumber == _rejectedOrderListResponse.Data.Count)
                    {
                        newitem.IsRowSeparatorVisible = false;
                    }
                    else
                    {
                        newitem.IsRowSeparatorVisible = true;
                    }

                    // Same white and grey striping by running number.
                    if (rowNumber % 2 == 0)
                    {
                        newitem.ListViewBGColor = Color.FromHex("#FFFFFF");
                    }
                    else
                    {
                        newitem.ListViewBGColor = Color.FromHex("#EFEFEF");
                    }

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.SN = rowNumber.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.SN = CommonUtils.GetEngToArStr(rowNumber.ToString());
                    }
                    RejectedOrdersModelList.Add(newitem);
                }

                // Load-more stays on until the rows shown equal TotalCount.
                if (RejectedOrdersModelList.Count != _rejectedOrderListResponse.TotalCount)
                {
                    ReportModel.IsBusy = true;
                    ReportModel.BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    ReportModel.IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                // This catch also hides the loader, so a row that throws does not leave it on
                // screen.
                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindRejectedOrdersView()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Best Selling Aggregator...
        /// </summary>
        public Command BestSellingAggLoadMoreCommand
        {
            get
            {
                return (new Command(async () =>
                {
                    if (BestSellingAggModelList == null || _bestSellingAggResponse == null)
                    {
                        return;
                    }
                    // Next page from the rows shown and the last PageSize: 20 rows at page size 10
                    // gives page 3.
                    int PageNo = BestSellingAggModelList.Count / _bestSellingAggResponse.PageSize + 1;

                    // Not awaited, so the command returns before the request finishes.
                    GetBestSellingAggLoadMoreCommand(PageNo);
                })
                );
            }
        }
        /// <summary>
        /// Request flow for best-selling aggregators, with the same brand, location, provider and
        /// staff filters as top sellers, and the same failure and empty-page handling.
        /// </summary>
        private async Task GetBestSellingAggLoadMoreCommand(int PageNo = 0)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.PleaseWaitText;

                if (PageNo == 1)
                {
                    // The first-page loader text is a fixed English string, so it does not follow
                    // the app language.
                    DependencyService.Get<IPopUp>().ShowLoader("Best Aggregators...");
                }
                else
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
                }
                string _formattedstartDate = ReportModel.ReportDisplayDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _formattedendDate = ReportModel.EndDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                string _brandid = string.Empty;
                string _locationid = string.Empty;
                string _providerid = string.Empty;
                string _staffid = string.Empty;

                if (BrandSelectedItem == null || BrandSelectedItem.Id <= 0)
                {
                    _brandid = "all";
                }
                else
                {
                    _brandid = BrandSelectedItem.Id.ToString();
                }



                if (LocationSelectedItem == null || LocationSelectedItem.Id <= 0)
                {
                    _locationid = "all";
                }
                else
                {
                    _locationid = LocationSelectedItem.Id.ToString();
                }



                if (ProvidersSelectedItem == null || ProvidersSelectedItem.Id <= 0)
                {
                    _providerid = "all";
                }
                else
                {
                    _providerid = ProvidersSelectedItem.Id.ToString();
                }

                if (StaffSelectedItem == null || StaffSelectedItem.Id == 0)
                {
                    _staffid = "all";
                }
                else
                {
                    _staffid = StaffSelectedItem.Id.ToString();
                }

                // Built from the same dates and filter values as the top-sellers request.
                var uri = string.Format("report/best-selling-aggregators?start_date={0}&end_date={1}&brand={2}&location={3}&provider={4}&staff={5}&user_id={6}&page={7}", _formattedstartDate, _formattedendDate, _brandid, _locationid, _providerid, _staffid, AppSettings.UserID, PageNo);
                var result = await RestClient.Instance.ExecuteRequest<BestSellingAggResponse>(ApiType.GET, uri).ConfigureAwait(true);
                _bestSellingAggResponse = result;
                // A null response, Success false or null Data counts as a server error.
                if (_bestSellingAggResponse == null || _bestSellingAggResponse.Success == false || _bestSellingAggResponse.Data == null)
                {
                    ReportModel.IsBusy = false;
                    var ex = "Server Error: BestSellingAggregators API !";
                    CommonUtils.DisplayCustomToast(ex);
                    var _exceptionMessage = string.Format("{0}, ErrorCode: {1}", ex.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, _exceptionMessage, uri, "");

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                // An empty page ends load-more and shows the no-records toast.
                if (_bestSellingAggResponse.Data.Count <= 0)
                {
                    ReportModel.IsBusy = false;
                    CommonUtils.DisplayCustomToast(AppResource.lblNoRecordsFound);

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                ReportModel.IsBusy = true;
                ReportModel.BusyText = AppResource.lblLoadMore;
                BindBestSellingAggListView();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs GetBestSellingAggLoadMoreCommand()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Appends one row per provider, with the provider name in both languages, the order count
        /// and the amount. Rows are numbered after those already shown.
        /// </summary>
        private void BindBestSellingAggListView()
        {
            try
            {
                if (BestSellingAggModelList == null)
                {
                    BestSellingAggModelList = new ObservableCollection<BestSellingAggModel>();
                }

                // Sets the aggregator badge only on the first page of a load with a positive
                // TotalCount.
                if (BestSellingAggModelList.Count == 0 && _bestSellingAggResponse.TotalCount > 0)
                {
                    var _bestSellingAggTab = ReportTabList.Where(x => x.TabId == 7).FirstOrDefault();
                    if (_bestSellingAggTab != null)
                    {
                        _bestSellingAggTab.TotalCount = _bestSellingAggResponse.TotalCount;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                        {
                            _bestSellingAggTab.TotalCountText = CommonUtils.GetArToEngStr(_bestSellingAggTab.TotalCount.ToString());
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                        {
                            _bestSellingAggTab.TotalCountText = CommonUtils.GetEngToArStr(_bestSellingAggTab.TotalCount.ToString());
                        }
                    }
                }

                var rowNumber = BestSellingAggModelList.Count;
                foreach (BestSellingAggResponseModel item in _bestSellingAggResponse.Data)
                {
                    // Order count and amount are kept as given; UpdateListOnLanguageChanged
                    // converts their digits later.
                    var newitem = new BestSellingAggModel(item.ProviderNameEn, item.ProviderNameAr, item.TotalOrders, item.TotalAmount);
                    rowNumber++;
                    if (rowNumber % 2 == 0)
                    {
                        newitem.ListViewBGColor = Color.FromHex("#FFFFFF");
                    }
                    else
                    {
                        newitem.ListViewBGColor = Color.FromHex("#EFEFEF");
                    }

                    // Hides the separator where the running number equals this page's item count.
                    if (rowNumber == _bestSellingAggResponse.Data.Count)
                    {
                        newitem.IsRowSeparatorVisible = false;
                    }
                    else
                    {
                        newitem.IsRowSeparatorVisible = true;
                    }

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        newitem.SN = rowNumber.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        newitem.SN = CommonUtils.GetEngToArStr(rowNumber.ToString());
                    }
                    BestSellingAggModelList.Add(newitem);
                }

                // Load-more stays on until the rows shown equal TotalCount.
                if (BestSellingAggModelList.Count != _bestSellingAggResponse.TotalCount)
                {
                    ReportModel.IsBusy = true;
                    ReportModel.BusyText = AppResource.lblLoadMore;
                }
                else
                {
                    ReportModel.IsBusy = false;
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ServicesViewModel.cs BindBestSellingAggListView()" + ex.StackTrace.ToString(), "", "");
            }
        }
        #endregion
    }
}
