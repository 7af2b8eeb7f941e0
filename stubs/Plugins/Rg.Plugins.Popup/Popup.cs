// Stand-in for Rg.Plugins.Popup's static entry point (Rg.Plugins.Popup.Popup): the back key goes to the top
// popup first. Init(Context) lives in Platforms/Android.
using System;
using System.Linq;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
    public static partial class Popup
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// The back key: with popups shown, the top popup handles it and is removed unless its
        /// OnBackButtonPressed returns true; returns true then. Without popups, backPressedHandler runs and
        /// false is returned.
        /// </summary>
        public static bool SendBackPressed(Action backPressedHandler = null)
        {
            var top = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (top == null)
            {
                backPressedHandler?.Invoke();
                return false;
            }
            if (!top.SendBackButtonPressed())
            {
                PopupNavigation.Instance.RemovePageAsync(top);
            }
            return true;
        }
    }
}
