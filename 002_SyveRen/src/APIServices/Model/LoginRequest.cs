/*
 * Login payload that only code inside this assembly can build, and that cannot be changed
 * afterwards. It serializes under the JSON names in its attributes, and UserDeviceInfo serializes
 * under its own property name.
 */
using SyveRen.Model;
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class LoginRequest {
        internal LoginRequest(string email, string password, string deviceId,string fcmToken, UserDeviceInfo deviceInfo) {
            this.Email = email;
            this.Password = password;
            this.DeviceId = deviceId;
            // The platform is fixed to "Android"; no constructor argument can change it.
            this.DevicePlatformType = "Android";
            this.FcmToken = fcmToken;
            this.UserDeviceInfo = deviceInfo;
        }
        [JsonProperty("email")]
        public string Email { get; }

        [JsonProperty("password")]
        public string Password { get; }

        [JsonProperty("deviceID")]
        public string DeviceId { get; }

        [JsonProperty("deviceType")]
        public string DevicePlatformType { get; }
        [JsonProperty("FcmToken")]
        public string FcmToken { get; }

        public UserDeviceInfo UserDeviceInfo { get; }
    }
}
