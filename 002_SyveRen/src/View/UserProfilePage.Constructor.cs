using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyveRen.ViewModel;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in UserProfilePage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class UserProfilePage : MvvmCross.Forms.Views.MvxContentView<UserProfileViewModel>
    {
#if false // UserProfilePage.xaml.cs holds the constructor
        /// <summary>
        /// Code-behind for the profile layout; the view model type is fixed by the generic base.
        /// </summary>
        public UserProfilePage()
        {
            // Builds the layout's controls, including imageUser, which is null before this call.
            InitializeComponent();
        }
#endif
    }
}
