/*
 * Popup page that passes the callback, printer name and printer type to its view model, binds to
 * that view model, and clears the list selection after each tap.
 */
using SyveRen.Model;
using SyveRen.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrinterListPopUpPage : Rg.Plugins.Popup.Pages.PopupPage
    {

        private PrinterListPopUpViewModel vm;
		
        public PrinterListPopUpPage(Action<PrintSettingsPopUpModel> callBack, String printerName, string selectedPrinterType)
        {
            try
            {
                InitializeComponent();
				vm = new PrinterListPopUpViewModel(callBack, printerName, selectedPrinterType);
				// The XAML bindings resolve against this view model.
				this.BindingContext = vm;
			}
			catch (Exception e) { }
			
		}	
		
		
		private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
			ListView listView = (ListView)sender;
			// Nulling the selection leaves no row highlighted after a tap.
			listView.SelectedItem = null; // De-select the row
		}

        
        
    }
}
