// Plays what the device itself would show of its state (settings, status and navigation bars), for the
// `device` command: the front activity's orientation (from its [Activity] attribute), the window flags and system UI flags it set (full screen,
// keep screen on, hidden bars), the ringer mode and music volume of the AudioManager, the runtime
// permissions asked (as the permission dialog would show them; all granted) and the Bluetooth adapter.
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
			var bluetooth = Android.Bluetooth.BluetoothAdapter.DefaultAdapter == null ? "no adapter" : "adapter";
			return $"device: {top.GetType ().Name} orientation={orientation}; window={window}; ui={ui}; ringer={audio.RingerMode};"
				+ $" music volume={audio.GetStreamVolume (Stream.Music)}/{audio.GetStreamMaxVolume (Stream.Music)};"
				+ $" permissions asked={string.Join (",", asked)}; bluetooth={bluetooth}";
		}
	}
}
