/*
 * Code-behind for a view bound to PrinterSettingViewModel: both tap handlers move focus to
 * locationPicker, list taps clear the selection, and Dispose drops the view's data references.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrinterSetting : MvvmCross.Forms.Views.MvxContentView<ViewModel.PrinterSettingViewModel>
    {
        public PrinterSetting()
        {
            InitializeComponent();
        }
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            locationPicker.Focus();
        }
        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            locationPicker.Focus();
        }
        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
        public void Dispose()
        {
            // Clearing both references detaches this view from its view model.
            DataContext = null;
            ViewModel = null;
        }
    }
}
