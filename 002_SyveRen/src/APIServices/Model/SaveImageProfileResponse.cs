/*
 * Reply to a profile image save; the new picture address arrives as data.url and lands in
 * Data.PicUrl.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class ProfileData {
        [JsonProperty("url")]
        public string PicUrl { get; set; }
    }
    public class SaveImageProfileResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("data")]
        public ProfileData Data { get; set; }
    }
}
