using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyveRen.ViewModel;
using SyveRen.Model;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReConnectionPPView : PopupPage
    {
        public ReConnectionPPViewModel VM;
        /// <summary>
        /// Popup that stays open until the view model closes it; callBack goes to the view model,
        /// which also serves as BindingContext for the title, message and retry bindings.
        /// </summary>
        public ReConnectionPPView(Action<bool> callBack)
        {
            InitializeComponent();
            BindingContext=VM = new ReConnectionPPViewModel(callBack);
        }

        /// <summary>
        /// Returning false keeps the popup open when the user taps outside it.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            // Return false if you don't want to close this popup page when a background of the popup page is clicked
            return false;
        }

        /// <summary>
        /// Returning true stops the back button from closing the popup.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // Return true if you don't want to close this popup page when the back button is pressed
            return true;
        }
    }
}
