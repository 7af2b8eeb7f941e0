using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SingleItemPausePopUpPage : PopupPage
    {
        /// <summary>
        /// Row controls and bindings live in the XAML template; no code-behind logic.
        /// </summary>
        public SingleItemPausePopUpPage()
        {
            // Must run first; it builds the XAML tree before the page is used.
            InitializeComponent();
        }
    }
}
