using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    /// <summary>
    /// Request body for retrying an item status update, filled in a single constructor call. The
    /// integer fields go out under snake_case keys. ModifierItemID and GroupID have no
    /// JsonProperty, so they are sent under their C# names.
    /// </summary>
    public class RetryItemUpdateRequest
    {
        /// <summary>
        /// There is no parameterless constructor. modifierItemID and groupID default to empty
        /// strings, so a retry that names no modifier sends "" for both rather than null.
        /// </summary>
        public RetryItemUpdateRequest(int userId, int providerId, int locationId, int itemId, int id, int status, string modifierItemID ="" , string groupID = "")
        {
            this.UserId = userId;
            this.ProviderId = providerId;
            this.LocationId = locationId;
            this.ItemId = itemId;
            this.ID = id;
            this.Status = status;
            this.ModifierItemID = modifierItemID;
            this.GroupID = groupID;
        }

        [JsonProperty("user_id")]
        public int UserId { get; set; }

        [JsonProperty("provider_id")]
        public int ProviderId { get; set; }

        [JsonProperty("location_id")]
        public int LocationId { get; set; }

        [JsonProperty("item_id")]
        public int ItemId { get; set; }

        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }
        public string ModifierItemID { get; set; }
        public string GroupID { get; set; }

    }
}
