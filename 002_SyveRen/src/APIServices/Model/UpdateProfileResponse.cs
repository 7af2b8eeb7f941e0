/*
 * Profile update reply; Message binds by its own name.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class UpdateProfileResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
