/*
 * Models the order-detail reply. OrderDetailsResponse wraps one OrderDetails under "data", and
 * that object holds its line items in Items. RetryPincodeResponse is a separate small reply that
 * carries only a success flag and a pincode. Amounts, quantities and dates are strings throughout.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model {
    /// <summary>
    /// Full detail for one order. Fields without attributes bind by their own names, matched
    /// case-insensitively. Fields with attributes use the server's spelling exactly as written.
    /// </summary>
    public class OrderDetails {
        public string ProviderID { get; set; }
        public string PaymentArabic { get; set; }
        public string OrderId { get; set; }
        public string DisplayOrderId { get; set; }
        public string ProviderName { get; set; }
        public string ProviderName_ar { get; set; }
        public string CustomerMobile { get; set; }
        public string CustomerName { get; set; }
        public string Payment { get; set; }
        public string OrderDate { get; set; }
        public string Branch { get; set; }
        public string Branch_ar { get; set; }
        public string TotalAmount { get; set; }
        public string OrderNote { get; set; }
        [JsonProperty("pincode")]
        public string PinCode { get; set; }
        public string RejectReason { get; set; }
        [JsonProperty("delivery_type")]
        public string DeliveryTypeEn { get; set; }
        [JsonProperty("delivery_type_ar")]
        public string DeliveryTypeAr { get; set; }
        public string FoodStatus { get; set; }
        public bool IsAutoAccept { get; set; }
        [JsonProperty("scheduled")]
        public bool Scheduled { get; set; }
        [JsonProperty("scheduledDate")]
        public string ScheduledDate { get; set; }
        public string OrderTotal { get; set; }
        public string OrderTax { get; set; }
        public string Discount { get; set; }
        public string GrandTotal { get; set; }
        public string DeliveryFee { get; set; }
        /// <summary>
        /// The server calls this field "posRefrenceNo"; the attribute must keep that spelling, or
        /// the value stays null.
        /// </summary>
        [JsonProperty("posRefrenceNo")]
        public string PosRecieptId { get; set; }
        /// <summary>
        /// These four adjustment fields use the same JSON names as OrderAdjustment, so the same
        /// server keys fill both types.
        /// </summary>
        [JsonProperty("amountToBeAdded")]
        public string AmountToBeAdded { get; set; }
        [JsonProperty("amountToBeSubtracted")]
        public string AmountToBeSubtracted { get; set; }
        [JsonProperty("oldOrderTotal")]
        public string OldOrderTotal { get; set; }
        [JsonProperty("newOrderTotal")]
        public string NewOrderTotal { get; set; }
        [JsonProperty("headerPrice")]
        public string HeaderPrice { get; set; }
        public string RiderCollectAmount { get; set; }
        [JsonProperty("createdBy")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Stays null, not empty, when the reply has no "Items" key, so check it before iterating.
        /// </summary>
        public List<OrderDetailsItems> Items { get; set; }
        [JsonProperty("currency")]
        public string CurrencyEn { get; set; }
        [JsonProperty("currency_ar")]
        public string CurrencyAr { get; set; }
    }

    /// <summary>
    /// One line item; the quantity, unit price and total are strings.
    /// </summary>
    public class OrderDetailsItems {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Name_ar { get; set; }
        public string ItemNote { get; set; }
        public string Quantity { get; set; }
        public string UnitPrice { get; set; }
        public string Total { get; set; }
        public string Cousines { get; set; }
        public string Cousines_ar { get; set; }
    }

    /// <summary>
    /// Data is null whenever the reply has no "data" key.
    /// </summary>
    public class OrderDetailsResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("data")]
        public OrderDetails Data { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
    /// <summary>
    /// Reply that carries only a success flag and a pincode string.
    /// </summary>
    public class RetryPincodeResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("pincode")]
        public string Pincode { get; set; }
    }
}
