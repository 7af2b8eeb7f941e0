/*
 * Maps the reply to a modifier item status change: success, the numeric item status, the provider
 * id read from "providerid", and a timestamp string.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class UpdateModifierItemUpdateResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("item_status")]
        public int ItemStatus { get; set; }

        [JsonProperty("providerid")]
        public int ProviderId { get; set; }

        [JsonProperty("datetime")]
        public string Datetime { get; set; }


    }
}
