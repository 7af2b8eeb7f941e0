/*
 * Shows a modal popup whose bindings come from a view model built with the caller's callback and
 * server version; tapping outside the popup or pressing back does not dismiss it.
 */
using System;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using SyveRen.ViewModel;

namespace SyveRen.View

{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class AppUpdatePPView : Rg.Plugins.Popup.Pages.PopupPage

    {
        public AppUpdatePPViewModel VM;
        public AppUpdatePPView(Action callBack, string serverVersion)
        {
            InitializeComponent();
            // VM and BindingContext hold the same instance, so code holding the page reaches the
            // view model the bindings use.
            BindingContext = VM = new AppUpdatePPViewModel(callBack, serverVersion);
        }
        /// <summary>
        /// Returning false keeps the popup open on background taps.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }
        /// <summary>
        /// Returning true marks back as handled, so the popup stays open.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
    }

}
