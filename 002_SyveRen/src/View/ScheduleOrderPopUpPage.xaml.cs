/*
 * Popup page bound to the view model that AppViewModels holds. AnimateToast fades a toast frame
 * in, holds it, fades it out and then clears the view model's toast flag. List selections are
 * cleared as soon as they happen.
 */
using SyveRen.ViewModel;
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScheduleOrderPopUpPage : PopupPage
    {
        ScheduleOrderPopUpViewModel vm;
        public ScheduleOrderPopUpPage()
        {
            try
            {
                InitializeComponent();
                // The view model is also kept in a field so AnimateToast can reset IsToastVisible
                // after the fade-out.
                BindingContext = vm = AppViewModels.ScheduleOrderPopUpViewModel;
            }
            catch (Exception ex)
            {
            }
        }
        public async void AnimateToast()
        {
            try
            {
                await ToastFrame.FadeTo(1, 500);
                // One full toast cycle takes about 3 seconds: 500 ms to fade in, a 2000 ms hold,
                // then 500 ms to fade out.
                await Task.Delay(2000);
                await ToastFrame.FadeTo(0, 500);
                vm.IsToastVisible = false;
            }
            catch (Exception ex)
            {
            }

        }
        void OrdersModelList_Selected(object sender, SelectedItemChangedEventArgs e)
        {
            var lst = (ListView)sender;
            // Clearing the selection lets the same row be tapped again.
            lst.SelectedItem = null;
        }

        public void Dispose()
        {
            // Detaches the view model from this page.
            BindingContext = null;
        }
    }
}
