/*
 * Popup page bound to the shared pause view model from AppViewModels; AnimateToast shows a toast
 * frame briefly, then clears the view model's toast flag.
 */
using System;
using SyveRen.ViewModel;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SingleItemPausePopUpPage : PopupPage
    {
        /// <summary>
        /// Same instance as BindingContext, kept so AnimateToast can reset IsToastVisible.
        /// </summary>
        SingleItemPausePPViewModel vm;
        public SingleItemPausePopUpPage()
        {
            try
            {
                InitializeComponent();

                BindingContext = vm = AppViewModels.SingleItemPausePPViewModel;
            }
            catch (Exception ex)
            {


            }
        }


        /**
        * Animation for the toast
        **/
        public async void AnimateToast()
        {
            try
            {

                // Toast lasts about three seconds: a 500 ms fade-in, a 2000 ms hold and a 500 ms
                // fade-out.
                await ToastFrame.FadeTo(1, 500);
                await Task.Delay(2000);
                await ToastFrame.FadeTo(0, 500);
                // Reset only after the fade-out finishes.
                vm.IsToastVisible = false;

            }
            catch (Exception ex)
            {


            }
        }

        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var listview = (ListView)sender;
            // Clearing the selection lets the same row be selected again later.
            listview.SelectedItem = null;
        }

        public void Dispose()
        {
            // Detaches the page from the shared view model.
            BindingContext = null;
        }



    }
}
