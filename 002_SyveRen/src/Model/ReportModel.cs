/*
 * Holds the state of a report screen: the date range, summary totals, tab colours, which filters
 * and report views are visible, and busy and error messages. Every setter with a backing field
 * raises PropertyChanged through BaseModel.OnPropertyChanged, so bound views refresh; the numeric
 * totals are plain auto-properties that raise nothing. Setting StartDate or EndDate also rewrites
 * FromDate or ToDate as a dd-MM-yyyy string. Writing FromDate or ToDate leaves the DateTime
 * untouched, so the DateTime properties are the ones to set. StartDate and ReportDisplayDate are
 * clamped to CommonUtils.ReportStartDate, with a toast shown when a value is raised.
 */
using System;
using SyveRen.Utility;
using Xamarin.Forms;

namespace SyveRen.Model
{
    public class ReportModel : BaseModel
    {
        private string _totalAcceptedOrderText;
        private string _totalCancelledOrderText;
        private string _totalAverageSalesText;
        private string _totalSumSalesText;
        private DateTime _reportDisplayDate;
        private DateTime _startDate;
        private string fromDate;
        private string toDate;
        private string applyButtonText;
        private Color sumarryBGColor;
        private Color dailySalesBGcolor;
        private Color detailedSalesBGcolor;
        private Color hourlySalesBGcolor;
        private Color salesByDayBGcolor;
        private Color topSellerBGcolor;
        private Color sumarryTextColor;
        private Color dailySalesTextcolor;
        private Color detailedSalesTextcolor;
        private Color hourlySalesTextcolor;
        private Color salesByDayTextcolor;
        private Color topSellerTextcolor;
        /// <summary>
        /// This initializer bypasses the EndDate setter, so ToDate stays null until EndDate is
        /// assigned; the value is the moment the object was created, time of day included.
        /// </summary>
        DateTime endDate = DateTime.Now;
        private bool _isFilterIconVisible;
        private bool _IsStartDateFilterVisible;
        private bool _IsEndDateFilterVisible;
        private bool _IsBrandsFilterVisible;
        private bool _IsLocationsFilterVisible;
        private bool _IsProvidersFilterVisible;
        private bool _IsStaffFilterVisible;
        private bool _isRejectStatusFilterVisible;
        private bool _isPaymentFilterVisible;
        private bool _IsViewFilterVisible;
        private bool _isSummaryUI;
        private bool _isTotalOrdersUI;
        private bool _isStaffSalesUI;
        private bool _isHourlySalesUI;
        private bool _isTotalSalesUI;
        private bool _isTopSellersUI;
        private bool _isRejectedTabVisible;
        private bool _isBestSellingAggTabVisible;
        private string _errorTitle;
        private string _errorMessage;
        private bool _isReportMessageVisible;
        private bool _isBusy;
        /// <summary>
        /// BusyText starts as an empty string, not null.
        /// </summary>
        private string _busyText = string.Empty;

