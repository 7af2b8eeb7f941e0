/*
 * Maps the login reply. Properties without JsonProperty bind by their own names, which Json.NET
 * matches case-insensitively, so versionno reads either "versionno" or "VersionNo". Values that
 * look like flags or numbers, such as IsSoundEnabled and TotalRemainingDays, arrive as strings,
 * and callers parse them.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class LoginResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("token")]
        public string Token { get; set; }
        public int UserID { get; set; }
        public string UserType { get; set; }
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string RoleId { get; set; }
        public string IsSoundEnabled { get; set; }
        public string UserPic { get; set; }
        public string TotalRemainingDays { get; set; }
        public string AccountStatus { get; set; }
        public bool AlreadyLoggedIn { get; set; }
        public string MobileNo { get; set; }
        public string Address { get; set; }
        public string UserMetaInfo { get; set; }
        public string SelleLioId { get; set; }
        [JsonProperty("StaffOwnerID")]
        public int StaffOwnerId { get; set; }
        public string versionno { get; set; }
        [JsonProperty("isUsingRedis")]
        public bool IsRedisEnabled { get; set; }
        [JsonProperty("selectedLocations")]
        public string SelectedLocations { get; set; }
    }
}
