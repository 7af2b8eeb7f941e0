/*
 * Compiled XAML content view whose list tap handler clears the selection, so a tapped row does not
 * stay selected.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StaffSales : ContentView
    {
        public StaffSales()
        {
            InitializeComponent();
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var lv = (ListView)sender;
            // Setting null removes the highlight the tap just left on the row.
            lv.SelectedItem = null;
        }
    }
}
