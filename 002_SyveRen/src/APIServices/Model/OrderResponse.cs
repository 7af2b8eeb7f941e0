/*
 * Holds one page of orders from the order list call, with counts per status and paging fields.
 */
namespace SyveRen.APIServices.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class OrderResponse
    {
        /// <summary>
        /// Status is a string here, not the boolean "success" flag the other replies use.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        [JsonProperty(PropertyName = "data")]
        public List<Order> Orders { get; set; }

        /// <summary>
        /// The count properties carry no attribute, so they bind to keys named as they are and
        /// default to 0 when those keys are absent.
        /// </summary>
        public int TotalOrderCount { get; set; }

        public int TotalNewOrderCount { get; set; }

        public int TotalAcceptedCount { get; set; }

        public int TotalCompletedCount { get; set; }

        public int TotalRejectedCount { get; set; }

        public int TotalScheduleCount { get; set; }

        /// <summary>
        /// The page number arrives as a string, while the page size is an int.
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public string PageIndex { get; set; }

        [JsonProperty(PropertyName = "per_page")]
        public int PageSize { get; set; }

        [JsonProperty(PropertyName = "havingDifferentTimezones")]
        public bool IsDifferentTimeZoneOrder { get; set; }
    }
}
