using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in LoginPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class LoginPage : MvvmCross.Forms.Views.MvxContentPage<SyveRen.ViewModel.LoginViewModel>
    {
#if false // LoginPage.xaml.cs holds the constructor
        public LoginPage()
        {
            // Builds the XAML tree; named fields like txtEmail are null before this call.
            InitializeComponent();
        }
#endif
    }
}
