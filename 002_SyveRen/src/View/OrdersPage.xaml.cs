/*
 * Shows orders in a Xamarin.Forms view that uses the app-wide OrdersViewModel when one exists. The
 * list's selection is cleared on every tap or selection, and Dispose detaches both binding
 * contexts.
 */
using System;
using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrdersPage : MvxContentView<OrdersViewModel>
    {
        private OrdersViewModel vm;

        public OrdersPage()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates LocationListView.
            LocationListView.ItemTemplate = new DataTemplate(typeof(LocationCell));
            // When no shared instance exists, vm stays null and ViewModel is left unset here.
            if (AppViewModels.OrdersViewModel != null)
            {
                vm = ViewModel = AppViewModels.OrdersViewModel;
            }
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        /// <summary>
        /// Because of `new`, this runs only when called through an OrdersPage reference.
        /// </summary>
        public new void Dispose()
        {
            DataContext = null;
            ViewModel = null;
        }

        private void OrdersModelList_Selected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
 
        private void BrandsPicker_Tapped(object sender, EventArgs e)
        {

        }
    }
}
