/*
 * Displays services, modifiers and providers in list views bound to the shared services view
 * model, which the constructor takes from AppViewModels when one exists. Tapping a row clears its
 * selection, and Dispose detaches the view model.
 */
using SyveRen.ViewModel;
using MvvmCross;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Forms.Views;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServicesPage : MvxContentView<ServicesViewModel>
    {
        ServicesViewModel vm;
        public ServicesPage()
        {
            InitializeComponent();
            // Modifiers reuse the services list's item template, which needs both lists already
            // built by InitializeComponent.
            Modifiers_ListView.ItemTemplate = Services_ListView.ItemTemplate;
            Providers_ListView.ItemTemplate = ServiceItemTemplate;
            // When no shared view model exists, vm stays null and ViewModel is left unset.
            if (AppViewModels.ServicesViewModel != null)
            {
                vm = this.ViewModel = AppViewModels.ServicesViewModel;
            }
        }
        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();
        }
        /// <summary>
        /// Resetting SelectedItem after each tap keeps the tapped row from staying highlighted.
        /// </summary>
        void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        void ListView_ItemTapped_1(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        /// <summary>
        /// Clears DataContext and ViewModel, but the vm field still holds its reference.
        /// </summary>
        public new void Dispose()
        {
            this.DataContext = null;
            this.ViewModel = null;
        }
    }
}
