/*
 * Shows a confirmation popup by building a ConfirmPopUpViewModel from the given callback, message
 * and optional popup name and binding the page to it; Dispose later clears that binding.
 */
using System;
using SyveRen.ViewModel;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfirmPopUpPage : PopupPage

    {
        public ConfirmPopUpPage(Action callBack, string message, string popUpName = "")
        {
            try
            {
                InitializeComponent();
                ConfirmPopUpViewModel confirmPopUpViewModel = new ConfirmPopUpViewModel(callBack, message, popUpName);
                this.BindingContext = confirmPopUpViewModel;
            }
            catch (Exception ex)
            {

            }

        }
        public void Dispose()
        {
            // Setting this to null drops the page's reference to the view model, and through it to
            // the callback.
            this.BindingContext = null;

        }
    }
}
