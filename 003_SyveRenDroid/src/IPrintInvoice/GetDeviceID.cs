/*
 * Gives the Android secure-settings ID for the device, or null when the lookup returns nothing or
 * throws. It also asks MainActivity to refresh the device information.
 */
[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.IPrintInvoice.GetDeviceID))]
namespace SyveRen.Droid.IPrintInvoice
{
    using global::Android.Content;
    using global::Android.Provider;
    using SyveRen.Dependencies;
    using SyveRen.Helper;
    using SyveRen.Utility;
    using System;

    public class GetDeviceID : IDeviceInfo
    {
        public string GetDeviceId()
        {
            string deviceID = string.Empty;
            try
            {
                deviceID = Settings.Secure.GetString(global::Android.App.Application.Context.ContentResolver, Settings.Secure.AndroidId);
                // When GetString returns null, the method falls through and returns that null. The
                // initial empty string is never returned.
                if (deviceID != null)
                    return deviceID;
            }
            catch (Exception e)
            {
                // The exception is logged and is not rethrown.
                deviceID = null;
                CommonUtils.LogToServer(LogType.AppCrash, "GetDeviceID.cs GetDeviceId()" + e.Message.ToString(), "", "");
            }
            return deviceID;
        }

        public void UpdateDeviceInfo()
        {
            MainActivity.Instance.GetDeviceInfo();
        }
    }

}
