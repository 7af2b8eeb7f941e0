/*
 * Runs the app's main tabbed shell after login. It loads the language, profile, permissions,
 * general data, printers and new orders, builds a menu filtered by permission, and keeps the
 * header state current: order bell, sound icon, printer and server status, chat badge,
 * subscription footer and toasts. ViewAppeared starts RootInit once per load, either directly or
 * from the reconnection popup when offline. RootInit's full pass must come first, because it fills
 * LoginResponse, the versions and the sound flags that later steps read. State is shared through
 * the static CommonUtils and AppSettings members and the AppViewModels and AppPages registries, so
 * the socket and other view models call back into the registered instance. API results are cached
 * in fields until a caller nulls them, and Logout tears all of it down before navigating to login.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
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
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Presenters.Hints;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using CommonUtils = SyveRen.Utility.CommonUtils;


namespace SyveRen.ViewModel
{
    /// <summary>
    /// The first instance constructed registers itself in AppViewModels.Instance.RootTabViewModel.
    /// Socket, notification and order code reaches it through that registry rather than through a
    /// held reference. The navigation parameter is the LoginResponse from sign-in, handed over in
    /// Prepare.
    /// </summary>
    public class RootTabViewModel : MvxViewModel<LoginResponse, bool>, INotifyPropertyChanged
    {
        #region members

        /// <summary>
        /// Server permission entries. The field is null until the first successful fetch in
        /// RootInit and is replaced only when ExecuteSyncCommand sees a change. Tab visibility,
        /// menu content and which data gets loaded all depend on entries whose Name matches a
        /// Permissions value and whose IsShow is true.
        /// </summary>
        List<PermissionData> PermissionList;
        /// <summary>
        /// BindAppVersionAndBuildNo sets IsUpdateRequired, which is read on each ViewAppeared and
        /// at logout. ShowReconnectionPopUp sets the two reconnection flags together and
        /// HideReconnectionPopUp clears them. IsSocketReconnection decides what
        /// OnReconnectionCallBack does, and IsReconnectionPopVisible stops a second reconnection
        /// popup from being pushed.
        /// </summary>
        bool IsUpdateRequired, IsSocketReconnection, IsReconnectionPopVisible;
        /// <summary>
        /// Holds the NavMenu.Id of the highlighted tab, not its list position. ActiveTab keeps it
        /// so that OnLanguageChange can restore the highlight after the menu is rebuilt with new
        /// titles.
        /// </summary>
        int CurrentTabId;
        /// <summary>
        /// Cached API results. GetGeneralDetails, GetInvoicesAndPrintersList and CheckNewOrders
        /// return early while their field is non-null, so a refetch needs the field set to null
        /// first. Logout does this for all three, and ExecuteSyncCommand does it for
        /// OrderApiResponse.
        /// </summary>
        GeneralDataResponse _generalDataResponse;
        public OrderResponse OrderApiResponse;
        GetPrinterDetailsResponse _invoiceResponse;

        /// <summary>
        /// Only the constructor's first-instance branch sets the messenger and the two tokens. The
        /// tokens are kept in fields because an MvvmCross messenger subscription lasts only while
        /// its token is still referenced.
        /// </summary>
        IMvxMessenger _messenger;
        MvxSubscriptionToken _languageChangeMessageToken;
        MvxSubscriptionToken _profilePicChangeMessageToken;
        #endregion

        /// <summary>
        /// Guards the one-time setup in ViewAppeared. Dispose sets it back to false, so the next
        /// appearance runs the whole setup again.
        /// </summary>
        public bool IsViewLoaded { get; set; }
        /// <summary>
        /// MvvmCross navigation calls this with the login result before the view appears. A null
        /// parameter leaves LoginResponse unset, and GetProfileData then fetches the profile from
        /// the server instead. PageNavigationId 0 makes BindMenuSection select the first menu item.
        /// </summary>
        public override void Prepare(LoginResponse parameter)
        {
            if (parameter != null)
            {
                PageNavigationId = 0;
                LoginResponse = parameter;
            }
        }
        protected override void InitFromBundle(IMvxBundle parameters)
        {

        }
        /// <summary>
        /// The toast width is seven units per character, passed as a string: a 20-character message
        /// gives "140". The bound properties are set before the root page starts its animation, so
        /// the toast opens with its new text and colour.
        /// </summary>
        public void DisplayToast(string text, Color bgcolor)
        {
            IsToastVisible = true;
            ToastLayoutWidth = Convert.ToString(text.Length * 7);
            ToastText = text;
            ToastBgColor = bgcolor;
            AppPages.RootTabPage.AnimateToast();
        }
        /// <summary>
        /// Sets the bound user name and message before the root page animates the chat toast in.
        /// </summary>
        public void DisplaySelleLioToast(string username, string message)
        {
            IsSelleLioToastVisible = true;
            SelleLioUserName = username;
            SelleLioMessage = message;
            AppPages.RootTabPage.AnimateSelleLioToast();

        }
        /// <summary>
        /// Runs on every appearance. The one-time block loads the saved language, picks the API
        /// server for non-store builds and starts RootInit. With no network it pushes the
        /// reconnection popup instead. The update check below runs each time, so a pending required
        /// update is announced again whenever this view reappears. An exception stops the remaining
        /// steps without logging.
        /// </summary>
        public async override void ViewAppeared()
        {
            try
            {
                if (!IsViewLoaded)
                {
                    IsViewLoaded = true;
                    CommonUtils.LogInit();
                    // Awaited first, so that CommonUtils.AppLanguage and CurrentUICulture are set
                    // before any AppResource text is read further on.
                    await GetLanguageSetting().ConfigureAwait(true);

                    if (!CommonUtils.IsAppStoreBuild)
                    {
                        // The stored server name is compared as text. Any value other than LIVE or
                        // BETA, including an empty one, falls through to the staging server.
                        if (AppSettings.BuildServerName.ToString() == ServerType.LIVE.ToString())
                        {
                            APIHelper.APIBaseUrl = "https://app.orderdesk.example/api/v1/";
                            APIHelper.BuildServerName = ServerType.LIVE;

                        }
                        else if (AppSettings.BuildServerName.ToString() == ServerType.BETA.ToString())
                        {
                            APIHelper.APIBaseUrl = "https://betaapp.orderdesk.example/api/v1/";
                            APIHelper.BuildServerName = ServerType.BETA;

                        }
                        else
                        {
                            APIHelper.APIBaseUrl = "https://app.staging.orderdesk.example/api/v1/";
                            APIHelper.BuildServerName = ServerType.APPSTAGE;

                        }
                    }

                    // With no network, RootInit is not run now. The popup receives
                    // OnReconnectionCallBack, which runs RootInit because IsSocketReconnection is
                    // still false on this startup path.
                    if (!CommonUtils.IsNetworkAvailable(false))
                    {
                        await PopupNavigation.Instance.PushAsync(new ReConnectionPPView(OnReconnectionCallBack)).ConfigureAwait(false); ;
                    }
                    else
                    {
                        await RootInit().ConfigureAwait(false);
                    }
                }

                // IsUpdateRequired is computed inside RootInit through BindAppVersionAndBuildNo,
                // so when RootInit ran above, this check sees the value it just produced.
                if (IsUpdateRequired)
                {
                    UserDialogs.Instance.Alert(message: "App update is required !", title: "App Update", okText: "ok");
                    ExecuteUpdateApp();
                }


            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Shared callback for both reconnection popups. After a socket drop (IsSocketReconnection
        /// true) it reloads new orders through the registered instance and marks the server
        /// connected. On the startup path it runs the full RootInit instead. CheckNewOrders returns
        /// at once while OrderApiResponse is still cached.
        /// </summary>
        async void OnReconnectionCallBack(bool isConnected)
        {
            try
            {
                if (IsSocketReconnection)
                {
                    AppViewModels.Instance.RootTabViewModel.CheckNewOrders();
                    SetServerConnectionStatus(true);
                }
                else
                {
                    await RootInit().ConfigureAwait(true);
                }
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Loads everything the shell needs. With skip false it first sets the culture, labels,
        /// profile, version and socket status; callers that only want the data reloaded pass true.
        /// The data part runs only while the subscription has days left. It fetches permissions
        /// once, then general, printer and order data. It builds the menu only when MenuItems is
        /// null, then starts the chat, printer and socket work in the background. Example:
        /// ExecuteSyncCommand nulls MenuItems and calls RootInit(true); the menu is rebuilt here,
        /// skip becomes false, and the printer check and refresh loop start again.
        /// </summary>
        private async Task RootInit(bool skip = false)
        {
            try
            {
                if (!skip)
                {
                    // CurrentUICulture decides which AppResource strings are returned, so it is
                    // set from the app's language before any label text is produced.
                    System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo(CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR", true);
                    // The label names the language that a tap on the language button switches to:
                    // "English" while the app is in Arabic, and the Arabic-script name while it is
                    // in English. This matches what ExecuteChangeLanguageCommand sets.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        LabelSelectedLanguage = "عربى";
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        LabelSelectedLanguage = "English";
                    }

                    // OrderDelaySeconds is set back to RefreshSecondsLimit here and again on every
                    // sync path.
                    CommonUtils.OrderDelaySeconds = CommonUtils.RefreshSecondsLimit;
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                    {
                        // In Arabic the digits are converted before the value reaches the
                        // RefreshTime setter.
                        RefreshTime = CommonUtils.RefreshSecondsLimit.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                    {
                        RefreshTime = CommonUtils.GetEngToArStr(CommonUtils.RefreshSecondsLimit.ToString());
                    }

                    LoggedUserName = AppSettings.FirstName + " " + AppSettings.UserLastName;
                    LoggedUserNameTextColor = ConstantHelper.ActiveTabColor;

                    // Falls back to the bundled image when no picture is known yet. GetProfileData
                    // resets it and then applies LoginResponse.UserPic if one is present.
                    ImageProfile = !string.IsNullOrEmpty(CommonUtils.ImageProfile) ? CommonUtils.ImageProfile : "businessman.png";
                    Sound = CommonUtils.IsSoundForIcon ? "soundon.png" : "soundoff.png";
                    // The chat icon stays disabled until EnableSelleLioIcon is called.
                    // ExecuteShowSelleLioCommand ignores taps until then.
                    ChatIconImageSource = "chat_icon_disabled.png";

                    // Must run before BindAppVersionAndBuildNo, which compares against the
                    // _releaseversion that GetProfileData copies from the login response.
                    await GetProfileData().ConfigureAwait(true);
                    BindAppVersionAndBuildNo();
                    // The socket connects during login, before this view model exists: its state
                    // is shown now.
                    SetServerConnectionStatus(Utility.Socket.Instance.IsConnected);
                }

                // BindSubscription, called inside GetProfileData, writes
                // TotalDaysRemaingSubscription. With zero or fewer days the skip-false pass
                // therefore shows the labels only and loads no permissions, menu or orders.
                if (CommonUtils.TotalDaysRemaingSubscription > 0)
                {
                    // A failed fetch returns null and leaves PermissionList null, so the next
                    // RootInit asks the server again, for example one started from
                    // ServerRetryCallBack.
                    if (PermissionList == null)
                    {
                        var permisisonList = await GetUserPermissions().ConfigureAwait(true);
                        PermissionList = permisisonList;
                    }
                    await GetApiData().ConfigureAwait(true);
                    // Only a missing menu is rebuilt. ActiveTab(0) highlights the item whose Id is
                    // 0, which is the orders tab when the user has it. Clearing skip makes the
                    // printer check and order refresh below run even for a RootInit(true) call.
                    if (MenuItems == null)
                    {
                        await BindMenuSection().ConfigureAwait(false);
                        ActiveTab(0);
                        skip = false;

                    }
                    // GetApiData has already fetched the orders. They are written to the local
                    // store and shown only when the orders tab is visible.
                    if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewOrderTab) && x.IsShow))
                    {
                        await BindOrderData().ConfigureAwait(true);
                    }
                    // Chat setup runs on the thread pool and is not awaited, so RootInit goes on
                    // without waiting for it.
                    Task.Run(async () =>
                    {
                        DependencyService.Get<IChatSupport>().InitSelleLio();
                    }).ConfigureAwait(false);

                    // The printer probe blocks on a timeout for each stored printer, so it is
                    // started on the thread pool and not awaited.
                    if (!skip && CommonUtils.IsPrinterDefaultSearchEnabled)
                    {
                        Task.Run(async () =>
                        {
                            return CheckPrinterStatus();
                        }).ConfigureAwait(true);
                    }

                    // The periodic order refresh starts only when the feature flag is on and the
                    // orders tab is visible. Calls made with skip true do not start it unless the
                    // menu was rebuilt above.
                    if (!skip && CommonUtils.IsSocketAndRefreshApiEnabled)
                    {
                        if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewOrderTab) && x.IsShow))
                        {

                            Task.Run(async () =>
                            {
                                await Utility.Socket.Instance.RefreshOrdersBySeconds();
                            }).ConfigureAwait(false);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, with the method name written into the message.
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs Init()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Clears the update flags, then rebuilds the server and version labels. It sets
        /// IsUpdateRequired when CompareVersions(release, local) is positive. The store link then
        /// opens at once, unless the subscription is expired, in which case ExecuteUpdateApp shows
        /// a toast instead. Example: on the LIVE server the build label is LabelBuildServer
        /// formatted with "Live".
        /// </summary>
        async void BindAppVersionAndBuildNo()
        {
            try
            {
                IsAppUpdateVisible = false;
                IsUpdateRequired = false;
                AppBuildNo = string.Empty;
                var buildserver = string.Empty;

                // Same mapping as in OnLanguageChange. LIVE, AWS and RW get fixed names, BETA and
                // APPSTAGE get localized names, and any other server leaves the name empty in the
                // formatted label.
                if (APIHelper.BuildServerName == ServerType.LIVE)
                {
                    buildserver = "Live";
                }
                else if (APIHelper.BuildServerName == ServerType.AWS)
                {
                    buildserver = "AWS";
                }
                else if (APIHelper.BuildServerName == ServerType.RW)
                {
                    buildserver = "RW";
                }
                else if (APIHelper.BuildServerName == ServerType.BETA)
                {
                    buildserver = AppResource.lblBeta;
                }
                else if (APIHelper.BuildServerName == ServerType.APPSTAGE)
                {
                    buildserver = AppResource.lblAppStage;
                }

                AppBuildServer = string.Format(LabelBuildServer, buildserver);
                // Shows AppSettings.APIBaseUrl, not the APIHelper value that ViewAppeared sets.
                AppUrlText = AppSettings.APIBaseUrl;
                // Device info is refreshed first, so the version read next is current.
                DependencyService.Get<IDeviceInfo>().UpdateDeviceInfo();
                LocalVersion = CommonUtils.DeviceInfo.TelneRiaAppVersion;
                if (!string.IsNullOrEmpty(LocalVersion))
                {
                    AppBuildNo = string.Format(LabelAppVersion, LocalVersion);
                    // An empty release version skips the comparison, so no update is demanded when
                    // the profile carried no version.
                    if (!string.IsNullOrEmpty(_releaseversion) && CommonUtils.CompareVersions(_releaseversion, LocalVersion) > 0)
                    {
                        IsUpdateRequired = true;
                        ExecuteUpdateApp();

                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs BindAppVersionAndBuildNo()" + ex.StackTrace.ToString(), "", "");
            }

        }
        /// <summary>
        /// Queues the work on the main thread and returns before it runs, so awaiting this method
        /// does not wait for the bell or the sound. A positive count shows the badge and starts the
        /// alert sound if none is playing and sound is on. Zero or less hides the badge and stops a
        /// playing sound. An open notification panel is reloaded in both cases.
        /// </summary>
        public async Task BindBellNotification(int NewOrderCount)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    CommonUtils.NewOrderCount = NewOrderCount;
                    IAudio song = DependencyService.Get<IAudio>();
                    if (NewOrderCount > 0)
                    {
                        NewOrdersCountBell = NewOrderCount;
                        IsNewOrdersCountBell = true;
                        // All four conditions must hold. GetProfileData, SaveSoundDetails and
                        // RefreshApi set IsSound and IsPlaySong. IsPlayingSong keeps a second
                        // start from overlapping a sound that is already playing.
                        if (!CommonUtils.IsPlayingSong && CommonUtils.IsSound && CommonUtils.IsPlaySong && song != null)
                        {
                            await song.StartSong().ConfigureAwait(false);
                        }

                    }
                    else
                    {
                        IsNewOrdersCountBell = false;
                        if (CommonUtils.IsPlayingSong && song != null)
                        {
                            await song.StopSong().ConfigureAwait(false);
                        }
                    }
                    if (AppViewModels.NotificationPPViewModel != null && AppViewModels.NotificationPPViewModel.IsNotificationPanelVisible)
                    {
                        AppViewModels.NotificationPPViewModel.Init();
                    }
                });
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs BindBellNotification()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Probes each stored printer until one answers, then sets the icon and
        /// CommonUtils.IsPrinterAvailable from the outcome. IsPrinterAvailable stays false for the
        /// whole run, so ExecuteCheckPrinterCommand does not report a printer as already connected
        /// in the meantime.
        /// </summary>
        private async Task CheckPrinterStatus()
        {
            try
            {
                CommonUtils.IsPrinterAvailable = false;
                var list = await SqliteDB.Instance.GetPrinterList().ConfigureAwait(true);
                // With no printers stored, the status icon is left untouched. Only a toast is
                // shown.
                if (list.Count > 0)
                {

                    var printerConnected = false;
                    var printerService = DependencyService.Get<IPrinterService>();
                    foreach (var printer in list)
                    {
                        // Each probe runs on the thread pool while this method blocks on it with a
                        // timeout. A probe that times out keeps running, but its answer is
                        // dropped.
                        var result = Task.Run<bool>(async () =>
                        {
                            return await printerService.IsPrinterConnected(printer.PrinterIp, printer.PrinterType).ConfigureAwait(true);
                        });
                        // The wait depends on the type: 8000 ms for TCP, 4000 ms for BT, and 0 for
                        // any other type, which counts as connected only if its probe has already
                        // finished. Example: a BT printer that times out followed by a TCP printer
                        // that answers gives about 4 s of waiting plus the TCP reply time, then
                        // the online icon.
                        var waitingtime = 0;
                        if (printer.PrinterType == "TCP")
                        {
                            waitingtime = 8000;
                        }
                        else if (printer.PrinterType == "BT")
                        {
                            waitingtime = 4000;
                        }
                        if (result.Wait(TimeSpan.FromMilliseconds(waitingtime)))
                        {
                            printerConnected = result.Result;
                            if (printerConnected)
                            {
                                break;
                            }
                        }
                        else
                        {
                            printerConnected = false;
                        }
                    }
                    // printerConnected is true only when the loop broke on a connected printer.
                    // When every probe fails or times out, the last value is false.
                    if (printerConnected)
                    {
                        PrinterStatusIcon = "printeronline.png";
                        CommonUtils.IsPrinterAvailable = true;
                    }
                    else
                    {
                        PrinterStatusIcon = "printeroffline.png";
                        CommonUtils.IsPrinterAvailable = false;
                        CommonUtils.DisplayCustomToast(AppResource.lblPrinterNotConnected);
                    }
                    // Clears the flag that ExecuteCheckPrinterCommand sets, so the printer button
                    // accepts a new check.
                    CommonUtils.IsPrinterConnecting = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                }
                else
                {
                    CommonUtils.IsPrinterConnecting = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    CommonUtils.DisplayCustomToast(AppResource.lblNoPrinterAdded);
                }
            }
            catch (Exception ex) { }
        }
        #region Destroy
        /// <summary>
        /// Resets what identifies the signed-in user and the bell, and clears IsViewLoaded so that
        /// the next ViewAppeared runs the one-time setup again. ViewDisappeared is the MvvmCross
        /// lifecycle hook. Exceptions are swallowed.
        /// </summary>
        public void Dispose()
        {
            try
            {
                IsViewLoaded = false;
                CommonUtils.NewOrderCount = 0;
                NewOrdersCountBell = 0;
                IsNewOrdersCountBell = false;
                LoggedUserName = "";
                LoggedUserNameTextColor = ConstantHelper.ActiveTabColor;
                CommonUtils.ImageProfile = "businessman.png";
                ViewDisappeared();
            }
            catch (Exception e) { }
        }
        /// <summary>
        /// Highlights by NavMenu.Id, not by list position. The matching item gets the orange
        /// background and every other item becomes transparent. An id with no matching item leaves
        /// all items transparent, and a null menu only records the id.
        /// </summary>
        public async Task ActiveTab(int id)
        {
            try
            {
                CurrentTabId = id;
                if (MenuItems != null)
                {
                    MenuItems.ForEach(item =>
                    {
                        item.BgColor = item.Id == id ? Color.FromHex("#F7921C") : Color.Transparent;
                    });
                }

            }
            catch (Exception e)
            {
            }

        }
        /// <summary>
        /// The new path is read from CommonUtils.ImageProfile, not from the message, and is applied
        /// only when ImageProfile already has a value.
        /// </summary>
        async void OnProfileImageChange(ProfileImageChangeMessage obj)
        {
            if (obj == null)
                return;
            if (ImageProfile != null)
            {
                ImageProfile = CommonUtils.ImageProfile;
            }

        }

        /// Language changed event.
        async void OnLanguageChange(ChangeLanguageMessage obj)
        {
            // Rebuilds everything that holds localized text: the culture from the message's
            // language name, the server and version labels, the subscription footer and the menu,
            // whose titles come from AppResource. The menu is a new collection, so ActiveTab
            // re-applies the highlight from CurrentTabId. This handler also receives the messages
            // that this class publishes in ExecuteChangeLanguageCommand.
            try
            {
                if (obj == null)
                    return;
                System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo(obj.LanguageName, true);
                var buildserver = string.Empty;
                if (APIHelper.BuildServerName == ServerType.LIVE)
                {
                    buildserver = "Live";
                }
                else if (APIHelper.BuildServerName == ServerType.AWS)
                {
                    buildserver = "AWS";
                }
                else if (APIHelper.BuildServerName == ServerType.RW)
                {
                    buildserver = "RW";
                }
                else if (APIHelper.BuildServerName == ServerType.BETA)
                {
                    buildserver = AppResource.lblBeta;
                }
                else if (APIHelper.BuildServerName == ServerType.APPSTAGE)
                {
                    buildserver = AppResource.lblAppStage;
                }

                AppBuildServer = string.Format(LabelBuildServer, buildserver);
                AppBuildNo = string.Format(LabelAppVersion, LocalVersion);
                // BindSubscription is not awaited here. It formats from LoginResponse, so the days
                // text follows the new language.
                BindSubscription();
                await BindMenuSection().ConfigureAwait(true);
                ActiveTab(CurrentTabId);

                // These properties only read AppResource and have no setters, so their bindings
                // refresh only when the change is raised by name here.
                await RaisePropertyChanged("LabelPoweredByText").ConfigureAwait(false);
                await RaisePropertyChanged("LabelSelectedLanguage").ConfigureAwait(false);
                await RaisePropertyChanged("LabelHelplineText").ConfigureAwait(false);
                await RaisePropertyChanged("LabelSelectPlanText").ConfigureAwait(false);
                await RaisePropertyChanged("LabelBuildServer").ConfigureAwait(false);
                await RaisePropertyChanged("LabelAppVersion").ConfigureAwait(false);
                await RaisePropertyChanged("LabelLogOut").ConfigureAwait(false);

                // The bell text is rebuilt from the stored number in the new language. Any
                // language other than EN or AR keeps the old text.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    NewOrdersCountBellText = NewOrdersCountBell.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    NewOrdersCountBellText = CommonUtils.GetEngToArStr(NewOrdersCountBell.ToString());
                }
            }
            catch (Exception e)
            {
            }
        }
        #endregion
        /// <summary>
        /// Each read of the property returns a new Command. The command runs on the main thread,
        /// stops when there is no network, resets the order delay and starts ExecuteSyncCommand
        /// without awaiting it.
        /// </summary>
        public Command SyncCommand
        {
            get
            {
                return new Command(async () =>
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        if (!CommonUtils.IsNetworkAvailable(true))
                        {
                            return;
                        }

                        CommonUtils.OrderDelaySeconds = CommonUtils.RefreshSecondsLimit;
                        ExecuteSyncCommand();
                    }).ConfigureAwait(false);
                });

            }
        }

        /// <summary>
        /// Set by Prepare or fetched in GetProfileData. BindSubscription reads the remaining days
        /// from it, and ExecuteSyncCommand writes renewed days back into it.
        /// </summary>
        public LoginResponse LoginResponse { get; set; }
        /// <summary>
        /// BindMenuSection uses this as a list index into MenuItems, not as a NavMenu.Id.
        /// </summary>
        public int PageNavigationId { get; set; }

        /// <summary>
        /// These commands exist only on the instance that registered itself in the constructor; any
        /// other instance leaves them null.
        /// </summary>
        public IMvxAsyncCommand LogoutCommand { get; protected set; }
        public IMvxAsyncCommand ChangeSoundCommand { get; protected set; }
        public IMvxAsyncCommand CheckPrinterCommand { get; protected set; }
        public IMvxAsyncCommand LanguageCommand { get; protected set; }
        public IMvxAsyncCommand<string> UserProfileCommand { get; protected set; }
        public IMvxAsyncCommand SelectPlanCommand { get; protected set; }
        public IMvxAsyncCommand UpdateAppCommand { get; protected set; }
        public IMvxAsyncCommand ShowChatPageCommand { get; protected set; }
        public IMvxAsyncCommand NewOrderNotificationCommand { get; protected set; }
        public IMvxAsyncCommand ShowSelleLioCommand { get; protected set; }

        /// <summary>
        /// GetProfileData sets _releaseversion from LoginResponse.versionno, and
        /// BindAppVersionAndBuildNo sets LocalVersion from device info. Both stay empty until then,
        /// and ShowAppUpdate does nothing while either one is empty.
        /// </summary>
        string _releaseversion = string.Empty;
        string LocalVersion = string.Empty;
        private string _currentLang = AppResource.lblEnglish;
        /// <summary>
        /// The printer icon starts as offline, since no check has run yet.
        /// </summary>
        private string _printerStatusicon = "printeroffline.png";
        private string _syncIcon = "sync.png";
        private string _appUrlText = string.Empty;
        private string _refreshTime = string.Empty;
        private string _appVersionText = string.Empty;
        private string _toastLayoutWidth = string.Empty;
        private string _toastText = string.Empty;
        private Color _toastBgColor = Color.Transparent;
        private string _selleLioUserName = string.Empty;
        private string _selleLioMessage = string.Empty;
        private bool _isToastVisible;
        private bool _isSelleLioToastVisible;

        /// Initializes a new instance of the <see cref="T:SyveRen.ViewModel.RootTabViewModel"/> class.
        public RootTabViewModel()
        {
            try
            {

                // Only an instance created while the registry slot is empty gets wired up. It
                // registers itself, creates the commands and subscribes to the language and
                // profile-picture messages. Logout clears the slot, so the instance created for
                // the next session is wired again. An instance created while the slot is filled
                // gets no commands or subscriptions.
                if (AppViewModels.Instance.RootTabViewModel == null)
                {
                    AppViewModels.Instance.RootTabViewModel = this;


                    // Resolved from the MvvmCross container; the null-coalescing keeps a messenger
                    // that is already assigned.
                    _messenger = _messenger ?? Mvx.Resolve<IMvxMessenger>();
                    LogoutCommand = new MvxAsyncCommand(async () => { await ExecuteLogout().ConfigureAwait(false); });
                    ChangeSoundCommand = new MvxAsyncCommand(async () => { await ExecuteChangeSound().ConfigureAwait(false); });
                    LanguageCommand = new MvxAsyncCommand(async () => { await ExecuteChangeLanguageCommand().ConfigureAwait(false); });
                    UserProfileCommand = new MvxAsyncCommand<string>(async (parameter) => { await ExecuteUserProfileCommand(parameter).ConfigureAwait(false); });
                    SelectPlanCommand = new MvxAsyncCommand(async () => { await ExecuteShowPlan().ConfigureAwait(false); });
                    UpdateAppCommand = new MvxAsyncCommand(async () => { await ExecuteUpdateApp().ConfigureAwait(false); });
                    ShowChatPageCommand = new MvxAsyncCommand(async () => { await ExecuteShowChatPage().ConfigureAwait(false); });
                    NewOrderNotificationCommand = new MvxAsyncCommand(async () => { await ExecuteShowOrderNotificationPage().ConfigureAwait(false); });
                    CheckPrinterCommand = new MvxAsyncCommand(async () => { await ExecuteCheckPrinterCommand().ConfigureAwait(false); });
                    ShowSelleLioCommand = new MvxAsyncCommand(async () => { await ExecuteShowSelleLioCommand().ConfigureAwait(false); });

                    // OnLanguageChange also receives the ChangeLanguageMessage that this class
                    // publishes itself. That is how the toggle in ExecuteChangeLanguageCommand
                    // reaches the labels and the menu.
                    _languageChangeMessageToken = _messenger.Subscribe<ChangeLanguageMessage>(OnLanguageChange);
                    _profilePicChangeMessageToken = _messenger.Subscribe<ProfileImageChangeMessage>(OnProfileImageChange);

                }
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// Reads the saved language row from SQLite. "EN" maps to English and any other stored name
        /// maps to Arabic. With no row, the current CommonUtils.AppLanguage is kept, and the
        /// culture is set from it unless an exception occurred.
        /// </summary>
        async Task GetLanguageSetting()
        {
            try
            {
                var langsetting = await SqliteDB.Instance.GetLanguageSetting().ConfigureAwait(true);
                if (langsetting != null)
                {
                    CommonUtils.AppLanguage = langsetting.LanguageName.ToString() == "EN" ? CommonUtils.EnumToString(Lang.EN) : CommonUtils.EnumToString(Lang.AR);
                }
                System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo(CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR", true);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs GetLanguageSetting()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Manual printer check behind the header button. It refuses while a popup is open, when
        /// the account is expired, while a check is already running, or when a printer is already
        /// known to be available. IsPrinterConnecting is set before the check, and
        /// CheckPrinterStatus clears it when it finishes.
        /// </summary>
        async Task ExecuteCheckPrinterCommand()
        {
            try
            {
                if (CommonUtils.IsPopUpShowing)
                {
                    return;
                }
                if (CommonUtils.TotalDaysRemaingSubscription == 0)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                    return;
                }

                if (CommonUtils.IsPrinterConnecting)
                {
                    return;
                }

                if (CommonUtils.IsPrinterAvailable)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblPrinterAlreadyConnected);
                    return;
                }
                CommonUtils.IsPrinterConnecting = true;
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblConnectingPrinters);
                // The lambda starts CheckPrinterStatus without awaiting it, so this await
                // completes when that method first yields. CheckPrinterStatus hides the loader and
                // clears the flag again itself when it ends.
                await Task.Run(() =>
                {
                    CheckPrinterStatus();
                }).ConfigureAwait(true);
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// Periodic count check. It returns during logout and when the counts call fails or reports
        /// no success. It does nothing unless the orders view model, its OrderModel and the
        /// registered instance all exist. Zero days shows the expiry notice once, using
        /// IsAppUpdateVisible as the marker. Otherwise it updates the footer, offers an app update,
        /// and starts a full sync when any of the four order counts differs from OrderModel.
        /// </summary>
        public async Task RefreshApi()
        {
            try
            {
                if (CommonUtils.IsLogoutProcessing)
                {
                    return;
                }

                CommonUtils.DisplayCustomToast(AppResource.lblSyncing);
                var orderscountresult = await CommonUtils.GetTotalOrderCounts().ConfigureAwait(true);
                if (orderscountresult == null)
                {
                    return;
                }
                else
                {
                    if (!orderscountresult.Success)
                    {
                        return;
                    }
                }
                if (orderscountresult != null && AppViewModels.OrdersViewModel != null && AppViewModels.OrdersViewModel.OrderModel != null && AppViewModels.Instance.RootTabViewModel != null)
                {
                    // The first zero-day result shows the toast and sets IsAppUpdateVisible. Later
                    // zero-day results return here because the flag is already set.
                    if (orderscountresult.TotalRemainingDays == 0)
                    {
                        if (!IsAppUpdateVisible)
                        {
                            CommonUtils.TotalDaysRemaingSubscription = orderscountresult.TotalRemainingDays;

                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, CommonUtils.GetEngToArStr(orderscountresult.TotalRemainingDays.ToString()));
                            }
                            else
                            {
                                AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, orderscountresult.TotalRemainingDays);
                            }

                            CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                            IsAppUpdateVisible = true;
                            // The update banner's text is reused for the expiry notice.
                            AppVersionText = string.Format("Your Account Got Expired!");
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        // Clearing the flag lets ShowAppUpdate below show the update banner again.
                        // The popup itself is still guarded by IsAppUpdatePopUpVisible.
                        IsAppUpdateVisible = false;
                        CommonUtils.TotalDaysRemaingSubscription = orderscountresult.TotalRemainingDays;

                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, CommonUtils.GetEngToArStr(orderscountresult.TotalRemainingDays.ToString()));
                        }
                        else
                        {
                            AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, orderscountresult.TotalRemainingDays);
                        }

                        await ShowAppUpdate(orderscountresult.VersionNo).ConfigureAwait(false);
                        var isSoundEnabled = false;
                        var OrderModel = AppViewModels.OrdersViewModel.OrderModel;
                        // One difference is enough, and the else-if chain stops at the first one.
                        // Example: 5 new orders on the server against a model count of 4 triggers
                        // the sync even if the accepted, rejected and completed counts all match.
                        if (orderscountresult.TotalNewOrders != OrderModel.TotalNewOrderCount)
                        {
                            isSoundEnabled = true;
                        }
                        else if (orderscountresult.TotalAcceptedOrders != OrderModel.TotalAcceptedCount)
                        {
                            isSoundEnabled = true;
                        }
                        else if (orderscountresult.TotalRejectedOrders != OrderModel.TotalRejectedCount)
                        {
                            isSoundEnabled = true;
                        }
                        else if (orderscountresult.TotalCompletedOrders != OrderModel.TotalCompletedCount)
                        {
                            isSoundEnabled = true;
                        }
                        if (isSoundEnabled)
                        {
                            // Sound is armed for the coming sync only when the user's sound icon
                            // is on.
                            if (CommonUtils.IsSoundForIcon)
                            {
                                CommonUtils.IsSound = true;
                                CommonUtils.IsPlaySong = true;
                            }
                            // Called through the registry and not awaited, so RefreshApi goes on
                            // to the schedule counts at once.
                            AppViewModels.Instance.RootTabViewModel.ExecuteSyncCommand();
                        }
                        if (orderscountresult.TotalScheduleCount != AppViewModels.OrdersViewModel.OrderModel.TotalScheduleCount)
                        {
                            AppViewModels.OrdersViewModel.OrderModel.TotalScheduleCount = orderscountresult.TotalScheduleCount;
                        }
                        if (orderscountresult.TotalScheduleCount > 0)
                        {
                            AppViewModels.OrdersViewModel.OrderModel.IsTotalScheduleCountVisible = true;
                        }
                        else
                        {
                            AppViewModels.OrdersViewModel.OrderModel.IsTotalScheduleCountVisible = false;
                        }

                        // When the server reports no socket connection, a socket refresh is forced
                        // here.
                        if (!orderscountresult.HasSocketConnection)
                        {
                            await Utility.Socket.Instance.RefreshSocketConnection(true).ConfigureAwait(false);
                        }
                    }
                }
            }
            catch (Exception e)
            {

            }
        }

        /// <summary>
        /// Opens the chat conversations on the main thread after clearing the unread badge. Taps
        /// while another popup is showing are dropped.
        /// </summary>
        public async Task ExecuteShowSelleLioCommand()
        {
            try
            {
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    if (CommonUtils.IsPopUpShowing)
                    {
                        return;
                    }

                    if (!CommonUtils.IsSelleLioInitialised)
                    {
                        return;
                    }

                    TotalUnReadFCMCount = 0;
                    IsFCMCountVisible = false;
                    DependencyService.Get<IChatSupport>().ShowConversations();
                }).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Adds one unread chat message to the badge and shows the badge. The count only goes back
        /// to zero when the conversations are opened.
        /// </summary>
        public async void IncreaseCountOnNewFCM()
        {
            TotalUnReadFCMCount += 1;
            IsFCMCountVisible = true;
        }
        /// <summary>
        /// Counts of zero or less leave the badge untouched, so this only sets a positive count.
        /// Example: SetUnReadCountFCM(3) shows 3, and a later SetUnReadCountFCM(0) still shows 3.
        /// </summary>
        public async void SetUnReadCountFCM(int count)
        {
            if (count <= 0)
            {
                return;
            }
            TotalUnReadFCMCount = count;
            IsFCMCountVisible = true;
        }

        private int _totalUnReadFCMCount;

        private bool _IsFCMCountVisible;
        /// <summary>
        /// The flag is a static CommonUtils member, so it is not tied to this instance.
        /// </summary>
        public void EnableSelleLioIcon()
        {
            CommonUtils.IsSelleLioInitialised = true;
            ChatIconImageSource = "chat_icon_enabled.png";
        }
        /// <summary>
        /// Sends the chat restore id to the server as a GET query; with no network it returns
        /// before showing the loader. On a null or unsuccessful response the error is toasted and
        /// logged with the request path. Example: the logged body reads "Server Error:
        /// SaveSelleLioId API , ErrorCode: " followed by API_ERROR_CODE, because the "!" is removed
        /// before formatting.
        /// </summary>
        public async Task AddOrUpdateFreshID(string restoreId)
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                DependencyService.Get<IPopUp>().ShowLoader(AppResource.LoadingText);
                var uri = string.Format("SaveSelleLioId?id={0}", restoreId);
                SelleLioUpdateResponse response = await RestClient.Instance.ExecuteRequest<SelleLioUpdateResponse>(ApiType.GET, uri).ConfigureAwait(true);


                if (response == null || !response.Success)
                {
                    var message = "Server Error: SaveSelleLioId API !";
                    CommonUtils.DisplayCustomToast(message);
                    var body = string.Format("{0}, ErrorCode: {1}", message.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, body, uri);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs AddOrUpdateFreshID()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// Executes the sync command.
        public async Task ExecuteSyncCommand()
        {
            // Full refresh. For an expired account it only re-checks the remaining days, and if
            // they are now positive it renews the footer and runs RootInit(true). Otherwise it
            // clears the order list and re-reads the permissions. If the orders, printer or
            // services tab changed it rebuilds the shell; if not, it refetches and rebinds the new
            // orders. Both non-expired paths end with a socket refresh.
            try
            {
                if (CommonUtils.IsPopUpShowing)
                {
                    return;
                }
                if (!AppSettings.UserLoggedIn)
                {
                    return;
                }
                DependencyService.Get<IPopUp>().ShowLoader("Syncing");
                CommonUtils.OrderDelaySeconds = CommonUtils.RefreshSecondsLimit;
                if (CommonUtils.TotalDaysRemaingSubscription == 0)
                {
                    if (!CommonUtils.IsNetworkAvailable(true))
                    {
                        return;
                    }

                    var orderscountresult = await CommonUtils.GetTotalOrderCounts().ConfigureAwait(true);
                    if (orderscountresult == null)
                    {
                        return;
                    }
                    if (orderscountresult.TotalRemainingDays == 0)
                    {
                        //Account Expired
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                    else if (orderscountresult.TotalRemainingDays > 0)
                    {
                        // The renewed days are also stored in LoginResponse, so later
                        // BindSubscription calls, such as on a language change, show the new
                        // count.
                        CommonUtils.TotalDaysRemaingSubscription = orderscountresult.TotalRemainingDays;

                        LoginResponse.TotalRemainingDays = orderscountresult.TotalRemainingDays.ToString();

                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, CommonUtils.GetEngToArStr(orderscountresult.TotalRemainingDays.ToString()));
                        }
                        else
                        {
                            AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, orderscountresult.TotalRemainingDays);
                        }

                        CommonUtils.OrderDelaySeconds = CommonUtils.RefreshSecondsLimit;
                        NewOrdersCountBell = 0;
                        IsNewOrdersCountBell = false;
                        // Nulling OrderApiResponse makes the next CheckNewOrders fetch again
                        // instead of returning on the cached result.
                        OrderApiResponse = null;
                        // Not awaited; the method returns right after starting it.
                        RootInit(true).ConfigureAwait(false);
                    }
                    return;
                }

                // Local orders are cleared before the permission check, so both branches below
                // start from an empty list.
                await AppViewModels.OrdersViewModel.ClearOrders().ConfigureAwait(true);
                DependencyService.Get<IPopUp>().HideLoader();

                // Only the orders, printer and services entries are compared, on IsShow; services
                // is also compared on its Actions count. The report tab and any other entry never
                // mark a change. A null or empty result counts as unchanged and leads to a plain
                // order refresh. Example: printer IsShow false on the server against true locally
                // sets the flag and ends the loop.
                bool isPermissionUpdated = false;
                var permisisonList = await GetUserPermissions().ConfigureAwait(true);
                if (permisisonList != null && permisisonList.Count > 0)
                {
                    foreach (var item in permisisonList)
                    {
                        if (item.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewOrderTab))
                        {
                            if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewOrderTab) && x.IsShow != item.IsShow))
                            {
                                isPermissionUpdated = true;
                            }
                        }
                        else if (item.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewPrinterTab))
                        {
                            if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewPrinterTab) && x.IsShow != item.IsShow))
                            {
                                isPermissionUpdated = true;
                            }
                        }
                        else if (item.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewServiceTab))
                        {
                            if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewServiceTab) && x.IsShow != item.IsShow))
                            {
                                isPermissionUpdated = true;
                            }
                            if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewServiceTab) && x.Actions.Count() != item.Actions.Count()))
                            {
                                isPermissionUpdated = true;
                            }
                        }
                        if (isPermissionUpdated)
                        {
                            break;
                        }
                    }
                }
                // On a change, the menu is dropped so that RootInit rebuilds it from the new list,
                // and the services view gets the new actions. If the orders tab is now hidden, the
                // socket is torn down and the server is marked disconnected. RootInit(true) is
                // started without awaiting, before OnMenuSelected runs.
                if (isPermissionUpdated)
                {
                    MenuItems.Clear();
                    MenuItems = null;
                    SelectedMenuItem = null;
                    PermissionList = permisisonList;
                    AppViewModels.ServicesViewModel.ApplyPermissions(permisisonList);
                    if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewOrderTab) && !x.IsShow))
                    {
                        await Utility.Socket.Instance.UnRegisterEvents().ConfigureAwait(true);
                        Utility.Socket.Instance.Dispose();
                        SetServerConnectionStatus(false);
                    }
                    AppPages.RootTabPage.Dispose();
                    AppPages.RootTabPage.ResetContentViewsOnPermissionUpdate(PermissionList);
                    RootInit(true).ConfigureAwait(true);
                    AppPages.RootTabPage.OnMenuSelected(SelectedMenuItem);

                }
                else
                {
                    // Resetting the bell and the cached response makes CheckNewOrders fetch fresh
                    // orders, which BindOrderData then stores and shows.
                    NewOrdersCountBell = 0;
                    IsNewOrdersCountBell = false;
                    OrderApiResponse =null;
                    await CheckNewOrders().ConfigureAwait(true);
                    await BindOrderData().ConfigureAwait(false);
                }
                // Runs after either branch.
                await Utility.Socket.Instance.RefreshSocketConnection(true).ConfigureAwait(false);

                CommonUtils.OrderDelaySeconds = CommonUtils.RefreshSecondsLimit;
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// Opens the new-order notification popup on the main thread. The popup page is created
        /// once and kept in AppPages. When it is reused, its view model is re-initialised so it
        /// shows current data. Opening it clears the bell badge.
        /// </summary>
        async Task ExecuteShowOrderNotificationPage()
        {
            try
            {
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    if (CommonUtils.IsPopUpShowing)
                    {
                        return;
                    }

                    if (CommonUtils.TotalDaysRemaingSubscription == 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        return;
                    }

                    NewOrdersCountBell = 0;
                    IsNewOrdersCountBell = false;
                    if (AppPages.NotificationPPView == null)
                    {
                        AppPages.NotificationPPView = new View.NotificationPPView();
                    }
                    else
                    {
                        AppViewModels.NotificationPPViewModel.Init();
                    }

                    AppPages.NotificationPPView.CloseWhenBackgroundIsClicked = true;
                    await PopupNavigation.Instance.PushAsync(AppPages.NotificationPPView).ConfigureAwait(true); ;
                }).ConfigureAwait(false);

            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Pushes a new contact popup on each tap unless another popup is already showing.
        /// </summary>
        async Task ExecuteShowChatPage()
        {
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                if (CommonUtils.IsPopUpShowing)
                {
                    return;
                }
                await PopupNavigation.Instance.PushAsync(new ContactUsPPView()).ConfigureAwait(true); ;
            }).ConfigureAwait(false);
        }
        /// <summary>
        /// Builds the plan page address from the API base URL plus the account path and opens it
        /// outside the app.
        /// </summary>
        async Task ExecuteShowPlan()
        {
            var url = APIHelper.APIBaseUrl + "myAccount/create?tab=1";
            Device.OpenUri(new Uri(url));
        }
        /// <summary>
        /// Central update action: an expired account gets a toast instead of the store link.
        /// </summary>
        private async Task ExecuteUpdateApp()
        {
            if (CommonUtils.TotalDaysRemaingSubscription == 0)
            {
                CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                return;
            }


            Device.OpenUri(new Uri(ConstantHelper.AndroidAppPlayStoreLink));

        }
        /// Executes the user profile command.
        private async Task ExecuteUserProfileCommand(string parameter)
        {
            // The parameter is parsed with Convert.ToInt32, so a null string gives 0 and text that
            // is not a number throws and is logged. The user name takes the menu-orange colour
            // while the profile page is open; RootInit and Dispose set it back.
            try
            {
                if (CommonUtils.IsPopUpShowing)
                {
                    return;
                }
                if (CommonUtils.TotalDaysRemaingSubscription == 0)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                    return;

                }
                CommonUtils.ImageProfileValue = Convert.ToInt32(parameter, CultureInfo.CurrentCulture);
                LoggedUserNameTextColor = ConstantHelper.BgMenuOrangeColor;
                AppPages.RootTabPage.AddNewPage(AppPages.UserProfilePage, AppViewModels.UserProfileViewModel);
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs ExecuteUserProfileCommand()" + e.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Toggles between English and Arabic on the main thread, saves the choice in settings row
        /// 1, then publishes ChangeLanguageMessage. OnLanguageChange here and any other subscribers
        /// use that message to refresh. Zero or negative days refuse the change. If AppLanguage is
        /// neither value, nothing toggles and the message carries "AR".
        /// </summary>
        async Task ExecuteChangeLanguageCommand()
        {
            try
            {
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    if (CommonUtils.IsPopUpShowing)
                    {
                        return;
                    }
                    if (CommonUtils.TotalDaysRemaingSubscription <= 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        CommonUtils.AppLanguage = CommonUtils.EnumToString(Lang.AR);
                        System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo("AR", true);
                        LabelSelectedLanguage = "English";

                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        CommonUtils.AppLanguage = CommonUtils.EnumToString(Lang.EN);
                        System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo("EN", true);
                        LabelSelectedLanguage = "عربى";
                    }
                    CommonUtils.IsLanguageChanged = true;
                    CommonUtils.SaveLanguageSetting(1, CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR");

                    var languageName = CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR";
                    _messenger.Publish(new ChangeLanguageMessage(this, languageName));
                    DependencyService.Get<IPopUp>().HideLoader();
                }).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs ExecuteChangeLanguageCommand()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        /// Executes the logout.
        private async Task ExecuteLogout()
        {
            // Asks for confirmation first; Logout runs only from the popup's callback.
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                if (CommonUtils.IsPopUpShowing)
                {
                    return;
                }
                await PopupNavigation.Instance.PushAsync(new ConfirmPopUpPage(Logout, AppResource.lblConformMessage, "LOGOUT")).ConfigureAwait(true); ;

            }).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns true only for a non-null response with Success set. No response, a failed
        /// response or an exception all give false.
        /// </summary>
        public async Task<bool> LogoutUserFromServer()
        {
            var result = false;
            try
            {
                string uri = string.Format("logout?id={0}", AppSettings.UserID);
                LogoutResponse response = await RestClient.Instance.ExecuteRequest<LogoutResponse>(ApiType.GET, uri, "").ConfigureAwait(true);
                if (response != null && response.Success)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
            }
            return result;
        }

        /// Shows the app update.
        public async Task ShowAppUpdate(string serverVersion)
        {
            // Shows the update banner when the server version is newer and pushes the update popup
            // the first time. This method does not clear IsAppUpdatePopUpVisible, so later calls
            // only update the banner text.
            try
            {
                if (string.IsNullOrEmpty(serverVersion) || string.IsNullOrEmpty(LocalVersion))
                {
                    return;
                }
                // The expiry notice from RefreshApi uses the same IsAppUpdateVisible flag, so it
                // blocks the update banner too.
                if (IsAppUpdateVisible)
                {
                    return;
                }
                // Compared part by part as BindAppVersionAndBuildNo does. A non-numeric part makes
                // Convert throw, and the catch then ends the check quietly.
                if (CommonUtils.CompareVersions(serverVersion, LocalVersion) > 0)
                {
                    IsAppUpdateVisible = true;
                    AppVersionText = string.Format(AppResource.lblUpdateAvailable, serverVersion);
                    if (!IsAppUpdatePopUpVisible)
                    {
                        PopupNavigation.Instance.PushAsync(new AppUpdatePPView(OnShowAppUpdateCallBack, serverVersion)).ConfigureAwait(true); ;
                    }
                    IsAppUpdatePopUpVisible = true;
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// ShowAppUpdate sets this once the update popup has been pushed. It is internal, so other
        /// classes in the assembly can read or change it.
        /// </summary>
        internal bool IsAppUpdatePopUpVisible;
        internal bool IsLogoutPopUpVisible;
        /// <summary>
        /// Popup callback. It goes through ExecuteUpdateApp, so an expired account gets the toast
        /// instead of the store link.
        /// </summary>
        private async void OnShowAppUpdateCallBack()
        {
            ExecuteUpdateApp();
        }
        /// Logout this instance.
        public async void Logout()
        {
            // Signs out in stages: server logout, local teardown on the main thread, a 2000 ms
            // pause, then navigation to login on the main thread. IsLogoutProcessing is raised
            // first, so RefreshApi stops while this runs.
            try
            {
                CommonUtils.IsLogoutProcessing = true;
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblLoggingOut);
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    CommonUtils.IsLogoutProcessing = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                // A failed server logout, or no network, keeps the user signed in locally, hides
                // the loader and lets the refresh and socket logout run again.
                if (!await LogoutUserFromServer().ConfigureAwait(true))
                {
                    CommonUtils.DisplayCustomToast("Info: Unable to Logout!");
                    CommonUtils.IsLogoutProcessing = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                DependencyService.Get<IPopUp>().HideErrorMessage();
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    IAudio song = DependencyService.Get<IAudio>();
                    if (CommonUtils.IsPlayingSong && song != null)
                    {
                        await song.StopSong().ConfigureAwait(true);
                    }
                    DependencyService.Get<IChatSupport>().ResetUser();
                    CommonUtils.IsLoginVersionCheck = false;
                    AppSettings.UserLoggedIn = false;
                    // The cached responses are dropped here, so the next session's
                    // GetGeneralDetails, GetInvoicesAndPrintersList and CheckNewOrders fetch
                    // again.
                    _generalDataResponse = null;
                    _invoiceResponse = null;
                    OrderApiResponse = null;
                    // If recreating the tables reports failure, this block ends here; the pause
                    // and navigation below still run.
                    var issutablerecreated = await CommonUtils.DeleteAndCreateSQLiteTables().ConfigureAwait(true);
                    while (!issutablerecreated)
                    {
                        return;
                    }
                    CommonUtils.IsSubscriptionExpire = false;
                    CommonUtils.IsPlayingSong = false;
                    CommonUtils.IsSound = false;
                    CommonUtils.IsUnAuthorized = false;
                    // Carries the server choice into AppSettings, where ViewAppeared reads
                    // BuildServerName on a non-store start.
                    AppSettings.APIBaseUrl = Helper.APIHelper.APIBaseUrl;
                    AppSettings.BuildServerName = Helper.APIHelper.BuildServerName.ToString();



                    await Utility.Socket.Instance.UnRegisterEvents().ConfigureAwait(true);
                    Utility.Socket.Instance.Dispose();
                    // Closes only the topmost popup.
                    if (PopupNavigation.PopupStack.Count > 0)
                    {
                        PopupNavigation.PopAsync(true).ConfigureAwait(true);
                    }
                    if (AppPages.RootTabPage.IsDetailPageVisible)
                    {
                        if (AppViewModels.OrderDetailsViewModel != null)
                        {
                            await AppViewModels.OrderDetailsViewModel.ClearView().ConfigureAwait(false);
                        }
                    }

                    IsAppTrialMessageVisible = false;
                    AppTrialMessage = string.Empty;
                    IsConnectionStatusVisible = false;
                    AppBuildServer = string.Empty;
                    AppBuildNo = string.Empty;
                    if (MenuItems != null && MenuItems.Count > 0)
                    {
                        MenuItems.Clear();
                        MenuItems = null;
                    }
                    if (IsUpdateRequired)
                    {
                        ExecuteUpdateApp();
                    }
                }).ConfigureAwait(true);
                await Task.Delay(2000);
                await Device.InvokeOnMainThreadAsync(() =>
                {
                    if (AppViewModels.LoginViewModel == null)
                    {
                        AppViewModels.LoginViewModel = new LoginViewModel();
                    }
                    LoginModel LoginModel = null;

                    // The saved email is always filled in. The password is filled in only when
                    // remember-me is set, with the toggle image to match. An existing LoginModel
                    // is reused as it is.
                    var loginviewmodel = AppViewModels.LoginViewModel;
                    if (loginviewmodel.LoginModel == null)
                    {
                        LoginModel = new LoginModel();
                        LoginModel.Email = AppSettings.Email;
                        LoginModel.Password = AppSettings.IsRememberMeChecked ? AppSettings.Password : string.Empty;
                        if (AppSettings.IsRememberMeChecked)
                        {
                            LoginModel.CheckBoxImage = "toggleon.png";
                        }
                        else
                        {
                            LoginModel.CheckBoxImage = "toggleoff.png";
                        }
                        loginviewmodel.LoginModel = LoginModel;
                    }
                    else
                    {
                        LoginModel = loginviewmodel.LoginModel;
                    }

                    DependencyService.Get<IPopUp>().HideLoader();
                    AppPages.RootTabPage.ClearPages();
                    // The registries are disposed and the shared slot is cleared, so the
                    // RootTabViewModel created after the next login registers itself again.
                    AppViewModels.Instance.Dispose();
                    AppPages.Instance.Dispose();
                    AppViewModels.Instance.RootTabViewModel = null;
                    // The root view model is popped only when it was the app's starting view
                    // model; navigation to login follows in every case.
                    if (CommonUtils.InitialViewModel.Equals("RootTabViewModel"))
                    {
                        App.NavigationService.ChangePresentation(new MvxPopPresentationHint(typeof(RootTabViewModel), false));
                    }
                    App.NavigationService.Navigate<LoginViewModel, LoginModel, bool>(LoginModel);
                }).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs Logout()" + e.StackTrace.ToString(), "", "");
            }
        }

        /// Shows the server connected message.
        public void ShowServerConnectedMessage()
        {
            // The toast text depends on the language: English for EN and the Arabic text
            // otherwise. The status row is then set to connected.
            try
            {
                var message = string.Empty;
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    message = "Info: Server connected !";
                }
                else
                {
                    message = "!معلومات: الخادم متصل";
                }
                CommonUtils.DisplayCustomToast(message);
                SetServerConnectionStatus(true);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Called on socket loss. It marks the socket path for OnReconnectionCallBack and pushes
        /// the reconnection popup once, until HideReconnectionPopUp runs. It sets the status to
        /// disconnected on every call.
        /// </summary>
        public void ShowReconnectionPopUp()
        {
            try
            {
                IsSocketReconnection = true;
                if (!IsReconnectionPopVisible)
                {
                    IsReconnectionPopVisible = true;
                    Device.InvokeOnMainThreadAsync(() =>
                    {
                        PopupNavigation.Instance.PushAsync(new ReConnectionPPView(OnReconnectionCallBack)).ConfigureAwait(true); ;
                    });
                }
                SetServerConnectionStatus(false);
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Acts only when a popup is on the stack and both reconnection flags are set. On the main
        /// thread it clears the flags, pops the topmost popup and starts a full sync.
        /// </summary>
        public void HideReconnectionPopUp()
        {
            try
            {
                if (PopupNavigation.PopupStack.Count > 0)
                {
                    if (this.IsSocketReconnection && this.IsReconnectionPopVisible)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            IsSocketReconnection = false;
                            IsReconnectionPopVisible = false;
                            PopupNavigation.PopAsync(true).ConfigureAwait(true);
                            ExecuteSyncCommand();
                        });
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Sound toggle command; it is blocked while a popup is showing or when the account is
        /// expired.
        /// </summary>
        private async Task ExecuteChangeSound()
        {
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                if (CommonUtils.IsPopUpShowing)
                {
                    return;
                }
                if (CommonUtils.TotalDaysRemaingSubscription == 0)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                    return;
                }
                await SaveSoundDetails().ConfigureAwait(true);
            }).ConfigureAwait(false);
        }
        /// <summary>
        /// Retry target of the server-error dialogs in GetProfileData, CheckNewOrders and
        /// GetUserPermissions. It runs the full RootInit whatever result is passed.
        /// </summary>
        public void ServerRetryCallBack(bool result)
        {
            RootInit();
        }
        /// <summary>
        /// Parses the remaining days from LoginResponse with Convert.ToInt32: null gives 0, and
        /// text that is not a number throws and leaves the old values. Example: "12" sets
        /// TotalDaysRemaingSubscription to 12 and formats the footer with 12, in Arabic digits
        /// under AR. "0" clears the selected tab and shows the fixed expiry text.
        /// </summary>
        private async Task BindSubscription()
        {
            try
            {
                var totalremainingdays = Convert.ToInt32(LoginResponse.TotalRemainingDays);
                var accountstatus = LoginResponse.AccountStatus.ToUpper();
                CommonUtils.TotalDaysRemaingSubscription = totalremainingdays;
                IsSelectPlanTextVisible = true;
                IsAppTrialMessageVisible = true;
                if (totalremainingdays == 0)
                {
                    SelectedMenuItem = null;
                    AppTrialMessage = "Your Account Has Expired !";

                }
                else
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, CommonUtils.GetEngToArStr(totalremainingdays.ToString()));
                    }
                    else
                    {
                        AppTrialMessage = string.Format(AppResource.lblFooterLeftDaysMessage, totalremainingdays);
                    }
                }
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// The new menu is assigned before the index is read. An index past the end, such as 0 on
        /// an empty menu, throws, and SelectedMenuItem keeps its old value. Example: with only the
        /// printer and report tabs, PageNavigationId 0 selects the printer tab.
        /// </summary>
        private async Task BindMenuSection()
        {
            try
            {
                var menubinding = await GetMenuItems().ConfigureAwait(true);
                MenuItems = menubinding;
                SelectedMenuItem = MenuItems[PageNavigationId];
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Disconnected writes the status and a zero ping text, then returns before the visibility
        /// step, so the row keeps whatever visibility it had. Connected makes the row visible and
        /// updates the ping text only for a non-empty signal: "7" gives "Ping Received: 7".
        /// </summary>
        internal async void SetServerConnectionStatus(bool isConnected, string signal = "")
        {
            if (isConnected)
            {
                ServerConnectionStatus = "Server: Connected";
            }
            else
            {
                ServerConnectionStatus = "Server: Disconnected";
                SignalRecieved = "Ping Received: 0";
                return;
            }

            if (!string.IsNullOrEmpty(signal))
            {
                SignalRecieved = "Ping Received: " + signal;
            }
            IsConnectionStatusVisible = true;
        }
        /// <summary>
        /// Builds the tabs in a fixed order with fixed ids: orders 0, printer settings 1, sales
        /// report 2, services 3. Each tab is added only when its permission has IsShow. A null
        /// PermissionList gives an empty collection, an exception leaves the tabs added so far, and
        /// the method never returns null.
        /// </summary>
        private async Task<ObservableCollection<NavMenu>> GetMenuItems()
        {
            var menuItems = new ObservableCollection<NavMenu>();
            try
            {
                if (PermissionList != null)
                {
                    if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewOrderTab) && x.IsShow))
                    {
                        menuItems.Add(new NavMenu { Id = 0, Title = AppResource.lblOrdersMenu, Icon = "order.png", Page = AppPages.OrdersPage, ViewModel = AppViewModels.OrdersViewModel });
                    }

                    if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewPrinterTab) && x.IsShow))
                    {
                        menuItems.Add(new NavMenu { Id = 1, Title = AppResource.lblMenuPrintSettings, Icon = "print.png", Page = AppPages.PrinterSetting, ViewModel = AppViewModels.PrinterSettingViewModel });
                    }
                    if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewReportTab) && x.IsShow))
                    {
                        menuItems.Add(new NavMenu { Id = 2, Title = AppResource.DetailedSalesReport, Icon = "reports.png", Page = AppPages.DetailedSalesReport, ViewModel = AppViewModels.ReportsViewModel });
                    }
                    if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewServiceTab) && x.IsShow))
                    {
                        menuItems.Add(new NavMenu { Id = 3, Title = AppResource.lblServices, Icon = "service.png", Page = AppPages.ServicesPage, ViewModel = AppViewModels.ServicesViewModel });
                    }
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs GetMenuItems()" + ex.StackTrace.ToString(), "", "");
            }
            return menuItems;

        }
        private NavMenu _selectedMenuItem;
        /// <summary>
        /// BindMenuSection, BindSubscription and ExecuteSyncCommand assign it, and
        /// ExecuteSyncCommand passes it to the root page's OnMenuSelected.
        /// </summary>
        public NavMenu SelectedMenuItem
        {
            get
            {
                return _selectedMenuItem;
            }
            set
            {
                _selectedMenuItem = value;
                RaisePropertyChanged(() => SelectedMenuItem);
            }
        }

        private ObservableCollection<NavMenu> _menuItems;
        public ObservableCollection<NavMenu> MenuItems
        {
            get
            {
                return _menuItems;
            }
            set
            {
                _menuItems = value;

                RaisePropertyChanged(() => MenuItems);
            }
        }

        private string _loggedUserName;
        public string LoggedUserName
        {
            get
            {
                return _loggedUserName;
            }
            set
            {
                _loggedUserName = value;
                RaisePropertyChanged(() => LoggedUserName);
            }
        }

        private Color _loggedUserNameTextColor;
        public Color LoggedUserNameTextColor
        {
            get
            {
                return _loggedUserNameTextColor;
            }
            set
            {
                _loggedUserNameTextColor = value;
                RaisePropertyChanged("LoggedUserNameTextColor");
            }
        }

        private string _appTrialMessage;
        public string AppTrialMessage
        {
            get
            {
                return _appTrialMessage;
            }
            set
            {
                _appTrialMessage = value;
                RaisePropertyChanged(() => AppTrialMessage);
            }
        }
        private string _appBuildNo;
        public string AppBuildNo
        {
            get
            {
                return _appBuildNo;
            }
            set
            {
                _appBuildNo = value;
                RaisePropertyChanged(() => AppBuildNo);
            }
        }
        private string _appBuildserver;
        public string AppBuildServer
        {
            get
            {
                return _appBuildserver;
            }
            set
            {
                _appBuildserver = value;
                RaisePropertyChanged(() => AppBuildServer);
            }
        }
        private bool _isConnectionStatusVisible;
        public bool IsConnectionStatusVisible
        {
            get
            {
                return _isConnectionStatusVisible;
            }
            set
            {
                _isConnectionStatusVisible = value;
                RaisePropertyChanged("IsConnectionStatusVisible");
            }
        }

        private string _serverConnectionStatus;
        public string ServerConnectionStatus
        {
            get
            {
                return _serverConnectionStatus;
            }
            set
            {
                _serverConnectionStatus = value;
                RaisePropertyChanged("ServerConnectionStatus");
            }
        }

        private string _signalRecieved;
        public string SignalRecieved
        {
            get
            {
                return _signalRecieved;
            }
            set
            {
                _signalRecieved = value;
                RaisePropertyChanged("SignalRecieved");

            }
        }
        private string _sound;
        public string Sound
        {
            get
            {
                return _sound;
            }
            set
            {
                _sound = value;
                RaisePropertyChanged("Sound");
            }
        }
        public string PrinterStatusIcon
        {
            get
            {
                return _printerStatusicon;
            }
            set
            {
                _printerStatusicon = value;
                RaisePropertyChanged("PrinterStatusIcon");
            }
        }
        public string SyncIcon
        {
            get
            {
                return _syncIcon;
            }
            set
            {
                _syncIcon = value;
                RaisePropertyChanged("PrinterStatusIcon");
            }
        }
        private string _selectPlanText;

        public string SelectPlanText
        {
            get
            {
                return _selectPlanText;
            }
            set
            {
                _selectPlanText = value;
                RaisePropertyChanged(() => SelectPlanText);
            }
        }
        private bool _isSelectPlanTextVisible;
        public bool IsSelectPlanTextVisible
        {
            get
            {
                return _isSelectPlanTextVisible;
            }
            set
            {
                _isSelectPlanTextVisible = value;
                RaisePropertyChanged(() => IsSelectPlanTextVisible);
            }
        }
        private bool _isAppTrialMessageVisible;
        public bool IsAppTrialMessageVisible
        {
            get
            {
                return _isAppTrialMessageVisible;
            }
            set
            {
                _isAppTrialMessageVisible = value;
                RaisePropertyChanged(() => IsAppTrialMessageVisible);
            }
        }

        private bool _isAppUpdateVisible;
        public bool IsAppUpdateVisible
        {
            get
            {
                return _isAppUpdateVisible;
            }
            set
            {
                _isAppUpdateVisible = value;
                RaisePropertyChanged(() => IsAppUpdateVisible);
            }
        }
        public string AppUrlText
        {
            get
            {
                return _appUrlText;
            }
            set
            {
                _appUrlText = value;
                RaisePropertyChanged(() => AppUrlText);
            }
        }

        /// <summary>
        /// Null or empty values are ignored. Under English the value is stored as given, and under
        /// Arabic its digits are converted. For any other language nothing is stored, but the
        /// change is still raised.
        /// </summary>
        public string RefreshTime
        {
            get
            {
                return _refreshTime;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.EN))
                {
                    _refreshTime = value;
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString<Lang>(Lang.AR))
                {
                    _refreshTime = CommonUtils.GetEngToArStr(value);
                }
                RaisePropertyChanged(() => RefreshTime);
            }
        }

        public string AppVersionText
        {
            get
            {
                return _appVersionText;
            }
            set
            {
                _appVersionText = value;
                RaisePropertyChanged(() => AppVersionText);
            }
        }

        public string ToastLayoutWidth
        {
            get
            {
                return _toastLayoutWidth;
            }
            set
            {
                _toastLayoutWidth = value;
                RaisePropertyChanged(() => ToastLayoutWidth);
            }
        }
        public string ToastText
        {
            get
            {
                return _toastText;
            }
            set
            {
                _toastText = value;
                RaisePropertyChanged(() => ToastText);
            }
        }
        public bool IsToastVisible
        {
            get
            {
                return _isToastVisible;
            }
            set
            {
                _isToastVisible = value;
                RaisePropertyChanged(() => IsToastVisible);
            }
        }
        public bool IsSelleLioToastVisible
        {
            get
            {
                return _isSelleLioToastVisible;
            }
            set
            {
                _isSelleLioToastVisible = value;
                RaisePropertyChanged(() => IsSelleLioToastVisible);
            }
        }
        public string SelleLioUserName
        {
            get
            {
                return _selleLioUserName;
            }
            set
            {
                _selleLioUserName = value;
                RaisePropertyChanged(() => SelleLioUserName);
            }
        }
        public string SelleLioMessage
        {
            get
            {
                return _selleLioMessage;
            }
            set
            {
                _selleLioMessage = value;
                RaisePropertyChanged(() => SelleLioMessage);
            }
        }
        public Color ToastBgColor
        {
            get
            {
                return _toastBgColor;
            }
            set
            {
                _toastBgColor = value;
                RaisePropertyChanged(() => ToastBgColor);
            }
        }

        public string ImageProfile
        {
            get
            {
                return _imgProfile;
            }
            set
            {
                _imgProfile = value;
                RaisePropertyChanged(() => ImageProfile);
            }
        }

        public string ChatIconImageSource
        {
            get
            {
                return _chatIconImageSource;
            }
            set
            {
                _chatIconImageSource = value;
                RaisePropertyChanged(() => ChatIconImageSource);
            }
        }

        private string _imgProfile;
        private string _chatIconImageSource;

        #region NewOrderBell
        private int newOrdersCountBell;
        /// <summary>
        /// The display text follows the current language each time the count changes.
        /// OnLanguageChange rebuilds it when only the language changes.
        /// </summary>
        public int NewOrdersCountBell
        {
            get
            {
                return newOrdersCountBell;
            }
            set
            {
                newOrdersCountBell = value;
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    NewOrdersCountBellText = value.ToString();
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    NewOrdersCountBellText = CommonUtils.GetEngToArStr(value.ToString());
                }
                RaisePropertyChanged("NewOrdersCountBell");
            }
        }
        public int TotalUnReadFCMCount
        {
            get
            {
                return _totalUnReadFCMCount;
            }
            set
            {
                _totalUnReadFCMCount = value;
                RaisePropertyChanged("TotalUnReadFCMCount");
            }
        }
        public bool IsFCMCountVisible
        {
            get
            {
                return _IsFCMCountVisible;
            }
            set
            {
                _IsFCMCountVisible = value;
                RaisePropertyChanged("IsFCMCountVisible");
            }
        }


        private string newOrdersCountBellText;
        public string NewOrdersCountBellText
        {
            get
            {
                return newOrdersCountBellText;
            }
            set
            {
                newOrdersCountBellText = value;
                RaisePropertyChanged("NewOrdersCountBellText");
            }
        }
        private bool isNewOrdersCountBell;
        public bool IsNewOrdersCountBell
        {
            get
            {
                return isNewOrdersCountBell;
            }
            set
            {
                isNewOrdersCountBell = value;
                RaisePropertyChanged("IsNewOrdersCountBell");
            }
        }

        #endregion

        #region LANGUAGE KEYS

        /// <summary>
        /// Getter-only labels read straight from AppResource. They refresh only when
        /// OnLanguageChange raises their names.
        /// </summary>
        public string LabelPoweredByText
        {
            get
            {
                return AppResource.lblPoweredByText;
            }
        }
        public string LabelHelplineText
        {
            get
            {
                return AppResource.lblHelplineText;
            }
        }
        public string LabelSelectPlanText
        {
            get
            {
                return AppResource.lblSelectPlanText;
            }
        }

        public string LabelBuildServer
        {
            get
            {
                return AppResource.lblBuildServer;
            }
        }
        public string LabelLogOut => AppResource.LogOut;
        public string LabelAppVersion
        {
            get
            {
                return AppResource.lblAppVersion;
            }
        }

        /// <summary>
        /// The only label with a backing field. RootInit and ExecuteChangeLanguageCommand set it to
        /// the name of the other language.
        /// </summary>
        public string LabelSelectedLanguage
        {
            get
            {
                return _currentLang;
            }
            set
            {
                _currentLang = value;
                RaisePropertyChanged("LabelSelectedLanguage");
            }
        }
        #endregion

        /// <summary>
        /// The order matters. General data comes first, then invoices and printers when the printer
        /// tab is visible, then new orders when the orders tab is visible. Each fetch returns early
        /// when its cached result is present. PermissionList must already be set when this runs.
        /// </summary>
        async Task GetApiData()
        {
            try
            {
                await GetGeneralDetails().ConfigureAwait(true);
                if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewPrinterTab) && x.IsShow))
                {
                    await GetInvoicesAndPrintersList().ConfigureAwait(true);
                }
                if (PermissionList.Exists(x => x.Name.ToUpper() == CommonUtils.EnumToString<Permissions>(Permissions.CanViewOrderTab) && x.IsShow))
                {
                    await CheckNewOrders().ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs GetApiData()" + e.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Resolves the user's profile. A LoginResponse from navigation is used as it is; otherwise
        /// the profile is fetched and saved. Settings, sound state, picture and release version are
        /// then copied from it, and the subscription footer is bound. A failed fetch shows the
        /// retry dialog and stops, and with no network the method returns quietly.
        /// </summary>
        async Task GetProfileData()
        {
            try
            {
                CommonUtils.ImageProfile = "businessman.png";
                ImageProfile = "businessman.png";
                if (LoginResponse == null)
                {
                    if (!CommonUtils.IsNetworkAvailable(true))
                    {
                        return;
                    }
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingProfile);
                    string uri = "user/getProfile";
                    LoginResponse response = await RestClient.Instance.ExecuteRequest<LoginResponse>(ApiType.GET, uri).ConfigureAwait(true);

                    if (response == null || !response.Success)
                    {
                        var serverError = "Server Error: GetProfile API !";
                        var body = string.Format("{0}, ErrorCode: {1}", serverError.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                        CommonUtils.LogToServer(LogType.ApiError, body, uri);
                        DependencyService.Get<IPopUp>().HideLoader();
                        DependencyService.Get<IPopUp>().ShowErrorMessage(AppResource.lblServerNotReachable, AppResource.lblHintServerNotReachable, AppResource.lblRetry, AppResource.AlertMessage, true, ServerRetryCallBack);
                        return;
                    }
                    if (response.Success)
                    {
                        LoginResponse = response;
                        CommonUtils.IsRedisEnabled = LoginResponse.IsRedisEnabled;
                        if (!string.IsNullOrEmpty(LoginResponse.SelectedLocations))
                        {
                            AppSettings.SelectedLocations = LoginResponse.SelectedLocations;
                        }
                        await CommonUtils.SaveUserProfile(LoginResponse, AppSettings.Email, AppSettings.Password).ConfigureAwait(true);
                    }
                    CommonUtils.IsLoginVersionCheck = false;
                }

                AppSettings.UserLoggedIn = LoginResponse.AlreadyLoggedIn;
                AppSettings.StaffOwnerId = LoginResponse.StaffOwnerId;
                AppSettings.MobileNo = LoginResponse.MobileNo;
                AppSettings.UserMetaInfo = LoginResponse.UserMetaInfo;
                if (!string.IsNullOrEmpty(LoginResponse.SelleLioId))
                {
                    AppSettings.SelleLioUserRestoreId = LoginResponse.SelleLioId;
                }
                var res = AppSettings.SecurityToken;
                // All sound flags are cleared first and turned on only when IsSoundEnabled is "1".
                // Any other value, including "0", leaves sound off.
                CommonUtils.IsPlayingSong = false;
                Sound = "soundoff.png";
                CommonUtils.IsSound = false;
                CommonUtils.IsPlaySong = false;
                CommonUtils.IsSoundForIcon = false;
                if (LoginResponse.IsSoundEnabled.Equals("1"))
                {
                    Sound = "soundon.png";
                    CommonUtils.IsSound = true;
                    CommonUtils.IsPlaySong = true;
                    CommonUtils.IsSoundForIcon = true;
                }

                if (!string.IsNullOrEmpty(LoginResponse.UserPic))
                {
                    CommonUtils.ImageProfile = LoginResponse.UserPic;
                    ImageProfile = LoginResponse.UserPic;
                }
                if (CommonUtils.IsSoundForIcon)
                {
                    Sound = "soundon.png";
                }
                _releaseversion = LoginResponse.versionno;
                // With an expired account RootInit loads no further data, so the loader is hidden
                // here.
                if (CommonUtils.TotalDaysRemaingSubscription == 0)
                {
                    DependencyService.Get<IPopUp>().HideLoader();
                }
                await BindSubscription().ConfigureAwait(true);
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs GetProfileData()" + e.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Fetches staff, locations, order providers and brands once per session into SQLite. A
        /// cached _generalDataResponse or a missing network returns at once. The response is cached
        /// before the rows are written.
        /// </summary>
        public async Task GetGeneralDetails()
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                if (_generalDataResponse != null)
                {
                    return;
                }
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingLocations);
                string uri = "user/gernal-data?user_id=" + AppSettings.UserID;
                GeneralDataResponse response = await RestClient.Instance.ExecuteRequest<GeneralDataResponse>(ApiType.GET, uri).ConfigureAwait(true);

                if (response == null || !response.Success || response.Data == null)
                {
                    var message = "Server Error: General API !";
                    CommonUtils.DisplayCustomToast(message);
                    var body = string.Format("{0}, ErrorCode: {1}", message.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, body, uri);
                    return;
                }
                _generalDataResponse = response;

                if (response.Data.StaffList != null && response.Data.StaffList.Count > 0)
                {
                    foreach (var staff in response.Data.StaffList)
                    {
                        var tblstaff = new tblStaffDetailsTable();
                        tblstaff.ID = staff.ID;
                        tblstaff.FirstName = staff.FirstName;
                        tblstaff.LastName = staff.LastName;
                        // Staff rows are started without awaiting; the other tables are awaited
                        // one row at a time.
                        SqliteDB.Instance.SaveStaffDetails(tblstaff).ConfigureAwait(true);
                    }
                }

                if (response.Data.Locations != null && response.Data.Locations.Count > 0)
                {
                    foreach (var locations in response.Data.Locations)
                    {
                        tblLocation location = new tblLocation();
                        location.Id = locations.ID;
                        location.Name = locations.Name;
                        location.NameArabic = locations.NameArabic;
                        location.IsAutoAccept = locations.IsAutoAccept;
                        location.AutoAcceptDateTime = locations.AutoAcceptDateTime;
                        location.BrandId = locations.BrandId;
                        await SqliteDB.Instance.SaveUserLocations(location).ConfigureAwait(false);
                    }
                }

                if (response.Data.Providers != null && response.Data.Providers.Count > 0)
                {
                    foreach (var providers in response.Data.Providers)
                    {
                        tblOrderProviders providerdb = new tblOrderProviders();
                        // Provider ids go through Convert.ToInt32. Text that is not a number
                        // throws, and the catch logs it, leaving the later rows unsaved.
                        providerdb.Id = Convert.ToInt32(providers.ID);
                        providerdb.Name = providers.Name;
                        providerdb.ArabicName = providers.ArabicName;
                        providerdb.ImagePath = providers.ImagePath;
                        providerdb.AcceptTimingRange = providers.AcceptTimingRange;
                        await SqliteDB.Instance.SaveOrderProviders(providerdb).ConfigureAwait(true);
                    }
                }

                if (response.Data.Brands != null && response.Data.Brands.Count > 0)
                {
                    foreach (var item in response.Data.Brands)
                    {
                        var brand = new tblBrands();
                        brand.ID = item.ID;
                        brand.Name = item.Name;
                        brand.Name_Ar = item.Name_Ar;
                        await SqliteDB.Instance.InsertBrands(brand).ConfigureAwait(true);
                    }
                }

            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs GetGeneralDetails()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        /// <summary>
        /// Fetches the first page of new orders (status 1, page 1, all locations) once; callers
        /// null OrderApiResponse to force another call. The redis flag is sent as 0 or 1, and
        /// selected_locations falls back to "all". A bad response shows the retry dialog, and a
        /// good one caches the response and its page size.
        /// </summary>
        public async Task CheckNewOrders()
        {
            try
            {
                if (!AppSettings.UserLoggedIn)
                {
                    return;
                }
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }
                if (OrderApiResponse != null)
                {
                    return;
                }
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblOrders);
                string uri = string.Empty;
                var redis = 0;
                if (CommonUtils.IsRedisEnabled)
                {
                    redis = 1;
                }
                if (!string.IsNullOrEmpty(AppSettings.SelectedLocations))
                {
                    uri = string.Format("users/orders?user_id={0}&status={1}&page={2}&LocationID={3}&redis={4}&selected_locations={5}", AppSettings.UserID, "1", "1", "all", redis, AppSettings.SelectedLocations);
                }
                else
                {
                    uri = string.Format("users/orders?user_id={0}&status={1}&page={2}&LocationID={3}&redis={4}&selected_locations={5}", AppSettings.UserID, "1", "1", "all", redis, "all");
                }

                OrderResponse response = await RestClient.Instance.ExecuteRequest<OrderResponse>(ApiType.GET, uri).ConfigureAwait(true);

                if (response == null || response.Status != "OK" || response.Orders == null)
                {
                    var message = "Server Error: CheckNewOrder API !";
                    CommonUtils.DisplayCustomToast(message);
                    var body = string.Format("{0}, ErrorCode: {1}", message.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, body, uri);
                    DependencyService.Get<IPopUp>().HideLoader();
                    DependencyService.Get<IPopUp>().ShowErrorMessage(AppResource.lblServerNotReachable, AppResource.lblHintServerNotReachable, AppResource.lblRetry, AppResource.AlertMessage, true, ServerRetryCallBack);
                    return;
                }
                OrderApiResponse = response;
                CommonUtils.OrderListPageSize = response.PageSize;
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs CheckNewOrders()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Stores the cached orders locally, shows a toast with the new-order total, copies the
        /// counts into OrderModel and updates the bell. The shown count is the smaller of the total
        /// and the page size. Example: 45 new orders with a page size of 20 give NewOrderCount 20,
        /// and because 20 differs from 45 the orders view model's IsBusy is set.
        /// </summary>
        private async Task BindOrderData()
        {
            try
            {
                if (OrderApiResponse == null || OrderApiResponse.Orders == null)
                {
                    return;
                }
                CommonUtils.IsDifferentTimeZoneOrder = OrderApiResponse.IsDifferentTimeZoneOrder;
                CommonUtils.OrderListPageSize = OrderApiResponse.PageSize;
                var neworders = OrderApiResponse.Orders;

                if (neworders.Count > 0)
                {
                    neworders.Reverse();
                    foreach (var order in neworders)
                    {
                        await CommonUtils.InsertNewOrder(order).ConfigureAwait(true);
                    }
                }

                if (OrderApiResponse.TotalNewOrderCount <= 0)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblYouDontHaveNewOrders);
                }
                else
                {
                    CommonUtils.DisplayCustomToast(string.Format(AppResource.lblYouHaveOrdersWithCount, OrderApiResponse.TotalNewOrderCount));
                }

                var totaldispordercount = 0;
                if (OrderApiResponse.TotalNewOrderCount >= CommonUtils.OrderListPageSize)
                {
                    totaldispordercount = CommonUtils.OrderListPageSize;
                }
                else
                {
                    totaldispordercount = OrderApiResponse.TotalNewOrderCount;
                }
                if (AppViewModels.OrdersViewModel.OrderModel != null)
                {
                    AppViewModels.OrdersViewModel.OrderModel.NewOrderCount = totaldispordercount;
                    AppViewModels.OrdersViewModel.OrderModel.TotalNewOrderCount = OrderApiResponse.TotalNewOrderCount;
                    AppViewModels.OrdersViewModel.OrderModel.TotalAcceptedCount = OrderApiResponse.TotalAcceptedCount;
                    AppViewModels.OrdersViewModel.OrderModel.TotalCompletedCount = OrderApiResponse.TotalCompletedCount;
                    AppViewModels.OrdersViewModel.OrderModel.TotalRejectedCount = OrderApiResponse.TotalRejectedCount;
                    AppViewModels.OrdersViewModel.OrderModel.TotalScheduleCount = OrderApiResponse.TotalScheduleCount;
                    if (OrderApiResponse.TotalScheduleCount > 0)
                    {
                        AppViewModels.OrdersViewModel.OrderModel.IsTotalScheduleCountVisible = true;
                    }
                }
                // A positive total switches the order list to the new-order tab and loads its
                // first page.
                if (OrderApiResponse.TotalNewOrderCount > 0)
                {
                    CommonUtils.TabStatusValue = (int)OrderStatus.New;
                    await AppViewModels.OrdersViewModel.GetNewOrderList(0).ConfigureAwait(true);
                }

                await BindBellNotification(OrderApiResponse.TotalNewOrderCount).ConfigureAwait(true);

                if (AppViewModels.OrdersViewModel.OrderModel.NewOrderCount != AppViewModels.OrdersViewModel.OrderModel.TotalNewOrderCount)
                {
                    AppViewModels.OrdersViewModel.IsBusy = true;
                }
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// Fetches invoice templates and printers once per session into SQLite. The stored FCM
        /// token is sent when present; otherwise an empty value is sent.
        /// </summary>
        public async Task GetInvoicesAndPrintersList()
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                if (_invoiceResponse != null)
                {
                    return;
                }
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblInvoicePrinters);
                var fcmtoken = string.Empty;
                if (Application.Current.Properties.ContainsKey("FcmToken"))
                {
                    fcmtoken = Application.Current.Properties["FcmToken"].ToString();
                }
                var uri = "printer/getInvoicesAndPrintersList?user_id=" + AppSettings.UserID + "&deviceId=" + AppSettings.DeviceId + "&fcmToken=" + fcmtoken;
                GetPrinterDetailsResponse response = await RestClient.Instance.ExecuteRequest<GetPrinterDetailsResponse>(ApiType.GET, uri).ConfigureAwait(true);

                if (response == null || !response.Success || response.Data == null)
                {
                    var message = "Server Error: InvoicePrinters API !";
                    CommonUtils.DisplayCustomToast(message);
                    var body = string.Format("{0}, ErrorCode: {1}", message.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, body, uri);
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                _invoiceResponse = response;
                if (response.Data.invoiceTemplate != null && response.Data.invoiceTemplate.Count > 0)
                {
                    foreach (var invoice in response.Data.invoiceTemplate)
                    {
                        tblInvoiceTemplate template = new tblInvoiceTemplate();
                        template.InvoiceTemplateId = invoice.ID;
                        template.InvoiceTemplateName = invoice.Name;
                        template.LocationId = invoice.Location_id;
                        await SqliteDB.Instance.AddInvoiceTemplate(template).ConfigureAwait(true);
                    }
                }

                if (response.Data.printers != null && response.Data.printers.Count > 0)
                {
                    foreach (var printer in response.Data.printers)
                    {
                        tblAddPrinterDetails printerdb = new tblAddPrinterDetails();
                        printerdb.PrinterModel = printer.PrinterModel;
                        printerdb.InvoiceTemplateId = printer.Invoice_template_id;
                        printerdb.InvoiceTemplateName = printer.Invoice_template_name;
                        printerdb.PrinterType = printer.Printer_type;
                        printerdb.PrinterName = printer.PrinterName;
                        printerdb.PrinterIp = printer.Printer_ip;
                        // Location and printer ids are parsed with the current culture. A value
                        // that is not a number throws, is logged, and stops the remaining rows.
                        printerdb.LocationId = Convert.ToInt32(printer.Location_id, CultureInfo.CurrentCulture);
                        printerdb.Id = Convert.ToInt32(printer.Id, CultureInfo.CurrentCulture);
                        await SqliteDB.Instance.AddPrinterDetails(printerdb).ConfigureAwait(true);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs GetInvoicesAndPrintersList()" + e.StackTrace.ToString(), "", "");
            }
        }

        /// Gets the user permissions.
        public async Task<List<PermissionData>> GetUserPermissions()
        {
            // Returns null with no network, on a null response or null data, and when the server
            // sends an empty list; only the error case shows the retry dialog. A non-empty list is
            // saved row by row, together with the report message fields, before it is returned.
            List<PermissionData> plist = null;
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return plist;
                }
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblPermissions);
                string uri = string.Format("users/getMenuPermission?user_id={0}", AppSettings.UserID);
                PermissionResponse response = await RestClient.Instance.ExecuteRequest<PermissionResponse>(ApiType.GET, uri).ConfigureAwait(true);

                if (response == null || response.Data == null)
                {
                    var message = "Server Error: GetPermissions API !";
                    CommonUtils.DisplayCustomToast(message);
                    var body = string.Format("{0}, ErrorCode: {1}", message.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, body, uri);
                    DependencyService.Get<IPopUp>().HideLoader();
                    DependencyService.Get<IPopUp>().ShowErrorMessage(AppResource.lblServerNotReachable, AppResource.lblHintServerNotReachable, AppResource.lblRetry, AppResource.AlertMessage, true, ServerRetryCallBack);
                    return plist;
                }
                if (response.Data.Count > 0)
                {
                    plist = response.Data;
                    foreach (var permission in response.Data)
                    {
                        tblPermissions dbpermisison = new tblPermissions();
                        dbpermisison.Name = permission.Name;
                        dbpermisison.IsShow = permission.IsShow;
                        dbpermisison.Actions = permission.Actions;
                        if (dbpermisison != null)
                        {
                            await SqliteDB.Instance.SaveUserPermissions(dbpermisison).ConfigureAwait(true);
                        }
                    }

                    tblReportMessage reportmessage = new tblReportMessage();
                    reportmessage.ReportMessageEn = response.ReportMessageEn;
                    reportmessage.ReportMessageAr = response.ReportMessageAr;
                    reportmessage.ReportStartDate = response.ReportStartDate;
                    reportmessage.ReportDisplayDate = response.ReportDisplayDate;
                    await SqliteDB.Instance.AddReportMessage(reportmessage).ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs GetUserPermissions()" + e.StackTrace.ToString(), "", "");
            }
            return plist;
        }
        /// <summary>
        /// Toggles sound on the server first, then locally. The request asks for "1" (on) unless
        /// the icon currently shows sound on, in which case it sends "0". Example: with the
        /// soundoff icon it sends "1", and on success the icon becomes soundon, all three flags
        /// turn on and the sound starts.
        /// </summary>
        async Task SaveSoundDetails()
        {
            try
            {
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }
                // These flags are set back from the icon if the server call fails.
                CommonUtils.IsSound = false;
                CommonUtils.IsSoundForIcon = false;
                var loadertxt = AppResource.lblSoundOn;

                ChangeSoundRequest request = new ChangeSoundRequest();
                request.user_id = AppSettings.UserID;
                request.status = "1";

                if (Sound.Equals("soundon.png"))
                {
                    request.status = "0";
                    loadertxt = AppResource.lblSoundOff;
                }
                DependencyService.Get<IPopUp>().ShowLoader(loadertxt);
                string uri = "user/sound";
                SoundModelResponse response = await RestClient.Instance.ExecuteRequest<SoundModelResponse>(ApiType.POST, uri, request).ConfigureAwait(true);

                if (response == null || !response.Success)
                {
                    var message = "Server Error: SoundChange API !";
                    CommonUtils.DisplayCustomToast(message);
                    var body = string.Format("{0}, ErrorCode: {1}", message.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                    CommonUtils.LogToServer(LogType.ApiError, body, uri, JsonConvert.SerializeObject(request));
                    CommonUtils.IsSound = Sound.Equals("soundon.png", StringComparison.OrdinalIgnoreCase);
                    CommonUtils.IsSoundForIcon = CommonUtils.IsSound;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }


                var song = DependencyService.Get<IAudio>();
                // The local switch follows the icon value read at the start, so it flips the same
                // state that was sent to the server.
                if (Sound.Equals("soundon.png", StringComparison.OrdinalIgnoreCase))
                {
                    Sound = "soundoff.png";
                    CommonUtils.IsSound = false;
                    CommonUtils.IsSoundForIcon = false;
                    CommonUtils.IsPlaySong = false;
                    if (song != null)
                    {
                        await song.StopSong().ConfigureAwait(false);
                    }
                }
                else if (Sound.Equals("soundoff.png", StringComparison.OrdinalIgnoreCase))
                {
                    Sound = "soundon.png";
                    CommonUtils.IsSound = true;
                    CommonUtils.IsSoundForIcon = true;
                    CommonUtils.IsPlaySong = true;
                    if (song != null)
                    {
                        await song.StartSong().ConfigureAwait(false);
                    }
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "RootTabViewModel.cs SaveSoundDetails()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
    }
}
