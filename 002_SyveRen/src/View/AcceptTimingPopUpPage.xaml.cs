/*
 * Popup page that hands the caller's callback and timing details to a new view model, which it
 * binds as its data context.
 */
using SyveRen.ViewModel;
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyveRen.Model;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AcceptTimingPopUpPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        public AcceptTimingPopUpViewModel VM;
        public AcceptTimingPopUpPage(Action<AcceptTimingDetails> callBack, AcceptTimingDetails details)
        {
            // Any exception here is discarded, leaving VM null.
            try
            {

                InitializeComponent();
                // The chained assignment makes VM and BindingContext the same instance.
                this.BindingContext = VM = new AcceptTimingPopUpViewModel(callBack, details);

            }
            catch (Exception)
            {
            }
        }
    }
}
