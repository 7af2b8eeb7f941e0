/*
 * Finds printers on the local network and stores them. DiscoveryPrinter runs a discovery scan of
 * the printer SDK for a fixed two-second window. The SDK reports each device found to OnDiscovery
 * on this same object. That method saves each device with a non-empty IP address as a TCP printer
 * row through SqliteDB.Instance.InsertPrinterDetails.
 */
[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.IPrintInvoice.DiscoveryPrinterByLAN))]
namespace SyveRen.Droid.IPrintInvoice
{
    using global::Android.App;
    using global::Android.Content;
    using SyveRen.DataBase;
    using SyveRen.DataBase.Table;
    using SyveRen.Helper;
    using SyveRen.Utility;
    using Com.Mivolix.Epos2;
    using Com.Mivolix.Epos2.Discovery;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;


    /// <summary>
    /// Mivolix discovery listener: the SDK reports each device it finds to OnDiscovery on this same
    /// object, so the class must derive from Java.Lang.Object.
    /// </summary>
    public class DiscoveryPrinterByLAN : Java.Lang.Object, IDiscoveryListener, SyveRen.Dependencies.IDiscoveryPrinterByLAN
    {
        /// <summary>
        /// Devices reported within roughly two seconds are handled; any that answer later are
        /// missed because the scan has stopped by then.
        /// </summary>
        public async Task DiscoveryPrinter()
        {
            FilterOption filterOption = new FilterOption();
            try
            {
                // This object is passed as the listener, so results arrive in OnDiscovery while
                // the delay below is running.
                Discovery.Start(MainActivity.Instance, filterOption, this);
                await Task.Delay(2000);
                Discovery.Stop();
            }
            catch (Epos2Exception e)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "DiscoveryPrinterByLAN.cs DiscoveryPrinter()" + e.Message.ToString(), "", "");
            }
        }


        /// <summary>
        /// Declared async void, so callers cannot await it, and database inserts may finish after
        /// DiscoveryPrinter has returned; any failure is caught and logged inside.
        /// </summary>
        public async void OnDiscovery(DeviceInfo deviceInfo)
        {
            try
            {
                List<tblSearchedPrinter> tblDevicesInfo = new List<tblSearchedPrinter>();
                if (deviceInfo != null)
                {
                    tblSearchedPrinter obj = new tblSearchedPrinter();
                    obj.DeviceName = deviceInfo.DeviceName;
                    // The address is stored with a prefix, for example an IP of "a.b.c.d" becomes
                    // "TCP:a.b.c.d".
                    obj.DeviceIpAddress = "TCP:" + deviceInfo.IpAddress;
                    obj.DeviceType = "TCP";

                    // Devices reported without an IP address are dropped, which leaves the list
                    // empty and skips the insert.
                    if (!string.IsNullOrEmpty(deviceInfo.IpAddress))
                    {
                        tblDevicesInfo.Add(obj);
                    }
                }

                if (tblDevicesInfo != null && tblDevicesInfo.Count > 0)
                {
                    await SqliteDB.Instance.InsertPrinterDetails(tblDevicesInfo).ConfigureAwait(false);
                }
            }

            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "DiscoveryPrinterByLAN.cs OnDiscovery()" + e.Message.ToString(), "", "");
            }
        }
    }

}
