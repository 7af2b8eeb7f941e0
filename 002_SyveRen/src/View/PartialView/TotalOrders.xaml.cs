/*
 * Builds a compiled XAML content view and clears its list view's selection after each tap.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TotalOrders : ContentView
    {
        public TotalOrders()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The cast throws if this handler is wired to anything other than a ListView.
        /// </summary>
        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
