using MvvmCross.Forms.Views;
using SyveRen.ViewModel;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in ServicesPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions . Compile)]
#endif
    public partial class ServicesPage : MvxContentView<ServicesViewModel>
    {
#if false // ServicesPage.xaml.cs holds the constructor
        public ServicesPage()
        {
            // Builds the compiled XAML layout; named elements stay null until this runs.
            InitializeComponent();
        }
#endif
    }
}
