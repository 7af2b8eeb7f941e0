/*
 * Runs a two-stage password reset screen. In the first stage the user enters an e-mail address,
 * which is posted to "sendOTP". On success the e-mail entry is locked, the private IsOtpPanel flag
 * is set and the reset fields are shown. In the second stage the e-mail, the code and the new
 * password are posted to "verifyOtp", and the view is closed when the code is valid. ReSetPassword
 * picks the stage from ForgetPasswordModel.IsEmail and IsOtpPanel, and the validators write
 * messages and error flags into ForgetPasswordModel for the page to show, so Initialize must have
 * created that model before any command runs.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using SyveRen.View;
using System.ComponentModel;
using MvvmCross;
using Acr.UserDialogs;
using MvvmCross.Navigation;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using SyveRen.Utility;
using SyveRen.Model;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.Helper;
using SyveRen.Dependencies;

namespace SyveRen.ViewModel
{
    public class ForgetPasswordViewModel : MvxViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// Static, so every instance shares one navigation service, resolved by the first
        /// constructor call and reused afterwards.
        /// </summary>
        private static IMvxNavigationService NavigationService;
        private ForgetPasswordModel forgetPasswordModel;
        /// <summary>
        /// Stays false until "sendOTP" succeeds. It then routes ValidateUserInput and ReSetPassword
        /// to the reset stage for all later submits on this instance.
        /// </summary>
        private bool IsOtpPanel;

        public override void ViewAppeared()
        {
            // The UI culture is set first so that AppResource lookups, including the Label*
            // getters, return text in the chosen language. The notifications that follow make
            // bound labels read those getters again.
            System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo(CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR", true);
            OnPropertyChanged("LabelPageTile");
            OnPropertyChanged("LabelPlaceholderEmailText");
            OnPropertyChanged("LabelSubmitText");
            OnPropertyChanged("LabelPlaceholderOtpText");
            OnPropertyChanged("LabelPlaceholderNewPasswordText");
            OnPropertyChanged("LabelPlaceholderConfirmPasswordText");
            OnPropertyChanged("LabelResetPasswordButtonText");
            OnPropertyChanged("LabelResendOptText");
            // Relies on ForgetPasswordModel having been created by Init, and reads the header in
            // the culture just set.
            ForgetPasswordModel.SignUpHeader = AppResource.ForgotPasswordHeader;
        }

        public override async Task Initialize()
        {
            // Init runs on a thread-pool thread, so the ForgetPasswordModel setter raises its
            // change notification off the calling context.
            await Task.Run(async () =>
            {
                 await Init().ConfigureAwait(false);
            }).ConfigureAwait(false);
        }

        private async Task Init()
        {
            // Initial state for the first stage: e-mail mode on, reset fields hidden, submit
            // button shown and e-mail entry editable, with the shared click flag cleared.
            ForgetPasswordModel = new ForgetPasswordModel();
            ForgetPasswordModel.IsEmail = true;
            ForgetPasswordModel.IsReSet = false;
            ForgetPasswordModel.IsSubmitButtonVisible = true;
            ForgetPasswordModel.IsEntryEnabledForEmail = true;
            CommonUtils.IsClicked = false;
        }

        #region LanguageString
        /// <summary>
        /// Each getter reads AppResource on every access rather than caching, which is why raising
        /// PropertyChanged after a culture change is enough to refresh the text.
        /// </summary>
        public string LabelPageTile => AppResource.ForgetPasswordPageTitle;
        public string LabelPlaceholderEmailText => AppResource.PlaceholderEmailText;
        public string LabelSubmitText => AppResource.BtnSubmitText;
        public string LabelPlaceholderOtpText => AppResource.PlaceholderOtpText;
        public string LabelPlaceholderNewPasswordText => AppResource.PlaceholderNewPasswordText;
        public string LabelPlaceholderConfirmPasswordText => AppResource.PlaceholderConfirmPasswordText;
        public string LabelResetPasswordButtonText => AppResource.ReSetPasswordButtonText;
        public string LabelResendOptText => AppResource.btnReSendOptText;
        #endregion

        #region INotifyPropertyChanged interface methods.

        /// <summary>
        /// Raises the event declared in this class, the one the page's bindings listen to.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] String property = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }
        #endregion

        public ForgetPasswordModel ForgetPasswordModel
        {
            get { return forgetPasswordModel; }
            // Replacing the whole model raises a change for it, so bindings attach to the new
            // instance.
            set { forgetPasswordModel = value; OnPropertyChanged("ForgetPasswordModel"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ForgetPasswordViewModel()
        {
            NavigationService = NavigationService ?? Mvx.Resolve<IMvxNavigationService>();
        }

        #region Validate Forget Password

        /// <summary>
        /// Checks only the e-mail and returns false when it is empty or badly formatted; each
        /// failure sets EmailMessage and raises IsEmailValidation. If an exception is thrown, it is
        /// logged and the value reached so far is returned.
        /// </summary>
        private bool ValidateOtpSendOnEmail()
        {
            bool IsValid = true;
            try
            {
                if (string.IsNullOrEmpty(ForgetPasswordModel.Email))
                {
                    ForgetPasswordModel.EmailMessage = AppResource.EmailIdRequiredMessage;
                    ForgetPasswordModel.IsEmailValidation = true;
                    IsValid = false;
                }
                else { ForgetPasswordModel.IsEmailValidation = false; }
                if (!string.IsNullOrEmpty(ForgetPasswordModel.Email))
                {
                    // The format check uses the trimmed address, so surrounding spaces do not
                    // cause a failure; the same trimmed value is later sent to the server.
                    if (!CommonUtils.EmailAddressFormatter(ForgetPasswordModel.Email.Trim()))
                    {
                        ForgetPasswordModel.EmailMessage = AppResource.InvalidEmailMessage;
                        ForgetPasswordModel.IsEmailValidation = true;
                        IsValid = false;
                    }
                    else { ForgetPasswordModel.IsEmailValidation = false; }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ValidateOtpSendOnEmail()" + ex.StackTrace.ToString(), "", "");
            }
            return IsValid;
        }

        /// <summary>
        /// Checks every reset field without stopping at the first failure, so all field messages
        /// appear together. The code must be at least 6 characters after trimming, and both
        /// passwords at least 6 characters untrimmed. For example, a code of "12345" with empty
        /// passwords sets the code length message plus both required messages and returns false.
        /// </summary>
        private bool ValidateResetPassword()
        {
            bool IsValid = true;
            try
            {
                if (string.IsNullOrEmpty(ForgetPasswordModel.UserOtp))
                {
                    ForgetPasswordModel.OtpMessage = AppResource.OtpRequiredMessage;
                    ForgetPasswordModel.IsOtpValidation = true;
                    IsValid = false;
                }
                else { ForgetPasswordModel.IsOtpValidation = false; }
                if (!string.IsNullOrEmpty(ForgetPasswordModel.UserOtp))
                {
                    if (ForgetPasswordModel.UserOtp.Trim().Length < 6)
                    {
                        ForgetPasswordModel.OtpMessage = AppResource.OtpLenghtMessage;
                        ForgetPasswordModel.IsOtpValidation = true;
                        IsValid = false;
                    }
                    else { ForgetPasswordModel.IsOtpValidation = false; }
                }
                if (string.IsNullOrEmpty(ForgetPasswordModel.Password))
                {
                    ForgetPasswordModel.PasswordMessage = AppResource.NewPasswordRequiredMessage;
                    ForgetPasswordModel.IsPasswordValidation = true;
                    IsValid = false;
                }
                else { ForgetPasswordModel.IsPasswordValidation = false; }
                if (!string.IsNullOrEmpty(ForgetPasswordModel.Password))
                {
                    // This check has no else branch because the empty check above has already
                    // cleared IsPasswordValidation for a non-empty value; the same applies to the
                    // confirm check below.
                    if (ForgetPasswordModel.Password.Length < 6)
                    {
                        ForgetPasswordModel.PasswordMessage = AppResource.lblPasswordLengthText;
                        ForgetPasswordModel.IsPasswordValidation = true;
                        IsValid = false;
                    }
                }
                if (string.IsNullOrEmpty(ForgetPasswordModel.ConfirmPassword))
                {
                    ForgetPasswordModel.ConfirmPasswordMessage = AppResource.ConfirmPasswordRequiredMessage;
                    ForgetPasswordModel.IsConfirmPasswordValidation = true;
                    IsValid = false;
                }
                else { ForgetPasswordModel.IsConfirmPasswordValidation = false; }
                if (!string.IsNullOrEmpty(ForgetPasswordModel.ConfirmPassword))
                {
                    if (ForgetPasswordModel.ConfirmPassword.Length < 6)
                    {
                        ForgetPasswordModel.ConfirmPasswordMessage = AppResource.lblPasswordLengthText;
                        ForgetPasswordModel.IsConfirmPasswordValidation = true;
                        IsValid = false;
                    }
                }
                // A mismatch is shown only as a toast, not as a field flag, and the comparison
                // uses the untrimmed strings.
                if (!string.IsNullOrEmpty(ForgetPasswordModel.Password) && !string.IsNullOrEmpty(ForgetPasswordModel.ConfirmPassword))
                {
                    if (ForgetPasswordModel.Password != ForgetPasswordModel.ConfirmPassword)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblPasswordConfirmPasswordNotMatched);
                        IsValid = false;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ValidateResetPassword()" + ex.StackTrace.ToString(), "", "");
            }
            return IsValid;
        }

        /// <summary>
        /// Chooses the validator by stage: the e-mail check when IsEmail is on and the code panel
        /// is not yet shown, the reset check once IsOtpPanel is true, and true in any other state.
        /// </summary>
        private bool ValidateUserInput()
        {
            bool IsValid = true;
            try
            {
                if (ForgetPasswordModel.IsEmail && !IsOtpPanel)
                {
                    IsValid = ValidateOtpSendOnEmail();
                }
                else if (IsOtpPanel)
                {
                    IsValid = ValidateResetPassword();
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ValidateUserInput()" + ex.StackTrace.ToString(), "", "");
            }
            return IsValid;
        }
        #endregion


        #region Send Otp On Email

        private async Task SendOtpOnEmail()
        {
            try
            {
                // Only the e-mail is checked here, even once IsOtpPanel is true. That applies when
                // this is reached from ReSendOtpCommand.
                if (ValidateOtpSendOnEmail() && ForgetPasswordModel.IsEmail)
                {
                    // The loader is shown before the network check, so each early return below
                    // hides it again.
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
                    if (!CommonUtils.IsNetworkAvailable(true))
                    {
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }

                    var request = new SendOTPRequest();
                    request.Email = ForgetPasswordModel.Email.Trim();
                    var uri = "sendOTP";

                    // ConfigureAwait(true) resumes on the captured context, so the toasts and
                    // model updates that follow run there.
                    var response = await RestClient.Instance.ExecuteRequest<SendOTPResponse>(ApiType.POST, uri, request).ConfigureAwait(true);
                    if (response == null)
                    {
                        var ErrorMessage = "Server Error: SendOTP API !";
                        CommonUtils.DisplayCustomToast(ErrorMessage);
                        // Strips the "!" from the toast text for the log, giving "Server Error:
                        // SendOTP API , ErrorCode: " followed by the shared API error code. The
                        // request JSON holds only the e-mail address.
                        string errorCode = $"{ErrorMessage.Replace("!", "")}, ErrorCode: { CommonUtils.API_ERROR_CODE }";
                        CommonUtils.LogToServer(LogType.ApiError, errorCode, uri, JsonConvert.SerializeObject(request));
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }

                    // A reply that arrives but reports failure is shown as an unregistered-address
                    // toast rather than a server error.
                    if (!response.Success)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblEmailIdNotRegistered);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }

                    // Hides the send button and locks the e-mail entry, because the address is
                    // read again from the model when "verifyOtp" is called.
                    ForgetPasswordModel.IsSubmitButtonVisible = false;
                    ForgetPasswordModel.IsEntryEnabledForEmail = false;

                    // From here the next submit goes to ReSetPasswordByOtp, and IsReSet shows the
                    // code and password fields.
                    IsOtpPanel = true;
                    ForgetPasswordModel.IsReSet = true;
                    CommonUtils.Email = ForgetPasswordModel.Email.Trim();

                    // After this ConfigureAwait(false), the header update and HideLoader may run
                    // off the captured context.
                    await UserDialogs.Instance.AlertAsync(AppResource.TextAlertOtpSendMessage, AppResource.TextAlert, AppResource.OK).ConfigureAwait(false);
                    ForgetPasswordModel.SignUpHeader = AppResource.ReSetPasswordHeader;
                    DependencyService.Get<IPopUp>().HideLoader();
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs SendOtpOnEmail()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }

        }

        /// <summary>
        /// Validates again through ValidateUserInput, which now picks the reset stage, and checks
        /// the network before showing the loader. It then posts the trimmed e-mail, code and
        /// password. A missing or unsuccessful reply gives a server-error toast; a reply with
        /// IsOtpValid false gives an invalid-code toast; a valid code gives a confirmation alert
        /// and closes this view.
        /// </summary>
        private async Task ReSetPasswordByOtp()
        {
            try
            {
                if (!ValidateUserInput()) { return; }
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    return;
                }

                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
                ForgetPasswordModel.SignUpHeader = AppResource.ReSetPasswordHeader;

                var request = new VerifyOTPRequest();
                request.Email = ForgetPasswordModel.Email.Trim();
                request.OTP = ForgetPasswordModel.UserOtp.Trim();
                request.Password = ForgetPasswordModel.Password.Trim();
                var uri = "verifyOtp";

                var response = await RestClient.Instance.ExecuteRequest<VerifyOTPResponse>(ApiType.POST, uri, request).ConfigureAwait(true);
                // A missing reply and a reply with Success false are handled the same way, because
                // the code's validity is checked only on a successful reply.
                if (response == null || !response.Success)
                {
                    var ErrorMessage = "Server Error: VerifyOTP API !";
                    CommonUtils.DisplayCustomToast(ErrorMessage);
                     string errorCode = $"{ErrorMessage.Replace("!", "")}, ErrorCode: { CommonUtils.API_ERROR_CODE }";
                    // Only the e-mail is put in the logged payload, so the code and the new
                    // password are not sent to the log.
                    CommonUtils.LogToServer(LogType.ApiError, errorCode, uri, JsonConvert.SerializeObject(new { request.Email }));
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                if (!response.IsOtpValid)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblEnterValidOtp);
                }
                else
                {
                    await UserDialogs.Instance.AlertAsync(AppResource.TextAlertResetPassword,
                        AppResource.TextAlert, AppResource.OK).ConfigureAwait(false);

                    // The view is closed before the loader is hidden below, and the invalid-code
                    // path also reaches that same HideLoader call.
                    await NavigationService.Close(this).ConfigureAwait(false);
                }

                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ReSetPasswordByOtp()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        #endregion

        private async Task ReSendOtpOnEmail()
        {
            try
            {
                if (CommonUtils.IsNetworkAvailable(true))
                {
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
                    var request = new ForgetPasswordModel
                    {
                        Email = ForgetPasswordModel.Email.Trim()
                    };
                    var serializeObject = JsonConvert.SerializeObject(request);
                    DependencyService.Get<IPopUp>().HideLoader();
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ReSendOtpOnEmail()" + ex.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }

        }

        /// <summary>
        /// Validates the current stage, then dispatches to sending the code or verifying it. In the
        /// first stage SendOtpOnEmail checks the e-mail again on its own.
        /// </summary>
        private async Task ReSetPassword()
        {
            try
            {
                if (ValidateUserInput())
                {
                    if (ForgetPasswordModel.IsEmail && !IsOtpPanel)
                    {
                        await SendOtpOnEmail().ConfigureAwait(true);
                    }
                    else if (IsOtpPanel)
                    {
                        await ReSetPasswordByOtp().ConfigureAwait(true);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ReSetPassword()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        #region Generat OTP

        /// <summary>
        /// The getter returns a new Command on each read. With IsEmail on, it runs the normal
        /// submit path; otherwise it only switches the model to reset mode, without a network call.
        /// </summary>
        public Command SendOtpCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        if (ForgetPasswordModel.IsEmail)
                        {
                            CommonUtils.IsClicked = true;
                            await ReSetPassword().ConfigureAwait(true);
                        }
                        else
                        {
                            CommonUtils.IsClicked = true;
                            ForgetPasswordModel.IsEmail = false;
                            ForgetPasswordModel.IsReSet = true;
                        }
                    }
                    catch (Exception e)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs SendOtpCommand" + e.StackTrace.ToString(), "", "");
                    }
                });
            }
        }
        #endregion

        #region Submit Button Commend
        /// <summary>
        /// Always goes through ReSetPassword, so the stage is chosen from the current flags.
        /// </summary>
        public Command ReSetPasswordCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        CommonUtils.IsClicked = true;
                        await ReSetPassword().ConfigureAwait(true);
                    }
                    catch (Exception e)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ReSetPasswordCommand" + e.StackTrace.ToString(), "", "");
                    }
                });
            }
        }

        /// <summary>
        /// Calls SendOtpOnEmail directly, skipping the stage dispatch, so it can request a new code
        /// while the reset fields are shown. On success it sets the same flags again and repeats
        /// the alert.
        /// </summary>
        public Command ReSendOtpCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        CommonUtils.IsClicked = true;
                        await SendOtpOnEmail().ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ForgetPasswordViewModel.cs ReSendOtpCommand" + e.StackTrace.ToString(), "", "");
                    }
                });
            }
        }
        #endregion
    }
}
