/*
 * Code-behind for a Xamarin.Forms reports view: the constructor binds it to the shared
 * ReportsViewModel from AppViewModels when one exists, list taps clear the selection, and each tap
 * handler moves focus to its matching picker control.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;

using SyveRen.ViewModel;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReportsView : MvxContentView<ReportsViewModel>
    {
        // View Model
        private ReportsViewModel vm;

        public ReportsView()
        {
            InitializeComponent();
			
			// When no shared instance exists, vm stays null and ViewModel is not assigned here.
			if (AppViewModels.ReportsViewModel != null)
			{
				// The same instance goes into both the private field and the bound ViewModel
				// property.
				vm = ViewModel = AppViewModels.ReportsViewModel;			
			}
        }
		
		void ListView_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
		{
			// The cast throws if this handler is wired to anything other than a ListView.
			var listView = (ListView)sender;
					
			listView.SelectedItem = null; // de-select the row
		}
		
		
		public void Dispose()
        {
            // Clears both the binding context and the view model.
            this.DataContext = null;
            ViewModel = null;
        }

        /// <summary>
        /// Each handler below only calls Focus on its named picker, so a tap on the surrounding
        /// element acts like a tap on the picker itself.
        /// </summary>
        private void StartDatePicker_Tapped(object sender, System.EventArgs e)
        {
            StartDatePicker.Focus();
        }

        private void EndDatePicker_Tapped(object sender, System.EventArgs e)
        {
            EndDatePicker.Focus();
        }

        private void LocationPicker_Tapped(object sender, System.EventArgs e)
        {
            LocationPicker.Focus();
        }

        private void StaffPicker_Tapped(object sender, System.EventArgs e)
        {
            StaffPicker.Focus();
        }

        private void RejectStatusPicker_Tapped(object sender, System.EventArgs e)
        {
            RejectStatusPicker.Focus();
        }

        private void PaymentPicker_Tapped(object sender, System.EventArgs e)
        {
            PaymentPicker.Focus();
        }

        private void SortPicker_Tapped(object sender, System.EventArgs e)
        {
            SortPicker.Focus();
        }

        private void ProvidersPicker_Tapped(object sender, System.EventArgs e)
        {
            ProvidersPicker.Focus();
        }

        private void BrandsPicker_Tapped(object sender, System.EventArgs e)
        {
            BrandsPicker.Focus();
        }
    }
}
