/*
 * Defines a compiled-XAML MvvmCross content page typed to ForgetPasswordViewModel, which loads its
 * markup when constructed and can later detach its view model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyveRen.CustomRenderer;
using MvvmCross.Forms.Views;
using SyveRen.ViewModel;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForgetPasswordPage : MvxContentPage<ForgetPasswordViewModel>
    {
        public ForgetPasswordPage()
        {
            InitializeComponent();
        }

        public void Dispose()
        {
            // Clears both the binding context and the typed view model, so the page no longer
            // refers to it.
            this.DataContext = null;
            this.ViewModel = null;
        }
    }
}
