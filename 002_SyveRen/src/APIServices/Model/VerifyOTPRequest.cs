/*
 * OTP check payload: the email, the code under "Otp", and Password under its own name.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class VerifyOTPRequest {
        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("Otp")]
        public string OTP { get; set; }
        public string Password { get; set; }
    }
}
