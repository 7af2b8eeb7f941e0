/*
 * Builds one row of a sales summary from brand, provider and location names in English and Arabic,
 * plus sale totals and accepted and rejected counts. The constructor keeps both versions of each
 * name and copies the ones for CommonUtils.AppLanguage into the *Text properties. It turns the
 * numbers into display strings, which in Arabic pass through CommonUtils.GetEngToArStr. Display
 * properties raise OnPropertyChanged; the raw name pairs, ListViewBGColor and
 * IsRowSeparatorVisible do not.
 */
namespace SyveRen.Model
{
    using SyveRen.Helper;
    using SyveRen.Utility;
    using System.Collections.Generic;
   
    using Xamarin.Forms;

    /// <summary>
    /// Summary List Model
    /// </summary>
    public class SummaryListModel : BaseModel
    {
        #region Constructor

        /// <summary>
        /// Sales arrive as decimals and counts as ints, but all are stored only as strings, so
        /// their numeric values cannot be read back from this object.
        /// </summary>
        public SummaryListModel(string brandEn, string brandAr, string providerEn, string providerAr,
                                string locationEn, string locationAr,
                                decimal totalSale, decimal avgSale,
                                int accepted, int rejected)
        {
            // The English and Arabic names are stored before the language check, so they are kept
            // whatever the language.
            BrandEn = brandEn;
            BrandAr = brandAr;
            LocationEn = locationEn;
            LocationAr = locationAr;
            ProviderEn = providerEn;
            ProviderAr = providerAr;
            // If AppLanguage matches neither EN nor AR, every *Text property and all four number
            // strings stay null.
            if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.EN))
            {
                BrandText = brandEn;
                LocationText = locationEn;
                ProviderText = providerEn;
                // decimal.ToString() uses the current culture and keeps the value's scale, so
                // 12.50m becomes "12.50" and 12.5m becomes "12.5"; no fixed number of decimals is
                // applied.
                TotalSale = totalSale.ToString();
                AvgSale = avgSale.ToString();
                Accepted = accepted.ToString();
                Rejected = rejected.ToString();
            }
            
            else if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.AR))
            {
                BrandText = brandAr;
                LocationText = locationAr;
                ProviderText = providerAr;
                // Each number is formatted first, and the resulting text is what GetEngToArStr
                // receives.
                TotalSale = Utility.CommonUtils.GetEngToArStr(totalSale.ToString());
                AvgSale = Utility.CommonUtils.GetEngToArStr(avgSale.ToString());
                Accepted = Utility.CommonUtils.GetEngToArStr(accepted.ToString());
                Rejected = Utility.CommonUtils.GetEngToArStr(rejected.ToString());
            }
        }
        #endregion
        private string _brandText;

        public string BrandText
        {
            get { return _brandText; }
            set { _brandText = value; OnPropertyChanged("BrandText"); }
        }

        public string BrandEn { get; set; }

        public string BrandAr { get; set; }

        public string LocationEn { get; set; }

        public string LocationAr { get; set; }

        private string _locationText;

        public string LocationText
        {
            get { return _locationText; }
            set { _locationText = value; OnPropertyChanged("LocationText"); }
        }

        public string ProviderEn { get; set; }

        public string ProviderAr { get; set; }

        private string _providerText;

        public string ProviderText
        {
            get { return _providerText; }
            set { _providerText = value; OnPropertyChanged("ProviderText"); }
        }

        private string _totalSale;

        public string TotalSale
        {
            get { return _totalSale; }
            set { _totalSale = value; OnPropertyChanged("TotalSale"); }
        }

        private string _avgSale;

        public string AvgSale
        {
            get { return _avgSale; }
            set { _avgSale = value; OnPropertyChanged("AvgSale"); }
        }

        private string _accepted;

        public string Accepted
        {
            get { return _accepted; }
            set { _accepted = value; OnPropertyChanged("Accepted"); }
        }

        private string _rejected;

        public string Rejected
        {
            get { return _rejected; }
            set { _rejected = value; OnPropertyChanged("Rejected"); }
        }

        public Color ListViewBGColor { get; set; }

        public bool IsRowSeparatorVisible { get; set; }

        private string _sn;

        /// <summary>
        /// Not set by the constructor; null until the caller assigns it.
        /// </summary>
        public string SN
        {
            get { return _sn; }
            set { _sn = value; OnPropertyChanged("SN"); }
        }
    }
}
