/*
 * Reply with order counts per status plus a few app-level fields. The status counts bind from
 * camelCase keys and VersionNo from "versionno". TotalScheduleCount, TotalRemainingDays and
 * HasSocketConnection have no attribute and bind from keys named as they are, defaulting to 0 or
 * false when those keys are absent.
 */
using Android.Graphics;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class TotalOrdersCountResponse
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }
        [JsonProperty(PropertyName = "totalNewOrders")]
        public int TotalNewOrders { get; set; }
        [JsonProperty(PropertyName = "totalAcceptedOrders")]
        public int TotalAcceptedOrders { get; set; }
        [JsonProperty(PropertyName = "totalRejectedOrders")]
        public int TotalRejectedOrders { get; set; }
        [JsonProperty(PropertyName = "totalCompletedOrders")]
        public int TotalCompletedOrders { get; set; }
        public int TotalScheduleCount { get; set; }
        public int TotalRemainingDays { get; set; }
        [JsonProperty(PropertyName = "versionno")]
        public string VersionNo { get; set; }
        public bool HasSocketConnection { get; set; }
    }    
}
