/*
 * Holds one best-selling row and, at construction, picks the English or Arabic name and number
 * texts to show from CommonUtils.AppLanguage; both names stay available in NameEn and NameAr.
 */
using SyveRen.Utility;
using Xamarin.Forms;

namespace SyveRen.Model
{
    public class BestSellingAggModel : BaseModel
    {
        private string _nameText;
        private string _totalOrders;
        private string _totalAmount;
        private string _sn;

        public string NameEn { get; set; }
        public string NameAr { get; set; }
        public string NameText { get { return _nameText; } set { _nameText = value; OnPropertyChanged("NameText"); } }
        public string TotalOrders { get { return _totalOrders; } set { _totalOrders = value; OnPropertyChanged("TotalOrders"); } }
        public string TotalAmount { get { return _totalAmount; } set { _totalAmount = value; OnPropertyChanged("TotalAmount"); } }
        /// <summary>
        /// IsRowSeparatorVisible and ListViewBGColor raise no change notification, so values set
        /// after a view has bound them are not pushed to it.
        /// </summary>
        public bool IsRowSeparatorVisible { get; set; }
        public Color ListViewBGColor { get; set; }
        public string SN { get { return _sn; } set { _sn = value; OnPropertyChanged("SN"); } }




        public BestSellingAggModel(string nameEn, string nameAr, string totalOrders, string totalAmount)
        {
            NameEn = nameEn;
            NameAr = nameAr;


            // If AppLanguage matches neither EN nor AR, NameText, TotalOrders and TotalAmount are
            // left null.
            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Helper.Lang.EN))
            {
                NameText = nameEn;
                TotalOrders = totalOrders;
                TotalAmount = totalAmount;
            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Helper.Lang.AR))
            {
                NameText = nameAr;

                // In Arabic the counts pass through CommonUtils.GetEngToArStr; English keeps them
                // as given.
                TotalOrders = CommonUtils.GetEngToArStr(totalOrders);
                TotalAmount = CommonUtils.GetEngToArStr(totalAmount);

            }

        }



    }
}
