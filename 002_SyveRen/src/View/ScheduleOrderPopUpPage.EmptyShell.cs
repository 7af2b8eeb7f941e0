using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;


namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScheduleOrderPopUpPage : PopupPage
    {

    }
} 
