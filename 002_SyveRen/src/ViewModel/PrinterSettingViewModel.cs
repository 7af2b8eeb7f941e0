/*
 * Drives the printer settings screen. It loads stored locations and printers from the local SQLite
 * database into bindable collections, and lets the user add, edit, delete and test printers for
 * each location. Choosing a location goes through the LocationModel setter, which reloads the
 * printer list whenever the location id changes. The add and edit popups call AddPrinterCallBack,
 * which reloads the list again. Each load also sets the app-wide printer status icon and
 * CommonUtils.IsPrinterAvailable from whether any printers came back. Initialize must run before
 * the commands are used, because Init creates the collections and models they rely on.
 */
using Acr.UserDialogs;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.Table;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Messages;
using SyveRen.Model;
using SyveRen.Utility;
using SyveRen.View;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Plugin.Settings;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class PrinterSettingViewModel : MvxViewModel, INotifyPropertyChanged
    {
        #region Private Variables
        /// <summary>
        /// Guards Init so it runs only once per load. Language messages that arrive before loading
        /// finishes are also ignored. Dispose resets it to false, so the next Initialize builds
        /// everything again.
        /// </summary>
        bool _IsViewLoaded;
        string _labelSelectLocation;
        readonly IMvxMessenger _messenger;
        readonly MvxSubscriptionToken _languageChangeMessageToken;
        /// <summary>
        /// Holds the id of the location whose printers were last requested. The value -1 means none
        /// yet, so the next LocationModel assignment always triggers a reload.
        /// </summary>
        int _lastSelectedLocationId = -1;
        bool _isTestPrinter;
        #endregion

        #region Collectoions 
        ObservableCollection<LocationModel> locationModelList;
        /// <summary>
        /// Backs the PrinterList property; the delete command reads this field directly.
        /// </summary>
        ObservableCollection<PrintSettingsModel> printInvoiceModelList;
        ObservableCollection<OrderDetailsModel> orderAcceptedModelList;
        PrintSettingsModel printSettingsModel;
        LocationModel locationModel;
        /// <summary>
        /// Bound model for the add-printer popup; Init gives it a fresh instance.
        /// </summary>
        PrintSettingsPopUpModel printSettingsPopUpModel;
        #endregion

        #region Lifecyle Methods
        /// <summary>
        /// Wraps the first-time load in a loader. It also sets the UI culture: "EN" when the app
        /// language is English, and "AR" in every other case.
        /// </summary>
        public override async Task Initialize()
        {
            DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
            CultureInfo.CurrentUICulture = new CultureInfo(CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR", true);
            if (!_IsViewLoaded)
            {
                await Init().ConfigureAwait(true);
                _IsViewLoaded = true;
            }

            DependencyService.Get<IPopUp>().HideLoader();
        }

        /// <summary>
        /// Handles ChangeLanguageMessage from the messenger subscription made in the constructor.
        /// It raises change notifications for each resource-backed label so the bindings reread
        /// them in the new culture.
        /// </summary>
        void OnLanguageChange(ChangeLanguageMessage obj)
        {
            if (obj == null)
                return;
            if (!_IsViewLoaded)
                return;
            CultureInfo.CurrentUICulture = new CultureInfo(obj.LanguageName, true);
            RaisePropertyChanged("LabelPrinterSettingTitle");
            RaisePropertyChanged("LabelSelectLocation");
            RaisePropertyChanged("LabelLocationName");
            RaisePropertyChanged("LabelTestPrinter");
            RaisePropertyChanged("LabelAddNewPrinter");
            RaisePropertyChanged("LabelLocationMessage");
            RaisePropertyChanged("LabelPrinterHeader");
            // Clearing the remembered id makes the next LocationModel assignment reload printers,
            // even if the user picks the same location again.
            _lastSelectedLocationId = -1;
            BindLocations();
            // Not awaited, so printer reload runs alongside BindLocations and ends on its own.
            // It reloads printers for the currently selected location.
            GetPrinterList(LocationModel.LocationId);
        }

        #endregion

        #region Properties
        #region UI Labels
        public string LabelPrinterSettingTitle
        {
            get { return AppResource.lblPrinterSettingTitle; }
        }
        public string LabelLocationName
        {
            get { return AppResource.lblLocationName; }
        }
        public string LabelTestPrinter
        {
            get { return AppResource.btnTestPrinter; }
        }
        public string LabelAddNewPrinter
        {
            get { return AppResource.btnAddNewPrinter; }
        }
        public string LabelLocationMessage
        {
            get { return AppResource.lblLocationMessage; }
        }
        public string LabelPrinterHeader
        {
            // The colon is added here, so the resource string itself carries none.
            get { return AppResource.lblPrintersHeader + ":"; }
        }

        /// <summary>
        /// Unlike the other labels, this value is stored rather than read from resources.
        /// BindLocations sets it to the "All" text, and the LocationModel setter does the same when
        /// the chosen location has no name.
        /// </summary>
        public string LabelSelectLocation
        {
            get => _labelSelectLocation;
            set
            {
                _labelSelectLocation = value;
                this.RaisePropertyChanged("LabelSelectLocation");
            }
        }
        #endregion
        public PrinterSettingViewModel()
        {

            // Takes the messenger from the MvvmCross container. The subscription token is kept so
            // the finalizer can remove this handler.
            _messenger = _messenger ?? Mvx.Resolve<IMvxMessenger>();
            _languageChangeMessageToken = _messenger.Subscribe<ChangeLanguageMessage>(OnLanguageChange);

        }
        ~PrinterSettingViewModel()
        {
            _messenger.Unsubscribe<ChangeLanguageMessage>(_languageChangeMessageToken);
        }
        /// <summary>
        /// Creates empty collections and models before BindLocations fills the location list.
        /// PrintSettingsModel is assigned before LocationModel, so its setter's LocationModel
        /// branch runs only if the new model already has a PrinterIpAddress.
        /// </summary>
        private async Task Init()
        {
            LocationModelList = new ObservableCollection<LocationModel>();
            PrinterList = new ObservableCollection<PrintSettingsModel>();
            PrintSettingsPopUpModel = new PrintSettingsPopUpModel();
            PrintSettingsModel = new PrintSettingsModel();
            IsTestPrinter = false;
            PrintSettingsModel.IsLocationSelection = false;
            // Assigning through the property runs the LocationModel setter, which loads printers
            // when this placeholder's LocationId differs from the remembered id.
            LocationModel = new LocationModel();
            LocationModel.Name = AppResource.lblSelectLocationText;
            LocationModel.IsPickerValue = true;
            LocationModel.IsPrinterPickerValue = true;
            await BindLocations().ConfigureAwait(true);
        }

        /// <summary>
        /// Rebuilds the location picker list from every stored location, using GetLocations(0).
        /// When at least one location exists, the list starts with an "All" entry whose LocationId
        /// is 0, followed by one entry per stored row. If no locations come back, the list stays
        /// empty and the label is left unchanged. Exceptions are logged with their stack trace and
        /// not rethrown.
        /// </summary>
        public async Task BindLocations()
        {
            try
            {
                if (LocationModelList != null && LocationModelList.Count > 0)
                {
                    LocationModelList.Clear();
                }
                List<tblLocation> locationModelList = await SqliteDB.Instance.GetLocations(0).ConfigureAwait(true);
                if (locationModelList != null && locationModelList.Count > 0)
                {
                    LocationModel selectLocation = new LocationModel();
                    selectLocation.LocationId = 0;
                    selectLocation.Name = AppResource.lblAllText;
                    LabelSelectLocation = AppResource.lblAllText;
                    LocationModelList.Add(selectLocation);

                    foreach (var item in locationModelList)
                    {
                        LocationModel locationModel = new LocationModel();
                        locationModel.LocationId = item.Id;
                        // Uses the English name only when the app language is English; every other
                        // language gets NameArabic.
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            locationModel.Name = item.Name;
                        else
                            locationModel.Name = item.NameArabic;
                        LocationModelList.Add(locationModel);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(
                                      LogType.AppException, "PrinterSettingViewModel.cs BindLocations()" + (ex.StackTrace.ToString()), "", "");
            }
        }

        /// <summary>
        /// Bound flag for the test-printer action. GetPrinterList sets it true only when printers
        /// were loaded.
        /// </summary>
        public bool IsTestPrinter
        {
            get { return _isTestPrinter; }
            set
            {
                _isTestPrinter = value;
                this.RaisePropertyChanged("IsTestPrinter");
            }
        }
        /// <summary>
        /// Fills PrinterList with 21 generated printers, ids 1 to 21, each wired to the same edit
        /// and delete commands. With 21 items, SetFlexLayoutHeight gives 5 full rows plus one
        /// partial row, so 6 × 265 = 1590.
        /// </summary>
        private void TestPrinterList()
        {
            DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingPrinters);
            for (int i = 1; i <= 21; i++)
            {
                PrintSettingsModel printerModel = new PrintSettingsModel();
                printerModel.Id = i;
                printerModel.LocationId = i;
                printerModel.InvoiceTemplateId = i.ToString();
                printerModel.InvoiceTemplateName = "Test Invoice" + i.ToString();
                printerModel.PrinterModel = "Printer" + i.ToString();
                printerModel.PrinterName = "Printer Name" + i.ToString();
                printerModel.PrinterIpAddress = "Printer IP" + i.ToString();
                printerModel.PrinterType = "Printer Type" + i.ToString();
                printerModel.FramOutLineColor = ConstantHelper.FrameBorderColor;
                printerModel.EditPrinterImage = "printerIcon.png";
                printerModel.LabelPrinterModel = AppResource.lblPrinterModel;
                printerModel.LabelPrinterName = AppResource.lblPrinterName;
                printerModel.LabelPrinterType = AppResource.lblType;
                printerModel.LabelPrinterIP = AppResource.lblPrinterIP;
                printerModel.LabelInvoiceTemplate = AppResource.lblInvoiceTemplate;
                printerModel.EditCommand = EditPrinterDetailsCommand;
                printerModel.DeleteCommand = DeletePrinterDetailsCommand;
                PrinterList.Add(printerModel);
            }
            SetFlexLayoutHeight();

            DependencyService.Get<IPopUp>().HideLoader();
        }

        #region GetPrinterList
        /// <summary>
        /// Reloads PrinterList from SQLite. A locationId of 0 loads the printers of all locations;
        /// any other value loads only that location's printers. The list is cleared first and
        /// IsTestPrinter is reset before the query. A null result returns early. Any exception is
        /// swallowed.
        /// </summary>
        private async Task GetPrinterList(int locationId = 0)
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblInvoicePrinters);
                // The picker flags are based on the currently selected location, not on the
                // locationId argument.
                if (LocationModel.LocationId > 0)
                {
                    LocationModel.IsLocationPicker = false;
                    LocationModel.IsPickerValue = true;
                    PrintSettingsModel.IsLocationSelection = false;
                }
                // Clearing the existing collection, rather than replacing it, keeps the same
                // instance bound to the view.
                if (PrinterList != null && PrinterList.Count > 0)
                {
                    PrinterList.Clear();
                }
                IsTestPrinter = false;
                List<tblAddPrinterDetails> printerList = null;
                if (locationId != 0)
                {
                    printerList = await SqliteDB.Instance.GetPrinterListById(locationId).ConfigureAwait(true);
                }
                else
                {
                    printerList = await SqliteDB.Instance.GetPrinterList().ConfigureAwait(true);
                }
                if (printerList == null)
                    return;
                if (printerList.Count > 0)
                {
                    if (locationId != 0)
                        IsTestPrinter = true;
                    foreach (var item in printerList)
                    {
                        PrintSettingsModel printerModel = new PrintSettingsModel();
                        printerModel.Id = item.Id;
                        printerModel.LocationId = item.LocationId;
                        printerModel.InvoiceTemplateId = item.InvoiceTemplateId;
                        printerModel.InvoiceTemplateName = item.InvoiceTemplateName;
                        printerModel.PrinterModel = item.PrinterModel;
                        printerModel.PrinterName = item.PrinterName;
                        printerModel.PrinterIpAddress = item.PrinterIp;
                        printerModel.PrinterType = item.PrinterType;
                        printerModel.FramOutLineColor = ConstantHelper.FrameBorderColor;
                        printerModel.EditPrinterImage = "printerIcon.png";
                        printerModel.LabelPrinterModel = AppResource.lblPrinterModel;
                        printerModel.LabelPrinterName = AppResource.lblPrinterName;
                        printerModel.LabelPrinterType = AppResource.lblType;
                        printerModel.LabelPrinterIP = AppResource.lblPrinterIP;
                        printerModel.LabelInvoiceTemplate = AppResource.lblInvoiceTemplate;
                        printerModel.EditCommand = EditPrinterDetailsCommand;
                        printerModel.DeleteCommand = DeletePrinterDetailsCommand;
                        PrinterList.Add(printerModel);
                    }

                    SetFlexLayoutHeight();
                    // The status icon and IsPrinterAvailable are global. They follow only this
                    // load's result, so choosing a location with no printers marks printing
                    // offline app-wide.
                    AppViewModels.Instance.RootTabViewModel.PrinterStatusIcon = "printeronline.png";
                    CommonUtils.IsPrinterAvailable = true;
                    IsTestPrinter = true;
                }
                else if (printerList.Count == 0)
                {
                    AppViewModels.Instance.RootTabViewModel.PrinterStatusIcon = "printeroffline.png";
                    CommonUtils.IsPrinterAvailable = false;
                    IsTestPrinter = false;
                }
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Sizes the printer grid at four cards per row, 265 units per row. The height is the
        /// number of rows, rounded up, times 265, with at least one row. For example, 5 printers
        /// give 5 / 4 = 1 full row plus a remainder of 1, so 2 × 265 = 530. Zero to four printers
        /// give 265.
        /// </summary>
        private void SetFlexLayoutHeight()
        {
            int itemHeight = 265;
            if (PrinterList.Count >= 4)
            {
                int quotint = PrinterList.Count / 4;
                PrintSettingsModel.FlexlayoutHeight = quotint * itemHeight;
                if ((PrinterList.Count % 4) >= 1)
                    PrintSettingsModel.FlexlayoutHeight += itemHeight;
            }
            else
            {
                PrintSettingsModel.FlexlayoutHeight = itemHeight;

            }
        }
        #endregion

        #endregion
        #region Add Printer
        /// <summary>
        /// Passed to AddPrinterPopUpPage as its completion callback. It reloads printers on the
        /// main thread; a null model skips the reload.
        /// </summary>
        public void AddPrinterCallBack(PrintSettingsModel printSettingsModel)
        {
            try
            {
                if (printSettingsModel != null)
                {
                    Device.InvokeOnMainThreadAsync(() =>
                    {
                        // When a specific location is selected, the reload uses the location
                        // stored on the returned model. When "All" or no location is selected,
                        // every printer is reloaded.
                        if (LocationModel != null && LocationModel.LocationId > 0)
                        {
                            GetPrinterList(printSettingsModel.LocationId);
                        }
                        else
                        {
                            GetPrinterList(0);
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(
                                     LogType.AppException, "PrinterSettingViewModel.cs AddPrinterCallBack()" + (ex.StackTrace.ToString()), "", "");
            }
        }

        /// <summary>
        /// A new Command is built on each read of this property. Its checks enforce one printer per
        /// location. With "All" selected (LocationId 0) the user is asked to pick a location. If
        /// the selected location already has a printer listed, a toast names that printer's model
        /// and the location.
        /// </summary>
        public Xamarin.Forms.Command AddPrinterCommand
        {
            get
            {
                return new Command(async () =>
                {
                    if (LocationModel != null)
                    {
                        if (LocationModel.LocationId == 0)
                        {
                            CommonUtils.DisplayCustomToast(AppResource.lblSelectLocationRequiredMessage);
                            return;
                        }
                        else if (PrinterList != null && PrinterList.Count > 0)
                        {
                            CommonUtils.DisplayCustomToast(PrinterList[0].PrinterModel + AppResource.lblAlreadyMappedMessage + LocationModel.Name);
                            return;
                        }
                    }
                    await ExecuteAddPrinterCommand().ConfigureAwait(false);
                });
            }
        }

        /// <summary>
        /// Opens the add popup only when a real location is selected and it has at least one
        /// invoice template, looked up by its LocationId as a string. The checks run in order: no
        /// location or the placeholder location shows the select-location toast; no templates shows
        /// an info toast.
        /// </summary>
        private async Task ExecuteAddPrinterCommand()
        {
            try
            {
                List<tblInvoiceTemplate> tblInvoiceTemplateList = null;
                if (LocationModel != null)
                {
                    tblInvoiceTemplateList = await SqliteDB.Instance.GetInvoiceMasterTemplate(LocationModel.LocationId.ToString()).ConfigureAwait(true);
                }
                if (LocationModel == null || LocationModel.Name == AppResource.lblSelectLocationText || LocationModel.Id == -1)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblSelectLocationRequiredMessage);
                }
                else if (tblInvoiceTemplateList == null || tblInvoiceTemplateList.Count <= 0)
                {
                    CommonUtils.DisplayCustomToast("Info: Invoice Template Not Found!");
                }
                else
                {
                    LocationModel.IslocationName = false;
                    // The view model's own PrintSettingsModel instance is passed to the popup, so
                    // the popup works on this shared object with the location copied in.
                    PrintSettingsModel.LocationId = LocationModel.LocationId;
                    PrintSettingsModel.LocationName = LocationModel.Name;
                    await Application.Current.MainPage.Navigation.PushPopupAsync(
                       new AddPrinterPopUpPage(AddPrinterCallBack, PrintSettingsModel), true).ConfigureAwait(true);

                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(
                                       LogType.AppException, "PrinterSettingViewModel.cs ExecuteAddPrinterCommand()" + (ex.StackTrace.ToString()), "", "");
            }
        }
        #endregion
        #region Edit Printer
        /// <summary>
        /// Receives the tapped printer card as the command parameter. That same PrintSettingsModel,
        /// which is also the PrinterList item, goes to the popup. If no item in PrinterList has a
        /// matching Id, FirstOrDefault returns null and the resulting exception is caught and
        /// logged.
        /// </summary>
        public Xamarin.Forms.Command EditPrinterDetailsCommand
        {
            get
            {
                return new Command(async (object orderPlatformDetails) =>
                {
                    try
                    {
                        PrintSettingsModel editPrinterDetails = orderPlatformDetails as PrintSettingsModel;
                        PrinterList.Where(x => x.Id == editPrinterDetails.Id).FirstOrDefault().EditPrinterImage = "editPrinter.png";
                        // The edit popup is given the name of the currently selected location, not
                        // the printer's own LocationId.
                        editPrinterDetails.LocationName = LocationModel.Name;
                        await Application.Current.MainPage.Navigation.PushPopupAsync(
                        new AddPrinterPopUpPage(AddPrinterCallBack, editPrinterDetails), true).ConfigureAwait(true);

                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(
                                              LogType.AppException, "PrinterSettingViewModel.cs EditPrinterDetailsCommand" + (ex.StackTrace.ToString()), "", "");
                    }
                });
            }
        }
        #endregion

        #region Delete Printer
        /// <summary>
        /// After the user confirms and the network check passes, this deletes the printer on the
        /// server first. It removes the local SQLite row and the list item only when the server
        /// reports success.
        /// </summary>
        public Command DeletePrinterDetailsCommand
        {
            get
            {
                return new Command(async (object orderPlatformDetails) =>
                {
                    try
                    {
                        // Answering No, or having no network, ends the command without showing the
                        // loader.
                        bool action = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(
                                                AppResource.DeletePrinterAlertMessage, AppResource.AlertMessage, AppResource.YesMessage, AppResource.NoMessage).ConfigureAwait(true);

                        if (action)
                        {
                            if (CommonUtils.IsNetworkAvailable(true))
                            {
                                DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);
                                PrintSettingsModel deletePrinterDetails = orderPlatformDetails as PrintSettingsModel;
                                DeletePrinterRequest request = new DeletePrinterRequest();
                                request.UserId = AppSettings.UserID;
                                request.PrinterId = deletePrinterDetails.Id;
                                string uri = "printer/deletePrinter";
                                DeletePrinterResponse response = await RestClient.Instance.ExecuteRequest<DeletePrinterResponse>(ApiType.POST,
                                    uri, request, "").ConfigureAwait(true);
                                // A reported maintenance state is checked before the response, so
                                // it takes priority over both the failure and success branches.
                                // The message is prefixed in English and suffixed in Arabic. For
                                // any other language the toast text stays empty.
                                if (CommonUtils.Maintenance != null && !CommonUtils.Maintenance.Success &&
                                            CommonUtils.Maintenance.UnderMaintenance)
                                {
                                    string maintainanceResponse = string.Empty;
                                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                                        maintainanceResponse = string.Format("Info: {0}", CommonUtils.Maintenance.MsgEn);
                                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                                        maintainanceResponse = string.Format("{0}: معلومة", CommonUtils.Maintenance.MsgAr);
                                    CommonUtils.DisplayCustomToast(maintainanceResponse);
                                    DependencyService.Get<IPopUp>().HideLoader();
                                }
                                else if (response == null || !response.Success)
                                {
                                    // The request is serialized into the log entry so the failed
                                    // call can be traced.
                                    string errorInfo = "Server Error: DeletePrinter API !";
                                    CommonUtils.DisplayCustomToast(errorInfo);
                                    CommonUtils.LogToServer(LogType.ApiError, errorInfo, uri, JsonConvert.SerializeObject(request));
                                    DependencyService.Get<IPopUp>().HideLoader();
                                }
                                else if (response.Success)
                                {

                                    await SqliteDB.Instance.DeletePrinterDetails(deletePrinterDetails.Id).ConfigureAwait(true);
                                    PrintSettingsModel printerModel = PrinterList.Where(x => x.Id == deletePrinterDetails.Id).FirstOrDefault();
                                    PrinterList.Remove(printerModel);

                                    // This is the same collection as PrinterList. An empty list
                                    // after delete marks printing unavailable app-wide only when
                                    // no printer remains stored.
                                    if (printInvoiceModelList.Count == 0)
                                    {
                                        List<tblAddPrinterDetails> remainingPrinters = await SqliteDB.Instance.GetPrinterList().ConfigureAwait(true);
                                        if (remainingPrinters == null || remainingPrinters.Count == 0)
                                        {
                                            AppViewModels.Instance.RootTabViewModel.PrinterStatusIcon = "printeroffline.png";
                                            CommonUtils.IsPrinterAvailable = false;
                                        }
                                        IsTestPrinter = false;
                                    }
                                    CommonUtils.DisplayCustomToast(AppResource.PrinterSaveToastMessage);
                                }
                                // Hides the loader after whichever of the three branches ran; some
                                // branches have already hidden it.
                                DependencyService.Get<IPopUp>().HideLoader();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Hiding the loader here keeps it from staying on screen when the API call
                        // or the local delete throws.
                        DependencyService.Get<IPopUp>().HideLoader();
                        CommonUtils.LogToServer(
                               LogType.AppException, "PrinterSettingViewModel.cs DeletePrinterDetailsCommand" + (ex.StackTrace.ToString()), "", "");
                    }
                });
            }
        }
        #endregion
        #region TestPrint 
        /// <summary>
        /// Refuses to test when nothing is listed or printing is marked unavailable. Otherwise it
        /// reloads every stored printer and sends that full list to the platform printer service,
        /// not just the printers shown for the selected location.
        /// </summary>
        public Command TestPrinterCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // A null PrinterList skips this check and falls through to the availability
                    // check.
                    if (PrinterList != null && PrinterList.Count == 0)
                    {
                        CommonUtils.DisplayCustomToast("Info: Please add printer first !");
                    }
                    else if (!CommonUtils.IsPrinterAvailable)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblPrinterNotConnected);
                    }
                    else
                    {
                        DependencyService.Get<IPopUp>().ShowLoader("Test Printing...");
                        List<tblAddPrinterDetails> printerList = await SqliteDB.Instance.GetPrinterList().ConfigureAwait(true);
                        // The database is the final authority. If no printers are stored, printing
                        // is marked offline even when the screen still lists some.
                        if (printerList.Count == 0)
                        {
                            AppViewModels.Instance.RootTabViewModel.PrinterStatusIcon = "printeroffline.png";
                            CommonUtils.IsPrinterAvailable = false;
                            CommonUtils.DisplayCustomToast(AppResource.lblNoPrinterAdded);
                            DependencyService.Get<IPopUp>().HideLoader();
                        }
                        else if (PrinterList.Count > 0)
                        {
                            await DependencyService.Get<IPrinterService>().TestPrintList(printerList).ConfigureAwait(false);
                            DependencyService.Get<IPopUp>().HideLoader();
                        }
                    }
                });
            }
        }

        private void TestPrint()
        {

        }
        #endregion
        #region PropertyModelList  



        public ObservableCollection<LocationModel> LocationModelList
        {
            get { return locationModelList; }
            set
            {
                locationModelList = value;
                this.RaisePropertyChanged("LocationModelList");
            }
        }
        public ObservableCollection<PrintSettingsModel> PrinterList
        {
            get { return printInvoiceModelList; }
            set
            {
                printInvoiceModelList = value;
                this.RaisePropertyChanged("PrinterList");
            }
        }

        public ObservableCollection<OrderDetailsModel> OrderAcceptedModelList
        {
            get { return orderAcceptedModelList; }
            set
            {
                orderAcceptedModelList = value;
                this.RaisePropertyChanged("OrderAcceptedModelList");
            }
        }
        /// <summary>
        /// When the new model already has an IP address, the printer picker flags on the current
        /// LocationModel are set. This requires LocationModel to be non-null at that moment.
        /// </summary>
        public PrintSettingsModel PrintSettingsModel
        {
            get { return printSettingsModel; }
            set
            {
                printSettingsModel = value;
                this.RaisePropertyChanged("PrintSettingsModel");
                if (PrintSettingsModel != null && PrintSettingsModel.PrinterIpAddress != null)
                {
                    LocationModel.IsPrinterPicker = false;
                    LocationModel.IsPrinterPickerValue = true;
                }
            }
        }
        /// <summary>
        /// Null assignments are ignored. Printers reload only when the new LocationId differs from
        /// the last one requested, so choosing the same location again does not query the database.
        /// The reload is not awaited.
        /// </summary>
        public LocationModel LocationModel
        {
            get { return locationModel; }
            set
            {
                if (value == null)
                    return;
                locationModel = value;
                this.RaisePropertyChanged("LocationModel");
                if (value != null && value.LocationId != _lastSelectedLocationId)
                {
                    _lastSelectedLocationId = value.LocationId;
                    if (string.IsNullOrEmpty(LocationModel.Name))
                        LabelSelectLocation = AppResource.lblAllText;
                    GetPrinterList(LocationModel.LocationId);
                }
            }
        }
        public PrintSettingsPopUpModel PrintSettingsPopUpModel
        {
            get { return printSettingsPopUpModel; }
            set
            {
                printSettingsPopUpModel = value;
                this.RaisePropertyChanged("PrintSettingsPopUpModel");
            }

        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clears and resets state so the next Initialize runs Init from scratch. The remembered
        /// location id is set back to -1, so the first location assignment after reinitialising
        /// reloads printers. Exceptions are swallowed.
        /// </summary>
        internal void Dispose()
        {
            try
            {
                if (LocationModelList != null)
                    LocationModelList.Clear();
                if (PrinterList != null)
                    PrinterList.Clear();
                PrintSettingsPopUpModel = null;
                PrintSettingsModel = null;
                LocationModel = null;
                _IsViewLoaded = false;
                IsTestPrinter = false;
                _lastSelectedLocationId = -1;
            }
            catch (Exception)
            { }
        }
        #endregion
    }
}
