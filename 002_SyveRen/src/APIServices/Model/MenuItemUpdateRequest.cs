/*
 * Request body for changing a menu item's status, serialized with snake_case JSON keys. Every
 * field except LocationId goes out as a string, including status and time.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class MenuItemUpdateRequest
    {
        [JsonProperty("user_id")]
        public string UserId { get; set; }

        /// <summary>
        /// LocationId is an int here and is sent as a JSON number, while ModifierItemUpdateRequest
        /// and ProviderUpdateRequest send location_id as a string.
        /// </summary>
        [JsonProperty("location_id")]
        public int LocationId { get; set; }

        [JsonProperty("item_id")]
        public string ItemId { get; set; }

        [JsonProperty("menu_id")]
        public string MenuId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("time")]
        public string Time { get; set; }
    }
}
