/*
 * Shows one menu item's pause status, or one modifier item's, in a pop-up, with one status row for
 * each provider, all built from the SinglePausingItemResponse held in SPIResponse. Initialize
 * fills the header through BindSingleItemDetails and the rows through BindCentralPausingList. The
 * item toggle POSTs the flipped status for the whole item and then patches the header and the
 * matching rows from the reply. Each row's retry POSTs for one provider and patches that row.
 * RefreshCommand GETs a new response and binds it again, and CloseCommand pops the pop-up and
 * resets the state. A non-empty ModifierItemID selects the modifier endpoints in every request.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Model;
using SyveRen.Utility;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// Every request and refresh URI is built from ItemId, MenuId, LocationId, BrandId and the
    /// modifier ids, so the caller must set them, along with SPIResponse, before Initialize runs or
    /// any command fires.
    /// </summary>
    public class SingleItemPausePPViewModel : BaseModel
    {
        #region Public Properties
        /// <summary>
        /// Holds the item-level state: Data.ItemStatus decides each row's Success or Retry label,
        /// and Data.Providers produces the rows. Initialize does nothing while it is null.
        /// RefreshCommand replaces it and CloseCommand sets it to null.
        /// </summary>
        public SinglePausingItemResponse SPIResponse { get; set; }
        /// <summary>
        /// Set by BindSingleItemDetails from the ExecuteSingleItemToggleCommand getter. That getter
        /// builds a new Command on each read. RefreshCommand and CloseCommand set this back to
        /// null.
        /// </summary>
        public ICommand SingleItemToggleCommand { get; set; }
        /// <summary>
        /// These label getters read AppResource on every access, so the change events raised at the
        /// end of Initialize make bound labels pick up the current resource strings.
        /// </summary>
        public string Label_ItemId => AppResource.lblItemId;
        public string Label_ItemName => AppResource.lblItemName;
        public string LabelSN => AppResource.lblSN;
        public string LabelProviders => AppResource.lblproviders;
        public string LabelAction => AppResource.lblActionText;
        public string LabelDateTime => AppResource.DateTime;
        public string LabelResponse => AppResource.lblresponse;
        #endregion

        /// <summary>
        /// Title chosen by BindSingleItemDetails from whether ModifierItemID is set. Refresh and
        /// Close reset it to empty.
        /// </summary>
        private string _popUpTitle;
        public string PopUpTitle
        {
            get { return _popUpTitle; }
            set
            {
                _popUpTitle = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Unlike the display properties, these ids raise no change events. CloseCommand resets the
        /// four integer ids to 0.
        /// </summary>
        public int ItemId { get; set; }
        public int MenuId { get; set; }
        public int LocationId { get; set; }
        public int BrandId { get; set; }
        /// <summary>
        /// A non-empty ModifierItemID switches every request and refresh to the modifier endpoints.
        /// In that case both it and ModifierGroupID go through Convert.ToInt32, so each must hold
        /// an integer string, or the exception lands in the command's catch and is logged.
        /// </summary>
        public string ModifierItemID { get; set; }
        public string ModifierGroupID { get; set; }

        /// <summary>
        /// Total pixel height for the provider list, computed by BindCentralPausingList from the
        /// row count. Refresh and Close reset it to 0.
        /// </summary>
        private int listViewHeight;
        public int ListViewHeight
        {
            get { return listViewHeight; }
            set
            {
                listViewHeight = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Header text. In Arabic mode the id and date time pass through GetEngToArStr, so they
        /// hold the converted strings rather than the raw server values.
        /// </summary>
        private string _singleItemId;
        public string SingleItemId
        {
            get { return _singleItemId; }
            set
            {
                _singleItemId = value;
                OnPropertyChanged();
            }
        }

        private string _singleItemName;
        public string SingleItemName
        {
            get { return _singleItemName; }
            set
            {
                _singleItemName = value;
                OnPropertyChanged();
            }
        }

        private string _singleItemDateTime;
        public string SingleItemDateTime
        {
            get { return _singleItemDateTime; }
            set
            {
                _singleItemDateTime = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Image file name for the header toggle: "toggleon.png" for status 1 and "toggleoff.png"
        /// for status 0. Any other status leaves the previous value in place.
        /// </summary>
        private string _action;
        public string Action
        {
            get { return _action; }
            set
            {
                _action = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Localized available or not-available text, set together with Action so the two always
        /// describe the same status.
        /// </summary>
        private string _actionMessage;
        public string ActionMessage
        {
            get { return _actionMessage; }
            set
            {
                _actionMessage = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Header text colour kept as a hex string, while each row keeps its colours as Color
        /// values built with Color.FromHex.
        /// </summary>
        private string _labelTextColor;
        public string LabelTextColor
        {
            get { return _labelTextColor; }
            set
            {
                _labelTextColor = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// When non-empty, it is trimmed and sent as FailedOn, but only by the whole-item toggle;
        /// the per-provider retry request never sets it.
        /// </summary>
        private string _failedOnText;
        public string FailedOnText
        {
            get { return _failedOnText; }
            set
            {
                _failedOnText = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Set by Initialize: true only when the build server name matches ServerType.APPSTAGE.
        /// CloseCommand sets it back to false.
        /// </summary>
        private bool _isTestFailedOnVisible;
        public bool IsTestFailedOnVisible
        {
            get { return _isTestFailedOnVisible; }
            set
            {
                _isTestFailedOnVisible = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// One row per provider, in the order of SPIResponse.Data.Providers. The setter raises a
        /// change event only when the collection is replaced; rows added or cleared later notify
        /// through the ObservableCollection itself.
        /// </summary>
        private ObservableCollection<CentralPausingListItem> _centralPausingList;
        public ObservableCollection<CentralPausingListItem> CentralPausingList
        {
            get
            {
                return _centralPausingList;
            }
            set
            {
                _centralPausingList = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The two bind methods are called without await, but neither contains an await, so each
        /// runs to completion before the label change events below are raised.
        /// </summary>
        public override async Task Initialize()
        {
            if (SPIResponse == null)
                return;

            // Compares the string forms of the setting and the enum, so any server type other than
            // APPSTAGE hides the failed-on input.
            if (AppSettings.BuildServerName.ToString() == ServerType.APPSTAGE.ToString())
                IsTestFailedOnVisible = true;
            else
                IsTestFailedOnVisible = false;

            BindSingleItemDetails();
            BindCentralPausingList();

            // Raising these after binding refreshes the static labels, whose getters have no
            // backing fields to notify from.
            OnPropertyChanged("Label_ItemId");
            OnPropertyChanged("Label_ItemName");
            OnPropertyChanged("LabelSN");
            OnPropertyChanged("LabelProviders");
            OnPropertyChanged("LabelAction");
            OnPropertyChanged("LabelDateTime");
            OnPropertyChanged("LabelResponse");
        }

        #region BindSingleItemDetails
        /// <summary>
        /// Fills the header from SPIResponse.Data. Only the EN and AR languages are handled; with
        /// any other language the id, name and date time keep their current values. Any exception
        /// is logged with its stack trace and the loader is hidden, so a failed bind never leaves
        /// the loader showing.
        /// </summary>
        private async Task BindSingleItemDetails()
        {
            try
            {
                // A modifier pop-up is recognised only by a non-empty ModifierItemID;
                // ModifierGroupID is not checked here.
                if (!string.IsNullOrEmpty(ModifierItemID))
                    PopUpTitle = AppResource.SingleModifierPausingText;
                else
                    PopUpTitle = AppResource.SinglePausingMenuItemText;

                // In Arabic mode, the id and date time strings are converted while the name comes
                // from the separate ItemNameAr field.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    SingleItemId = SPIResponse.Data.ItemId;
                    SingleItemName = SPIResponse.Data.ItemName;
                    SingleItemDateTime = SPIResponse.Data.Datetime;
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    SingleItemId = CommonUtils.GetEngToArStr(SPIResponse.Data.ItemId);
                    SingleItemName = SPIResponse.Data.ItemNameAr;
                    //Convert Eng number to Ar 
                    SingleItemDateTime = CommonUtils.GetEngToArStr(SPIResponse.Data.Datetime);
                }

                // Every read of the getter builds a new Command, so this assignment keeps one
                // instance for the binding.
                SingleItemToggleCommand = ExecuteSingleItemToggleCommand;

                // Status 1 maps to the on image and available text and status 0 to the off image
                // and not-available text. Other values leave the header unchanged.
                if (SPIResponse.Data.ItemStatus == 1)
                {
                    Action = "toggleon.png";
                    ActionMessage = AppResource.LblAvailableText;
                    LabelTextColor = "#b2e24a";
                }
                else if (SPIResponse.Data.ItemStatus == 0)
                {
                    Action = "toggleoff.png";
                    ActionMessage = AppResource.LblNotAvailableText;
                    LabelTextColor = "#b0a9a7";
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SingleItemPausePPViewModel.cs BindSingleItemDetails()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        #endregion

        #region BindCentralPausingList
        /// <summary>
        /// Rebuilds the rows in place: it creates the collection on first use, otherwise clears it,
        /// then adds one row per provider. The height is 40 for each row plus 2 for each separator
        /// except the last. For example, 3 providers give 3*40 + 2*2 = 124, 1 provider gives 40 and
        /// 0 providers give 0. A null Providers list throws in the foreach, and the catch logs it.
        /// </summary>
        private async Task BindCentralPausingList()
        {
            try
            {
                if (CentralPausingList == null)
                    CentralPausingList = new ObservableCollection<CentralPausingListItem>();

                if (CentralPausingList.Count > 0)
                    CentralPausingList.Clear();

                int flexHeight = 0;
                // Converting through decimal still yields exactly 40, the fixed height of one row.
                int rowHeight = Convert.ToInt32(Convert.ToDecimal(40));
                // One-based counter that serves as the serial number, picks the alternating row
                // background and marks the last row when it reaches Providers.Count.
                int count = 1;

                // ProviderId is stored on each row because the toggle and retry handlers later
                // match server replies to rows by this id.
                foreach (SinglePausingItemProvider res in SPIResponse.Data.Providers)
                {
                    CentralPausingListItem listItem = new CentralPausingListItem();
                    listItem.ProviderId = res.ID;

                    // As in the header, only EN and AR fill SNo, Provider and DateTime; with any
                    // other language these row fields stay unset.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        listItem.SNo = count.ToString();
                        listItem.Provider = res.Name;
                        listItem.DateTime = res.Datetime;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        listItem.Provider = res.NameAr;
                        //Convert Eng number to Ar 
                        listItem.DateTime = CommonUtils.GetEngToArStr(res.Datetime);
                        //Convert Eng number to Ar 
                        listItem.SNo = CommonUtils.GetEngToArStr(count.ToString());
                    }

                    // A non-empty server response text is wrapped as "[ text ]". Null or empty
                    // text shows "-".
                    if (!string.IsNullOrEmpty(res.ResponseText))
                        listItem.ResponseText = $"[ {res.ResponseText} ]";
                    else
                        listItem.ResponseText = "-";

                    // The row keeps its own status separately from the item's, and the retry
                    // handler flips that row status rather than the item status.
                    listItem.Status = res.ItemStatus;
                    listItem.IsActionAvailable = res.IsActionAvailable;

                    if (listItem.Status == 1)
                    {
                        listItem.Action = "toggleon.png";
                        listItem.ActionMessage = AppResource.LblAvailableText;
                        listItem.LabelTextColor = Color.FromHex("#b2e24a");
                    }
                    else if (listItem.Status == 0)
                    {
                        listItem.Action = "toggleoff.png";
                        listItem.ActionMessage = AppResource.LblNotAvailableText;
                        listItem.LabelTextColor = Color.FromHex("#b0a9a7");
                    }

                    // Rows without an available action hide both the toggle and the status badge
                    // and show a localized no-action label instead. These three visibility flags
                    // are set only here, when the row is built.
                    if (listItem.IsActionAvailable)
                    {
                        listItem.IsToggleActionVisible = true;
                        listItem.IsLabelNoActionVisible = false;
                        listItem.IsStatusVisible = true;
                    }
                    else
                    {
                        listItem.IsToggleActionVisible = false;
                        listItem.IsStatusVisible = false;
                        listItem.IsLabelNoActionVisible = true;
                        listItem.ActionNotAvailableText = AppResource.lblActionNotAvailable;
                    }

                    // Success when the provider's status matches the item status, otherwise Retry.
                    // For example, item status 1 with provider status 0 gives Retry.
                    if (SPIResponse.Data.ItemStatus == listItem.Status)
                    {
                        listItem.LabelStatusText = "Success";
                        listItem.StatusBgColor = Color.FromHex("#00C851");
                    }
                    else
                    {
                        listItem.LabelStatusText = "Retry";
                        listItem.StatusBgColor = Color.FromHex("#FF3547");
                    }

                    // The retry handler casts its parameter to CentralPausingListItem, so the
                    // binding must pass the row itself.
                    listItem.RetryItemToggleCommand = ExecuteRetryItemToggleCommand;

                    // Odd counts (1, 3, ...) take one background and even counts the other, which
                    // alternates the row shading.
                    if (count % 2 == 0)
                    {
                        listItem.RowBackGroundColor = Color.FromHex("#FFFFFF");
                    }
                    else
                    {
                        listItem.RowBackGroundColor = Color.FromHex("#EFEFEF");
                    }
                    // Only the last row gets a transparent separator and adds no separator height.
                    // Both branches still keep the separator visible.
                    if (count == SPIResponse.Data.Providers.Count)
                    {
                        listItem.SeparatorBGColor = Color.Transparent;
                        listItem.IsRowSeparatorVisible = true;
                    }
                    else
                    {
                        listItem.SeparatorBGColor = Color.FromHex("#f0efee");
                        listItem.IsRowSeparatorVisible = true;
                        flexHeight = flexHeight + 2;
                    }

                    count++;
                    flexHeight = flexHeight + rowHeight;

                    CentralPausingList.Add(listItem);
                }
                // Set once after the loop, so bound layouts see a single height change rather than
                // one per row.
                ListViewHeight = flexHeight;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SingleItemPausePPViewModel.cs BindCentralPausingList()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        #endregion

        #region ExecuteSingleItemToggleCommand
        /// <summary>
        /// Flips the whole item's status on the server and applies the reply. The target status is
        /// the opposite of SPIResponse.Data.ItemStatus, and the provider argument is 0. Each read
        /// of the getter returns a new Command instance.
        /// </summary>
        public Command ExecuteSingleItemToggleCommand
        {
            get
            {
                return new Command(async (object item) =>
                {
                    try
                    {
                        string uri = string.Empty;
                        string msg = string.Empty;
                        // If the current status is neither 0 nor 1, status stays at 0, so the
                        // request asks to pause.
                        int status = 0;

                        // For example, a current status of 1 gives a request status of 0, and 0
                        // gives 1.
                        if (SPIResponse.Data.ItemStatus == 1)
                        {
                            status = 0;
                        }
                        else if (SPIResponse.Data.ItemStatus == 0)
                        {
                            status = 1;
                        }

                        SingleItemUpdateRequest request;
                        // Modifier requests carry the parsed modifier item and group ids. Plain
                        // item requests send 0 for both. The final argument, 0 here, is where the
                        // retry handler passes a provider id.
                        if (!string.IsNullOrEmpty(ModifierItemID))
                        {
                            uri = string.Format("service/single-modifier-item/status-update");
                            msg = "Server Error: Modifier Single Item Update API !";
                            request = new SingleItemUpdateRequest(Convert.ToInt32(AppSettings.UserID), Convert.ToInt32(ItemId), MenuId, LocationId, BrandId, status, Convert.ToInt32(ModifierItemID), Convert.ToInt32(ModifierGroupID), 0);
                        }
                        else
                        {
                            uri = string.Format("service/single-item/status-update");
                            msg = "Server Error: Pausing Single Item Update API !";
                            request = new SingleItemUpdateRequest(Convert.ToInt32(AppSettings.UserID), Convert.ToInt32(ItemId), MenuId, LocationId, BrandId, status, 0, 0, 0);
                        }

                        // The failed-on value is attached only when the user entered something,
                        // and it is trimmed first.
                        if (!string.IsNullOrEmpty(FailedOnText))
                            request.FailedOn = FailedOnText.Trim();

                        // With no network the command returns before the loader is shown, so there
                        // is nothing to hide.
                        if (!CommonUtils.IsNetworkAvailable())
                            return;

                        // Once the loader is shown, every return path below, and the catch, hides
                        // it again.
                        DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);

                        // ConfigureAwait(true) resumes on the captured context, so the bound
                        // property setters below run where the await began.
                        SinglePausingItemResponse response = await RestClient.Instance.ExecuteRequest<SinglePausingItemResponse>(
                                                                        ApiType.POST, uri, request).ConfigureAwait(true);

                        // Reads the shared CommonUtils.Maintenance state after the call. When
                        // Success is false and UnderMaintenance is true, it shows only the
                        // localized maintenance message and stops, whatever the response held.
                        if (CommonUtils.Maintenance != null)
                        {
                            if (!CommonUtils.Maintenance.Success && CommonUtils.Maintenance.UnderMaintenance)
                            {
                                string message = string.Empty;
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                                {
                                    message = $"Info: {CommonUtils.Maintenance.MsgEn}";
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                                {
                                    // The Arabic message puts the server text first and the label
                                    // after it, matching right-to-left reading.
                                    message = $"{CommonUtils.Maintenance.MsgAr}: معلومة";
                                }

                                //Show error
                                CommonUtils.DisplayCustomToast(message);

                                DependencyService.Get<IPopUp>().HideLoader();
                                return;
                            }
                        }

                        // A null or unsuccessful reply shows msg and logs it with the "!" removed,
                        // plus the API error code and the serialized request. For example: "Server
                        // Error: Pausing Single Item Update API , ErrorCode: <code>".
                        if (response == null || !response.Success)
                        {
                            DisplayToast(msg);
                            string errorMsg = $"{msg.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                            CommonUtils.LogToServer(LogType.ApiError, errorMsg, uri, JsonConvert.SerializeObject(request));
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }

                        // If the server reports a status other than the one requested, only a
                        // toast matching the requested direction is shown. The header and rows
                        // keep their old values.
                        if (status != response.Data.ItemStatus)
                        {
                            string failMsg = string.Empty;
                            if (status == 0)
                            {
                                failMsg = "Server Error: unable to pause item !";
                            }
                            else if (status == 1)
                            {
                                failMsg = "Server Error: unable to unpause item !";
                            }
                            DisplayToast(failMsg);
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }
                        // Hiding the loader here means the UI updates below run with the loader
                        // already gone.
                        DependencyService.Get<IPopUp>().HideLoader();

                        /* Start Success process of the API */

                        SPIResponse.Data.Datetime = response.Data.Datetime;
                        // The stored item status is updated before the row loop, so each row's
                        // Success or Retry label is judged against the new item status.
                        SPIResponse.Data.ItemStatus = response.Data.ItemStatus;
                        SingleItemDateTime = response.Data.Datetime;

                        // The header image, text and colour are set from the server's reply rather
                        // than from the requested status, though the two were checked to match
                        // above.
                        if (response.Data.ItemStatus == 1)
                        {
                            Action = "toggleon.png";
                            ActionMessage = AppResource.LblAvailableText;
                            LabelTextColor = "#b2e24a";
                        }
                        else if (response.Data.ItemStatus == 0)
                        {
                            Action = "toggleoff.png";
                            ActionMessage = AppResource.LblNotAvailableText;
                            LabelTextColor = "#b0a9a7";
                        }

                        // Only rows whose ProviderId matches a provider in the reply are updated.
                        // Providers missing from the reply keep their old values, and new ones are
                        // ignored. Row.Status follows the reply, so a later retry flips from the
                        // status shown.
                        foreach (var res in response.Data.Providers)
                        {
                            // Where and FirstOrDefault pick the first row with this id, so if ids
                            // repeated, only the first such row would change.
                            CentralPausingListItem listItem = CentralPausingList.Where(x => x.ProviderId == res.ID).FirstOrDefault();
                            if (listItem != null)
                            {
                                listItem.DateTime = res.Datetime;
                                listItem.Status = res.ItemStatus;

                                if (!string.IsNullOrEmpty(res.ResponseText))
                                    listItem.ResponseText = $"[ {res.ResponseText} ]";
                                else
                                    listItem.ResponseText = "-";

                                if (res.ItemStatus == 1)
                                {
                                    listItem.Action = "toggleon.png";
                                    listItem.ActionMessage = AppResource.LblAvailableText;
                                    listItem.LabelTextColor = Color.FromHex("#b2e24a");
                                }
                                else if (res.ItemStatus == 0)
                                {
                                    listItem.Action = "toggleoff.png";
                                    listItem.ActionMessage = AppResource.LblNotAvailableText;
                                    listItem.LabelTextColor = Color.FromHex("#b0a9a7");
                                }


                                // Only IsStatusVisible follows the reply here. The toggle and
                                // no-action label visibility set when the rows were built stay
                                // unchanged.
                                if (res.IsActionAvailable)
                                {
                                    listItem.IsStatusVisible = true;
                                }
                                else
                                {
                                    listItem.IsStatusVisible = false;
                                }

                                // For example, after pausing the item to 0, a provider that
                                // reports 0 shows Success, and one that still reports 1 shows
                                // Retry.
                                if (SPIResponse.Data.ItemStatus == res.ItemStatus)
                                {
                                    listItem.LabelStatusText = "Success";
                                    listItem.StatusBgColor = Color.FromHex("#00C851");
                                }
                                else
                                {
                                    listItem.LabelStatusText = "Retry";
                                    listItem.StatusBgColor = Color.FromHex("#FF3547");
                                }
                            }
                        }
                        // Shown only after the reply passed every check and was applied.
                        DisplayToast(AppResource.lblItemHasUpdated);
                    }
                    catch (Exception ex)
                    {
                        // Exceptions such as a failed Convert.ToInt32 or a reply without Data end
                        // here: they are logged with the stack trace and the loader is hidden.
                        CommonUtils.LogToServer(LogType.AppException, "SingleItemPausePPViewModel.cs ExecuteSingleItemToggleCommand" + ex.StackTrace.ToString(), "", "");
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                });
            }
        }
        #endregion

        #region ExecuteRetryItemToggleCommand
        /// <summary>
        /// Retries one provider row: it requests the opposite of that row's status for that
        /// provider id and then patches only that row. Unlike the item toggle, it sends no FailedOn
        /// value.
        /// </summary>
        public Command ExecuteRetryItemToggleCommand
        {
            get
            {
                return new Command(async (object ob) =>
                {
                    try
                    {
                        // The as-cast yields null for any parameter that is not a row. data.Status
                        // then throws, and the catch below logs it.
                        CentralPausingListItem data = ob as CentralPausingListItem;
                        string uri = string.Empty;
                        string msg = string.Empty;
                        int status = 0;

                        // The row's own status drives the flip. For example, a row at 0 sends 1
                        // even when the item is already 1.
                        if (data.Status == 1)
                        {
                            status = 0;
                        }
                        else if (data.Status == 0)
                        {
                            status = 1;
                        }

                        SingleItemUpdateRequest request;
                        if (!string.IsNullOrEmpty(ModifierItemID))
                        {
                            uri = string.Format("service/single-modifier-item/status-update");
                            msg = "Server Error: Modifier Single Item Update API !";
                            // The provider id comes from the row, so the server applies the change
                            // to that one provider.
                            request = new SingleItemUpdateRequest(Convert.ToInt32(AppSettings.UserID), Convert.ToInt32(ItemId), MenuId, LocationId, BrandId, status, Convert.ToInt32(ModifierItemID), Convert.ToInt32(ModifierGroupID), Convert.ToInt32(data.ProviderId));
                        }
                        else
                        {
                            uri = string.Format("service/single-item/status-update");
                            msg = "Server Error: Pausing Single Item Update API !";
                            request = new SingleItemUpdateRequest(Convert.ToInt32(AppSettings.UserID), Convert.ToInt32(ItemId), MenuId, LocationId, BrandId, status, 0, 0, Convert.ToInt32(data.ProviderId));
                        }

                        // As in the item toggle, no network means a silent return before any
                        // loader is shown.
                        if (!CommonUtils.IsNetworkAvailable())
                            return;

                        DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);

                        SinglePausingItemResponse response = await RestClient.Instance.ExecuteRequest<SinglePausingItemResponse>(
                                                                        ApiType.POST, uri, request).ConfigureAwait(true);

                        // The same maintenance check as the item toggle applies: it runs after the
                        // call and stops processing when the service is under maintenance.
                        if (CommonUtils.Maintenance != null)
                        {
                            if (!CommonUtils.Maintenance.Success && CommonUtils.Maintenance.UnderMaintenance)
                            {
                                string message = string.Empty;
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                                {
                                    message = $"Info: {CommonUtils.Maintenance.MsgEn}";
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                                {
                                    message = $"{CommonUtils.Maintenance.MsgAr}: معلومة";
                                }

                                //Show error
                                CommonUtils.DisplayCustomToast(message);

                                DependencyService.Get<IPopUp>().HideLoader();
                                return;
                            }
                        }

                        // The variable is named arMsg, but it carries the same English message as
                        // msg, with "!" removed and the API error code added.
                        if (response == null || !response.Success)
                        {
                            DisplayToast(msg);
                            string arMsg = $"{msg.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                            CommonUtils.LogToServer(LogType.ApiError, arMsg, uri, JsonConvert.SerializeObject(request));
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }

                        // A status mismatch leaves the row unchanged and only shows the
                        // direction-specific failure toast.
                        if (status != response.Data.ItemStatus)
                        {
                            string failMsg = string.Empty;
                            if (status == 0)
                            {
                                failMsg = "Server Error: unable to pause item !";
                            }
                            else if (status == 1)
                            {
                                failMsg = "Server Error: unable to unpause item !";
                            }
                            DisplayToast(failMsg);
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }
                        DependencyService.Get<IPopUp>().HideLoader();

                        /* Start Success process of the API */
                        SinglePausingItemProvider res = response.Data.Providers[0];
                        // Only the first provider in the reply is used. An empty list throws on
                        // the index above and is caught below, while a null entry returns without
                        // a toast.
                        if (res == null)
                            return;

                        // The row is found by the id the server returned, not by the row that was
                        // tapped. When no row matches, the method returns without a success toast.
                        var currentRow = CentralPausingList.Where(x => x.ProviderId == res.ID).FirstOrDefault();
                        if (currentRow == null)
                            return;

                        currentRow.DateTime = res.Datetime;
                        // As in the all-providers toggle, this updates the row's Status, so the
                        // next retry flips from the status the server returned.
                        currentRow.Status = res.ItemStatus;

                        if (!string.IsNullOrEmpty(res.ResponseText))
                            currentRow.ResponseText = $"[ {res.ResponseText} ]";
                        else
                            currentRow.ResponseText = "-";

                        if (res.ItemStatus == 1)
                        {
                            currentRow.Action = "toggleon.png";
                            currentRow.ActionMessage = AppResource.LblAvailableText;
                            currentRow.LabelTextColor = Color.FromHex("#b2e24a");
                        }
                        else if (res.ItemStatus == 0)
                        {
                            currentRow.Action = "toggleoff.png";
                            currentRow.ActionMessage = AppResource.LblNotAvailableText;
                            currentRow.LabelTextColor = Color.FromHex("#b0a9a7");
                        }

                        // As in the item toggle, only the status badge visibility follows the
                        // reply.
                        if (res.IsActionAvailable)
                        {
                            currentRow.IsStatusVisible = true;
                        }
                        else
                        {
                            currentRow.IsStatusVisible = false;
                        }

                        // The retry never changes SPIResponse.Data.ItemStatus, so a row turns
                        // Success once its status matches the item's. For example, item 1 with a
                        // row at 0 shows Retry; the retry requests 1, the server returns 1, and
                        // the row shows Success.
                        if (SPIResponse.Data.ItemStatus == res.ItemStatus)
                        {
                            currentRow.LabelStatusText = "Success";
                            currentRow.StatusBgColor = Color.FromHex("#00C851");
                        }
                        else
                        {
                            currentRow.LabelStatusText = "Retry";
                            currentRow.StatusBgColor = Color.FromHex("#FF3547");
                        }

                        DisplayToast(AppResource.lblItemHasUpdated);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "SingleItemPausePPViewModel.cs ExecuteRetryItemToggleCommand" + ex.StackTrace.ToString(), "", "");
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                });
            }
        }
        #endregion

        #region Refresh
        /// <summary>
        /// Fetches a fresh response for the same item or modifier, then clears the current state
        /// and binds the new data. The whole body runs through Device.InvokeOnMainThreadAsync, so
        /// the property and collection changes happen on the main thread.
        /// </summary>
        public Command RefreshCommand
        {
            get
            {
                return new Command(async (object item) =>
                {
                    try
                    {
                        await Device.InvokeOnMainThreadAsync(async () =>
                        {
                            string uri = string.Empty;
                            string msg = string.Empty;
                            // The modifier URI adds modifier_item_id and ModifierID on top of the
                            // item, brand, location, user and menu ids. For example, ItemId 5 and
                            // BrandId 2 give "service/get-single-items?item_id=5&brand_id=2&...".
                            if (!string.IsNullOrEmpty(ModifierItemID))
                            {
                                msg = "Server Error: single-modifier-items API !";
                                uri = string.Format("service/get-single-modifier-items?item_id={0}&modifier_item_id={1}&brand_id={2}&location_id={3}&user_id={4}&menu_id={5}&ModifierID={6}", ItemId, ModifierItemID, BrandId, LocationId, AppSettings.UserID, MenuId, ModifierGroupID);
                            }
                            else
                            {
                                msg = "Server Error: single-pausing-items API !";
                                uri = string.Format("service/get-single-items?item_id={0}&brand_id={1}&location_id={2}&user_id={3}&menu_id={4}", ItemId, BrandId, LocationId, AppSettings.UserID, MenuId);
                            }

                            // This return only leaves the inner lambda; the outer command then
                            // reaches its own return.
                            if (!CommonUtils.IsNetworkAvailable())
                                return;

                            DependencyService.Get<IPopUp>().ShowLoader(AppResource.RefreshingText);

                            var data = await RestClient.Instance.ExecuteRequest<SinglePausingItemResponse>(ApiType.GET, uri).ConfigureAwait(true);
                            // A null reply is logged without a request body, since this GET sends
                            // its parameters in the URI.
                            if (data == null)
                            {
                                DisplayToast(msg);
                                string errorMsg = $"{msg.Replace("!", "")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                                CommonUtils.LogToServer(LogType.ApiError, errorMsg, uri);
                                DependencyService.Get<IPopUp>().HideLoader();
                                return;
                            }

                            // With no data or no providers, the current pop-up contents are kept
                            // and only a "Mapping not found" toast is shown.
                            if (data.Data == null || data.Data.Providers == null || data.Data.Providers.Count == 0)
                            {
                                string failMsg = "info: Mapping not found!";
                                DisplayToast(failMsg);
                                DependencyService.Get<IPopUp>().HideLoader();
                                return;
                            }

                            // Clears the old response's provider list in place and then drops the
                            // reference, so nothing from the old data stays in the model.
                            if (SPIResponse != null)
                            {
                                if (SPIResponse.Data.Providers.Count > 0)
                                {
                                    SPIResponse.Data.Providers.Clear();
                                }
                                SPIResponse = null;
                            }

                            if (CentralPausingList != null && CentralPausingList.Count > 0)
                                CentralPausingList.Clear();

                            // These resets matter because the bind methods fill the header only
                            // for EN and AR; without them, values from the old response could
                            // survive under another language.
                            ListViewHeight = 0;

                            PopUpTitle = string.Empty;
                            SingleItemId = string.Empty;
                            SingleItemName = string.Empty;
                            SingleItemDateTime = string.Empty;
                            Action = string.Empty;
                            ActionMessage = string.Empty;
                            LabelTextColor = string.Empty;
                            SingleItemToggleCommand = null;

                            // The new response must be assigned before the bind calls, since both
                            // read SPIResponse.
                            SPIResponse = data;

                            // Both bind methods contain no await, so they finish synchronously and
                            // the loader is hidden only after the rows are rebuilt.
                            await BindSingleItemDetails().ConfigureAwait(true);

                            await BindCentralPausingList().ConfigureAwait(false);

                            DependencyService.Get<IPopUp>().HideLoader();
                            DisplayToast(AppResource.RefreshCompletedText);
                            return;
                        }).ConfigureAwait(false);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "SingleItemPausePPViewModel.cs RefreshCommand" + ex.StackTrace.ToString(), "", "");
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                    return;
                });
            }
        }
        #endregion

        #region Close
        /// <summary>
        /// Pops the topmost pop-up, then returns the ids, texts, response and rows to zero, empty
        /// or null. Because the pop happens first, an exception thrown by PopAsync skips the whole
        /// reset and goes straight to the catch.
        /// </summary>
        public Command CloseCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        await Rg.Plugins.Popup.Services.PopupNavigation.PopAsync().ConfigureAwait(true);
                        // As in refresh, the provider list is cleared in place before the
                        // reference is dropped.
                        if (SPIResponse != null)
                        {
                            if (SPIResponse.Data.Providers.Count > 0)
                            {
                                SPIResponse.Data.Providers.Clear();
                            }
                            SPIResponse = null;
                        }

                        if(CentralPausingList != null && CentralPausingList.Count > 0)
                            CentralPausingList.Clear();

                        // Only these four integer ids are reset. The string modifier ids below are
                        // set to empty, so the next use is a plain item unless the caller sets
                        // them again.
                        ListViewHeight = 0;
                        BrandId = 0;
                        LocationId = 0;
                        ItemId = 0;
                        MenuId = 0;

                        PopUpTitle = string.Empty;
                        SingleItemName = string.Empty;
                        SingleItemId = string.Empty;
                        SingleItemDateTime = string.Empty;
                        Action = string.Empty;
                        ActionMessage = string.Empty;
                        LabelTextColor = string.Empty;
                        SingleItemToggleCommand = null;
                        ModifierItemID = string.Empty;
                        ModifierGroupID = string.Empty;
                        // The failed-on input is cleared and hidden. Initialize turns its
                        // visibility on again for the APPSTAGE build.
                        FailedOnText = string.Empty;
                        IsTestFailedOnVisible = false;
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "SingleItemPausePPViewModel.cs CloseCommand" + ex.StackTrace.ToString(), "", "");
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                    return;
                });
            }
        }
        #endregion

        /// <summary>
        /// The toast properties below are bound to the page's toast layout and set together by
        /// DisplayToast.
        /// </summary>
        private bool _isToastVisible;
        public bool IsToastVisible 
        { 
            get => _isToastVisible; 
            set 
            { 
                _isToastVisible = value; 
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Width kept as a numeric string, computed in DisplayToast from the text length.
        /// </summary>
        private string _toastLayoutWidth = string.Empty;
        public string ToastLayoutWidth
        {
            get => _toastLayoutWidth;
            set
            {
                _toastLayoutWidth = value;
                OnPropertyChanged("ToastLayoutWidth");
            }
        }
        private string _toastText = string.Empty;
        public string ToastText
        {
            get => _toastText;
            set
            {
                _toastText = value;
                OnPropertyChanged("ToastText");
            }
        }
        private Color _toastBgColor = Color.Transparent;
        public Color ToastBgColor
        {
            get => _toastBgColor;
            set
            {
                _toastBgColor = value;
                OnPropertyChanged("ToastBgColor");
            }
        }

        /// <summary>
        /// Shows a toast by setting the bound toast properties and starting the page's animation.
        /// The width estimate is 7 per character; for example, a 20-character message gives "140".
        /// A null text throws on text.Length.
        /// </summary>
        public void DisplayToast(string text)
        {
            IsToastVisible = true;
            ToastLayoutWidth = Convert.ToString(text.Length * 7);
            ToastText = text;
            ToastBgColor = ConstantHelper.ToastDefaultBgColor;
            // The animation runs through the static AppPages.SingleItemPausePopUpPage reference,
            // so that page must exist when a toast is shown.
            AppPages.SingleItemPausePopUpPage.AnimateToast();
        }
    }
}
