/*
 * Drives a printer-selection popup. The constructor stores a callback, creates the bound models,
 * resolves the printer service, clears the searched-printer table and queues a search on the main
 * thread. The search fills that SQLite table either from the Bluetooth device list or through LAN
 * discovery. It then reads the table back and turns each row into a list item whose command is
 * GetPrinterDetailsCommand. Tapping an item builds a PrintSettingsPopUpModel from the row, hands
 * it to the callback and closes the popup, while CloseCommand closes it without calling back.
 * Errors are logged to the server and not rethrown.
 */
using SyveRen.Dependencies;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using SyveRen.Helper;
using SyveRen.DataBase;
using SyveRen.DataBase.Table;
using Xamarin.CommunityToolkit.ObjectModel;
using System.Diagnostics;

namespace SyveRen.ViewModel
{
    public class PrinterListPopUpViewModel : MvxViewModel
    {
        #region Variables
        /// <summary>
        /// Bound model whose IsLableMessage flag SearchPrinter sets to true when no printers are
        /// found.
        /// </summary>
        PrinterListPopUpModel printerListPopUpModel;
        public PrinterListPopUpModel PrinterListPopUpModel
        {
            get
            {
                return printerListPopUpModel;
            }
            set
            {
                printerListPopUpModel = value;
                RaisePropertyChanged(() => PrinterListPopUpModel);
            }
        }

        /// <summary>
        /// Only PrinterModel is filled here, from the constructor's printerName. A selection hands
        /// the callback a separate new instance instead.
        /// </summary>
        PrintSettingsPopUpModel printSettingsPopUpModel;
        public PrintSettingsPopUpModel PrintSettingsPopUpModel
        {
            get
            {
                return printSettingsPopUpModel;
            }
            set
            {
                printSettingsPopUpModel = value;
                RaisePropertyChanged(() => PrintSettingsPopUpModel);
            }
        }

        /// <summary>
        /// Items shown in the popup list, refilled by SearchPrinter from the table rows.
        /// </summary>
        ObservableCollection<PrinterListPopUpModel> printerListPopUpModelList;
        public ObservableCollection<PrinterListPopUpModel> PrinterListPopUpModelList
        {
            get
            {
                return printerListPopUpModelList;
            }
            set
            {
                printerListPopUpModelList = value;
                RaisePropertyChanged(() => PrinterListPopUpModelList);
            }
        }

        /// <summary>
        /// Resolved through DependencyService in the constructor and used only for the Bluetooth
        /// device list.
        /// </summary>
        private readonly IPrinterService _blueToothService;
        #endregion
        #region PageLables
        public string LabelPrinterName => AppResource.lblPrinterName;
        public string LabelPrinterIP => AppResource.lblPrinterIP;
        public string LabelPrinterHeader => AppResource.lblPrintersHeader;
        public string LabelClose => AppResource.btnClose;

