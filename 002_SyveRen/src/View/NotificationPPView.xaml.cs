/*
 * Code-behind for a notification popup that binds to one view model shared through AppViewModels,
 * creating it on first use and re-initialising it on each construction; tapping outside the popup
 * hides the panel through that same model.
 */
using System;
using SyveRen.ViewModel;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NotificationPPView
    {
        public NotificationPPView()
        {
            try
            {
                InitializeComponent();
                
                // Reusing the existing instance keeps notification state across popups.
                if (AppViewModels.NotificationPPViewModel == null)
                {
                    AppViewModels.NotificationPPViewModel = new NotificationPPViewModel();
                }

                BindingContext = AppViewModels.NotificationPPViewModel;
                AppViewModels.NotificationPPViewModel.Init();

            }
            catch (Exception e)
            {
            
            }
         

        }
        void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null; // de-select the row
        }

        public void Dispose()
        {
            // Only this page's binding is cleared; the shared view model remains in AppViewModels.
            BindingContext = null;
        }

        private void PopupPage_BackgroundClicked(object sender, EventArgs e)
        {
            AppViewModels.NotificationPPViewModel.IsNotificationPanelVisible = false;
        }
    }
}
