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
        /// The visual tree exists only after InitializeComponent runs, so set named elements after
        /// it.
        /// </summary>
        public SingleItemPausePopUpPage()
        {
            InitializeComponent();
        }
#endif
    }
}
