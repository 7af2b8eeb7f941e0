/*
 * Logout reply: a success flag and a server message.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class LogoutResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
