/*
 * Describes one order row as the server sends it. Almost every value, including Amount, OrderDate,
 * OrderTime and the ID fields, is kept as a string, so formatting and parsing are left to callers;
 * only the flags and TabNo are typed. Attributes rename several server fields to other property
 * names, and properties without an attribute bind by their own names.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class Order {
        [JsonProperty("ID")]
        public string ID { get; set; }
        [JsonProperty("OrderID")]
        public string OrderId { get; set; }
        [JsonProperty("DisplayOrderID")]
        public string DisplayOrderId { get; set; }
        public string OrderDate { get; set; }
        [JsonProperty("BrandID")]
        public string BrandId { get; set; }
        public string BrandName { get; set; }
        public string BrandArabicName { get; set; }
        [JsonProperty("LocationID")]
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        public string LocationArabicName { get; set; }
        public string Amount { get; set; }
        public string Provider { get; set; }
        public string ProviderArabicName { get; set; }
        public string ProviderID { get; set; }
        public string Customer { get; set; }
        public string PaymentMode { get; set; }
        public string PaymentModeArabic { get; set; }
        [JsonProperty("OrderStatusID")]
        public string OrderStatusId { get; set; }
        public string OrderTime { get; set; }
        public string FoodStatus { get; set; }
        /// <summary>
        /// The server field "IsAutoAccept" lands in IsAutoAccepted; renaming the attribute stops
        /// the binding.
        /// </summary>
        [JsonProperty("IsAutoAccept")]
        public bool IsAutoAccepted { get; set; }
        public bool IsPickedUp { get; set; }
        [JsonProperty("scheduled")]
        public bool IsOrderScheduled { get; set; }
        [JsonProperty("scheduledDate")]
        public string OrderScheduledDate { get; set; }
        [JsonProperty("isScheduledForNow")]
        public bool IsScheduledForNow { get; set; }
        public bool IsRescheduled { get; set; }
        public bool IsOrderCollected { get; set; }
        public bool HasDriverInfo { get; set; }
        [JsonProperty("TabNo")]
        public int TabNo { get; set; }
        public string RejectReason { get; set; }
        /// <summary>
        /// The server's "Status" field lands here. It is separate from OrderStatusId, which binds
        /// from "OrderStatusID".
        /// </summary>
        [JsonProperty("Status")]
        public string OrderNotificationStatus { get; set; }
        public string serverdatetime { get; set; }
        [JsonProperty("currency")]
        public string CurrencyEn { get; set; }
        [JsonProperty("currency_ar")]
        public string CurrencyAr { get; set; }
        /// <summary>
        /// Bound from "havingDifferentTimezones"; if the field is missing, the value stays false.
        /// </summary>
        [JsonProperty("havingDifferentTimezones")]
        public bool IsDifferentTimeZoneOrder { get; set; }
    }
}
