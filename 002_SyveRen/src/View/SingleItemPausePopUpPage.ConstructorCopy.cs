using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in SingleItemPausePopUpPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class SingleItemPausePopUpPage : PopupPage
    {
#if false // SingleItemPausePopUpPage.xaml.cs holds the constructor
        /// <summary>
        /// Row controls and bindings live in the XAML template; no code-behind logic.
        /// </summary>
        public SingleItemPausePopUpPage()
        {
            // Must run first; it builds the XAML tree before the page is used.
            InitializeComponent();
        }
#endif
    }
}
