/*
 * Backs the login screen: the constructor publishes the page through AppPages and can adopt a
 * shared LoginViewModel, AnimateToast shows a timed toast and clears the view model's toast flag,
 * and OnAppearing resets a subscription flag and drops focus from both entry fields.
 */
using System;
using System.Threading.Tasks;
using SyveRen.Model;
using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : MvxContentPage<LoginViewModel>
    {
        public LoginPage()
        {
            InitializeComponent();
            AppPages.LoginPage = this;
            // Swaps in the shared view model only when both it and the page's own already exist.
            if (AppViewModels.LoginViewModel != null && this.ViewModel != null)
            {
                ViewModel = AppViewModels.LoginViewModel;
            }
        }
        public async void AnimateToast()
        {
            try
            {
                await LoginToastFrame.FadeTo(1, 500);
                await Task.Delay(2000);
                await LoginToastFrame.FadeTo(0, 500);
                // Runs after both 500 ms fades and the 2-second hold, about 3 seconds in all, so
                // the flag clears once the toast is hidden.
                ViewModel.IsToastVisible = false;
            }
            catch (Exception ex)
            {
            }
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var v = sender as ListView;
            // Clearing the selection removes the tapped row's highlight.
            v.SelectedItem = null;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            Utility.CommonUtils.IsSubscriptionExpire = false;
            txtEmail.Unfocus();
            txtPassword.Unfocus();
        }

        public void Dispose()
        {
        }
    }
}
