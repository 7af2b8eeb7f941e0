/*
 * Maps the reply to a menu item status change: success, the numeric item status and a timestamp
 * string.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class UpdateMenuItemStatusResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("item_status")]
        public int ItemStatus { get; set; }

        [JsonProperty("datetime")]
        public string Datetime { get; set; }


    }
}
