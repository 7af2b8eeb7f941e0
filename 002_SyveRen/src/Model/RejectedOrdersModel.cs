/*
 * Holds one rejected-order row for a report list. The constructor stores the English and Arabic
 * variant of every localized field. It then fills the display properties (the Text ones plus
 * OrderId, DateTime and Amount) from the variant that matches CommonUtils.AppLanguage, so a view
 * binds only to the display properties. Staff and RejectReason are stored as given in every
 * language.
 */
using System;
using SyveRen.Utility;
using Xamarin.Forms;

namespace SyveRen.Model
{
    public class RejectedOrdersModel : BaseModel
    {
        private string _brandText;
        private string _locationText;
        private string _providerText;
        private string _paymentText;
        private string _rejectStatusText;
        private string _orderId;
        private string _dateTime;
        private string _amount;
        private string _sn;


        public string BrandEn { get; set; }
        public string BrandAr { get; set; }
        public string BrandText { get { return _brandText; } set { _brandText = value; OnPropertyChanged("BrandText"); } }


        public string LocationEn { get; set; }
        public string LocationAr { get; set; }
        public string LocationText { get { return _locationText; } set { _locationText = value; OnPropertyChanged("LocationText"); } }


        public string ProviderEn { get; set; }
        public string ProviderAr { get; set; }
        public string ProviderText { get { return _providerText; } set { _providerText = value; OnPropertyChanged("ProviderText"); } }






        /// <summary>
        /// Staff has no language variant and no change notification.
        /// </summary>
        public string Staff { get; set; }


        public string PaymentEn { get; set; }
        public string PaymentAr { get; set; }
        public string PaymentText { get { return _paymentText; } set { _paymentText = value; OnPropertyChanged("PaymentText"); } }


        public string RejectStatusEn { get; set; }
        public string RejectStatusAr { get; set; }
        public string RejectStatusText { get { return _rejectStatusText; } set { _rejectStatusText = value; OnPropertyChanged("RejectStatusText"); } }
        public string OrderId { get { return _orderId; } set { _orderId = value; OnPropertyChanged("OrderId"); } }
        public string DateTime { get { return _dateTime; } set { _dateTime = value; OnPropertyChanged("DateTime"); } }
        public string Amount { get { return _amount; } set { _amount = value; OnPropertyChanged("Amount"); } }

        public string RejectReason { get; set; }
        /// <summary>
        /// The constructor sets none of IsRowSeparatorVisible, ListViewBGColor or SN; the first two
        /// raise no change notification, so a value set after binding is not pushed to the view.
        /// </summary>
        public bool IsRowSeparatorVisible { get; set; }
        public Color ListViewBGColor { get; set; }
        public string SN { get { return _sn; } set { _sn = value; OnPropertyChanged("SN"); } }





        /// <summary>
        /// Arguments are positional and all are strings, so callers have to keep this order; the
        /// status pair comes last, after rejectReason, and feeds RejectStatusEn and RejectStatusAr.
        /// </summary>
        public RejectedOrdersModel(string orderId, string dateTime, string brandEn,  string brandAr, string locationEn, string locationAr, string providerEn, string providerAr, string staff, string amount, string paymentEn, string paymentAr, string rejectReason, string statusEn,
          string statusAr)
        {
            BrandEn = brandEn;
            BrandAr = brandAr;

            LocationEn = locationEn;
            LocationAr = locationAr;

            ProviderEn = providerEn;
            ProviderAr = providerAr;

            Staff = staff;
            PaymentEn = paymentEn;
            PaymentAr = paymentAr;

            RejectStatusEn = statusEn;
            RejectStatusAr = statusAr;

            RejectReason = rejectReason;


            // If AppLanguage matches neither EN nor AR, every display property, including OrderId,
            // DateTime and Amount, stays null, and dateTime is never read.
            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Helper.Lang.EN))
            {
                BrandText = brandEn;


                LocationText = locationEn;


                ProviderText = providerEn;

                PaymentText = paymentEn;

                RejectStatusText = statusEn;
                OrderId = orderId;
                // Hyphens become slashes, so a dd-MM-yyyy style input shows as dd/MM/yyyy; a null
                // dateTime throws here.
                DateTime = dateTime.Replace("-", "/");
                Amount = amount;

            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Helper.Lang.AR))
            {
                BrandText = brandAr;


                LocationText = locationAr;


                ProviderText = providerAr;

                PaymentText = paymentAr;

                RejectStatusText = statusAr;
                // In Arabic, the order id, the date text and the amount go through
                // CommonUtils.GetEngToArStr, the date after the same hyphen replacement.
                OrderId = CommonUtils.GetEngToArStr(orderId);
                DateTime = CommonUtils.GetEngToArStr(dateTime.Replace("-", "/"));
                Amount = CommonUtils.GetEngToArStr(amount);

            }

        }



    }
}
