/*
 * Shows a popup page that loads its XAML and then creates and binds its view model only when
 * CommonUtils.IsNetworkAvailable(true) returns true. Any exception during construction is logged
 * with CommonUtils.LogToServer instead of being thrown. Dispose clears the binding context.
 */
using SyveRen.Utility;
using SyveRen.ViewModel;
using FFImageLoading.Forms;
using FFImageLoading.Transformations;
using Plugin.Connectivity;
using Rg.Plugins.Popup;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class ContactUsPPView : PopupPage
    {
        /// <summary>
        /// Stays null when the network check fails or construction throws before it is set.
        /// </summary>
        ContactUsPPViewModel vm;
        public ContactUsPPView()
        {
            try
            {
                this.InitializeComponent();
                if (CommonUtils.IsNetworkAvailable(true))
                {
                    vm = new ContactUsPPViewModel();
                    BindingContext = vm;
                }
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, not the exception message.
                CommonUtils.LogToServer(Helper.LogType.AppException, "ContactUsPPView.ContactUsPPView()" + ex.StackTrace.ToString(), "", "");
            }
        }
        private void ChatImplement_Navigating(object sender, WebNavigatingEventArgs e)
        {
        }

        private void ChatImplement_Navigated(object sender, WebNavigatedEventArgs e)
        {
        }

        /// <summary>
        /// Releases the binding context of the page.
        /// </summary>
        public void Dispose()
        {
            // The vm field still holds the view model after this.
            BindingContext = null;
        }
    }
}
