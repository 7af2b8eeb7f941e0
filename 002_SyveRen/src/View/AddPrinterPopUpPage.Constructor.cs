using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using SyveRen.ViewModel;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddPrinterPopUpPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Compiled XAML builds the popup layout; the page has no other setup.
        /// </summary>
        public AddPrinterPopUpPage()
        {
            InitializeComponent();
        }
    }
}