        /// <summary>
        /// Each total has a numeric property and a separate text property; setting one does not
        /// update the other, and only the text properties notify.
        /// </summary>
        public int TotalAcceptedOrder { get; set; }
        public string TotalAcceptedOrderText { get { return _totalAcceptedOrderText; } set { _totalAcceptedOrderText = value; OnPropertyChanged("TotalAcceptedOrderText"); } }
        public int TotalCancelledOrder { get; set; }
        public string TotalCancelledOrderText { get { return _totalCancelledOrderText; } set { _totalCancelledOrderText = value; OnPropertyChanged("TotalCancelledOrderText"); } }
        public decimal TotalAverageSales { get; set; }
        public string TotalAverageSalesText { get { return _totalAverageSalesText; } set { _totalAverageSalesText = value; OnPropertyChanged("TotalAverageSalesText"); } }
        public decimal TotalSumSales { get; set; }
        public string TotalSumSalesText { get { return _totalSumSalesText; } set { _totalSumSalesText = value; OnPropertyChanged("TotalSumSalesText"); } }
        /// <summary>
        /// IsTotalOnButtom is a plain flag with no notification.
        /// </summary>
        public bool IsTotalOnButtom { get; set; }
        public DateTime ReportDisplayDate
        {
            get => _reportDisplayDate;

            set
            {
                // A date earlier than ReportStartDate is replaced by ReportStartDate after a
                // toast; the toast wording says Start Date even for this property.
                if (value < CommonUtils.ReportStartDate)
                {
                    CommonUtils.DisplayCustomToast("Info: Start Date cannot be less then " + CommonUtils.ReportStartDate.ToShortDateString());
                    value = CommonUtils.ReportStartDate;
                }
                
                // Compares against the 1900 literal parsed with the current culture; on a match
                // the setter returns without storing or notifying. Because the clamp runs first, a
                // match is possible only when ReportStartDate is not later than that value.
                if (value == DateTime.Parse("1/1/1900 12:00:00 AM"))
                    return;

                _reportDisplayDate = value;
                OnPropertyChanged("ReportDisplayDate");
            }
        }
        public DateTime StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                // Same clamp as ReportDisplayDate: an earlier value is raised to ReportStartDate,
                // so the stored StartDate is never before it.
                if (value < CommonUtils.ReportStartDate)
                {
                    CommonUtils.DisplayCustomToast("Info: Start Date cannot be less then " + CommonUtils.ReportStartDate.ToShortDateString());
                    value = CommonUtils.ReportStartDate;
                }
                
