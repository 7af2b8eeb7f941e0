// The plug-ins' part of the screen: Rg popups over the page, Acr.UserDialogs' alerts, confirmations, loader and
// toasts, and the network switch of Plugin.Connectivity.
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace AndroidHost
{
	/// <summary>A button of an Acr.UserDialogs alert or confirmation.</summary>
	public sealed partial class UserDialogButton
	{
		public DialogRequest Dialog;
		public int Index;

		public void Press () => Dialog.Tap (Index);
	}

	public static partial class Plugins
	{
		static Host host;
		static readonly HashSet<ToastConfig> toastsSeen = new HashSet<ToastConfig> ();
		static bool loading;

		public static void Wire (Host h)
		{
			host = h;
			if (UserDialogs.Instance is UserDialogsImpl dialogs)
				dialogs.Changed += (s, e) => DialogsChanged (dialogs);
			if (PopupNavigation.Instance is PopupNavigationImpl popups)
				popups.Changed += (s, e) => host.Changed ();
		}

		static void DialogsChanged (UserDialogsImpl dialogs)
		{
			lock (toastsSeen) {
				var toasts = dialogs.Toasts;
				foreach (var toast in toasts.Where (t => toastsSeen.Add (t)))
					host.Print ("toast: " + toast.Message);
				toastsSeen.IntersectWith (toasts);
				if (dialogs.IsLoading != loading) {
					loading = dialogs.IsLoading;
					host.Print (loading ? "loader: " + (dialogs.LoadingTitle ?? "") : "loader: hidden");
				}
			}
			host.Changed ();
		}

		public static IReadOnlyList<Page> Popups () => PopupNavigation.Instance.PopupStack.Cast<Page> ().ToList ();

		public static void AddOverlays (Screen screen)
		{
			if (!(UserDialogs.Instance is UserDialogsImpl dialogs))
				return;
			if (dialogs.IsLoading)
				screen.BeginLayer ("loader: " + Screen.Quote (dialogs.LoadingTitle ?? ""), dialogs);
			foreach (var dialog in dialogs.Dialogs) {
				screen.BeginLayer ("dialog: " + dialog.Kind + (string.IsNullOrEmpty (dialog.Title) ? "" : " " + Screen.Quote (dialog.Title)), dialog);
				if (!string.IsNullOrEmpty (dialog.Message))
					screen.Add (dialog, "Message", null, dialog.Message);
				for (int i = 0; i < dialog.Buttons.Count; i++)
					screen.Add (new UserDialogButton { Dialog = dialog, Index = i }, "DialogButton", null, dialog.Buttons [i]);
			}
		}

		/// <summary>An alert, a confirmation or the loader takes the back key and nothing happens.</summary>
		public static bool Back () => UserDialogs.Instance is UserDialogsImpl dialogs && (dialogs.IsLoading || dialogs.Dialogs.Count > 0);

		public static string SetNetwork (bool on)
		{
			CrossConnectivity.SetConnected (on);
			host.Print ("network: " + (on ? "on" : "off"));
			return null;
		}
	}
}
