/*
 * Shows a popup page whose XAML bindings read from a view model built around the given driver
 * info, and lets callers detach that view model by clearing the binding context.
 */
using SyveRen.Model;
using SyveRen.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DriverInfoPopUpPage : Rg.Plugins.Popup.Pages.PopupPage
    {

        public DriverInfoPopUpViewModel VM;

        public DriverInfoPopUpPage(DriverInfo driverInfo)
        {
            try
            {
                InitializeComponent();
                // The same view model instance is kept in VM and used as the binding context.
                BindingContext = VM = new DriverInfoPopUpViewModel(driverInfo);
            }
            catch (Exception)
            {
            }
            
        }

        public void Dispose()
        {
            // Clearing the binding context detaches the bindings, but VM still refers to the view
            // model.
            this.BindingContext = null;
        }
    }
}
