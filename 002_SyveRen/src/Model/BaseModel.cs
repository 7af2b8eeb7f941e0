/*
 * Supplies shared view-model plumbing for the model classes: read-only label properties that
 * return localized texts from AppResource, and a helper that raises a PropertyChanged event
 * declared on this class. Subclasses call OnPropertyChanged with the property name in each
 * backing-field setter, so bound views refresh. The label getters are bound directly as captions.
 * Because the labels raise no notification, a view picks up a different resource text only when it
 * reads the binding again.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MvvmCross.ViewModels;

namespace SyveRen.Model
{
    /// <summary>
    /// Derives from MvxViewModel so subclasses can act as MvvmCross view models, and also lists
    /// INotifyPropertyChanged, which the event and helper at the end of the class satisfy.
    /// </summary>
    public class BaseModel : MvxViewModel, INotifyPropertyChanged
    {

        #region Label Text
        /// <summary>
        /// Each label getter reads AppResource on every access instead of caching it, so the text
        /// returned is whatever AppResource yields at read time; none of these raise
        /// PropertyChanged.
        /// </summary>
        public string LabelStatus { get { return AppResource.lblStatusText; } }
        public string LabelPayment { get { return AppResource.lblPaymentText; } }
        public string LabelSN { get { return AppResource.lblSN; } }
        public string LabelBrand { get { return AppResource.lblBrand; } }
        public string LabelBrands { get { return AppResource.lblBrands; } }
        public string LabelAllBrands { get { return AppResource.lblAllBrands; } }
        public string LabelLocations { get { return AppResource.Locations; } }
        public string LabelProviders { get { return AppResource.lblServiceProviders; } }
        public string LabelStaff { get { return AppResource.Staff; } }
        public string LabelAllStaff { get { return AppResource.lblAllStaff; } }
        public string LabelSort { get { return AppResource.lblSort; } }
        public string LabelSortBy { get { return AppResource.lblSortBy; } }
        public string LabelREPORTS { get { return AppResource.lblREPORTS; } }
        public string LabelPrint { get { return AppResource.lblPrint; } }
        public string LabelSummary { get { return AppResource.lblSummary; } }
        public string LabelDailySales { get { return AppResource.lblDailySales; } }
        public string LabelDetailedSales { get { return AppResource.lblDetailedSales; } }
        public string LabelHourlySales { get { return AppResource.lblHourlySales; } }
        public string LabelSalesbyDay { get { return AppResource.lblSalesbyDay; } }
        public string LabelTopSellers { get { return AppResource.lblTopSellers; } }
        public string LabelStartDate { get { return AppResource.lblStartDate; } }
        public string LabelEndDate { get { return AppResource.lblEndDate; } }
        public string LabelSelectLocationText { get { return AppResource.lblSelectLocationText; } }
        public string LabelLocationBy { get { return AppResource.lblLocationBy; } }
        public string LabelOrderByProvider { get { return AppResource.lblOrderByProvider; } }
        public string LabelProviderText { get { return AppResource.lblProviderText; } }
        public string LabelLocationPageTitle { get { return AppResource.LocationPageTitle; } }
        public string LabelAcceptedOrderText { get { return AppResource.lblAcceptedOrderText; } }
        public string LabelRejectedOrderText { get { return AppResource.lblRejectedOrderText; } }
        public string LabelAverageSales { get { return AppResource.lblAverageSales; } }
        public string LabelTotalSales { get { return AppResource.lblTotalSales; } }
        public string LabelTotalText { get { return AppResource.lblTotalText; } }




        /// <summary>
        /// Several labels here return the same resource as others: LabelProvider matches
        /// LabelProviderText, LabelPaymentText matches LabelPayment, and LabelTotalOrders matches
        /// LabelDailySales.
        /// </summary>
        public string LabellblOrderIdText { get { return AppResource.lblOrderIdText; } }
        public string LabelDateTime { get { return AppResource.DateTime; } }
        public string LabelLocation { get { return AppResource.AddressText; } }
        public string LabelProvider { get { return AppResource.lblProviderText; } }
        public string LabelCustomer { get { return AppResource.lblCustomerText; } }
        public string LabelPaymentText { get { return AppResource.lblPaymentText; } }
        public string LabelOrderAmountText { get { return AppResource.lblOrderAmountText; } }
        public string LabelVat { get { return AppResource.lblVat; } }
        public string LabelTotal { get { return AppResource.lblTotal; } }
        public string LabelDate { get { return AppResource.lblDate; } }
        public string LabelTotalOrders { get { return AppResource.lblDailySales; } }
        public string LabellblTotalAmountText { get { return AppResource.lblTotalAmountText; } }




        /// <summary>
        /// Differs from LabellblTotalAmountText only by the literal " (SAR)" suffix, which is
        /// appended unchanged in every language; LabelSales appends the same suffix.
        /// </summary>
        public string LabelTotalAmountText { get { return AppResource.lblTotalAmountText + " (SAR)"; } }

        public string LabelStaffName { get { return AppResource.lblStaffName; } }

        public string LabelItems { get { return AppResource.lblItems; } }
        public string LabelTotalSold { get { return AppResource.lblTotalSold; } }
        public string LabelOrder { get { return AppResource.lblOrder; } }
        public string LabelSales { get { return AppResource.lblSales + " (SAR)"; } }
        public string LabelAvgPerCheque { get { return AppResource.lblAvgPerCheque; } }
        public string LabelRejectReason { get { return  AppResource.lblRejectReasonText; } }

        #endregion
        /// <summary>
        /// When called without an argument, CallerMemberName fills in the name of the calling
        /// member, so a setter can call it bare. The models here pass the name explicitly, and it
        /// must match the property name exactly for bindings to refresh. With no subscribers, the
        /// null-conditional call does nothing.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string property = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
