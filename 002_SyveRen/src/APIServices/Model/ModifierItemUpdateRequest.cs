/*
 * Request body for changing a modifier item's status within a group of a menu item, with every
 * value sent as a string. Keys mix snake_case with "GroupID" and "ModifierItemID", so renaming a
 * JsonProperty changes what the server receives.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class ModifierItemUpdateRequest
    {

        [JsonProperty("item_id")]
        public string ItemId { get; set; }

        [JsonProperty("menu_id")]
        public string MenuId { get; set; }

        [JsonProperty("GroupID")]
        public string GroupID { get; set; }

        [JsonProperty("ModifierItemID")]
        public string ModifierItemID { get; set; }

        [JsonProperty("user_id")]
        public string UserId { get; set; }

        [JsonProperty("location_id")]
        public string LocationId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
