/*
 * Drives a user profile screen with two tabs, one for editing personal details and one for
 * changing the password, plus a profile picture upload. Initialize shows a loader, sets the UI
 * culture, and runs Init, which builds fresh UserProfile and ChangePassword models, fills them
 * from the local SQLite profile row and subscribes to the shared image preview event; Initialize
 * then refreshes every label binding and hides the loader. The save commands validate the bound
 * models and call a REST endpoint. They check the shared maintenance state, then either show a
 * toast and stop or apply the result locally. Language changes arrive through the MvvmCross
 * messenger and re-raise the label properties, and a successful picture upload publishes
 * ProfileImageChangeMessage. Static state in CommonUtils, such as AppLanguage, ImageProfile,
 * Maintenance and IsClicked, is shared with the rest of the app.
 */
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.Table;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Messages;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class UserProfileViewModel : MvxViewModel, INotifyPropertyChanged
    {
        #region private variable declaration

        private bool _IsViewLoaded;
        /// <summary>
        /// Backing field for UserProfile. Init replaces it with a new model each time it runs, so
        /// edits typed before a reopen do not survive it.
        /// </summary>
        private UserProfileModel userProfile;
        /// <summary>
        /// Holds the picture reference shown in the view. It is copied from
        /// CommonUtils.ImageProfile after the profile loads and again after a successful upload.
        /// </summary>
        private string _imgProfile;
        private ChangePasswordModel changePassword;
        /// <summary>
        /// Messenger used both to receive ChangeLanguageMessage and to publish
        /// ProfileImageChangeMessage after an upload.
        /// </summary>
        private IMvxMessenger _messenger;
        /// <summary>
        /// The MvvmCross messenger holds subscriptions weakly by default and drops one when its
        /// token is collected. This token is therefore kept for the view model's lifetime, and the
        /// finalizer uses it to unsubscribe.
        /// </summary>
        private MvxSubscriptionToken _languageChangeMessageToken;
        /// <summary>
        /// Backing field for the page title, which the tab commands switch between the profile
        /// title and the password title.
        /// </summary>
        private string _pageTile;

        public override void ViewAppeared()
        {
            base.ViewAppeared();
        }

        /// <summary>
        /// Shows the loader before any work and hides it last, so it stays up for the whole load.
        /// Init logs and swallows its own exceptions, which lets the HideLoader call at the end
        /// still run after a failed load.
        /// </summary>
        public override async Task Initialize()
        {
            DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

            // Any AppLanguage value other than the EN string maps to "AR"; for example, an unset
            // language produces the Arabic culture.
            string _language = CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR";

            // The culture is set before Init runs, so the AppResource texts that Init reads (the
            // page title and the save button text) are fetched in the selected language.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(_language);

            // Init is awaited on this thread, under the culture just set, so the loader is hidden
            // only once UserProfile and ChangePassword are assigned and the profile is loaded.
            await Init().ConfigureAwait(true);

            // Calls the language handler directly instead of publishing a message, so only this
            // view model re-raises its label bindings with the culture just chosen.
            OnLanguageChange(new ChangeLanguageMessage(this, _language));

            DependencyService.Get<IPopUp>().HideLoader();
        }

        /// <summary>
        /// Runs both from the messenger subscription and from Initialize. The label getters have no
        /// backing fields and read AppResource on each call, so raising their change notifications
        /// is what makes the view re-read them in the new culture.
        /// </summary>
        private void OnLanguageChange(ChangeLanguageMessage obj)
        {
            // A null message leaves the culture and the labels unchanged.
            if (obj == null) { return; }

            // An unrecognized LanguageName makes the CultureInfo constructor throw
            // CultureNotFoundException before any label is raised.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(obj.LanguageName);

            // Each label property is raised by name. A label added to this view model needs a
            // matching line here, or it keeps its old language text after a switch.
            RaisePropertyChanged(nameof(LabelPersonalInfo));
            RaisePropertyChanged(nameof(LabelPasswordChange));

            RaisePropertyChanged(nameof(LabelPlaceholderFirstNameText));
            RaisePropertyChanged(nameof(LabelHeaderFirstName));

            RaisePropertyChanged(nameof(LabelPlaceholderLastNameText));
            RaisePropertyChanged(nameof(LabelHeaderLastName));

            RaisePropertyChanged(nameof(LabelPlaceholderMobileNumberText));
            RaisePropertyChanged(nameof(LabelHeaderMobileNumber));

            RaisePropertyChanged(nameof(LabelPlaceholderAddressText));
            RaisePropertyChanged(nameof(LabelHeaderAddress));

            RaisePropertyChanged(nameof(LabelPlaceholderOldPasswordText));
            RaisePropertyChanged(nameof(LabelHeaderCurrentPassword));

            RaisePropertyChanged(nameof(LabelPlaceholderNewPasswordText));
            RaisePropertyChanged(nameof(LabelHeaderNewPassword));

            RaisePropertyChanged(nameof(LabelPlaceholderConfirmPasswordText));
            RaisePropertyChanged(nameof(LabelHeaderConfirmNewPassword));

            RaisePropertyChanged(nameof(LabelTextSaveUpdate));
            RaisePropertyChanged(nameof(LabelCancelText));
            // LabelCancelText and LabelCancel both read btnClose, so both are raised to keep
            // either binding in step.
            RaisePropertyChanged(nameof(LabelCancel));
            RaisePropertyChanged(nameof(LabelHeaderEmail));
        }
        #region Events

        /// <summary>
        /// Every label property is read-only and is computed from AppResource on each get, under
        /// the current UI culture.
        /// </summary>
        public string LabelHeaderEmail
        {
            get { return AppResource.lblHeaderEmail; }
        }

        public string LabelPersonalInfo
        {
            get { return AppResource.lblPersonalInfo; }
        }

        public string LabelPasswordChange
        {
            get { return AppResource.lblPasswordChange; }
        }

        public string LabelPlaceholderFirstNameText
        {
            get { return AppResource.PlaceholderFirstNameText; }
        }
        public string LabelHeaderFirstName
        {
            get { return AppResource.lblHeaderFirstName; }
        }

        public string LabelPlaceholderLastNameText
        {
            get { return AppResource.PlaceholderLastNameText; }
        }
        public string LabelHeaderLastName
        {
            get { return AppResource.lblHeaderLastName; }
        }

        public string LabelPlaceholderMobileNumberText
        {
            get { return AppResource.PlaceholderMobileNumberText; }
        }
        public string LabelHeaderMobileNumber
        {
            get { return AppResource.lblHeaderMobileNumber; }
        }

        public string LabelPlaceholderAddressText
        {
            get { return AppResource.PlaceholderAddressText; }
        }
        public string LabelHeaderAddress
        {
            get { return AppResource.lblHeaderAddress; }
        }

        public string LabelPlaceholderOldPasswordText
        {
            get { return AppResource.PlaceholderOldPasswordText; }
        }
        public string LabelHeaderCurrentPassword
        {
            get { return AppResource.lblHeaderCurrentPassword; }
        }

        public string LabelPlaceholderNewPasswordText
        {
            get { return AppResource.PlaceholderNewPasswordText; }
        }
        public string LabelHeaderNewPassword
        {
            get { return AppResource.lblHeaerNewPassword; }
        }

        public string LabelPlaceholderConfirmPasswordText
        {
            get { return AppResource.PlaceholderConfirmPasswordText; }
        }
        public string LabelHeaderConfirmNewPassword
        {
            get { return AppResource.lblHeaderConfirmNewPassword; }
        }
        public string LabelTextSaveUpdate
        {
            get { return AppResource.btnTextSaveUpdate; }
        }

        public string LabelCancelText
        {
            get { return AppResource.btnClose; }
        }
        /// <summary>
        /// Returns the same resource as LabelCancelText; the two names are bound separately.
        /// </summary>
        public string LabelCancel
        {
            get { return AppResource.btnClose; }
        }
        #endregion

        /// <summary>
        /// The setter raises a change only when the whole model object is replaced; changes to its
        /// individual fields are not announced through this property.
        /// </summary>
        public UserProfileModel UserProfile
        {
            get
            {
                return userProfile;
            }

            set
            {
                userProfile = value;
                
                RaisePropertyChanged(nameof(UserProfile));
            }
        }

        /// <summary>
        /// Set in Init from CommonUtils.ImageProfile and set again after a successful upload with
        /// the returned PicUrl.
        /// </summary>
        public string ImageProfile
        {
            get { return _imgProfile; }

            set
            {
                _imgProfile = value;
                RaisePropertyChanged(nameof(ImageProfile));
                
            }
        }

        /// <summary>
        /// As with UserProfile, this property raises a change only when the whole password model is
        /// replaced.
        /// </summary>
        public ChangePasswordModel ChangePassword
        {
            get
            {
                return changePassword;
            }

            set
            {
                changePassword = value;
                RaisePropertyChanged(nameof(ChangePassword));
            }
        }

        /// <summary>
        /// At construction _messenger is still null, so the null-coalescing always resolves the
        /// messenger from the Mvx container. The subscription starts here, before Initialize, so
        /// language messages are handled for the object's whole lifetime.
        /// </summary>
        public UserProfileViewModel()
        {
            _messenger = _messenger ?? Mvx.Resolve<IMvxMessenger>();
            _languageChangeMessageToken = _messenger.Subscribe<ChangeLanguageMessage>(OnLanguageChange);
        }

        /// <summary>
        /// Releases the language subscription when the garbage collector finalizes the object,
        /// using the token held since construction.
        /// </summary>
        ~UserProfileViewModel()
        {
            _messenger.Unsubscribe<ChangeLanguageMessage>(_languageChangeMessageToken);
        }
        
        /// <summary>
        /// Resets the screen to its first state on every open: fresh models, the personal info tab
        /// active, the password tab hidden, and the profile reloaded from the local database.
        /// Exceptions are logged to the server and not rethrown, so Initialize can continue and
        /// hide the loader.
        /// </summary>
        private async Task Init()
        {
            try
            {
                UserProfile = new UserProfileModel();
                ChangePassword = new ChangePasswordModel();

                UserProfile.IsPersonInfo = true;
                ChangePassword.IsChangePassword = false;

                // IsClicked is a shared static flag that the save commands set to true before
                // saving. It is cleared here so that a value left from an earlier visit does not
                // carry into this one.
                CommonUtils.IsClicked = false;

                PageTile = AppResource.UserProfilePageTitle;

                // The two tab colors are set as a pair. PersonInfoTabCommand and
                // ChangePasswordTabCommand flip the same two values.
                UserProfile.TabColorPersonalInfo = ConstantHelper.ActiveTabColor;
                ChangePassword.TabColorChangePassword = ConstantHelper.TabUnSelectBGColor;

                ChangePassword.BtnSaveUpdateText = AppResource.btnTextSaveUpdate;

                // Init runs each time the profile opens, so the handler added by an earlier run is
                // removed first and a picked image is uploaded once.
                CommonUtils.ItemImagePreviewEvent -= new CommonUtils.ShowItemImagePreview(CommonUtils_ItemImagePreviewEvent);
                CommonUtils.ItemImagePreviewEvent += new CommonUtils.ShowItemImagePreview(CommonUtils_ItemImagePreviewEvent);

                // GetUserProfileDetails catches its own errors, so ImageProfile is still copied
                // from the shared value even when the database read fails.
                await GetUserProfileDetails().ConfigureAwait(true);
                ImageProfile = CommonUtils.ImageProfile;
            }
            catch (System.Exception ex)
            {
                // The log entry carries only the method name and the stack trace, with no user
                // data.
                CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs Init(){ex.StackTrace.ToString()}", "", "");
            }
        }

        #endregion

        #region Properties

        public string PageTile
        {
            get
            {
                return _pageTile;
            }
            set
            {
                _pageTile = value;
                RaisePropertyChanged(nameof(PageTile));

            }
        }

        public ImageSource UserImage { get; set; }

        #endregion

        #region Event Handler

        /// <summary>
        /// Treats its argument as Base64 text, shows the decoded picture at once, and then starts
        /// the upload. Text that is not valid Base64 makes FromBase64String throw FormatException,
        /// which is logged; in that case neither the preview nor the upload happens.
        /// </summary>
        private void CommonUtils_ItemImagePreviewEvent(string imageType)
        {
            byte[] imageAarry;
            string img;

            try
            {
                imageAarry = Convert.FromBase64String(imageType);
                // Re-encoding the decoded bytes gives canonical Base64 for the upload, and any
                // whitespace the decoder skipped is dropped. Every 3 bytes become 4 characters, so
                // a 3000-byte picture is sent as 4000 characters.
                img = Convert.ToBase64String(imageAarry);

                // The factory opens a new MemoryStream over the same byte array each time the
                // image source is read, so the picture can be loaded more than once.
                UserImage = ImageSource.FromStream(() => new MemoryStream(imageAarry));

                // Task.Run starts the upload without awaiting it, so the handler returns at once,
                // and this catch does not see errors thrown inside SaveImageProfile.
                Task.Run(() => SaveImageProfile(img));
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs CommonUtils_ItemImagePreviewEvent(){ex.StackTrace.ToString()}", "", "");
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Looks up the local profile row by the stored user id. Convert.ToInt32 turns a null id
        /// into 0 and throws FormatException for non-numeric text, which the catch logs. When no
        /// row is found, the model fields keep the values they already held, which after Init are
        /// the new model's defaults.
        /// </summary>
        public async Task GetUserProfileDetails()
        {
            try
            {
                tblProfile _TableVal = await SqliteDB.Instance.GetUserProfile(Convert.ToInt32(AppSettings.UserID)).ConfigureAwait(true);

                // Email is loaded here and later sent as the account key in ChangePasswordSave.
                if (_TableVal != null)
                {
                    UserProfile.FirstName = _TableVal.FirstName;
                    UserProfile.LastName = _TableVal.LastName;
                    UserProfile.Email = _TableVal.Email;
                    UserProfile.Mobile = _TableVal.Mobile;
                    UserProfile.Address = _TableVal.Address;
                }
            }
            catch (System.Exception ex)
            {
                // Hides the loader early on failure; Initialize hides it again after Init returns.
                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs GetUserProfileDetails(){ex.StackTrace.ToString()}" , "", "");
            }
        }

        /// <summary>
        /// Checks all four profile fields in one pass without stopping at the first error, so each
        /// invalid field gets its own flag and message on the model for the view to show. Any
        /// failed check sets the result to false.
        /// </summary>
        private bool ValidateUserInput()
        {
            bool _IsValid = true;

            try
            {
                #region First Name

                // The first name is checked in two steps. This step checks only that a value is
                // present; when one is, the block below sets the flag again from the format and
                // blank-content checks.
                if (string.IsNullOrEmpty(UserProfile.FirstName))
                {
                    UserProfile.FirstNameMessage = AppResource.FirstNameRequiredMessage;
                    UserProfile.IsFirstNameValidation = true;
                    _IsValid = false;
                }
                else
                {
                    UserProfile.IsFirstNameValidation = false;
                }

                if (!string.IsNullOrEmpty(UserProfile.FirstName))
                {
                    if(!CommonUtils.LetterFormatter(UserProfile.FirstName))
                    {
                        UserProfile.FirstNameMessage = AppResource.FirstNameFormatMessage;
                        UserProfile.IsFirstNameValidation = true;
                        _IsValid = false;
                    }
                    else
                    {
                        UserProfile.IsFirstNameValidation = false;

                        // Catches a name that LetterFormatter accepts but that holds only spaces.
                        // For "   " the trimmed value is empty, so the required message is shown
                        // instead of the format message.
                        if (string.IsNullOrEmpty(UserProfile.FirstName.Trim()))
                        {
                            UserProfile.FirstNameMessage = AppResource.FirstNameRequiredMessage;
                            UserProfile.IsFirstNameValidation = true;
                            _IsValid = false;
                        }
                    }
                }

                #endregion

                #region Last Name

                // The last name follows the same two-step rules as the first name, with its own
                // messages and flag.
                if (string.IsNullOrEmpty(UserProfile.LastName))
                {
                    UserProfile.LastNameMessage = AppResource.LastNameRequiredMessage;
                    UserProfile.IsLastNameValidation = true;
                    _IsValid = false;
                }
                else
                {
                    UserProfile.IsLastNameValidation = false;
                }

                if (!string.IsNullOrEmpty(UserProfile.LastName))
                {
                    if(!CommonUtils.LetterFormatter(UserProfile.LastName))
                    {
                        UserProfile.LastNameMessage = AppResource.LastNameFormatMessage;
                        UserProfile.IsLastNameValidation = true;
                        _IsValid = false;
                    }
                    else
                    {
                        UserProfile.IsLastNameValidation = false;

                        if (string.IsNullOrEmpty(UserProfile.LastName.Trim()))
                        {
                            UserProfile.LastNameMessage = AppResource.LastNameRequiredMessage;
                            UserProfile.IsLastNameValidation = true;
                            _IsValid = false;
                        }
                    }
                }

                #endregion

                #region Mobile

                if (string.IsNullOrEmpty(UserProfile.Mobile))
                {
                    UserProfile.MobileMessage = AppResource.MobileNumberRequiredMessage;
                    UserProfile.IsMobileValidation = true;
                    _IsValid = false;
                }
                else
                {
                    UserProfile.IsMobileValidation = false;
                }

                // A mobile number that is present is first marked valid and then checked by
                // MobileNumberFormatter; if that check fails, the format message is shown instead
                // of the required one.
                if (!string.IsNullOrEmpty(UserProfile.Mobile))
                {
                    UserProfile.IsMobileValidation = false;
                    if (!CommonUtils.MobileNumberFormatter(UserProfile.Mobile))
                    {
                        UserProfile.MobileMessage = AppResource.MobileNuberMessage;
                        UserProfile.IsMobileValidation = true;
                        _IsValid = false;
                    }
                }
                #endregion

                #region Address

                // Rejects null, empty and whitespace-only text such as "   " alike, all with
                // lblAddressText as the message.
                if (string.IsNullOrEmpty(UserProfile.Address) || string.IsNullOrWhiteSpace(UserProfile.Address))
                {
                    UserProfile.AddressMessage = AppResource.lblAddressText;
                    UserProfile.IsAddressValidation = true;
                    _IsValid = false;
                }
                else
                {
                    UserProfile.IsAddressValidation = false;
                }

                #endregion
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs ValidateUserInput(){ex.StackTrace.ToString()}", "", "");
            }

            return _IsValid;
        }

        /// <summary>
        /// Validates the three password fields in one pass. The current password only has to be
        /// present; whether it is correct is decided by the server, through the InvalidPassword
        /// status handled in ChangePasswordSave.
        /// </summary>
        private bool ValidateInput()
        {
            var _IsValid = true;

            try
            {
                #region Old Password

                if (string.IsNullOrEmpty(ChangePassword.Password))
                {
                    ChangePassword.OldPasswordMessage = AppResource.lblOldPasswordText;
                    ChangePassword.IsOldPasswordValidation = true;
                    _IsValid = false;
                }
                else
                {
                    ChangePassword.IsOldPasswordValidation = false;
                }

                #endregion

                #region New Password

                if (string.IsNullOrEmpty(ChangePassword.NewPassword))
                {
                    ChangePassword.NewPasswordMessage = AppResource.NewPasswordRequiredMessage;
                    ChangePassword.IsNewPasswordValidation = true;
                    _IsValid = false;
                }
                else
                {
                    ChangePassword.IsNewPasswordValidation = false;
                }

                #endregion

                #region Confirm Password

                if (string.IsNullOrEmpty(ChangePassword.ConfirmPassword))
                {
                    ChangePassword.ConfirmPasswordMessage = AppResource.ConfirmPasswordRequiredMessage;
                    ChangePassword.IsConfirmPasswordValidation = true;
                    _IsValid = false;
                }
                else
                {
                    ChangePassword.IsConfirmPasswordValidation = false;
                }

                // The mismatch check runs only when both values are present, so an empty confirm
                // field keeps its required message. The comparison is ordinal and case-sensitive,
                // so "Secret1" and "secret1" count as a mismatch.
                if (!string.IsNullOrEmpty(ChangePassword.NewPassword) &&
                    !string.IsNullOrEmpty(ChangePassword.ConfirmPassword))
                {
                    if (ChangePassword.NewPassword != ChangePassword.ConfirmPassword)
                    {
                        ChangePassword.ConfirmPasswordMessage = AppResource.MisMatchPasswordMessage;
                        ChangePassword.IsConfirmPasswordValidation = true;
                        _IsValid = false;
                    }
                    else
                    {
                        ChangePassword.IsConfirmPasswordValidation = false;
                    }
                }

                #endregion
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs ValidateInput(){ex.StackTrace.ToString()}", "", "");
            }

            return _IsValid;
        }

        /// <summary>
        /// Uploads the re-encoded Base64 picture on the thread-pool task started by Task.Run. It
        /// returns early, without showing a loader, when IsNetworkAvailable reports no network.
        /// Each return after the loader is shown hides the loader first.
        /// </summary>
        private async Task SaveImageProfile(string image)
        {
            if (!CommonUtils.IsNetworkAvailable(true))
            { return; }

            DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

            // Sends the data as key-value pairs with ApiType.SEND, unlike the request objects sent
            // with ApiType.POST further below.
            var data = new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("user_id", AppSettings.UserID),
                    new KeyValuePair<string, string>("ProfilePic", image),
                };

            string uri = "user/profilePic";

            var _response = await RestClient.Instance.ExecuteRequest<SaveImageProfileResponse>(ApiType.SEND, uri, data).ConfigureAwait(true);

            // The shared maintenance state is checked after the call and before the response. When
            // it reports an unsuccessful, under-maintenance state, the localized message is shown
            // and the response is not used.
            var maintenance = CommonUtils.Maintenance;
            if (maintenance != null && !maintenance.Success && maintenance.UnderMaintenance)
            {
                string message = string.Empty;

                // If the language is neither the EN string nor the AR string, message stays
                // string.Empty, and that is what the toast receives.
                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                {
                    message = $"Info: {maintenance.MsgEn}";
                }
                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                {
                    message = $"{maintenance.MsgAr}: معلومة";
                }

                CommonUtils.DisplayCustomToast(message);

                DependencyService.Get<IPopUp>().HideLoader();

                return;
            }

            // A missing Data object counts as a failure because the success path reads
            // Data.PicUrl. The log records the URI and the serialized request pairs.
            if (_response == null || !_response.Success || _response.Data == null)
            {
                string _strVal = "Server Error: SaveImageProfile API !";
                CommonUtils.DisplayCustomToast(_strVal);

                // Removing "!" leaves a trailing space before the comma; for an error code of 500
                // the log text is "Server Error: SaveImageProfile API , ErrorCode: 500".
                string _logMsg = string.Format("{0}, ErrorCode: {1}", _strVal.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                CommonUtils.LogToServer(LogType.ApiError, _logMsg, uri, JsonConvert.SerializeObject(data));

                DependencyService.Get<IPopUp>().HideLoader();

                return;
            }

            // Reached only with a successful response that carries Data.
            if (_response.Success)
            {
                // The URL is stored in the shared CommonUtils.ImageProfile before the message is
                // published, so any subscriber to ProfileImageChangeMessage that reads the shared
                // value finds the new URL.
                CommonUtils.ImageProfile = _response.Data.PicUrl;
                ImageProfile = CommonUtils.ImageProfile;
                _messenger.Publish(new ProfileImageChangeMessage(this));
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Saves a new password only when ValidateInput passes; an invalid form returns without
        /// showing a loader or sending a request. On success the fields are cleared and the user is
        /// logged out through the root tab view model.
        /// </summary>
        private async Task ChangePasswordSave()
        {
            try
            {
                if (ValidateInput())
                {

                    if (!CommonUtils.IsNetworkAvailable(true))
                    { return; }

                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                    // The account is identified by the Email loaded from the local database, and
                    // Password is the current password that the server checks.
                    var _Request = new ChangePasswordRequest();
                    _Request.Email = UserProfile.Email;
                    _Request.Password = ChangePassword.Password;
                    // changePassword is the backing field of ChangePassword, so this line reads
                    // the same model as the line above.
                    _Request.NewPassword = changePassword.NewPassword;

                    string uri = "user/ChangePassword";

                    var _response = await RestClient.Instance.ExecuteRequest<ChangePasswordResponse>(ApiType.POST, uri, _Request).ConfigureAwait(true);

                    // Maintenance is handled the same way as in SaveImageProfile. It is checked
                    // before the response, so a maintenance message takes priority over a password
                    // error.
                    var maintenance = CommonUtils.Maintenance;
                    if (maintenance != null && !maintenance.Success && maintenance.UnderMaintenance)
                    {
                        string message = string.Empty;

                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            message = $"Info: {maintenance.MsgEn}";
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            message = $"{maintenance.MsgAr}: معلومة";
                        }

                        CommonUtils.DisplayCustomToast(message);

                        DependencyService.Get<IPopUp>().HideLoader();

                        return;
                    }

                    // This check must come before the generic failure branch, which also matches
                    // any unsuccessful response. A Status of exactly "InvalidPassword" gets the
                    // wrong-current-password toast instead of a server error.
                    if (_response != null && !_response.Success && "InvalidPassword".Equals(_response.Status))
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblInvalidCurrentPassword);

                        DependencyService.Get<IPopUp>().HideLoader();

                        return;
                    }

                    if (_response == null || !_response.Success)
                    {
                        string _strVal = "Server Error: ChangePassword API !";
                        CommonUtils.DisplayCustomToast(_strVal);

                        string _logMsg = string.Format("{0}, ErrorCode: {1}", _strVal.Replace("!", ""), CommonUtils.API_ERROR_CODE);
                        // Only the Email is serialized into the log, so the current and new
                        // passwords never reach the server log.
                        CommonUtils.LogToServer(LogType.ApiError, _logMsg, uri, JsonConvert.SerializeObject(new { _Request.Email }));

                        DependencyService.Get<IPopUp>().HideLoader();

                        return;
                    }

                    DependencyService.Get<IPopUp>().HideLoader();

                    CommonUtils.DisplayCustomToast(AppResource.TextAlertChangePassword);
                    // After a successful change, the click flag and the three password inputs are
                    // reset before logout.
                    CommonUtils.IsClicked = false;
                    EmptyField();

                    AppViewModels.Instance.RootTabViewModel.Logout();
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs ChangePasswordSave(){ex.StackTrace.ToString()}", "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Updates the personal details on the server, then copies them into the local profile
        /// table and the logged-in name. If validation, the network check, maintenance or the
        /// server call fails, the local table and the displayed name are left unchanged.
        /// </summary>
        private async Task UserProfileSaveAsync()
        {
            try
            {
                if (ValidateUserInput())
                {
                    if (!CommonUtils.IsNetworkAvailable(true))
                    { return; }

                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                    var _Request = new UpdateProfileRequest();
                    _Request.UserId = AppSettings.UserID;
                    _Request.FirstName = UserProfile.FirstName;
                    _Request.LastName = UserProfile.LastName;
                    _Request.Mobile = UserProfile.Mobile;
                    _Request.Address = UserProfile.Address;

                    string uri = "user/updateProfile";

                    var _response = await RestClient.Instance.ExecuteRequest<UpdateProfileResponse>(ApiType.POST,
                        uri, _Request).ConfigureAwait(true);

                    var maintenance = CommonUtils.Maintenance;
                    if (maintenance != null && !maintenance.Success && maintenance.UnderMaintenance)
                    {
                        string message = string.Empty;

                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            message = $"Info: {maintenance.MsgEn}";
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            message = $"{maintenance.MsgAr}: معلومة";
                        }

                        CommonUtils.DisplayCustomToast(message);

                        DependencyService.Get<IPopUp>().HideLoader();

                        return;
                    }

                    if (_response == null || !_response.Success)
                    {
                        string _strVal = "Server Error: UpdateProfile API !";
                        CommonUtils.DisplayCustomToast(_strVal);

                        string _logMsg = string.Format("{0}, ErrorCode: {1}",
                         _strVal.Replace("!", ""), CommonUtils.API_ERROR_CODE);

                        CommonUtils.LogToServer(LogType.ApiError, _logMsg, uri,
                            JsonConvert.SerializeObject(_Request));

                        DependencyService.Get<IPopUp>().HideLoader();

                        return;
                    }

                    DependencyService.Get<IPopUp>().HideLoader();

                    // Builds the local row from the user id and the four fields just sent to the
                    // server.
                    tblProfile _TableVal = new tblProfile();
                    _TableVal.UserID = Convert.ToInt32(AppSettings.UserID);
                    _TableVal.FirstName = UserProfile.FirstName;
                    _TableVal.LastName = UserProfile.LastName;
                    _TableVal.Mobile = UserProfile.Mobile;
                    _TableVal.Address = UserProfile.Address;

                    await SqliteDB.Instance.UpdateUserProfile(_TableVal)
                        .ConfigureAwait(false);

                    CommonUtils.DisplayCustomToast(AppResource.TextAlertUserProfileUpdated);

                    // The displayed user name becomes the first name and the last name joined by
                    // one space.
                    AppViewModels.Instance.RootTabViewModel.LoggedUserName = $"{UserProfile.FirstName} {UserProfile.LastName}";
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs UserProfileSaveAsync(){ex.StackTrace.ToString()}", "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Clears the three password inputs so they do not remain in the model after a successful
        /// change; the tab flags and colors are left as they are.
        /// </summary>
        private void EmptyField()
        {
            ChangePassword.Password = string.Empty;
            ChangePassword.NewPassword = string.Empty;
            ChangePassword.ConfirmPassword = string.Empty;
        }
        #endregion

        #region used in did select index method in user controls

        #region command

        /// <summary>
        /// Each read of a command property creates a new Command object. The save command sets the
        /// shared IsClicked flag before validating. The catch here only logs, since
        /// UserProfileSaveAsync already catches its own errors.
        /// </summary>
        public Command UserProfileSaveCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        CommonUtils.IsClicked = true;
                       await UserProfileSaveAsync().ConfigureAwait(true);
                    }
                    catch (System.Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs UserProfileSaveCommand{ex.StackTrace.ToString()}", "", "");
                    }
                });
            }
        }

        /// <summary>
        /// Shows the loader before PopView is called on the root tab page.
        /// </summary>
        public Command UserProfileCancelCommand
        {
            get
            {
                return new Command(async () =>
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
                    AppPages.RootTabPage.PopView();
                });
            }
        }

        /// <summary>
        /// Switches back to the personal info tab by swapping the two tab colors, the two
        /// visibility flags and the title. It mirrors ChangePasswordTabCommand, except that it
        /// leaves IsClicked as it is.
        /// </summary>
        public Command PersonInfoTabCommand
        {
            get
            {
                return new Command(() =>
                {
                    try
                    {
                        ChangePassword.TabColorChangePassword = ConstantHelper.TabUnSelectBGColor;
                        UserProfile.TabColorPersonalInfo = ConstantHelper.ActiveTabColor;

                        UserProfile.IsPersonInfo = true;
                        ChangePassword.IsChangePassword = false;

                        PageTile = AppResource.UserProfilePageTitle;
                    }
                    catch (System.Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs PersonInfoTabCommand{ex.StackTrace.ToString()}", "", "");
                    }
                });
            }
        }

        /// <summary>
        /// Sets the shared click flag and then awaits ChangePasswordSave, which resets the flag to
        /// false after a successful change.
        /// </summary>
        public Command ChangePasswordCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        CommonUtils.IsClicked = true;
                        await ChangePasswordSave().ConfigureAwait(true);
                    }
                    catch (System.Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs ChangePasswordCommand{ex.StackTrace.ToString()}", "", "");
                    }
                });
            }
        }

        /// <summary>
        /// Shows the password tab, hides the personal info tab and switches the title. It also
        /// clears IsClicked on each switch to this tab.
        /// </summary>
        public Command ChangePasswordTabCommand
        {
            get
            {
                return new Command(() =>
                {
                    try
                    {
                        ChangePassword.TabColorChangePassword = ConstantHelper.ActiveTabColor;
                        UserProfile.TabColorPersonalInfo = ConstantHelper.TabUnSelectBGColor;

                        UserProfile.IsPersonInfo = false;
                        ChangePassword.IsChangePassword = true;

                        PageTile = AppResource.ChangePasswordPageTitle;

                        CommonUtils.IsClicked = false;

                    }
                    catch (System.Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs ChangePasswordTabCommand{ex.StackTrace.ToString()}", "", "");
                    }
                });
            }
        }

        /// <summary>
        /// Opens the platform picture chooser with the same arguments on Android and on every other
        /// platform. The upload itself is done by CommonUtils_ItemImagePreviewEvent, the handler
        /// Init attaches to ItemImagePreviewEvent, not by this command.
        /// </summary>
        public Command UploadImageProfileCommand
        {
            get
            {
                return new Command(() =>
                {
                    try
                    {
                        if (Device.RuntimePlatform == "Android")
                        {
                            DependencyService.Get<IUploadUserProfilePicture>().OpenPictureChooser("0", "selectphotokeyvalue");
                        }
                        else
                        {
                            DependencyService.Get<IUploadUserProfilePicture>().OpenPictureChooser("0", "selectphotokeyvalue");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, $"UserProfileViewModel.cs UploadImageProfileCommand{ex.StackTrace.ToString()}", "", "");
                    }
                });
            }
        }

        #endregion

        #endregion
    }
}
