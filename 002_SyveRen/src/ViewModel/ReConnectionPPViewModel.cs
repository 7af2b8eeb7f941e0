/*
 * Backs the popup shown when the server cannot be reached. The constructor fills the title,
 * message and button texts in English or Arabic according to the app language; any other language
 * leaves them null. The retry command closes the popup and reports true to the caller's callback,
 * but only once the network is available.
 */
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Messages;
using SyveRen.Utility;
using SyveRen.View;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Plugin.Settings;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class ReConnectionPPViewModel : MvxViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Supplied by whoever opens the popup; the retry command invokes it with true after
        /// closing the popup.
        /// </summary>
        Action<bool> CallBack;
        public ReConnectionPPViewModel(Action<bool> callBack)
        {
            CallBack = callBack;
            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
            {
                LabelTitle = "No internet connection !";
                LabelMessage = "Unable to connect with the server. Please check your internet connection and try again.";
                LabelTryAgain = "Try again";
            }
            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
            {
                LabelTitle = "!لا يوجد اتصال بالإنترنت";
                LabelMessage = ".تعذر الاتصال بالخادم. يرجى التحقق من اتصالك بالإنترنت وحاول مرة أخرى";
                LabelTryAgain = "حاول مجددا";
            }
        }
        #region Properties
        public string LabelTitle { get; set; }
        public string LabelMessage { get; set; }
        public string LabelTryAgain { get; set; }
        #endregion
        #region Command 
        #region RetryConnectionCommand

        public Xamarin.Forms.Command RetryConnectionCommand
        {
            get
            {
                return new Command(async () => {
                    // Without a connection the tap does nothing, and the popup stays open for
                    // another try.
                    if (CommonUtils.IsNetworkAvailable(false))
                    {
                        await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                        // The callback runs only after the popup has been popped, so the caller
                        // resumes with the popup already gone.
                        CallBack.Invoke(true);
                    }
                });
            }
        }


        #endregion
        #endregion

    }
}
