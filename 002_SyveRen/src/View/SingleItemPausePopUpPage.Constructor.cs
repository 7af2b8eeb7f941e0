using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SingleItemPausePopUpPage : PopupPage
    {
        /// <summary>
        /// The visual tree exists only after InitializeComponent runs, so set named elements after
        /// it.
        /// </summary>
        public SingleItemPausePopUpPage()
        {
            InitializeComponent();
        }
    }
}
