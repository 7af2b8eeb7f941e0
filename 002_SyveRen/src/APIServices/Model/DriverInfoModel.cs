/*
 * Reply for a driver lookup: a success flag under "success" and, under "data", the driver's mobile
 * number and full name in two forms.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model
{
    public class DriverInfoData
    {
        public string MobileNo { get; set; }
        public string DriverFullName { get; set; }
        public string DriverFullNameAr { get; set; }
    }

    public class DriverInfoResponse
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "data")]
        public DriverInfoData Data { get; set; }
    }
}
