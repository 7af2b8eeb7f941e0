/*
 * Builds one row of an orders list. The constructor stores every English and Arabic name pair, the
 * raw ID, OrderStatusId, OrderDate and the row's command. It then fills the display properties for
 * CommonUtils.AppLanguage: names come from the matching language, and hyphens in the date text
 * become slashes. In Arabic the order number, date, amount and VAT also pass through
 * CommonUtils.GetEngToArStr. ShowOrdersCommand is stored as given.
 */
namespace SyveRen.Model
{
    using SyveRen.Helper;
    using SyveRen.Utility;
    using System;
    using System.Collections.Generic;
    using System.Windows.Input;

    using Xamarin.Forms;

    /// <summary>
    /// Total Orders List Model
    /// </summary>
    public class TotalOrdersListModel: BaseModel
    {
        #region Constructor

        /// <summary>
        /// id, orderStatusId and orderDate are stored as given in every language, while orderId,
        /// dateTime, amount and vat become display text, so code that compares or sorts orders can
        /// use the raw values.
        /// </summary>
        public TotalOrdersListModel(string id, string orderId, string dateTime, 
                                    string brandEn, string brandAr, string locationEn, string locationAr, 
                                    string providerEn, string providerAr,string customerEn, string customerAr, 
                                    string paymentEn, string paymentAr, 
                                    string amount, string vat, Command showOrdersCommand, string orderStatusId, DateTime orderDate)
        {
            BrandEn = brandEn;
            BrandAr = brandAr;
            LocationEn = locationEn;
            LocationAr = locationAr;
            ProviderEn = providerEn;
            ProviderAr = providerAr;
            CustomerEn = customerEn;
            CustomerAr = customerAr;
            PaymentEn = paymentEn;
            PaymentAr = paymentAr;
            ShowOrdersCommand = showOrdersCommand;
            ID = id;
            // OrderDate keeps the real DateTime value; the DateTime property below holds only
            // display text.
            OrderDate = orderDate;
            OrderStatusId = orderStatusId;
            // If AppLanguage matches neither EN nor AR, all display properties stay null while the
            // raw fields above are still set. A null dateTime throws from Replace in either
            // branch.
            if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.EN))
            {
                BrandText = brandEn;
                LocationText = locationEn;
                ProviderText = providerEn;
                CustomerText = customerEn;
                PaymentText = paymentEn;
                OrderId = orderId;
                DateTime = dateTime.Replace("-", "/");
                Amount = amount;
                // A null or empty VAT shows as ".00" in English, the same text
                // HourlySalesListModel maps to "-".
                if (String.IsNullOrEmpty(vat))
                {
                    Vat = ".00";
                }
                else
                {
                    Vat = vat;
                }
            }
            
            else if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.AR))
            {
                BrandText = brandAr;
                LocationText = locationAr;
                ProviderText = providerAr;
                CustomerText = customerAr;
                PaymentText = paymentAr;
                OrderId = Utility.CommonUtils.GetEngToArStr(orderId);
                DateTime = Utility.CommonUtils.GetEngToArStr(dateTime.Replace("-", "/"));
                Amount = Utility.CommonUtils.GetEngToArStr(amount);
                if (String.IsNullOrEmpty(vat))
                {
                    // In Arabic a missing VAT is built from "0" instead, so the placeholder
                    // differs from the English ".00".
                    Vat = Utility.CommonUtils.GetEngToArStr("0");
                }
                else
                {
                    Vat = Utility.CommonUtils.GetEngToArStr(vat);
                }
            }
        }
        #endregion

        /// <summary>
        /// Raw id as passed in; unlike OrderId, it is not converted for Arabic.
        /// </summary>
        public string ID { get; set; }

        public string OrderStatusId { get; set; }

        public DateTime OrderDate { get; set; }

        private string _orderId;

        public string OrderId
        {
            get { return _orderId; }
            set { _orderId = value; OnPropertyChanged("OrderId"); }
        }

        private string _dateTime;

        /// <summary>
        /// A string property named DateTime. Type positions in this class, such as OrderDate's
        /// declaration, still resolve to System.DateTime because type lookup ignores properties.
        /// </summary>
        public string DateTime
        {
            get { return _dateTime; }
            set { _dateTime = value; OnPropertyChanged("DateTime"); }
        }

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

        public string CustomerEn { get; set; }

        public string CustomerAr { get; set; }

        private string _customerText;

        public string CustomerText
        {
            get { return _customerText; }
            set { _customerText = value; OnPropertyChanged("CustomerText"); }
        }

        public string PaymentEn { get; set; }

        public string PaymentAr { get; set; }

        private string _paymentText;

        public string PaymentText
        {
            get { return _paymentText; }
            set { _paymentText = value; OnPropertyChanged("PaymentText"); }
        }

        private string _amount;

        public string Amount
        {
            get { return _amount; }
            set { _amount = value; OnPropertyChanged("Amount"); }
        }

        private string _vat;

        public string Vat
        {
            get { return _vat; }
            set { _vat = value; OnPropertyChanged("Vat"); }
        }

        /// <summary>
        /// Plain auto-properties set by the caller; changing them raises no notification.
        /// </summary>
        public bool IsRowSeparatorVisible { get; set; }

        public Color ListViewBGColor { get; set; }

        private string _sn;

        public string SN
        {
            get { return _sn; }
            set { _sn = value; OnPropertyChanged("SN"); }
        }

        /// <summary>
        /// The constructor takes a Xamarin.Forms Command, but the property is typed ICommand, so
        /// any ICommand can be assigned later.
        /// </summary>
        public ICommand ShowOrdersCommand { get; set; }
    }
}
