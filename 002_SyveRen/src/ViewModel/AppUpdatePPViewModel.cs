/*
 * Backs an app update prompt: it puts the server version into the title, picks an icon by app
 * language, and its only command runs the caller's callback.
 */
using System;
using System.ComponentModel;
using SyveRen.Helper;
using SyveRen.Utility;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class AppUpdatePPViewModel : MvxViewModel, INotifyPropertyChanged
    {
        private Action CallBack;
        public AppUpdatePPViewModel(Action callBack, string serverVersion)
        {
            this.CallBack = callBack;
            // lblVersionAvailable is used as a format string, so a {0} placeholder in it receives
            // serverVersion.
            this.LabelTitle= string.Format(AppResource.lblVersionAvailable, serverVersion);
            this.LabelMessage= AppResource.lblUpdateMessage;
            this.LabelTryAgain= AppResource.lblUpdateNow;
            // Only English gets the English icon; every other language, not just Arabic, gets the
            // Arabic one.
            if(CommonUtils.AppLanguage==CommonUtils.EnumToString(Lang.EN))
            {
                this.UpdateIcon = "update_icon_eng.png";
            }
            else
            {
                this.UpdateIcon = "update_icon_ar.png";
            }
        }
        public string LabelTitle
        {
            get;
            set;
        }

        public string LabelMessage
        {
            get;
            set;
        }
        public string LabelTryAgain
        {
            get;
            set;
        }
        public string UpdateIcon
        {
            get;
            set;
        }

        public Command AppUpdateCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // The command does nothing but run the callback; what happens next is up to
                    // the action the caller passed in.
                    this.CallBack.Invoke();
                });
            }
        }
    }
}
