/*
 * Holds an order's price adjustment as strings: the amount added, the amount subtracted, the
 * totals before and after, the order id, and the record id, which binds from "recordId" into ID.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class OrderAdjustment {
        [JsonProperty("amountToBeAdded")]
        public string AmountToBeAdded { get; set; }
        [JsonProperty("amountToBeSubtracted")]
        public string AmountToBeSubtracted { get; set; }
        [JsonProperty("newOrderTotal")]
        public string NewOrderTotal { get; set; }
        [JsonProperty("oldOrderTotal")]
        public string OldOrderTotal { get; set; }
        [JsonProperty("orderid")]
        public string OrderId { get; set; }
        [JsonProperty("recordId")]
        public string ID { get; set; }
    }
}
