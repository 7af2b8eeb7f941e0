using SyveRen.ViewModel;
using SyveRen.ViewModel.ReportsViewModel;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HourlySales : ContentView
    {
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
    }
}
