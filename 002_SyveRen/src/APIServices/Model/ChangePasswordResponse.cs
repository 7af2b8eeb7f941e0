/*
 * Holds the reply to a password change; Message has no attribute, so it binds by its own name.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model
{
    public class ChangePasswordResponse
    {

        [JsonProperty("success")]
        public bool Success { get; set; }
        public string Message { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
