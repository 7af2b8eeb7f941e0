/*
 * Request body for changing one item's status, optionally narrowed to a modifier item, a modifier
 * group or a provider. All identifiers and the status are ints and are serialized as JSON numbers.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class SingleItemUpdateRequest
    {
        /// <summary>
        /// Modifier item, modifier group and provider default to 0. For example, new
        /// SingleItemUpdateRequest(u, i, m, l, b, s) sets all three to 0.
        /// </summary>
        public SingleItemUpdateRequest(int userId, int itemId, int menuId, int locationId, int brandId, int status, int modifierItemId = 0, int modifierGroupId = 0, int providerId = 0)
        {
            this.UserId = userId;
            this.ItemId = itemId;
            this.MenuId = menuId;
            this.LocationId = locationId;
            this.BrandId = brandId;
            this.Status = status;
            this.ModifierItemID = modifierItemId;
            this.ModifierGroupID = modifierGroupId;
            this.ProviderID = providerId;
        }

        [JsonProperty("user_id")]
        public int UserId { get; set; }

        [JsonProperty("item_id")]
        public int ItemId { get; set; }

        [JsonProperty("menu_id")]
        public int MenuId { get; set; }

        [JsonProperty("location_id")]
        public int LocationId { get; set; }

        [JsonProperty("brand_id")]
        public int BrandId { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("ModifierItemID")]
        public int ModifierItemID { get; set; }

        /// <summary>
        /// ModifierGroupID goes out under the key "ModifierID", so its C# name and its wire name
        /// differ.
        /// </summary>
        [JsonProperty("ModifierID")]
        public int ModifierGroupID { get; set; }

        [JsonProperty("provider_id")]
        public int ProviderID { get; set; }

        /// <summary>
        /// FailedOn is not set by the constructor and stays null unless it is assigned afterwards.
        /// </summary>
        [JsonProperty("failed_on")]
        public string FailedOn { get; set; }
    }

}
