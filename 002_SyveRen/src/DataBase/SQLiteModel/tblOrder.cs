/*
 * Describes an order row for sqlite-net: each public property becomes a column, and AutoOrderId,
 * marked primary key and auto-increment, gets its value from the database on insert. The order
 * ids, ProviderID, the amount, dates, times and English or Arabic names are strings; brand,
 * location and status ids are ints, and the order's flags are bools. The parameterless constructor
 * lets sqlite-net create objects when reading rows, while the long one copies thirty server values
 * into a new row.
 */
using SQLite;

namespace SyveRen.DataBase.SQLiteModel
{
    /// <summary>
    /// Order kept locally; AutoOrderId is the local key (newest highest), ID and OrderId are the server's.
    /// </summary>
    public class tblOrder
    {
        /// <summary>
        /// Neither constructor sets it, so a new object holds 0 until an insert fills in the
        /// assigned key; rows read back carry their stored key.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int AutoOrderId { get; set; }
        public string ID { get; set; }
        public string OrderId { get; set; }
        public string DisplayOrderId { get; set; }
        public string OrderDate { get; set; }
        public int BrandId { get; set; }
        public string BrandName { get; set; }
        public string BrandArabicName { get; set; }
        public int LocationId { get; set; }
        public string LocationName { get; set; }
        public string LocationArabicName { get; set; }
        /// <summary>
        /// Amount is text, so ordering by it in SQL compares strings, and "9" sorts after "10".
        /// </summary>
        public string Amount { get; set; }
        public string Provider { get; set; }
        public string ProviderID { get; set; }
        public string ProviderArabicName { get; set; }
        public string Customer { get; set; }
        public string PaymentMode { get; set; }
        public string PaymentModeArabic { get; set; }
        public int OrderStatusId { get; set; }
        public string OrderTime { get; set; }
        public string FoodStatus { get; set; }
        public bool IsAutoAccepted { get; set; }
        public bool IsPickedUp { get; set; }
        public bool IsOrderScheduled { get; set; }
        public string OrderScheduledDate { get; set; }
        public bool HasDriverInfo { get; set; }
        public bool IsOrderCollected { get; set; }
        public bool IsScheduledForNow { get; set; }
        public bool IsRescheduled { get; set; }
        public string CurrencyEn { get; set; }
        public string CurrencyAr { get; set; }
        /// <summary>
        /// IsSeen and IsBellNotification are not constructor parameters, so objects built with the
        /// long constructor start with both false.
        /// </summary>
        public bool IsSeen { get; set; }
        public bool IsBellNotification { get; set; }

        public tblOrder()
        {
        }

        /// <summary>
        /// The parameters share the property names, so each assignment uses this. to reach the
        /// property instead of the parameter.
        /// </summary>
        public tblOrder(string ID, string OrderId, string DisplayOrderId, string OrderDate, int BrandId, string BrandName, string BrandArabicName, int LocationId, string LocationName, string LocationArabicName, string Amount, string Provider, string ProviderID, string ProviderArabicName, string Customer, string PaymentMode, string PaymentModeArabic, int OrderStatusId, string OrderTime, string FoodStatus, bool IsAutoAccepted, bool IsPickedUp, bool IsOrderScheduled, string OrderScheduledDate, bool HasDriverInfo, bool IsOrderCollected, bool IsScheduledForNow, bool IsRescheduled, string CurrencyEn, string CurrencyAr)
        {
            this.ID = ID;
            this.OrderId = OrderId;
            this.DisplayOrderId = DisplayOrderId;
            this.OrderDate = OrderDate;
            this.BrandId = BrandId;
            this.BrandName = BrandName;
            this.BrandArabicName = BrandArabicName;
            this.LocationId = LocationId;
            this.LocationName = LocationName;
            this.LocationArabicName = LocationArabicName;
            this.Amount = Amount;
            this.Provider = Provider;
            this.ProviderID = ProviderID;
            this.ProviderArabicName = ProviderArabicName;
            this.Customer = Customer;
            this.PaymentMode = PaymentMode;
            this.PaymentModeArabic = PaymentModeArabic;
            this.OrderStatusId = OrderStatusId;
            this.OrderTime = OrderTime;
            this.FoodStatus = FoodStatus;
            this.IsAutoAccepted = IsAutoAccepted;
            this.IsPickedUp = IsPickedUp;
            this.IsOrderScheduled = IsOrderScheduled;
            this.OrderScheduledDate = OrderScheduledDate;
            this.HasDriverInfo = HasDriverInfo;
            this.IsOrderCollected = IsOrderCollected;
            this.IsScheduledForNow = IsScheduledForNow;
            this.IsRescheduled = IsRescheduled;
            this.CurrencyEn = CurrencyEn;
            this.CurrencyAr = CurrencyAr;
        }
    }
}
