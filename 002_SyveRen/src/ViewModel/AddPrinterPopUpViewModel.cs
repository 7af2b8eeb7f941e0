/*
 * Backs a popup that adds a printer to a location, or shows one that already exists. It starts
 * from a PrintSettingsModel and a callback supplied by the caller. The constructor copies that
 * model into PrintSettingsPopUpModel, the form state the view binds to, and shows add or update
 * buttons depending on its Id. It also loads the location's invoice templates from the local
 * SQLite database on the main thread. SearchPrinterCommand opens a printer list popup, and the
 * printer chosen there returns through OptionSaveOrderPlatform. AddPrinterCommand validates the
 * form, posts it to the server, stores the printer locally, resets the caller's model and hands it
 * back through the callback before closing.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.Table;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using SyveRen.View;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class AddPrinterPopUpViewModel : MvxViewModel, INotifyPropertyChanged
    {
        private LocationModel locationModel;
        private ObservableCollection<InvoiceMasterTemplateModel> invoiceTemplateModelList;
        private InvoiceMasterTemplateModel invoiceTemplateModel;
        private PrintSettingsModel printSettingsModel;
        private PrintSettingsPopUpModel printSettingsPopUpModel;
        /// <summary>
        /// Receives the reset PrintSettingsModel, but only after a successful add; closing through
        /// CloseCommand never calls it.
        /// </summary>
        private Action<PrintSettingsModel> CallBack;
        public override void ViewAppeared()
        {
            base.ViewAppeared();
        }

        public override async  Task Initialize()
        {
        }

        /// <summary>
        /// A location whose Id is above 0 turns its location picker off and shows the picked value
        /// instead; with Id 0 or below its flags are left as they were.
        /// </summary>
        public LocationModel LocationModel
        {
            get { return this.locationModel; }
            set
            {
                this.locationModel = value;
                this.RaisePropertyChanged(nameof(LocationModel));
                if (LocationModel != null && LocationModel.Id > 0)
                {
                    LocationModel.IsLocationPicker = false;
                    LocationModel.IsPickerValue = true;
                }


            }
        }
        public ObservableCollection<InvoiceMasterTemplateModel> InvoiceTemplateModelList
        {
            get { return invoiceTemplateModelList; }
            set
            {
                this.invoiceTemplateModelList = value;
                this.RaisePropertyChanged(nameof(InvoiceTemplateModelList));
            }
        }

        public InvoiceMasterTemplateModel InvoiceTemplateModel
        {
            get { return invoiceTemplateModel; }
            set
            {
                this.invoiceTemplateModel = value;
                this.RaisePropertyChanged(nameof(InvoiceTemplateModel));
                // A real template hides the template-required message that ValidatePrinterDetails
                // may have shown. Convert.ToInt32 turns a null id into 0, so the placeholder built
                // in GetInvoiceTemplate, whose id is null, leaves the message alone, while an id
                // of "3" gives 3 and hides it. The setter reads PrintSettingsPopUpModel, so that
                // must be assigned before this property is set.
                if (InvoiceTemplateModel != null && Convert.ToInt32(InvoiceTemplateModel.InvoiceTemplateId, CultureInfo.CurrentCulture) > 0)
                {
                    PrintSettingsPopUpModel.IslocationName = false;
                }
            }
        }

        public PrintSettingsModel PrintSettingsModel
        {
            get { return printSettingsModel; }
            set
            {
                this.printSettingsModel = value;
                this.RaisePropertyChanged(nameof(PrintSettingsModel));

            }
        }

        public PrintSettingsPopUpModel PrintSettingsPopUpModel
        {
            get { return printSettingsPopUpModel; }
            set
            {
                this.printSettingsPopUpModel = value;
                this.RaisePropertyChanged(nameof(PrintSettingsPopUpModel));

            }
        }

        /// <summary>
        /// Label texts are read from the resources on every get and raise no change notification.
        /// </summary>
        public string LabelPrinterModel
        {
            get
            {
                return AppResource.lblPrinterModel;
            }
        }

        public string LabelPrinterName
        {
            get
            {
                return AppResource.lblPrinterName;
            }
        }
        public string LabelSearchPrinter
        {
            get
            {
                return AppResource.lblSearchprinterText;
            }
        }
        public string LabelInvoiceTemplate
        {
            get
            {
                return AppResource.lblInvoiceTemplate;
            }
        }
        public string LabelPrinterAlias
        {
            get
            {
                return AppResource.lblPrinterAlias;
            }
        }
        public string LabelPrinterAliasPlaceHolder
        {
            get
            {
                return AppResource.PrinterNameAliasPlaceHolder;
            }
        }
        public string LabelPrinterIP
        {
            get
            {
                return AppResource.lblPrinterIP;
            }
        }
        public string LabelPrinterType
        {
            get
            {
                return AppResource.lblPrinterType;
            }
        }
        public string LabelSave
        {
            get
            {
                return AppResource.btnSave;
            }
        }
        public string LabelCancel
        {
            get
            {
                return AppResource.BtnCancelText;
            }
        }
        public string LabelUpdate
        {
            get
            {
                return AppResource.BtnUpdateText;
            }
        }

        /// <summary>
        /// Bound to the BT, LAN and WIFI choices; the command parameter is the type string passed
        /// to ExecutePrinterTypeCommand.
        /// </summary>
        public Command PrinterTypeCommand { get; }

        /// <summary>
        /// Printer type handed to the printer list popup on search; the constructor sets it to "BT"
        /// and a successful add clears it.
        /// </summary>
        string SelectedPrinterType = string.Empty;
        public AddPrinterPopUpViewModel(Action<PrintSettingsModel> callBack, PrintSettingsModel printSettingsModel)
        {
            try
            {
                PrinterTypeCommand = new Command<string>(async (printerType) => await ExecutePrinterTypeCommand(printerType));
                // Bluetooth starts checked to match SelectedPrinterType "BT"; "check.png" marks
                // the chosen type and "grey_check.png" the others.
                this.BL_Status_Icon = "check.png";
                this.LAN_Status_Icon = "grey_check.png";
                this.WIFI_Status_Icon = "grey_check.png";
                this.SelectedPrinterType = "BT";
                this.CallBack = callBack;
                if (printSettingsModel != null)
                {
                    // The model is kept by reference, so later writes to PrintSettingsModel, such
                    // as the resets after a save, change the caller's own object.
                    this.PrintSettingsModel = printSettingsModel;
                }

                // The popup model and the template list must exist before
                // SetPropertiesValueWitControl and the InvoiceTemplateModel setter run, because
                // both write into PrintSettingsPopUpModel.
                PrintSettingsPopUpModel = new PrintSettingsPopUpModel();
                InvoiceTemplateModelList = new ObservableCollection<InvoiceMasterTemplateModel>();
                LocationModel = new LocationModel();
                SetPropertiesValueWitControl(PrintSettingsModel);
                if (printSettingsModel != null)
                {
                    // The location id comes from the passed model, not from any picker choice.
                    LocationModel.LocationId = printSettingsModel.LocationId;
                }
                // An Id above 0 means an existing printer: only the update button shows and search
                // is hidden, so the printer cannot be swapped. Id 0 or below is add mode, with
                // save and search shown.
                if (printSettingsModel.Id > 0)
                {
                    PrintSettingsPopUpModel.IsUpdateButton = true;
                    PrintSettingsPopUpModel.IsSaveButton = false;
                    PrintSettingsPopUpModel.IsSearchButton = false;
                }
                else
                {
                    PrintSettingsPopUpModel.IsUpdateButton = false;
                    PrintSettingsPopUpModel.IsSaveButton = true;
                    PrintSettingsPopUpModel.IsSearchButton = true;
                }
                // This empty selection stands until the template load below either replaces it or
                // gives it the placeholder title.
                InvoiceTemplateModel = new InvoiceMasterTemplateModel();
                // The template list loads on the main thread, as the picker is bound to it, and the
                // constructor does not wait for it. Any template set before it finishes is overwritten,
                // because GetInvoiceTemplate resets the selection to a placeholder whenever it finds rows.
                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await GetInvoiceTemplate(printSettingsModel.LocationId.ToString(CultureInfo.CurrentCulture)).ConfigureAwait(true);
                                    // A model with no PrinterModel is treated as a new printer and
                                    // only gets the placeholder name. Otherwise its saved
                                    // InvoiceTemplateId is looked up among the loaded templates,
                                    // and a miss also falls back to the placeholder name.
                                    if (string.IsNullOrEmpty(printSettingsModel.PrinterModel))
                                    {
                                        this.InvoiceTemplateModel.InvoiceTemplateName = AppResource.InvoiceTemplateTitle;
                                    }
                                    else if (InvoiceTemplateModelList.Count > 0 && InvoiceTemplateModelList != null)
                                    {
                                        var invoiceTemplate = InvoiceTemplateModelList.FirstOrDefault(x => x.InvoiceTemplateId == printSettingsModel.InvoiceTemplateId);
                                        if (invoiceTemplate != null)
                                        {
                                            this.InvoiceTemplateModel = invoiceTemplate;
                                        }
                                        else
                                        {
                                            this.InvoiceTemplateModel.InvoiceTemplateName = AppResource.InvoiceTemplateTitle;
                                        }
                                    }
                                });


            }
            catch (Exception ex)
            {
                // An exception ends the rest of setup, including the template load, and is only
                // logged with its stack trace.
                CommonUtils.LogToServer(LogType.AppException, "AddPrinterPopUpViewModel.cs AddPrinterPopUpViewModel()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Greys all three icons first, so at most one ends up checked. The ToUpper comparison
        /// makes "lan" select LAN. An unknown type leaves none checked, yet it is still stored and
        /// passed to the printer search as given.
        /// </summary>
        private async Task ExecutePrinterTypeCommand(string printerType)
        {
            this.BL_Status_Icon = "grey_check.png";
            this.LAN_Status_Icon = "grey_check.png";
            this.WIFI_Status_Icon = "grey_check.png";
            SelectedPrinterType = printerType;
            if (printerType.ToUpper() == "BT")
            {
                this.BL_Status_Icon = "check.png";
            }
            else if (printerType.ToUpper() == "LAN")
            {
                this.LAN_Status_Icon = "check.png";
            }
            else if (printerType.ToUpper() == "WIFI")
            {
                this.WIFI_Status_Icon = "check.png";
            }
        }

        /// <summary>
        /// Each icon property raises a change notification, so the view swaps the image when the
        /// selection moves.
        /// </summary>
        public string BL_Status_Icon
        {
            get
            {
                return bl_status_icon;
            }
            set
            {
                bl_status_icon = value;
                this.RaisePropertyChanged(nameof(BL_Status_Icon));
            }
        }

        public string LAN_Status_Icon
        {
            get
            {
                return lan_status_icon;
            }
            set
            {
                lan_status_icon = value;
                this.RaisePropertyChanged(nameof(LAN_Status_Icon));
            }
        }

        public string WIFI_Status_Icon
        {
            get
            {
                return wifi_status_icon;
            }
            set
            {
                wifi_status_icon = value;
                this.RaisePropertyChanged(nameof(WIFI_Status_Icon));
            }
        }

        private string bl_status_icon;

        private string lan_status_icon;

        private string wifi_status_icon;



        /// <summary>
        /// Fills the form from the passed model. An Id above 0 hides printer search. The header
        /// depends on the IP address rather than the Id, so a model with an IP but Id 0 still gets
        /// the update header. For example, Id 0 with an empty IP gives search shown and the add
        /// header.
        /// </summary>
        private void SetPropertiesValueWitControl(PrintSettingsModel printSettingsModel)
        {
            try
            {
                if (printSettingsModel.Id > 0)
                {
                    PrintSettingsPopUpModel.IsSearchPrinter = false;
                }
                else
                {
                    PrintSettingsPopUpModel.IsSearchPrinter = true;
                }

                if (string.IsNullOrEmpty(printSettingsModel.PrinterIpAddress))
                {
                    PrintSettingsPopUpModel.AddAndUpdateHeaderText = AppResource.AddNewPrinterHeader;

                }
                else
                {
                    PrintSettingsPopUpModel.AddAndUpdateHeaderText = AppResource.UpdateNewPrinterHeader;
                }


                // Fields are copied one by one into the separate popup model, so form edits leave
                // the caller's model untouched until AddPrinterCommand resets it.
                PrintSettingsPopUpModel.Id = printSettingsModel.Id;
                PrintSettingsPopUpModel.LocationId = printSettingsModel.LocationId;
                PrintSettingsPopUpModel.InvoiceTemplateId = printSettingsModel.InvoiceTemplateId;
                PrintSettingsPopUpModel.PrinterModel = printSettingsModel.PrinterModel;
                PrintSettingsPopUpModel.PrinterName = printSettingsModel.PrinterName;
                PrintSettingsPopUpModel.PrinterIP = printSettingsModel.PrinterIpAddress;
                PrintSettingsPopUpModel.PrinterType = printSettingsModel.PrinterType;


            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "AddPrinterPopUpViewModel.cs SetPropertiesValueWitControl()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Reads the location's templates from local SQLite. Only when rows come back does it clear
        /// and rebuild the list, then select a new placeholder that has the title text and a null
        /// id, which ValidatePrinterDetails treats as no choice. A null or empty result leaves both
        /// the list and the selection unchanged. ConfigureAwait(true) keeps the collection changes
        /// on the captured context, here the main thread.
        /// </summary>
        private async Task GetInvoiceTemplate(string locationId)
        {

            var invoiceMasterTemplateResult = await SqliteDB.Instance.GetInvoiceMasterTemplate(locationId).ConfigureAwait(true);

            if (invoiceMasterTemplateResult != null && invoiceMasterTemplateResult.Count > 0)
            {

                this.InvoiceTemplateModelList.Clear();
                foreach (tblInvoiceTemplate tblInvoiceTemplate in invoiceMasterTemplateResult)
                {
                    InvoiceMasterTemplateModel invoiceMasterTemplateModel = new InvoiceMasterTemplateModel();
                    invoiceMasterTemplateModel.InvoiceTemplateId = tblInvoiceTemplate.InvoiceTemplateId;
                    invoiceMasterTemplateModel.InvoiceTemplateName = tblInvoiceTemplate.InvoiceTemplateName;
                    this.InvoiceTemplateModelList.Add(invoiceMasterTemplateModel);
                }
                var defaultItem = new InvoiceMasterTemplateModel { InvoiceTemplateName = AppResource.InvoiceTemplateTitle };
                this.InvoiceTemplateModel = defaultItem;
            }

        }

        /// <summary>
        /// Callback handed to the printer list popup. It copies only the chosen printer's model, IP
        /// and type into the form and keeps the alias, location and template. A null argument or a
        /// null PrinterModel changes nothing.
        /// </summary>
        public void OptionSaveOrderPlatform(PrintSettingsPopUpModel printSettingsPopUpModel)
        {
            try
            {
                if (printSettingsPopUpModel != null && printSettingsPopUpModel.PrinterModel != null)
                {
                    PrintSettingsPopUpModel.PrinterModel = printSettingsPopUpModel.PrinterModel;
                    PrintSettingsPopUpModel.PrinterIP = printSettingsPopUpModel.PrinterIP;
                    PrintSettingsPopUpModel.PrinterType = printSettingsPopUpModel.PrinterType;
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "AddPrinterPopUpViewModel.cs OptionSaveOrderPlatform()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Hides the three messages first, so a corrected field stops showing its old error. It
        /// then runs every check instead of stopping at the first, so all failing fields are
        /// flagged in one pass. The printer model and name are read from the argument, but IP, type
        /// and Id from this.PrintSettingsPopUpModel; AddPrinterCommand passes that same object.
        /// </summary>
        private async Task<bool> ValidatePrinterDetails(PrintSettingsPopUpModel printSettingsPopUpModel, InvoiceMasterTemplateModel invoiceMasterTemplateModel)
        {
            this.PrintSettingsPopUpModel.IslocationName = false;
            this.PrintSettingsPopUpModel.IsPrinterAlias = false;
            this.PrintSettingsPopUpModel.PrinterSearchValidMsg = false;
            bool responseValidation = true;
            try
            {
                // These three come from the passed model or from a printer search; if any one is
                // empty, the search prompt shows.
                if (string.IsNullOrEmpty(printSettingsPopUpModel.PrinterModel) || string.IsNullOrEmpty(this.PrintSettingsPopUpModel.PrinterIP) || string.IsNullOrEmpty(this.PrintSettingsPopUpModel.PrinterType))
                {
                    this.PrintSettingsPopUpModel.PrinterSearchMsg = "Please search printer";
                    this.PrintSettingsPopUpModel.PrinterSearchValidMsg = true;
                    responseValidation = false;
                }
                // The placeholder selection has a null id, so leaving the template unchosen fails
                // here; an empty-string id would pass this check.
                if (invoiceMasterTemplateModel.InvoiceTemplateId == null)
                {
                    this.PrintSettingsPopUpModel.LocationMessage = AppResource.InvoiceTemplateRequired;
                    this.PrintSettingsPopUpModel.IslocationName = true;
                    responseValidation = false;
                }

                if (string.IsNullOrEmpty(printSettingsPopUpModel.PrinterName))
                {
                    this.PrintSettingsPopUpModel.PrinterAliasMessage = AppResource.EnterPrinterAliasRequiredMessage;
                    this.PrintSettingsPopUpModel.IsPrinterAlias = true;
                    responseValidation = false;
                }

                // Only new printers, with Id 0 or below, are checked against the local database
                // for the same IP at this location. A false result means the printer is already
                // mapped, and the message joins the printer model, the resource text and
                // PrintSettingsModel's location name.
                if (this.PrintSettingsPopUpModel.Id <= 0)
                {
                    bool printResponse = await SqliteDB.Instance.ValidatePrinterWithLocation(this.PrintSettingsPopUpModel.LocationId, this.PrintSettingsPopUpModel.PrinterIP).ConfigureAwait(true);
                    if (!printResponse)
                    {
                        responseValidation = false;
                        this.PrintSettingsPopUpModel.IsvalidatePrinter = true;
                        this.PrintSettingsPopUpModel.ValidatePrinterMessage = this.PrintSettingsPopUpModel.PrinterModel + AppResource.lblAlreadyMappedMessage + PrintSettingsModel.LocationName;
                    }
                    else
                    {
                        this.PrintSettingsPopUpModel.IsvalidatePrinter = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception, the error is logged and the result gathered so far is returned.
                CommonUtils.LogToServer(LogType.AppException, "AddPrinterPopUpViewModel.cs ValidatePrinterDetails()" + ex.StackTrace.ToString(), "", "");
            }

            return responseValidation;
        }

        [Obsolete]
        public Command AddPrinterCommand
        {
            get
            {
                // A new Command is built on every get. A failed validation or a missing network
                // returns before the loader is shown.
                return new Command(async () =>
                {
                    try
                    {
                        if (!await this.ValidatePrinterDetails(this.PrintSettingsPopUpModel, this.InvoiceTemplateModel).ConfigureAwait(true))
                        {
                            return;
                        }
                        if (!CommonUtils.IsNetworkAvailable(true))
                        {
                            return;
                        }
                        DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
                        // The request takes the Id, location and printer fields from the form and
                        // the template id from the current selection; device and user come from
                        // AppSettings.
                        AddPrinterRequest request = new AddPrinterRequest();
                        request.Id = this.PrintSettingsPopUpModel.Id;
                        request.DeviceId = AppSettings.DeviceId;
                        request.UserId = AppSettings.UserID;
                        request.PrinterModel = this.PrintSettingsPopUpModel.PrinterModel;
                        request.PrinterIp = this.PrintSettingsPopUpModel.PrinterIP;
                        request.PrinterName = this.PrintSettingsPopUpModel.PrinterName;
                        request.PrinterType = this.PrintSettingsPopUpModel.PrinterType;
                        request.LocationId = this.PrintSettingsPopUpModel.LocationId;
                        request.InvoiceTemplateId = this.InvoiceTemplateModel.InvoiceTemplateId;
                        var uri = "printer/addPrinter";
                        AddPrinterResponse response = await RestClient.Instance.ExecuteRequest<AddPrinterResponse>(ApiType.POST, uri, request, "").ConfigureAwait(true);
                        // Check if API is "underMaintenance".
                        if (CommonUtils.Maintenance != null && !CommonUtils.Maintenance.Success && CommonUtils.Maintenance.UnderMaintenance)
                        {
                            // The maintenance state is read from shared CommonUtils state, not
                            // from the response. The message language follows
                            // CommonUtils.AppLanguage, and any language other than EN or AR shows
                            // an empty toast.
                            string maintenanceMessage = string.Empty;
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                maintenanceMessage = string.Format("Info: {0}", CommonUtils.Maintenance.MsgEn);
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                maintenanceMessage = string.Format("{0}: معلومة", CommonUtils.Maintenance.MsgAr);
                            }
                            CommonUtils.DisplayCustomToast(maintenanceMessage);
                            // Every exit after ShowLoader must hide the loader, the catch below
                            // included.
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }

                        // A null response or Success false shows a toast and logs the serialized
                        // request. With "!" stripped, the log reads "Server Error: AddPrinter API
                        // , ErrorCode: E" for error code E.
                        if (response == null || !response.Success)
                        {
                            string ErrorToast = "Server Error: AddPrinter API !";
                            CommonUtils.DisplayCustomToast(ErrorToast);
                            var message = string.Format("{0}, ErrorCode: {1}", ErrorToast.Replace("!", string.Empty), CommonUtils.API_ERROR_CODE);
                            CommonUtils.LogToServer(LogType.ApiError, message, uri, JsonConvert.SerializeObject(request));
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }
                        // The local row takes the server's PrinterId as its Id and the selected
                        // template's display name along with its id.
                        tblAddPrinterDetails tblPrinter = new tblAddPrinterDetails();
                        tblPrinter.PrinterModel = request.PrinterModel;
                        tblPrinter.InvoiceTemplateId = request.InvoiceTemplateId;
                        tblPrinter.InvoiceTemplateName = InvoiceTemplateModel.InvoiceTemplateName;
                        tblPrinter.PrinterType = request.PrinterType;
                        tblPrinter.PrinterName = request.PrinterName;
                        tblPrinter.PrinterIp = request.PrinterIp;
                        tblPrinter.LocationId = request.LocationId;
                        tblPrinter.Id = response.PrinterId;
                        await SqliteDB.Instance.AddPrinterDetails(tblPrinter).ConfigureAwait(true);
                        // Resets the shared model to a blank add-mode state at the same location
                        // before it goes back through the callback; the form's IP is cleared too.
                        this.PrintSettingsModel.PrinterModel = string.Empty;
                        this.PrintSettingsModel.InvoiceTemplateId = string.Empty;
                        this.PrintSettingsModel.PrinterType = string.Empty;
                        this.SelectedPrinterType = string.Empty;
                        this.PrintSettingsModel.PrinterName = string.Empty;
                        this.PrintSettingsModel.LocationId = request.LocationId;
                        this.PrintSettingsModel.Id = 0;
                        this.PrintSettingsPopUpModel.PrinterIP = string.Empty;
                        // The callback runs before the popup closes and before the loader hides.
                        // If it throws, the catch hides the loader and the popup stays open.
                        this.CallBack.Invoke(PrintSettingsModel);
                        await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                        DependencyService.Get<IPopUp>().HideLoader();

                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IPopUp>().HideLoader();
                        CommonUtils.LogToServer(LogType.AppException, "AddPrinterPopUpViewModel.cs AddPrinterCommand()" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        public Command SearchPrinterCommand
        {
            get
            {
                // Opens the printer list popup with the current model name and
                // SelectedPrinterType. Its choice comes back through OptionSaveOrderPlatform into
                // the form, not into PrintSettingsModel.
                return new Command(async () =>
                {
                    try
                    {
                        var printerModelName = PrintSettingsPopUpModel.PrinterModel;
                        await Application.Current.MainPage.Navigation.PushPopupAsync(new PrinterListPopUpPage(new Action<PrintSettingsPopUpModel>(OptionSaveOrderPlatform), printerModelName, this.SelectedPrinterType), true).ConfigureAwait(true);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "AddPrinterPopUpViewModel.cs SearchPrinterCommand()" + ex.StackTrace.ToString(), "", "");
                    }

                });
            }
        }

        [Obsolete]
        public Command CloseCommand
        {
            get
            {
                // Pops the top popup without invoking CallBack, so the caller's model keeps the
                // values it had and form edits are dropped.
                return new Command(async () =>
                {
                    try
                    {
                        await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "AddPrinterPopUpViewModel.cs CloseCommand()" + ex.StackTrace.ToString(), "", "");
                    }

                });
            }
        }


    }

}
