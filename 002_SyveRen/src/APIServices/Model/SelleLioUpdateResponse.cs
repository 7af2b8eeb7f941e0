using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    /// <summary>
    /// Reply to a chat-id update; the server's "selleLioId" lands in UpdatedSelleLioId.
    /// </summary>
    public class SelleLioUpdateResponse
    {
        [JsonProperty(PropertyName = "selleLioId")]
        public string UpdatedSelleLioId { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }
    }
}
