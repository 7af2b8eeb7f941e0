using SyveRen.Common;
using SyveRen.Shared;
using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in OrdersPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class OrdersPage : MvxContentView<OrdersViewModel>
    {
#if false // OrdersPage.xaml.cs holds the constructor
        /// <summary>
        /// Bound to OrdersViewModel via MvxContentView; MvvmCross sets the view model, not this
        /// constructor.
        /// </summary>
        public OrdersPage()
        {
            // Builds the XAML-declared controls; they are null until this call runs.
            InitializeComponent();
        }
#endif
    }
}
