using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : MvvmCross.Forms.Views.MvxContentPage<SyveRen.ViewModel.LoginViewModel>
    {
        public LoginPage()
        {
            // Builds the XAML tree; named fields like txtEmail are null before this call.
            InitializeComponent();
        }
    }
}