                _startDate = value;
                // FromDate is refreshed before StartDate is announced, so a handler for StartDate
                // already sees the matching text; for example, day 5 of month 3 gives 05-03
                // followed by the four-digit year.
                FromDate = _startDate.ToString("dd-MM-yyyy");
                OnPropertyChanged("StartDate");
            }
        }
        public string FromDate
        {
            get
            {
                return fromDate;
            }
            set
            {
                // Writing FromDate directly changes only the text; StartDate keeps its value.
                fromDate = value;
                OnPropertyChanged("FromDate");
            }
        }
        public DateTime EndDate
        {
            get
            {
                return endDate;
            }
            // Unlike StartDate, EndDate applies no lower bound and is not compared with StartDate.
            set
            {                
                endDate = value;
                // EndDate is announced before ToDate is rewritten, the reverse of StartDate, so a
                // handler reacting to EndDate still reads the previous ToDate.
                OnPropertyChanged("EndDate");

                ToDate = endDate.ToString("dd-MM-yyyy");
            }
        }
        public string ToDate
        {
            get
            {
                return toDate;
            }
            set
            {
                // Writing ToDate directly leaves EndDate unchanged.
                toDate = value;
                OnPropertyChanged("ToDate");
            }
        }
        public string ApplyButtonText
        {
            get
            {
                return applyButtonText;
            }
            set
            {
                applyButtonText = value;
                OnPropertyChanged("ApplyButtonText");
            }
        }
        /// <summary>
        /// Each report tab has a background and text colour pair: Summary, DailySales,
        /// DetailedSales, HourlySales, SalesByDay and TopSeller. Binding names keep their spelling,
        /// such as SumarryBGColor, and the string passed to OnPropertyChanged must match it
        /// exactly.
        /// </summary>
        public Color SumarryBGColor
        {
            get
            {
                return sumarryBGColor;
            }
            set
            {
                sumarryBGColor = value;
                OnPropertyChanged("SumarryBGColor");
            }
        }
        public Color DailySalesBGcolor
        {
            get
            {
                return dailySalesBGcolor;
            }
            set
            {
                dailySalesBGcolor = value;
                OnPropertyChanged("DailySalesBGcolor");
            }
        }
        public Color DetailedSalesBGcolor
        {
            get
            {
                return detailedSalesBGcolor;
            }
            set
            {
                detailedSalesBGcolor = value;
                OnPropertyChanged("DetailedSalesBGcolor");
            }
        }
        public Color HourlySalesBGcolor
        {
            get
            {
                return hourlySalesBGcolor;
            }
            set
            {
                hourlySalesBGcolor = value;
                OnPropertyChanged("HourlySalesBGcolor");
            }
        }
        public Color SalesByDayBGcolor
        {
            get
            {
                return salesByDayBGcolor;
            }
            set
            {
                salesByDayBGcolor = value;
                OnPropertyChanged("SalesByDayBGcolor");
            }
        }
        public Color TopSellerBGcolor
        {
            get
            {
                return topSellerBGcolor;
            }
            set
            {
                topSellerBGcolor = value;
                OnPropertyChanged("TopSellerBGcolor");
            }
        }
        /// <summary>
        /// Text colours pair with the background colours above, one per tab, using the same
        /// notifying pattern.
        /// </summary>
        public Color SumarryTextColor
        {
            get
            {
                return sumarryTextColor;
            }
            set
            {
                sumarryTextColor = value;
                OnPropertyChanged("SumarryTextColor");
            }
        }
        public Color DailySalesTextcolor
        {
            get
            {
                return dailySalesTextcolor;
            }
            set
            {
                dailySalesTextcolor = value;
                OnPropertyChanged("DailySalesTextcolor");
            }
        }
        public Color DetailedSalesTextcolor
        {
            get
            {
                return detailedSalesTextcolor;
            }
            set
            {
                detailedSalesTextcolor = value;
                OnPropertyChanged("DetailedSalesTextcolor");
            }
        }
        public Color HourlySalesTextcolor
        {
            get
            {
                return hourlySalesTextcolor;
            }
            set
            {
                hourlySalesTextcolor = value;
                OnPropertyChanged("HourlySalesTextcolor");
            }
        }
        public Color SalesByDayTextcolor
        {
            get
            {
                return salesByDayTextcolor;
            }
            set
            {
                salesByDayTextcolor = value;
                OnPropertyChanged("SalesByDayTextcolor");
            }
        }
        public Color TopSellerTextcolor
        {
            get
            {
                return topSellerTextcolor;
            }
            set
            {
                topSellerTextcolor = value;
                OnPropertyChanged("TopSellerTextcolor");
            }
        }
        /// <summary>
        /// Filter flags decide which filter controls show; each setter notifies under its own
        /// property name, which must match for the binding to update.
        /// </summary>
        public bool IsFilterIconVisible { get => _isFilterIconVisible; set { _isFilterIconVisible = value; OnPropertyChanged("IsFilterIconVisible"); } }
        public bool IsStartDateFilterVisible { get => _IsStartDateFilterVisible; set { _IsStartDateFilterVisible = value; OnPropertyChanged("IsStartDateFilterVisible"); } }
        public bool IsEndDateFilterVisible { get => _IsEndDateFilterVisible; set { _IsEndDateFilterVisible = value; OnPropertyChanged("IsEndDateFilterVisible"); } }
        public bool IsBrandsFilterVisible { get => _IsBrandsFilterVisible; set { _IsBrandsFilterVisible = value; OnPropertyChanged("IsBrandsFilterVisible"); } }
        public bool IsLocationsFilterVisible { get => _IsLocationsFilterVisible; set { _IsLocationsFilterVisible = value; OnPropertyChanged("IsLocationsFilterVisible"); } }
        public bool IsProvidersFilterVisible { get => _IsProvidersFilterVisible; set { _IsProvidersFilterVisible = value; OnPropertyChanged("IsProvidersFilterVisible"); } }
        public bool IsStaffFilterVisible { get => _IsStaffFilterVisible; set { _IsStaffFilterVisible = value; OnPropertyChanged("IsStaffFilterVisible"); } }
        public bool IsRejectStatusFilterVisible { get => _isRejectStatusFilterVisible; set { _isRejectStatusFilterVisible = value; OnPropertyChanged("IsRejectStatusFilterVisible"); } }
        public bool IsPaymentFilterVisible { get => _isPaymentFilterVisible; set { _isPaymentFilterVisible = value; OnPropertyChanged("IsPaymentFilterVisible"); } }
        public bool IsViewFilterVisible { get => _IsViewFilterVisible; set { _IsViewFilterVisible = value; OnPropertyChanged("IsViewFilterVisible"); } }
        /// <summary>
        /// View flags decide which report layout is shown; nothing here makes them exclusive, so
        /// several can be true at once.
        /// </summary>
        public bool IsSummaryUI { get => _isSummaryUI; set { _isSummaryUI = value; OnPropertyChanged("IsSummaryUI"); } }
        public bool IsTotalOrdersUI { get => _isTotalOrdersUI; set { _isTotalOrdersUI = value; OnPropertyChanged("IsTotalOrdersUI"); } }
        public bool IsStaffSalesUI { get => _isStaffSalesUI; set { _isStaffSalesUI = value; OnPropertyChanged("IsStaffSalesUI"); } }
        public bool IsHourlySalesUI { get => _isHourlySalesUI; set { _isHourlySalesUI = value; OnPropertyChanged("IsHourlySalesUI"); } }
        public bool IsTotalSalesUI { get => _isTotalSalesUI; set { _isTotalSalesUI = value; OnPropertyChanged("IsTotalSalesUI"); } }
        public bool IsTopSellersUI { get => _isTopSellersUI; set { _isTopSellersUI = value; OnPropertyChanged("IsTopSellersUI"); } }
        /// <summary>
        /// Visibility of the rejected-orders and best-selling aggregate tabs.
        /// </summary>
        public bool IsRejectedTabVisible { get => _isRejectedTabVisible; set { _isRejectedTabVisible = value; OnPropertyChanged("IsRejectedTabVisible"); } }
        public bool IsBestSellingAggTabVisible { get => _isBestSellingAggTabVisible; set { _isBestSellingAggTabVisible = value; OnPropertyChanged("IsBestSellingAggTabVisible"); } }
        /// <summary>
        /// The error title, the message and the flag that shows them are separate, so setting the
        /// text alone does not display it.
        /// </summary>
        public string ErrorTitle { get => _errorTitle; set { _errorTitle = value; OnPropertyChanged("ErrorTitle"); } }
        public string ErrorMessage { get => _errorMessage; set { _errorMessage = value; OnPropertyChanged("ErrorMessage"); } }
        public bool IsReportMessageVisible { get => _isReportMessageVisible; set { _isReportMessageVisible = value; OnPropertyChanged("IsReportMessageVisible"); } }
        /// <summary>
        /// IsBusy and BusyText are independent; setting IsBusy does not change BusyText.
        /// </summary>
        public bool IsBusy { get => _isBusy; set { _isBusy = value; OnPropertyChanged("IsBusy"); } }

        public string BusyText
        {
            get
            {
                return _busyText;
            }
            set
            {
                _busyText = value;
                OnPropertyChanged("BusyText");
            }
        }

        /// <summary>
        /// Builds the defaults: the apply button text from AppResource, and a StartDate seven days
        /// before now. StartDate is set through its setter, so it is clamped and FromDate is
        /// filled; if ReportStartDate is later, the toast appears during construction. EndDate
        /// keeps its initializer value and ToDate stays null. ReportDisplayDate stays at
        /// default(DateTime) because its setter is not called.
        /// </summary>
        public ReportModel()
        {
            ApplyButtonText = AppResource.btnApplyText;
            var startDate = DateTime.Now;
            // AddDays(-7) keeps the current time of day, so StartDate is not at midnight; created
            // at 14:30, StartDate is 14:30 seven days earlier.
            startDate = startDate.AddDays(-7);
            StartDate = startDate;
        }

    }
}
