using SyveRen.ViewModel;
using SyveRen.ViewModel.ReportsViewModel;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
#if false // XamlCompilation is given once, in HourlySales.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class HourlySales : ContentView
    {
#if false // HourlySales.xaml.cs holds the constructor and ListView_ItemTapped
        public HourlySales()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clears the selection after each tap so a tapped row does not stay highlighted in this
        /// read-only table.
        /// </summary>
        private async void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
#endif
    }
}
