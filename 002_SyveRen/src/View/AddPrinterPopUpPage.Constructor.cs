using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using SyveRen.ViewModel;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in AddPrinterPopUpPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class AddPrinterPopUpPage : Rg.Plugins.Popup.Pages.PopupPage
    {
#if false // AddPrinterPopUpPage.Layout.cs holds the constructor
        /// <summary>
        /// Compiled XAML builds the popup layout; the page has no other setup.
        /// </summary>
        public AddPrinterPopUpPage()
        {
            InitializeComponent();
        }
#endif
    }
}
