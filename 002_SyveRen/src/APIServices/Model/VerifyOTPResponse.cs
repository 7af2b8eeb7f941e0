/*
 * OTP check reply; IsOtpValid has no attribute, so it binds from "IsOtpValid" in any letter case.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class VerifyOTPResponse {
        public bool IsOtpValid { get; set; }

        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
