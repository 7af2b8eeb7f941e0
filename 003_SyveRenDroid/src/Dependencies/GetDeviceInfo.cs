/*
 * Collects the device brand, model and OS version into the shared CommonUtils.DeviceInfo so other
 * code can read it. The values are filled in only on the first successful call. Errors are logged
 * to the server and are not passed to the caller.
 */
[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.Dependencies.GetDeviceInfo))]
namespace SyveRen.Droid.Dependencies
{
    using global::Android.Content;
    using global::Android.OS;
    using SyveRen.Dependencies;
    using SyveRen.Helper;
    using SyveRen.Model;
    using SyveRen.Utility;
    using System;

    /// <summary>
    /// To get device info
    /// </summary>
    public class GetDeviceInfo : IGetDeviceInfo
    {
        public GetDeviceInfo()
        {
        }

        public void GetDeviceInformation()
        {
            try
            {
                // Later calls keep the values from the first call, even if those values were only
                // partly set.
                if (CommonUtils.DeviceInfo == null)
                {
                    CommonUtils.DeviceInfo = new UserDeviceInfo();
                    CommonUtils.DeviceInfo.Brand = global::Android.OS.Build.Manufacturer;
                    CommonUtils.DeviceInfo.Model = Build.Model;
                    // ApiNo gets the release version string, and SdkNo gets the API-level string.
                    CommonUtils.DeviceInfo.ApiNo = Build.VERSION.Release;
                    CommonUtils.DeviceInfo.SdkNo = Build.VERSION.Sdk;
                }
            }

            catch (Exception e)
            {
                // If an exception happens after the object is created, DeviceInfo stays non-null,
                // so later calls will not retry filling it.
                CommonUtils.LogToServer(LogType.AppCrash, "GetDeviceInfo.cs GetDeviceInformation()" + e.Message.ToString(), "", "");
            }
        }

    }
}
