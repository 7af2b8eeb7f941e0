// The Android side of the screen: an activity's own views (one that is not a Forms page), the support-chat
// screen the chat SDK opens over the app, and Android dialogs (AlertDialog and the like) on top.
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using JavaSide.Sellelio;

namespace AndroidHost
{
	public static partial class AndroidScreens
	{
		/// <summary>The shown views of a view tree: texts, images, and what can be tapped.</summary>
		public static void AddViews (Screen screen, View root)
		{
			if (root == null)
				return;
			foreach (var view in root.SelfAndDescendants ().Where (v => v.IsShown)) {
				var text = (view as TextView)?.Text;
				var tappable = view.HasClickHandlers && view.Enabled;
				if (string.IsNullOrEmpty (text) && !tappable && !(view is ImageView iv && iv.ImageBitmap != null))
					continue;
				string extra = null;
				if (view is ImageView image && image.ImageBitmap != null)
					extra = $"image={image.ImageBitmap.Width}x{image.ImageBitmap.Height}";
				if (tappable)
					extra = extra == null ? "(tappable)" : extra + " (tappable)";
				screen.Add (view, view.GetType ().Name, view.IdName, text, extra);
			}
		}

		public static void AddOverlays (Screen screen)
		{
			var chat = SellelioSdk.ShownScreen;
			if (chat != null) {
				screen.BeginLayer ("chat: " + chat, typeof (SellelioSdk));
				var sdk = SellelioSdk.Instance;
				if (sdk != null && chat == SellelioSdk.ConversationsScreen)
					foreach (var message in sdk.Messages)
						screen.Add (message, "Message", message.UserName, message.Body);
			}
			foreach (var dialog in AndroidDevice.Dialogs) {
				var title = string.IsNullOrEmpty (dialog.Title) ? dialog.GetType ().Name : dialog.GetType ().Name + " " + Screen.Quote (dialog.Title);
				screen.BeginLayer ("dialog: " + title, dialog);
				if (!string.IsNullOrEmpty (dialog.Message))
					screen.Add (dialog, "Message", null, dialog.Message);
				AddViews (screen, dialog.ContentView);
				foreach (var button in dialog.Buttons.Where (b => b.View == null))
					screen.Add (button, "DialogButton", null, button.Text);
			}
		}
	}
}
