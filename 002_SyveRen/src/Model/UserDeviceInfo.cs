namespace SyveRen.Model
{
    /// <summary>
    /// Device and app version the app runs on; sent with the login under these names.
    /// </summary>
    public class UserDeviceInfo
    {
        public string Brand { get; set; }
        public string Model { get; set; }
        public string ApiNo { get; set; }
        public string SdkNo { get; set; }
        public string TelneRiaAppVersion { get; set; }
    }
}
