/*
 * Compiled-XAML content view whose list tap handler clears the selection after each tap.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Summary : ContentView
    {
        public Summary()
        {
            InitializeComponent();
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var list = sender as ListView;
            // Setting SelectedItem to null removes the row highlight, so the tapped row does not
            // stay selected.
            list.SelectedItem = null;
        }
    }
}