        #endregion
        #region Callback
        /// <summary>
        /// Receives the printer the user picks and is invoked before the popup is popped.
        /// </summary>
        private Action<PrintSettingsPopUpModel> CallBack;
        #endregion
        #region Constructor
        public PrinterListPopUpViewModel(Action<PrintSettingsPopUpModel> callBack, string printerName, string selectedPrinterType)
        {
            try
            {
                CallBack = callBack;
                // At this point in the constructor the backing fields are still null, so fresh
                // instances are created through the setters, which raise PropertyChanged.
                if (PrintSettingsPopUpModel == null)
                {
                    PrintSettingsPopUpModel = new PrintSettingsPopUpModel();
                }
                if (PrinterListPopUpModel == null)
                {
                    PrinterListPopUpModel = new PrinterListPopUpModel();
                }
                if (PrinterListPopUpModelList == null)
                    PrinterListPopUpModelList = new ObservableCollection<PrinterListPopUpModel>();
                else if (PrinterListPopUpModelList.Count > 0)
                    PrinterListPopUpModelList.Clear();

                if (_blueToothService == null)
                {
                    _blueToothService = DependencyService.Get<IPrinterService>();
                }

                PrintSettingsPopUpModel.PrinterModel = printerName;
                // The table is dropped before searching because SearchPrinter lists every row that
                // GetDeviceDetails returns.
                SqliteDB.Instance.DropSearchPrinterTable();
                // The search is queued on the main thread and not awaited, so the constructor
                // returns first and the list fills in later through the ObservableCollection.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await SearchPrinter(selectedPrinterType).ConfigureAwait(true);
                });
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "PrinterListPopUpViewModel.cs PrinterListPopUpViewModel()" + ex.StackTrace.ToString(), "", "");
            }
        }
        #endregion
        #region GetDeviceListSearchedByBluetooth
        private async Task GetDeviceListSearchedByBluetooth()
        {
            var btPrinters = new List<PrinterSearchItem>();
            try
            {
                // Each entry's Key is used as the address and its Value as the name. A null or
                // empty result returns early, which leaves the table empty so SearchPrinter shows
                // the message.
                var bluetoothPrinters = _blueToothService.GetDeviceList();
                if (bluetoothPrinters == null || bluetoothPrinters.Count == 0)
                    return;
                foreach (var printers in bluetoothPrinters)
                {
                    var deviceType = "BT";
                    var deviceName = printers.Value;
                    // Example: a key "X" gives the address "BT:X", so Bluetooth entries are marked
                    // by this prefix.
                    var ipAddress = string.Format("BT:{0}", printers.Key);
                    // Only entries with a non-empty key are saved to SQLite, and because
                    // SearchPrinter reads back only the table, entries without a key never appear.
                    if (!string.IsNullOrEmpty(printers.Key))
                    {
                        await CommonUtils.SavePrinterDetails(deviceName, ipAddress, deviceType).ConfigureAwait(true);
                    }

                    btPrinters.Add(new PrinterSearchItem()
                    {
                        DeviceType = deviceType,
                        DeviceName = deviceName,
                        DeviceIpAddress = ipAddress
                    });
                }
            }
            catch(Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "PrinterListPopUpViewModel.cs GetDeviceListSearchedByBluetooth()" + ex.StackTrace.ToString(), "", "");
            }
           
        }
        #endregion

        #region SearchPrinter
        private async Task SearchPrinter(string selectedPrinterType)
        {
            try
            {
                // The no-printers message is reset before each search so a previous empty result
                // is not left showing.
                PrinterListPopUpModel.IsLableMessage = false;
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                // The type is compared case-insensitively. Any other value skips discovery and
                // only reads the table, and a null type throws into the catch, which still hides
                // the loader.
                if (selectedPrinterType.ToUpper() == "BT")
                {
                    await GetDeviceListSearchedByBluetooth().ConfigureAwait(true);
                }
                else if (selectedPrinterType.ToUpper() == "LAN" || selectedPrinterType.ToUpper() == "WIFI")
                {
                    // LAN and WIFI share one discovery call. Its return value is not used, because
                    // the popup reads results only from the SQLite table afterwards.
                    await DependencyService.Get<IDiscoveryPrinterByLAN>().DiscoveryPrinter().ConfigureAwait(true);
                }

                var foundPrintersList = await SqliteDB.Instance.GetDeviceDetails().ConfigureAwait(true);

                // An empty result shows the message and hides the loader before returning, so the
                // existing list is not cleared.
                if (foundPrintersList == null || foundPrintersList.Count == 0)
                {
                    PrinterListPopUpModel.IsLableMessage = true;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                // The list is cleared before refilling so that repeated searches do not duplicate
                // entries.
                if (PrinterListPopUpModelList != null && PrinterListPopUpModelList.Count > 0)
                {
                    PrinterListPopUpModelList.Clear();
                }

                foreach (tblSearchedPrinter printers in foundPrintersList)
                {
                    var PrinterListPopUpModelss = new PrinterListPopUpModel();
                    PrinterListPopUpModelss.DeviceName = printers.DeviceName;
                    PrinterListPopUpModelss.DeviceIpAddress = printers.DeviceIpAddress;
                    PrinterListPopUpModelss.DeviceType = printers.DeviceType;
                    // Each read of GetPrinterDetailsCommand builds a new Command, so every item
                    // gets its own instance.
                    PrinterListPopUpModelss.PrinterDetailsCommand = GetPrinterDetailsCommand;
                    PrinterListPopUpModelList.Add(PrinterListPopUpModelss);
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.LogToServer(LogType.AppException, "PrinterListPopUpViewModel.cs SearchPrinter()" + ex.StackTrace.ToString(), "", "");
            }
        }
        #endregion
        #region GetPrinterDetailsCommand
        /// <summary>
        /// The command parameter is the tapped list item.
        /// </summary>
        [Obsolete]
        public Command GetPrinterDetailsCommand
        {
            get
            {
                return new Command(async (printerDetails) =>
                {
                    try
                    {
                        // The `as` cast yields null for any other parameter type; DeviceName then
                        // throws, and the catch logs it.
                        var printers = printerDetails as PrinterListPopUpModel;
                        if (printers.DeviceName != null)
                        {
                            // A new settings model is built rather than reusing the bound one, so
                            // the callback receives only the picked name, address and type.
                            Model.PrintSettingsPopUpModel printModel = new Model.PrintSettingsPopUpModel();
                            printModel.PrinterModel = printers.DeviceName;
                            printModel.PrinterIP = printers.DeviceIpAddress;
                            printModel.PrinterType = printers.DeviceType;
                            // The callback runs before the pop, so the caller already has the
                            // selection even if closing the popup fails.
                            CallBack.Invoke(printModel);
                            await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                        }

                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "PrinterListPopUpViewModel.cs GetPrinterDetailsCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });

            }
        }
        #endregion

        #region CloseCommand
        /// <summary>
        /// Closes the popup without invoking the callback, so the caller receives no selection.
        /// </summary>
        [Obsolete]
        public Command CloseCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "PrinterListPopUpViewModel.cs CloseCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }
        #endregion
    }
}
