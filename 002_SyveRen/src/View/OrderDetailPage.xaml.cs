/*
 * Shows an order's items in a list whose rows come from OrderItemTemplate, and clears each
 * selection right away so a tapped row does not stay highlighted.
 */
using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyveRen.CustomRenderer;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderDetailPage : MvxContentView<OrderDetailsViewModel>
    {
        public OrderDetailPage()
        {
            InitializeComponent();
            // ProductListView only exists after InitializeComponent, so the template must be set
            // after it.
            ProductListView.ItemTemplate = new DataTemplate(new OrderItemTemplate().LoadDataTemplate);
        }

        public void Dispose()
        {
            DataContext = null;
            ViewModel = null;
        }

        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var listView = (ListView)sender;
            // Resetting the selection lets the same row be tapped again.
            listView.SelectedItem = null;
        }
    }
}
