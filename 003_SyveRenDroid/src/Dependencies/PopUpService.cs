/*
 * Android side of the popup interface, registered as a Xamarin.Forms dependency. Each call
 * forwards its arguments unchanged to the matching method on MainActivity.Instance. When no
 * activity instance exists, the call does nothing, so no error, loader or invoice is shown.
 * Because of that, a callback passed in will not run in that case either.
 */
using SyveRen.APIServices.Model;
using SyveRen.Droid.Dependencies;
using SyveRen.Helper;
using SyveRen.Utility;
using Java.Lang;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.Dependencies.PopUpService))]
namespace SyveRen.Droid.Dependencies
{
    public class PopUpService : SyveRen.Dependencies.IPopUp
    {
        /// <summary>
        /// The callback goes straight to MainActivity, which decides when it is called and with
        /// what value.
        /// </summary>
        public void ShowErrorMessage(string errorMessage, string hintMessage, string labelRetry, string labelTitle, bool IsHintVisible, Action<bool> callBack)
        {
            if (MainActivity.Instance != null)
                MainActivity.Instance.ShowErrorMessage(errorMessage, hintMessage, labelRetry, labelTitle, IsHintVisible, callBack);
        }
        public void ShowLoader(string text)
        {
            if (MainActivity.Instance != null)
                MainActivity.Instance.ShowLoader(text);

        }
        public void HideLoader()
        {
            if (MainActivity.Instance != null)
                MainActivity.Instance.HideLoader();
        }
        public void HideErrorMessage()
        {
            if (MainActivity.Instance != null)
                MainActivity.Instance.HideErrorMessage();

        }
        /// <summary>
        /// IsPreview is an int rather than a bool and is passed on without conversion.
        /// </summary>
        public void ShowInvoice(List<PrintBitmapInfo> invoicelist, bool IsPrintButtonVisible, int IsPreview)
        {
            if (MainActivity.Instance != null)
                MainActivity.Instance.ShowInvoice(invoicelist, IsPrintButtonVisible, IsPreview);
        }
    }
}
