/*
 * Popup page that binds to a view model obtained from AppViewModels, fades a toast frame in and
 * out on demand, and clears list selections. The constructor sets the vm field that AnimateToast
 * later writes to; exceptions in both are swallowed.
 */
using SyveRen.ViewModel;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderSearchPopUpPage : PopupPage
    {
        OrderSearchPPViewModel vm;
        public OrderSearchPopUpPage()
        {
            try
            {
                InitializeComponent();
                // The binding context and vm reference the same object, so the IsToastVisible
                // change in AnimateToast reaches the XAML bindings.
                BindingContext = vm = AppViewModels.OrderSearchPPViewModel;
            }
            catch (Exception)
            {

            }

        }

        public async void AnimateToast()
        {
            try
            {
                // Roughly three seconds in all: 500 ms fade in, 2000 ms hold, 500 ms fade out, and
                // only then is IsToastVisible reset.
                await ToastFrame.FadeTo(1, 500);
                await Task.Delay(2000);
                await ToastFrame.FadeTo(0, 500);
                vm.IsToastVisible = false;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Clearing SelectedItem lets the same row be tapped again.
        /// </summary>
        private void OrdersModelList_Selected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        public void Dispose()
        {
            BindingContext = null;
        }
    }
}
