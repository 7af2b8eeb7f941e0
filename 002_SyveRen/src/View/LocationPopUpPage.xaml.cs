/*
 * Code-behind that builds the popup's XAML layout, binds it to a location view model held by
 * AppViewModels, and lets Dispose detach that binding.
 */
using System;
using SyveRen.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LocationPopUpPage
    {
        public LocationPopUpPage()
        {
            try
            {
                InitializeComponent();
                // The view model is read from a static member rather than created by the page.
                BindingContext = AppViewModels.LocationPopUpViewModel;
            }
            catch (Exception e)
            {
            }
        }


        private void OrdersModelList_Selected(object sender, SelectedItemChangedEventArgs e)
        {

        }

        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {

        }

        public void Dispose()
        {
            // Setting the context to null removes the page's bindings to that view model.
            BindingContext = null;
        }


    }
}
