/*
 * Compiled XAML view whose tap handler clears the tapped list's selection, so no row stays
 * highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AggregatorList : ContentView
    {
        public AggregatorList()
        {
            InitializeComponent();
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // The cast throws InvalidCastException if the sender is not a ListView.
            var list = (ListView)sender;
            list.SelectedItem = null;
        }
    }
}
