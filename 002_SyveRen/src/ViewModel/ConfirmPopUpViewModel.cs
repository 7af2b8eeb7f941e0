/*
 * Backs a yes/no confirmation popup. The constructor stores the message, a callback to run on
 * confirmation and a popup name. A name of exactly "LOGOUT" sets the root tab view model's logout
 * popup flag to visible on construction and back to hidden when either button is pressed. Yes
 * closes the popup and then runs the callback; No only closes it. Failures inside either command
 * are logged rather than rethrown.
 */
using SyveRen.Utility;
using SyveRen.Helper;
using MvvmCross.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
namespace SyveRen.ViewModel
{
    public class ConfirmPopUpViewModel : MvxViewModel
    {
        #region properties
        string _messageText = string.Empty;
        public Action CallBack;
        string PopUpName = string.Empty;
        public string MessageText
        {
            get { return _messageText; }
            set
            {
                _messageText = value;
                RaisePropertyChanged(nameof(MessageText));
            }
        }
        public string YesBtnText { get { return AppResource.btnYes; } }
        public string NoBtnText    { get { return AppResource.btnNo; } }
        public string LabelConfirmTitle    { get { return AppResource.lblConfirmTitle; } }
        #endregion
        #region constructor
        public ConfirmPopUpViewModel(Action callBack, string message, string popUpName)
        {
           
            CallBack = callBack;
            MessageText = message;
            PopUpName = popUpName;
            // Reaches the shared root tab view model through AppViewModels.Instance, so it must
            // already be assigned when a LOGOUT popup is built.
            if (PopUpName == "LOGOUT")
            {
                AppViewModels.Instance.RootTabViewModel.IsLogoutPopUpVisible = true;
            }
        }
        #endregion
        #region command
        [Obsolete]
        public Command YesCommand
        {
            // A new Command is built on each read of this property.
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        if (PopUpName == "LOGOUT")
                        {
                            AppViewModels.Instance.RootTabViewModel.IsLogoutPopUpVisible = false;
                        }
                        // The pop happens only when a popup is open. The callback runs after the
                        // pop completes, so the confirmation is already off screen when it runs.
                        // If the pop throws, the callback is skipped and the error is logged.
                        if (PopupNavigation.PopupStack.Count > 0)
                        {
                            await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                        }
                        // A null callback throws here, and that error is caught and logged like
                        // any other.
                        CallBack.Invoke();
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ConfirmPopUpViewModel.cs YesCommand" + ex.StackTrace.ToString(), "", "");
                    }
                   
                });
            }
        }
        [Obsolete]
        public Command NoCommand
        {
            get
            {
                return new Command(async () =>
                {
                    try
                    {
                        if (PopUpName == "LOGOUT")
                        {
                            AppViewModels.Instance.RootTabViewModel.IsLogoutPopUpVisible = false;
                        }
                        // Unlike Yes, this pops without checking the stack count and runs no
                        // callback.
                        await PopupNavigation.PopAsync(true).ConfigureAwait(true);

                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "ConfirmPopUpViewModel.cs NoCommand" + ex.StackTrace.ToString(), "", "");
                    }
                });
            }
        }
        #endregion
    }
}
