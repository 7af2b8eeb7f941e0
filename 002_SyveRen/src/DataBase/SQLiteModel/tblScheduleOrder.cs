/*
 * Stores scheduled orders in a table of their own, with tblOrder's columns except the two currency
 * fields, IsSeen and IsBellNotification. sqlite-net uses the implicit parameterless constructor to
 * create rows when reading.
 */
using SQLite;

namespace SyveRen.DataBase.SQLiteModel
{
    /// <summary>
    /// Scheduled order kept locally; AutoOrderId is the local key, ID and OrderId are the server's.
    /// </summary>
    public class tblScheduleOrder
    {
        /// <summary>
        /// This table's auto-increment counter is separate from tblOrder's, so equal AutoOrderId
        /// values in the two tables do not mean the same order.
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
        /// <summary>
        /// The date is kept as text, so this layer enforces no date format.
        /// </summary>
        public string OrderScheduledDate { get; set; }
        public bool HasDriverInfo { get; set; }
        public bool IsOrderCollected { get; set; }
        public bool IsScheduledForNow { get; set; }
        public bool IsRescheduled { get; set; }
    }
}
