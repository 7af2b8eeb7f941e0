/*
 * Popup page that builds its XAML and binds a RejectionPopUpViewModel made from the caller's
 * callback and rejection details. Dispose clears that binding, and the tap handler sends focus to
 * the picker.
 */
using SyveRen.CustomRenderer;
using SyveRen.Utility;
using SyveRen.ViewModel;
using Xamarin.Forms;
using SyveRen.Helper;
using SyveRen.Model;
using System;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;

namespace SyveRen.View
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class RejectionPopUpPage : PopupPage
  {
        public RejectionPopUpViewModel VM;
        public RejectionPopUpPage(Action<RejectionDetails> callBack, RejectionDetails rejectionDetails)
        {
            try
            {
                InitializeComponent();
                // VM and BindingContext point at the same view model, so holders of the page can
                // reach it directly.
                BindingContext = VM = new RejectionPopUpViewModel(callBack, rejectionDetails);
            }
            catch (Exception e)
            {

            }
        }

        public void Dispose()
        {
        
            this.BindingContext = null;
        
        }
        private void RejectionPicker_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Focusing a Xamarin.Forms picker opens its selection list, so the tapped element
                // acts like the picker itself.
                RejectionPicker.Focus();
            }
            catch (Exception e1)
            {
                CommonUtils.LogToServer(LogType.AppException, "RejectionPopUpPage.cs RejectionPicker_Tapped" + e1.StackTrace.ToString());	
            }
        }
    }
}
