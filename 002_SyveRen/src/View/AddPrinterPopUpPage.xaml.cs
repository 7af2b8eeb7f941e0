/*
 * Shows a popup for adding a printer. The constructor builds an AddPrinterPopUpViewModel from the
 * caller's callback and print settings, then binds the page to it. Both tap handlers move focus to
 * locationPicker. Dispose detaches the binding.
 */
using SyveRen.ViewModel;
using SyveRen.Model;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddPrinterPopUpPage : PopupPage
    {
        public AddPrinterPopUpViewModel VM;
        
        public AddPrinterPopUpPage(Action<PrintSettingsModel> callBack
            , PrintSettingsModel printSettingsModel)
        {
            try
            {
                InitializeComponent();
                // The page binds to the same view model instance that the public VM field holds,
                // so callers can reach it through VM.
                BindingContext = VM = new AddPrinterPopUpViewModel(callBack, printSettingsModel);
            }
            catch (Exception)
            {

            }
            
        }

        private void TapGestureRecognizer_Tapped(System.Object sender, System.EventArgs e)
        {
            locationPicker.Focus();
        }
        /// <summary>
        /// Does the same thing as TapGestureRecognizer_Tapped, so two tap targets share one
        /// behaviour.
        /// </summary>
        private void TapGestureRecognizer_Tapped_1(object sender, System.EventArgs e)
        {
            locationPicker.Focus();
        }
        public void Dispose()
        {
            // Only the binding is cleared. VM still refers to the view model.
            BindingContext = null;
        }
    }
}
