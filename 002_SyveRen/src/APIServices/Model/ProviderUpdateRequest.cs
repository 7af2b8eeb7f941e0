/*
 * Request body for changing a provider's status at a location for a user. Every field, including
 * the ids and status, is serialized as a string.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class ProviderUpdateRequest
    {
        [JsonProperty("user_id")]
        public string UserId { get; set; }

        [JsonProperty("location_id")]
        public string LocationId { get; set; }
        
        [JsonProperty("provider_id")]
        public string ProviderId { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
