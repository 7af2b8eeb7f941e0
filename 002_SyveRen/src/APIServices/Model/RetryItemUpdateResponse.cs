/*
 * Maps the reply to a retry: success, the resulting numeric item status, a log status string, a
 * message and a timestamp kept as a string.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class RetryItemUpdateResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("item_status")]
        public int ItemStatus { get; set; }

        /// <summary>
        /// IsNeverTriggered has no JsonProperty, so it binds only from a key of the same name and
        /// otherwise stays false.
        /// </summary>
        public bool IsNeverTriggered { get; set; }

        [JsonProperty("logStatus")]
        public string LogStatus { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("datetime")]
        public string Datetime { get; set; }
    }
}
