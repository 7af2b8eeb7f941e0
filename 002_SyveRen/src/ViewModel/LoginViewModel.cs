/*
 * Drives the login screen. It loads remembered credentials and the saved language from SQLite,
 * shows build-server and version labels, switches the UI between English and Arabic, and runs the
 * login request. The constructor starts Init in the background only for the first instance and
 * registers each instance in AppViewModels. ViewAppeared then clears plugin settings, rewrites
 * server settings, applies the culture, and on first appearance gathers device info and may check
 * the store version. LoginCommand calls UserLogin behind the LoginHandler guard; UserLogin
 * validates, posts credentials, copies the response into AppSettings, rebuilds local tables, saves
 * profile and remember-me data, optionally connects the socket, then navigates to
 * RootTabViewModel.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using MvvmCross;
using MvvmCross.ViewModels;
using MvvmCross.Navigation;
using Xamarin.Forms;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using SyveRen.Model;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.Dependencies;
using SyveRen.Utility;
using SyveRen.Helper;
using SyveRen.DataBase;
using SyveRen.DataBase.Table;
using Acr.UserDialogs;
namespace SyveRen.ViewModel
{

    /// <summary>
    /// Takes a LoginModel through Prepare and declares bool as its navigation result type. It
    /// re-exposes PropertyChanged through a forwarding event, so both the interface and the
    /// MvvmCross base deliver the same notifications. The remember-me state lives only in
    /// LoginModel.CheckBoxImage, as the file name "toggleon.png" or "toggleoff.png", and toggling,
    /// login and saving all compare that string.
    /// </summary>
    public class LoginViewModel: MvxViewModel<LoginModel, bool>, INotifyPropertyChanged
    {
        #region Public Declaration

        #endregion

        #region Private Declaration
        /// <summary>
        /// Static, so it is shared by every instance. It is resolved only in the constructor of the
        /// first instance, and ForgotCommand relies on it.
        /// </summary>
        private static IMvxNavigationService NavigationService;
        /// <summary>
        /// Set by VersionCheck when the store has a newer release. Once set, it stays set for this
        /// instance, and every later UserLogin call opens the store instead of logging in.
        /// </summary>
        private bool IsUpdateRequired = false;
        /// <summary>
        /// Null until Init or Prepare assigns it. ViewAppeared and the commands dereference it
        /// without a null check.
        /// </summary>
        LoginModel loginModel;
        string _telneriaVersionNo = string.Empty;
        private ObservableCollection<LoginModel> loginModelLanguageList;
        private bool _isServerSwitchIconVisible;
        private string _appBuildNo;
        private string _appBuildserver;
        private bool _isToastVisible;
        /// <summary>
        /// Reentry flag shared by LoginCommand and ForgotCommand. While either one is running, a
        /// tap on the other is ignored too.
        /// </summary>
        private bool LoginHandler = false;

        #endregion

        #region Constructor

        public LoginViewModel()
        {
            // Only the first construction resolves navigation and loads stored data. Later
            // instances skip Init, so their LoginModel stays null unless Prepare supplies one.
            if (AppViewModels.LoginViewModel == null)
            {
                NavigationService = NavigationService ?? Mvx.Resolve<IMvxNavigationService>();
                // Init runs on the thread pool and is not awaited, so the constructor returns
                // before the remembered email, password and language are loaded.
                Task.Run(async () =>
                {
                    await Init().ConfigureAwait(false);
                });
            }
            // Every instance, including later ones, replaces the shared static reference.
            AppViewModels.LoginViewModel = this;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// MvvmCross calls this with the navigation parameter after construction. A null parameter
        /// keeps whatever model Init has set or will set.
        /// </summary>
        public override void Prepare(LoginModel parameter)
        {
           

            if (parameter != null)
            {
                this.LoginModel = parameter;

            }
        }

        /// <summary>
        /// Kept per instance, because ViewAppeared fires each time the page comes back into view.
        /// </summary>
        private bool IsViewLoaded = false;
        /// <summary>
        /// Runs on every appearance. Any exception, such as a null LoginModel, is swallowed, and
        /// the remaining steps are skipped.
        /// </summary>
        public async override void ViewAppeared()
        {
            try
            {
                this.LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                // Wipes all stored plugin settings each time the page appears. The next two lines
                // immediately rewrite the API base URL and server name from APIHelper so later
                // requests still have a target.
                CrossSettings.Current.Clear();
                AppSettings.APIBaseUrl = APIHelper.APIBaseUrl;
                AppSettings.BuildServerName = APIHelper.BuildServerName.ToString();

                string serverName = string.Empty;
                
                // Maps the build server to its display name. If none of the five types matches,
                // serverName stays empty and the label is formatted with an empty value.
                if(APIHelper.BuildServerName == ServerType.LIVE)
                {
                    serverName = "Live";
                    
                } else if(APIHelper.BuildServerName == ServerType.AWS)
                {
                    serverName = "AWS";
                    
                } else if (APIHelper.BuildServerName == ServerType.RW)
                {
                    serverName = "RW";
                    
                } else if (APIHelper.BuildServerName == ServerType.BETA)
                {
                    serverName = AppResource.lblBeta;
                    
                }else if (APIHelper.BuildServerName == ServerType.APPSTAGE)
                {
                    serverName = AppResource.lblAppStage;
                }

                // The resource string is used as a composite format, with serverName as argument
                // {0}. The version label below is built the same way from the installed app
                // version.
                AppBuildServer = string.Format(LabelBuildServer, serverName); 
                AppBuildNo = string.Format(LabelAppVersion, CommonUtils.DeviceInfo.TelneRiaAppVersion);
                _telneriaVersionNo = CommonUtils.DeviceInfo.TelneRiaAppVersion;

                // Store builds hide the server switch. ChangeServerCommand also checks
                // IsAppStoreBuild, so hiding the icon is not the only guard.
                if (CommonUtils.IsAppStoreBuild)
                {
                    IsServerSwitchIconVisible = false;
                }
                else
                {
                    IsServerSwitchIconVisible = true;
                }

                string appLanguage = string.Empty;

                // The icon shows the language the user can switch to: English active shows the
                // Arabic icon. If AppLanguage matches neither value, appLanguage stays empty and
                // OnLanguageChange builds CultureInfo(""), which is the invariant culture.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    CultureInfo.CurrentUICulture = new CultureInfo("EN", true);
                    appLanguage = "EN";
                    LoginModel.LanguageIcon = "arabic_icon.png";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    CultureInfo.CurrentUICulture = new CultureInfo("AR", true);
                    appLanguage = "AR";
                    LoginModel.LanguageIcon = "engicon.png";
                }

                OnLanguageChange(appLanguage);


                // Device information and the version check run only on the first appearance of
                // this instance.
                if (!IsViewLoaded)
                {
                    IsViewLoaded = true;
                    // Calls the platform implementation registered with DependencyService; its
                    // result is not used here.
                    DependencyService.Get<IGetDeviceInfo>().GetDeviceInformation();
                    if (CommonUtils.IsLoginVersionCheck) {
                        // Neither started nor awaited as a Task, so it runs concurrently.
                        // IsUpdateRequired may become true after the page is already usable.
                        VersionCheck();
                    }
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Builds a fresh LoginModel with both validation errors hidden and remember-me off, then
        /// fills it from SQLite. It runs in the background, so whichever of Init and Prepare
        /// assigns LoginModel last is the one the view keeps.
        /// </summary>
        private async Task Init()
        {
            try
            {
                LoginModel = new LoginModel();
                LoginModel.IsUserid = false;
                LoginModel.IsPassword = false;
                // This image name is the remember-me state itself. GetRememberMePassword switches
                // it to "toggleon.png" when a checked row is stored.
                LoginModel.CheckBoxImage = "toggleoff.png";
                CommonUtils.IsClicked = false;
                LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                LoginModel.IslanguageName = false;

                // Remember-me data is loaded before the language setting. The background colour
                // below is set only if both calls finish without an exception reaching this catch.
                await GetRememberMePassword().ConfigureAwait(true);
                await GetLanguageSetting().ConfigureAwait(true);
                LoginModel.LanguageIconBGColor = ConstantHelper.BgMenuOrangeColor;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "LoginViewModel.cs Init()" + ex.StackTrace.ToString());
            }

        }

        /// <summary>
        /// Fetches the published release version and compares it with the installed one. A positive
        /// result from CompareVersions(release, local) starts the update path; a null or empty
        /// release version skips it. Errors are swallowed, leaving IsUpdateRequired false.
        /// </summary>
        private async void VersionCheck()
        {
            try
            {
                string localVersionNo = CommonUtils.DeviceInfo.TelneRiaAppVersion;
                string appReleaseVersion = await CommonUtils.GetAppReleaseVersion().ConfigureAwait(true);

                if (!string.IsNullOrEmpty(appReleaseVersion) && CommonUtils.CompareVersions(appReleaseVersion, localVersionNo) > 0)
                {
                    // Later logins check this flag and open the store instead of logging in.
                    IsUpdateRequired = true;
                    CommonUtils.DisplayCustomToast(AppResource.lblAppUpdateAvailable);
                    ExecuteUpdateApp();
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Contains no await, so it runs synchronously and only opens the store link from
        /// ConstantHelper through Device.OpenUri.
        /// </summary>
        private async Task ExecuteUpdateApp()
        {
                Device.OpenUri(new System.Uri(ConstantHelper.AndroidAppPlayStoreLink));
        }

        /// <summary>
        /// Sets the UI culture, then raises a change for every resource-backed label so bindings
        /// re-read AppResource. Generated resx lookups follow CurrentUICulture, so the labels come
        /// back in the new language. The formatted version and server strings are then rebuilt,
        /// because they were composed from the old culture's format text.
        /// </summary>
        private void OnLanguageChange(string languageName)
        {
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo(languageName, true);

                // These names must match the property names exactly, including the spelling
                // "Placeholdet". A name that does not match raises no refresh and no error.
                OnPropertyChanged("LabelWelcomeBack");
                OnPropertyChanged("LabelPlaceHolderEmailText");
                OnPropertyChanged("LabelEmailHeader");
                OnPropertyChanged("LabelUserNameText");
                OnPropertyChanged("LabelPlaceHoldetPasswordText");
                OnPropertyChanged("LabelPasswordHeader");
                OnPropertyChanged("LabelLoginText");
                OnPropertyChanged("LabelRememberMeText");
                OnPropertyChanged("LabelForgotPasswordText");
                OnPropertyChanged("LabelByCreatingMessage");
                OnPropertyChanged("LabelTelneRiaText");
                OnPropertyChanged("LabelTermsofUse");
                OnPropertyChanged("LabelPrivacyPolicy");
                OnPropertyChanged("LabelPoweredByText");
                // Same effect as the OnPropertyChanged calls above, since OnPropertyChanged just
                // forwards to RaisePropertyChanged.
                this.RaisePropertyChanged("LabelLoggingIn");

                this.RaisePropertyChanged("LabelBuildServer");
                this.RaisePropertyChanged("LabelAppVersion");

                // Recomputed because AppBuildNo holds text already formatted in the previous
                // culture.
                AppBuildNo = string.Format(LabelAppVersion, CommonUtils.DeviceInfo.TelneRiaAppVersion);

                // Duplicates the server-name mapping in ViewAppeared; a new ServerType or a
                // renamed label has to be changed in both places, and ChangeServerCommand has its
                // own mapping.
                string serverName = string.Empty;

                if (APIHelper.BuildServerName == ServerType.LIVE)
                {
                    serverName = "Live";

                }
                else if (APIHelper.BuildServerName == ServerType.AWS)
                {
                    serverName = "AWS";

                }
                else if (APIHelper.BuildServerName == ServerType.RW)
                {
                    serverName = "RW";

                }
                else if (APIHelper.BuildServerName == ServerType.BETA)
                {
                    serverName = AppResource.lblBeta;

                }
                else if (APIHelper.BuildServerName == ServerType.APPSTAGE)
                {
                    serverName = AppResource.lblAppStage;
                }

                AppBuildServer = string.Format(LabelBuildServer, serverName);

            }
            catch (Exception ex)
            {

            }
        }

        #endregion

        #region Property

        /// <summary>
        /// Each label getter reads AppResource on every access with no caching, so raising a
        /// property change is enough to pick up a new culture.
        /// </summary>
        public string LabelAppVersion
        {
            get { return AppResource.lblAppVersion; }
        }

        public string LabelBuildServer
        {
            get { return AppResource.lblBuildServer; }
        }

        public string LabelWelcomeBack
        {
            get { return AppResource.LblWelcomeBack; }
        }

        public string LabelPlaceHolderEmailText
        {
            get { return AppResource.lblPlaceHolderEmailText; }
        }

        public string LabelEmailHeader
        {
            get { return AppResource.LblEmailHeader; }
        }

        public string LabelUserNameText
        {
            get { return AppResource.lblUserNameText; }
        }

        public string LabelPlaceHoldetPasswordText
        {
            get { return AppResource.lblPlaceHoldetPasswordText; }
        }

        public string LabelPasswordHeader
        {
            get { return AppResource.LblPasswordHeader; }
        }

        public string LabelLoginText
        {
            get { return AppResource.btnLoginText; }
        }

        public string LabelRememberMeText
        {
            get { return AppResource.lblRememberMeText; }
        }

        public string LabelForgotPasswordText
        {
            get { return AppResource.lblForgotPasswordText; }
        }

        public string LabelByCreatingMessage
        {
            get { return AppResource.lblByCreatingMessage; }
        }

        public string LabelTelneRiaText
        {
            get { return AppResource.lblTelneRiaText; }
        }

        public string LabelTermsofUse
        {
            get { return AppResource.lblTermsofUse; }
        }

        public string LabelPrivacyPolicy
        {
            get { return AppResource.lblPrivacyPolicy; }
        }

        public string LabelPoweredByText
        {
            get { return AppResource.lblPoweredByText; }
        }

        public string LabelLoggingIn
        {
            get { return AppResource.lblLoggingIn; }
        }

        /// <summary>
        /// With no argument, CallerMemberName fills in the calling member's name. The setters in
        /// this class pass the name explicitly, so the text must be kept in step with any property
        /// rename.
        /// </summary>
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string property = null)
        {
            this.RaisePropertyChanged(property);
        }

        /// <summary>
        /// Hides the base event with 'new', but add and remove forward to base.PropertyChanged, so
        /// there is one underlying list of handlers.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        /// <summary>
        /// The setter raises a change only when the whole model is replaced. Init and Prepare both
        /// swap the model this way.
        /// </summary>
        public LoginModel LoginModel
        {
            get { return this.loginModel; }
            set
            {
                loginModel = value;
                this.RaisePropertyChanged(() => LoginModel);
            }
        }

        public ObservableCollection<LoginModel> LoginModelLanguageList
        {
            get
            {
                return this.loginModelLanguageList;
            }
            set
            {
                loginModelLanguageList = value;
                this.RaisePropertyChanged(() => LoginModelLanguageList);
            }
        }

        /// <summary>
        /// False on store builds and true otherwise, as set in ViewAppeared.
        /// </summary>
        public bool IsServerSwitchIconVisible
        {
            get
            {   
                return _isServerSwitchIconVisible;
            }
            set
            {
                _isServerSwitchIconVisible = value;
                OnPropertyChanged("IsServerSwitchIconVisible");
            }

        }

        /// <summary>
        /// Holds the already formatted version text. ViewAppeared and OnLanguageChange both
        /// reassign it.
        /// </summary>
        public string AppBuildNo
        {
            get
            {
                return _appBuildNo;
            }
            set
            {
                _appBuildNo = value;
                OnPropertyChanged("AppBuildNo");
            }

        }

        public string AppBuildServer
        {
            get
            {
                return _appBuildserver;
            }
            set
            {
                _appBuildserver = value;
                OnPropertyChanged("AppBuildServer");
            }

        }


        /// <summary>
        /// Any value other than "toggleon.png", compared case-insensitively, becomes
        /// "toggleon.png", so an unexpected image name turns remember-me on. A null CheckBoxImage
        /// throws, and the exception is logged.
        /// </summary>
        void CheckedAndUnCheckCheckBox()
        {
            try
            {
                if (LoginModel.CheckBoxImage.Equals("toggleon.png", StringComparison.OrdinalIgnoreCase))
                {
                    LoginModel.CheckBoxImage = "toggleoff.png";
                }
                else
                {
                    LoginModel.CheckBoxImage = "toggleon.png";
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "LoginViewModel.cs CheckedAndUnCheckCheckBox()" + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Gets the remember me password.
        /// </summary>
        async Task GetRememberMePassword()
        {
            try
            {
                // ConfigureAwait(false) means the model writes below may run off the UI thread.
                tblUsers rememberMe = await SqliteDB.Instance.GetRememberMePassword().ConfigureAwait(false);
                if (rememberMe != null)
                {
                    LoginModel.Email = rememberMe.UserName;
                    // The user name is restored whenever a row exists. The password is restored
                    // only when the row's IsChecked compares equal to true; otherwise the field is
                    // cleared.
                    LoginModel.Password = rememberMe.IsChecked == true ? rememberMe.Password : string.Empty;

                    if (rememberMe.IsChecked == true)
                    {

                        LoginModel.CheckBoxImage = "toggleon.png";
                    }
                    else
                    {

                        LoginModel.CheckBoxImage = "toggleoff.png";
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Gets the language setting.
        /// </summary>
        async Task GetLanguageSetting()
        {
            try
            {
                // A stored "EN" or "AR" sets both the icon and CommonUtils.AppLanguage. Any other
                // stored name is copied into LanguageName but leaves the icon and AppLanguage
                // unchanged. With no stored row, only the icon is set, to "engicon.png".
                tblLanguage language = await SqliteDB.Instance.GetLanguageSetting().ConfigureAwait(true);
                if (language != null)
                {
                    if (language.LanguageName == "EN")
                    {
                        LoginModel.LanguageIcon = "arabic_icon.png";
                        CommonUtils.AppLanguage = CommonUtils.EnumToString(Lang.EN);

                    }
                    else if (language.LanguageName == "AR")
                    {
                        LoginModel.LanguageIcon = "engicon.png";
                        CommonUtils.AppLanguage = CommonUtils.EnumToString(Lang.AR);

                    }
                    LoginModel.LanguageName = language.LanguageName;
                }
                else
                {
                    LoginModel.LanguageIcon = "engicon.png";
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "LoginViewModel.cs GetLanguageSetting()" + ex.StackTrace.ToString());
            }


        }

        /// <summary>
        /// Checks both fields independently, so both error messages can show at once. Example: user
        /// "a" with an empty password sets IsUserid false and IsPassword true, and returns false.
        /// Despite its name, IsValidUserName is the combined result for both fields, and an
        /// exception leaves it at its current value.
        /// </summary>
        private bool ValidateUserCredentials(string userName, string password)
        {
            bool IsValidUserName = true;
            try
            {

                if (string.IsNullOrEmpty(userName))
                {
                    LoginModel.UserIdMessage = AppResource.UserNameRequiredMessage;
                    LoginModel.IsUserid = true;
                    IsValidUserName = false;
                }
                else
                {
                    LoginModel.IsUserid = false;
                }

                if (string.IsNullOrEmpty(password))
                {
                    LoginModel.PasswordMessage = AppResource.PasswordRequiredMessage;
                    LoginModel.IsPassword = true;
                    IsValidUserName = false;
                }
                else
                {
                    LoginModel.IsPassword = false;
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "LoginViewModel.cs ValidateUserCredentials()" + ex.StackTrace.ToString());
            }

            return IsValidUserName;
        }

        /// <summary>
        /// Drives the toast overlay that DisplayToast shows.
        /// </summary>
        public bool IsToastVisible
        {
            get { return _isToastVisible; }
            set
            {
                _isToastVisible = value;
                OnPropertyChanged("IsToastVisible");
            }
        }


        string _toastText = string.Empty;
        public string ToastText
        {
            get { return _toastText; }
            set
            {
                _toastText = value;
                OnPropertyChanged("ToastText");
            }
        }

        /// <summary>
        /// Sets the visibility and text first, then asks the login page to animate. UserLogin calls
        /// this from inside a Task.Run, so it can run off the UI thread.
        /// </summary>
        public void DisplayToast(string text)
        {
            IsToastVisible = true;
            ToastText = text;
            AppPages.LoginPage.AnimateToast();
        }

        /// <summary>
        /// Runs the login in this order: update gate, device id, field validation, network check,
        /// request, then result handling. Every failure exit resets the button colour that
        /// LoginCommand turned orange. The outer catch logs the error and hides the loader, but
        /// leaves the button colour as it is.
        /// </summary>
        async Task UserLogin()
        {
            try
            {
                // Once VersionCheck has set the flag, no login request is sent; the user is sent
                // to the store instead.
                if (IsUpdateRequired)
                {
                    UserDialogs.Instance.Alert("App update is required !", "App Update", "ok");
                    ExecuteUpdateApp();
                }
                else
               {

                    string deviceId = string.Empty;

                    // The device id stays empty if no IDeviceInfo implementation is registered.
                    IDeviceInfo deviceInfo = DependencyService.Get<IDeviceInfo>(DependencyFetchTarget.GlobalInstance);
                    if (deviceInfo != null)
                    {
                        deviceId = deviceInfo.GetDeviceId();
                    }

                    // Validation runs before the network check, so empty fields are reported even
                    // when the device is offline.
                    if (!ValidateUserCredentials(LoginModel.Email, LoginModel.Password))
                    {
                        LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                        CommonUtils.DisplayCustomToast(AppResource.lblEnterCorrectDetails);

                        return;
                    }
                    if (!CommonUtils.IsNetworkAvailable(true))
                    {
                        LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                        return;
                    }

                    // The loader is shown only after the local checks pass. Each failure branch
                    // below hides it again.
                    IPopUp popupDialog = DependencyService.Get<IPopUp>(DependencyFetchTarget.GlobalInstance);
                    popupDialog.ShowLoader(AppResource.lblLoggingIn);
                    LoginModel.DeviceId = deviceId;

                    // Uses the value stored under the FcmToken key in Application properties, or
                    // an empty string if it has not been stored.
                    String firebaseToken = "";
                    if (Application.Current.Properties.ContainsKey("FcmToken"))
                        firebaseToken = Application.Current.Properties["FcmToken"].ToString();

                    LoginRequest loginRequest = new LoginRequest(LoginModel.Email, LoginModel.Password, LoginModel.DeviceId, firebaseToken, CommonUtils.DeviceInfo);

                    
                    // Posts the credentials to the "login" endpoint with an empty token argument.
                    // A null response or Success false falls through to the invalid-credentials
                    // branch.
                    LoginResponse loginResponse = await RestClient.Instance.ExecuteRequest<LoginResponse>(ApiType.POST, "login", loginRequest, string.Empty).ConfigureAwait(true);
                    if (loginResponse != null && loginResponse.Success)
                    {
                        // Zero or fewer remaining days stops the login as expired. For example, 0
                        // or -3 stops here, while 1 continues. This check runs before the
                        // already-logged-in check.
                        if (Convert.ToInt32(loginResponse.TotalRemainingDays) <= 0)
                        {
                            CommonUtils.DisplayCustomToast("Info: Your Account Has Expired !");

                            LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                            popupDialog.HideLoader();
                            return;

                        }
                        else if (loginResponse.AlreadyLoggedIn)
                        {
                            CommonUtils.DisplayCustomToast(AppResource.lblUserAlreadyLoggedIn);

                            LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                            popupDialog.HideLoader();
                            return;
                        }

                        // Marks the session as logged in and sets AlreadyLoggedIn on the response
                        // object, which is passed on to RootTabViewModel below.
                        if (!loginResponse.AlreadyLoggedIn)
                        {
                            AppSettings.UserLoggedIn = true;
                            loginResponse.AlreadyLoggedIn = true;
                        }
                        else
                        {
                            AppSettings.UserLoggedIn = false;
                            loginResponse.AlreadyLoggedIn = false;
                        }

                        // Session values are written to AppSettings before the local tables are
                        // rebuilt, so they are in place before navigation.
                        AppSettings.StaffOwnerId = loginResponse.StaffOwnerId;
                        if (LoginModel.CheckBoxImage.Equals("toggleon.png", StringComparison.OrdinalIgnoreCase))
                        {
                            AppSettings.IsRememberMeChecked = true;
                        }
                        else
                        {
                            AppSettings.IsRememberMeChecked = false;
                        }

                        // An empty SelectedLocations leaves the previously stored value in place
                        // rather than clearing it.
                        if (!string.IsNullOrEmpty(loginResponse.SelectedLocations))
                        {
                            AppSettings.SelectedLocations = loginResponse.SelectedLocations;
                        }

                        AppSettings.SecurityToken = loginResponse.Token;
                        AppSettings.UserID = loginResponse.UserID.ToString();
                        AppSettings.UserType = loginResponse.UserType;
                        AppSettings.FirstName = loginResponse.UserFirstName;
                        AppSettings.UserLastName = loginResponse.UserLastName;
                        AppSettings.RoleId = loginResponse.RoleId;
                        AppSettings.DeviceId = LoginModel.DeviceId;
                        AppSettings.Email = LoginModel.Email;
                        // Kept only with remember-me on, for the login page's prefill after logout.
                        AppSettings.Password = AppSettings.IsRememberMeChecked ? LoginModel.Password : string.Empty;
                        AppSettings.MobileNo = loginResponse.MobileNo;
                        AppSettings.UserMetaInfo = loginResponse.UserMetaInfo;

                        // A static flag on CommonUtils, so it affects code that reads it outside
                        // this view model.
                        CommonUtils.IsRedisEnabled = loginResponse.IsRedisEnabled;

                        if (!string.IsNullOrEmpty(loginResponse.SelleLioId))
                        {
                            AppSettings.SelleLioUserRestoreId = loginResponse.SelleLioId;
                        }

                        // Converted with the same Convert.ToInt32 call as the expiry check above,
                        // so it is at least 1 at this point.
                        CommonUtils.TotalDaysRemaingSubscription = Convert.ToInt32(loginResponse.TotalRemainingDays);

                        

                        // The profile and remember-me rows are saved only after this table step
                        // reports success. On false, the loader is hidden and the user stays on
                        // the login page.
                        bool isTablesCreate = await CommonUtils.DeleteAndCreateSQLiteTables().ConfigureAwait(true);
                        if (isTablesCreate)
                        {
                            await CommonUtils.SaveUserProfile(loginResponse, LoginModel.Email, LoginModel.Password).ConfigureAwait(true);    
                            // Writes the remember-me row from the current CheckBoxImage state,
                            // after the profile has been saved.
                            await SaveRememberMePassword().ConfigureAwait(true);
                            CommonUtils.LogInit();
                            // The socket work and the navigation run on the thread pool and are
                            // awaited, so LoginHandler is cleared only after navigation has been
                            // requested.
                            await Task.Run(async () =>
                            {
                                if (CommonUtils.IsSocketAndRefreshApiEnabled)
                                {
                                    if (!Socket.Instance.IsConnected)
                                    {
                                        // Server availability is checked before the connect. The
                                        // connection state is checked again just before
                                        // ConnectSocket, because it may change during this await.
                                        bool isSocketServerAvailable = await CommonUtils.IsSocketServerAvailable(true);

                                        if (isSocketServerAvailable)
                                        {
                                            DisplayToast("Info: Server Connecting...");

                                            if (CommonUtils.IsSocketAndRefreshApiEnabled && !Socket.Instance.IsConnected)
                                            {
                                                await Socket.Instance.ConnectSocket(AppSettings.UserID).ConfigureAwait(false);
                                            }
                                        } 
                                        else
                                        {
                                            DisplayToast("Error: Unable to connect server !");
                                        }
                                    }


                                   

                                }
                                // Navigation happens whether or not the socket connected, and
                                // whether or not socket support is enabled. The response is passed
                                // as the navigation parameter.
                                await App.NavigationService.Navigate<RootTabViewModel, LoginResponse, bool>(loginResponse);

                            }).ConfigureAwait(true);                            
                            // Also cleared by LoginCommand after UserLogin returns, so the flag
                            // ends up false either way.
                            LoginHandler = false;
                        }
                        else
                        {
                            LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                            popupDialog.HideLoader();
                        }


                    }
                    else
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblInvalidUserCredentials);
                        LoginModel.ButtonEffectColor = ConstantHelper.BgBlueColor;
                        popupDialog.HideLoader();
                    }
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "LoginViewModel.cs UserLogin()" + ex.StackTrace.ToString());
               DependencyService.Get<IPopUp>(DependencyFetchTarget.GlobalInstance).HideLoader();
            }
        }

        /// <summary>
        /// Save the rememberme password.
        /// </summary>
        async Task SaveRememberMePassword()
        {
            try
            {
                tblUsers rememberMe = new tblUsers();
                rememberMe.UserName = LoginModel.Email;
                rememberMe.Password = string.Empty;
                rememberMe.IsChecked = false;
                if (LoginModel.CheckBoxImage.Equals("toggleon.png", StringComparison.OrdinalIgnoreCase))
                {
                    rememberMe.IsChecked = true;
                    rememberMe.Password = LoginModel.Password;
                }
                await SqliteDB.Instance.InsertRememberMe(rememberMe).ConfigureAwait(false);
            }
            catch (Exception ex)
            {

            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Each read of this property builds a new Command.
        /// </summary>
        public Command CheckBoxCommand
        {
            get
            {
                return new Command(() =>
                {
                    try
                    {
                        CheckedAndUnCheckCheckBox();
                    }

                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "LoginViewModel.cs CheckBoxCommand" + ex.StackTrace.ToString());
                    }
                });
            }
        }

        /// <summary>
        /// Opens the terms page in the device browser through Device.OpenUri.
        /// </summary>
        public Command TermsOfUseCommand
        {
            get
            {
                return new Command(() =>
                {
                    Device.OpenUri(new System.Uri("https://portal.example/terms-conditions/"));
                });
            }
        }


        /// <summary>
        /// The button turns orange on every tap, even one ignored by the guard. UserLogin catches
        /// its own exceptions, so LoginHandler is reset after both success and failure.
        /// </summary>
        public Command LoginCommand
        {
            get
            {
                return new Command(async () =>
                {
                    LoginModel.ButtonEffectColor = ConstantHelper.OrangeColor;
                    if (!LoginHandler)
                    {
                        LoginHandler = true;
                        await UserLogin().ConfigureAwait(false);
                        LoginHandler = false;
                    }
                });
            }
        }

        public Command SignUpCommand
        {
            get
            {
                return new Command(async () =>
                {
                });
            }
        }

        /// <summary>
        /// Shares LoginHandler with LoginCommand, so opening forgot-password is ignored while a
        /// login is running, and the reverse. Navigation uses the static service resolved by the
        /// first instance.
        /// </summary>
        public Command ForgotCommand
        {
            get
            {
                return new Command(async () =>
                {
                    if (!LoginHandler)
                    {
                        LoginHandler = true;
                        await NavigationService.Navigate(new ForgetPasswordViewModel()).ConfigureAwait(false);
                        LoginHandler = false;
                    }
                });
            }
        }


        /// <summary>
        /// Switches AppLanguage to the other language, saves the choice with SaveLanguageSetting,
        /// then calls OnLanguageChange. OnLanguageChange sets CurrentUICulture to the new language,
        /// replacing the culture set inside the branches. Example: with EN active, AppLanguage
        /// becomes AR, the icon becomes "engicon.png", and "AR" is saved. If AppLanguage is neither
        /// value, an empty name is saved and the invariant culture is applied.
        /// </summary>
        public Command LanguagesCommand
        {
            get
            {
                return new Command(() =>
                {
                    try
                    {
                        string languageName = string.Empty;

                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            CommonUtils.AppLanguage = CommonUtils.EnumToString(Lang.AR);
                            CultureInfo.CurrentUICulture = new CultureInfo("EN", true);
                            LoginModel.LanguageIcon = "engicon.png";
                            languageName = "AR";
                        }

                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            CommonUtils.AppLanguage = CommonUtils.EnumToString(Lang.EN);
                            CultureInfo.CurrentUICulture = new CultureInfo("AR", true);
                            LoginModel.LanguageIcon = "arabic_icon.png";
                            languageName = "EN";
                        }



                        CommonUtils.SaveLanguageSetting(1, languageName);
                        OnLanguageChange(languageName);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "LoginViewModel.cs LanguagesCommand" + ex.StackTrace.ToString());
                    }
                });
            }
        }

        public Command TermAndConditionCommand
        {
            get
            {
                return new Command(() =>
                {

                });
            }
        }

        /// <summary>
        /// Does nothing on store builds. Otherwise LIVE switches to APPSTAGE, and any other server,
        /// including AWS, RW or BETA, switches to LIVE. The new URL and server name are written to
        /// both APIHelper and AppSettings, and the label is rebuilt.
        /// </summary>
        public Command ChangeServerCommand
        {
            get
            {
                return new Command(() =>
                {

                    if (!CommonUtils.IsAppStoreBuild)
                    {
                        if (APIHelper.BuildServerName.Equals(ServerType.LIVE))
                        {
                            APIHelper.APIBaseUrl = "https://app.staging.portal.example/api/v1/";
                            APIHelper.BuildServerName = ServerType.APPSTAGE;
                        }
                        else
                        {
                            APIHelper.APIBaseUrl = "https://app.portal.example/api/v1/";
                            APIHelper.BuildServerName = ServerType.LIVE;
                        }

                        AppSettings.APIBaseUrl = APIHelper.APIBaseUrl;
                        AppSettings.BuildServerName = APIHelper.BuildServerName.ToString();

                        string serverName = string.Empty;

                        if (APIHelper.BuildServerName == ServerType.APPSTAGE)
                        {
                            serverName = AppResource.lblAppStage;
                        }
                        else if (APIHelper.BuildServerName == ServerType.LIVE)
                        {
                            serverName = AppResource.lblBeta;
                        }


                        AppBuildServer = string.Format(LabelBuildServer, serverName);

                        // The confirmation toast uses the same serverName value that the
                        // build-server label was just formatted with.
                        CommonUtils.DisplayCustomToast(string.Format(AppResource.lblYouAreUsing, serverName));
                    }

                });
            }
        }

        #endregion


    }
}
