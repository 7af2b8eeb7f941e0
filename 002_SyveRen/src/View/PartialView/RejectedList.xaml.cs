/*
 * Code-behind for a Xamarin.Forms view that builds its compiled XAML, then clears a tapped list's
 * selection.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RejectedList : ContentView
    {
        public RejectedList()
        {
            InitializeComponent();
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ListView listView = (ListView)sender;
            // Clearing the selection removes the tapped row's highlight.
            listView.SelectedItem = null;

        }
    }
}
