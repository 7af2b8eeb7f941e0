/*
 * Maps the reply to an item status update: a success flag, the numeric item status, a message and
 * a timestamp kept as a raw string.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
   public class ServiceItemUpdateResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("item_status")]
        public int ItemStatus { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("datetime")]
        public string Datetime { get; set; }
    }
}
