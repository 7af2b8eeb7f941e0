// Plays what the device itself would show of its state (settings, status and navigation bars), for the
// `device` command: the front activity's orientation (from its [Activity] attribute), the window flags and system UI flags it set (full screen,
// keep screen on, hidden bars), the ringer mode and music volume of the AudioManager, the runtime
// permissions asked (as the permission dialog would show them; all granted) and the Bluetooth adapter (on or off);
// and the system's dialog that answers an app's request to switch Bluetooth on.
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Views;

namespace AndroidHost
{
	public static partial class Device
	{
		/// <summary>On the UI thread: one line describing the device state.</summary>
		public static string Describe (Host host)
		{
			var top = host.Activities.Top;
			if (top == null)
				return "error: no activity";
			var attribute = top.GetType ().GetCustomAttributes (false).FirstOrDefault (a => a.GetType ().Name == "ActivityAttribute");
			var orientation = attribute?.GetType ().GetProperty ("ScreenOrientation")?.GetValue (attribute);
			var window = top.Window.Attributes.Flags;
			var ui = (SystemUiFlags) (int) top.Window.DecorView.SystemUiVisibility;
			var audio = (AudioManager) top.GetSystemService (Context.AudioService);
			var asked = AndroidDevice.Log.Where (l => l.Contains ("ActivityManager: requestPermissions"))
				.SelectMany (l => l.Substring (l.IndexOf (':', l.IndexOf ("requestPermissions")) + 1).Split (' ', StringSplitOptions.RemoveEmptyEntries))
				.Select (p => p.Substring (p.LastIndexOf ('.') + 1)).Distinct ();
			var adapter = Android.Bluetooth.BluetoothAdapter.DefaultAdapter;
			var bluetooth = adapter == null ? "no adapter" : adapter.IsEnabled ? "on" : "off";
			return $"device: {top.GetType ().Name} orientation={orientation}; window={window}; ui={ui}; ringer={audio.RingerMode};"
				+ $" music volume={audio.GetStreamVolume (Stream.Music)}/{audio.GetStreamMaxVolume (Stream.Music)};"
				+ $" permissions asked={string.Join (",", asked)}; bluetooth={bluetooth}";
		}

		/// <summary>
		/// On the UI thread: the system's dialog for an app's request to switch Bluetooth on. Allow switches the
		/// adapter on; the caller gets its result (Ok, or Canceled for Deny and back).
		/// </summary>
		public static void AskToEnableBluetooth (Activity caller, int requestCode)
		{
			void Answer (bool allow)
			{
				AndroidDevice.BluetoothOn |= allow;
				if (requestCode >= 0)
					caller.PerformActivityResult (requestCode, allow ? Result.Ok : Result.Canceled, null);
			}
			var dialog = new AndroidX.AppCompat.App.AlertDialog.Builder (caller)
				.SetMessage ((AndroidDevice.Manifest.ApplicationLabel ?? caller.GetType ().Name) + " wants to turn on Bluetooth")
				.SetNegativeButton ("Deny", (s, e) => Answer (false))
				.SetPositiveButton ("Allow", (s, e) => Answer (true))
				.Create ();
			dialog.CancelEvent += (s, e) => Answer (false);
			dialog.Show ();
		}
	}
}
