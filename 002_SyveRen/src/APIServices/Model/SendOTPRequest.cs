/*
 * Carries only the email, serialized as "email", for the OTP send call.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class SendOTPRequest {
        [JsonProperty("email")]
        public string Email { get; set; }
    }
}
