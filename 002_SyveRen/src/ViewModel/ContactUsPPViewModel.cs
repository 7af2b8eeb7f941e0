/*
 * View model for a contact popup that exposes localized call, email and close labels and a command
 * that closes the popup by popping the top of the popup stack.
 */
using MvvmCross.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class ContactUsPPViewModel : MvxViewModel
    {
        #region Properties
        public string LabelCallText { get { return AppResource.lblCallText; } }
        public string LabelEmailText { get { return AppResource.lblEmailText; } }

        #endregion

        #region Override Methods
        public override async System.Threading.Tasks.Task Initialize()
        {
        }
        public override void ViewAppeared()
        {
            base.ViewAppeared();
        }
        #region Commands




        private async void Cancel()
        {
            // ConfigureAwait(true) resumes on the captured UI context after the pop.
            await PopupNavigation.PopAsync(true).ConfigureAwait(true);
        }


        #endregion
        #endregion

        #region Constructors
        public ContactUsPPViewModel()
        {
        }
        #endregion

        public string LabelClose { get { return AppResource.btnClose; } }
        [Obsolete]
        public Command CancelCommand
        {
            get
            {
                // Cancel is async void and not awaited, so the command returns before the popup
                // has finished closing.
                return new Command(async () =>
                {
                    Cancel();
                });
            }
        }
    }
}
