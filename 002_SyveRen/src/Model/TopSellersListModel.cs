/*
 * Builds one row of a top-sellers list from an item's English and Arabic names and two
 * pre-formatted strings for quantity and amount. Both names are kept, and the one for
 * CommonUtils.AppLanguage is copied into ItemNameText. In Arabic the two figures also pass through
 * CommonUtils.GetEngToArStr; in English they are stored unchanged.
 */
namespace SyveRen.Model
{
    using SyveRen.Helper;
    using SyveRen.Utility;
    using System.Collections.Generic;
    using Xamarin.Forms;

    /// <summary>
    /// Top Sellers List Model
    /// </summary>
    public class TopSellersListModel : BaseModel
    {
        #region Constructor

        public TopSellersListModel(string itemNameEn, string itemNameAr, string totalSold, string totalAmount)
        {
            ItemNameEn = itemNameEn;
            ItemNameAr = itemNameAr;
            // With a language other than EN or AR, ItemNameText, TotalSold and TotalAmount remain
            // null.
            if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.EN))
            {
                ItemNameText = itemNameEn;
                // The figures come in as strings, so no formatting or rounding happens here.
                TotalSold = totalSold;
                TotalAmount = totalAmount;
            }
            
            else if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.AR))
            {
                ItemNameText = itemNameAr;
                TotalSold = Utility.CommonUtils.GetEngToArStr(totalSold);
                TotalAmount = Utility.CommonUtils.GetEngToArStr(totalAmount);
            }
        }
        #endregion

        public string ItemNameEn { get; set; }

        public string ItemNameAr { get; set; }

        private string _itemNameText;

        public string ItemNameText
        {
            get { return _itemNameText; }
            set { _itemNameText = value; OnPropertyChanged("ItemNameText"); }
        }

        private string _totalSold;

        public string TotalSold
        {
            get { return _totalSold; }
            set { _totalSold = value; OnPropertyChanged("TotalSold"); }
        }

        private string _totalAmount;

        public string TotalAmount
        {
            get { return _totalAmount; }
            set { _totalAmount = value; OnPropertyChanged("TotalAmount"); }
        }

        public bool IsRowSeparatorVisible { get; set; }

        public Color ListViewBGColor { get; set; }

        private string _sn;

        /// <summary>
        /// Assigned by the caller after construction; the constructor leaves it null.
        /// </summary>
        public string SN
        {
            get { return _sn; }
            set { _sn = value; OnPropertyChanged("SN"); }
        }
    }
}
