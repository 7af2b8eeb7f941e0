/*
 * Popup page whose three list views share one item template and bind to an app-wide view model;
 * Dispose releases that binding.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServiceDropDown : Rg.Plugins.Popup.Pages.PopupPage
    {
        #region Constructor
        public ServiceDropDown()
        {
            try
            {
                InitializeComponent();
                // The chained assignment gives all three lists the same template instance.
                BrandsListView.ItemTemplate = LocationsListView.ItemTemplate = MenuListView.ItemTemplate = CreateServiceItemTemplate();

                BindingContext = ViewModel.AppViewModels.ServiceDropDownViewModel; ;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Resetting the selection to null lets the same row be picked again and raise ItemSelected
        /// anew.
        /// </summary>
        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        public void Dispose()
        {
            BindingContext = null;
        }

        #endregion
    }
}
