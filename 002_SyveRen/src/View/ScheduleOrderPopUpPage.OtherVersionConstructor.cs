/*
 * Builds the schedule-order popup around the given view model, which becomes its binding context,
 * and styles ToastFrame by whether ISedit is null.
 */
using SyveRen.ViewModel;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class ScheduleOrderPopUpPage : PopupPage

    {

       public ScheduleOrderPopUpPage(ScheduleOrderPopUpViewModel popUpViewModel)

        {

            // Must run first, because it creates ToastFrame, which is styled below.
            InitializeComponent();

           

            BindingContext = popUpViewModel;

           

            // A non-null ISedit gives a translucent black frame; null gives an opaque light one.
            if (popUpViewModel.ISedit != null)
            {

                ToastFrame.Opacity = 0.7;

                Color c = Color.FromRgba(0, 0, 0, 0.8);

                ToastFrame.BackgroundColor = c;

            }

            else


            {

                ToastFrame.Opacity = 1;

                ToastFrame.BackgroundColor = Color.FromRgb(234, 245, 245);

            }


        }

    }

}
