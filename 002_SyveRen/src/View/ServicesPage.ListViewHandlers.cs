#if false // namespaces of another version, not used here
using SyveRen.Context;
using SyveRen.Local;
#endif
using SyveRen.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in ServicesPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class ServicesPage 
    {
        bool IsScrolling = false;
        bool scrollState = false, IsOnPopupPage = false;
        double _lastY;
#if false // repeat of the constructor in ServicesPage.xaml.cs (its title view is from another version)
        public ServicesPage()
        {
            InitializeComponent();

            NavigationPage.SetTitleView(this, new CustomTitleView(AppConstants.ScreenParameters.SERVICES_VIEW));
        }
#endif

        private void Services_ListView_Scrolled(object sender, ScrolledEventArgs e)
        {
            IsScrolling = true;
        }

        private void Services_ListView_Scrolled_Called(object sender, ScrolledEventArgs e)
        {
            try {
                double currentY = e.ScrollY;
                // Positive delta means scrolling down (state false); zero or negative means up or
                // no change (state true). Example: moving from 120 to 150 gives 30, so false.
                double speed = currentY - this._lastY;
                this._lastY = currentY;
                if (speed > 0)
                {
                    scrollState = false;
                }
                else
                {
                    scrollState = true;
                }

                // Only the XAML-wired handler runs here, so IsScrolling is set only by
                // Services_ListView_Scrolled; without it no message is sent.
                if (IsScrolling && !IsOnPopupPage)
                {
                    MessagingCenter.Send(this, "ScrollChange", scrollState);
                    IsScrolling = false;
                }
            } catch(System.Exception ex)
            {
            
            }
        }

        private async void Services_ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (Services_ListView != null)
            {
                
                // Clearing the selection lets the same row be tapped again and keeps no row
                // highlighted.
                Services_ListView.SelectedItem = null;
            }
        }
    }
}
