/*
 * Platform contract for dialogs: an error message with retry, a loading overlay with text, and an
 * invoice view built from PrintBitmapInfo items.
 */
using SyveRen.APIServices.Model;
using System;
using System.Collections.Generic;

namespace SyveRen.Dependencies
{
    public interface IPopUp
    {
        /// <summary>
        /// The choice made in the dialog comes back through CallBack as a bool, not as a return
        /// value.
        /// </summary>
        void ShowErrorMessage(string errorMessage, string hintMessage, string labelRetry, string labelTitle, bool IsHintVisible, Action<bool> CallBack);
        void HideErrorMessage();
        void ShowLoader(string text);
        void HideLoader();
        void ShowInvoice(List<PrintBitmapInfo> invoicelist, bool IsPrintButtonVisible, int IsPreview);
    }
}
