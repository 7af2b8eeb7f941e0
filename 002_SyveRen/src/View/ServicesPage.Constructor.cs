using MvvmCross.Forms.Views;
using SyveRen.ViewModel;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions . Compile)]
    public partial class ServicesPage : MvxContentView<ServicesViewModel>
    {
        public ServicesPage()
        {
            // Builds the compiled XAML layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
