/*
 * Shows a user profile as an MvvmCross content view over UserProfileViewModel, loading compiled
 * XAML when constructed.
 */
using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UserProfilePage : MvxContentView<UserProfileViewModel>
    {
        public UserProfilePage()
        {
            InitializeComponent();
        }
        public void Dispose()
        {
            // Clears the binding context and then the typed view model, so the page stops holding
            // its view model.
            DataContext = null;
            ViewModel = null;

        }
    }
}
