// Stand-in for the device-facing corners of Mono.Android the app names: Android.Manifest.Permission,
// Android.Bluetooth (an adapter only when the host declares Bluetooth printers, BT: targets in SYVEREN_PRINTERS: its
// paired devices are those printers; it starts off, see AndroidDevice.BluetoothOn), Android.Provider (Settings.Secure
// with this device's Android id, kept under $HOME like a device keeps it; MediaStore opens file: URIs),
// Android.Net.Uri, Android.Util (DisplayMetrics of a 1280x800 mdpi tablet, TypedValue, Log to logcat),
// Android.Database, and the types the bindings' signatures name (Nfc.Tag, Hardware.Usb, Text.SpannableString,
// Text.Style.URLSpan).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android {
	public static partial class Manifest {
		public static partial class Permission {
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
			public const string AccessWifiState = "android.permission.ACCESS_WIFI_STATE";
			public const string Bluetooth = "android.permission.BLUETOOTH";
			public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
			public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
			public const string BluetoothPrivileged = "android.permission.BLUETOOTH_PRIVILEGED";
			public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
			public const string Camera = "android.permission.CAMERA";
			public const string Internet = "android.permission.INTERNET";
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
			public const string Vibrate = "android.permission.VIBRATE";
			public const string WakeLock = "android.permission.WAKE_LOCK";
		}
	}
}

namespace Android.Bluetooth {
	public sealed partial class BluetoothAdapter : Java.Lang.Object {
		public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";

		BluetoothAdapter () { }
		BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The adapter when the host declares Bluetooth printers, else null (no Bluetooth).</summary>
		public static BluetoothAdapter DefaultAdapter => Paired.Count > 0 ? new BluetoothAdapter () : null;

		public bool IsEnabled => AndroidDevice.BluetoothOn;

		/// <summary>The declared Bluetooth printers; none while the adapter is off, as on a device.</summary>
		public ICollection<BluetoothDevice> BondedDevices => IsEnabled ? Paired : new List<BluetoothDevice> ();

		static List<BluetoothDevice> Paired => JavaSide.Mivolix.Printers.Declared.Where (p => p.IsBluetooth)
			.Select (p => new BluetoothDevice (p.Address, p.DeviceName)).ToList ();
	}

	public sealed partial class BluetoothDevice : Java.Lang.Object {
		internal BluetoothDevice (string address, string name)
		{
			Address = address;
			Name = name;
		}

		BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name { get; }
		public string Address { get; }
	}
}

namespace Android.Net {
	public abstract partial class Uri : Java.Lang.Object {
		protected Uri () { }
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract string Scheme { get; }
		public abstract string Path { get; }
		public abstract string Host { get; }

		public static Uri Parse (string uriString) => new StringUri (uriString ?? throw new Java.Lang.NullPointerException ("uriString"));

		sealed class StringUri : Uri {
			readonly string text;
			public StringUri (string text) { this.text = text; }
			public override string Scheme { get { int c = text.IndexOf (':'); int s = text.IndexOf ('/'); return c > 0 && (s < 0 || c < s) ? text.Substring (0, c) : null; } }
			public override string Path {
				get {
					var rest = Scheme == null ? text : text.Substring (Scheme.Length + 1);
					if (rest.StartsWith ("//", StringComparison.Ordinal)) {
						int slash = rest.IndexOf ('/', 2);
						rest = slash < 0 ? "" : rest.Substring (slash);
					}
					int q = rest.IndexOfAny (new [] { '?', '#' });
					return System.Uri.UnescapeDataString (q < 0 ? rest : rest.Substring (0, q));
				}
			}
			public override string Host {
				get {
					var rest = Scheme == null ? text : text.Substring (Scheme.Length + 1);
					if (!rest.StartsWith ("//", StringComparison.Ordinal))
						return null;
					int slash = rest.IndexOf ('/', 2);
					return slash < 0 ? rest.Substring (2) : rest.Substring (2, slash - 2);
				}
			}
			public override string ToString () => text;
			public override bool Equals (object obj) => obj is StringUri u && u.text == text;
			public override int GetHashCode () => text.GetHashCode ();
		}
	}
}

namespace Android.Provider {
	public sealed partial class Settings {
		public sealed partial class Secure {
			public const string AndroidId = "android_id";

			static string androidId;

			/// <summary>The setting's value; this device knows only its Android id (made once, kept under $HOME).</summary>
			public static string GetString (ContentResolver resolver, string name)
			{
				// Any name but android_id gives null in this stub, while Android returns that
				// setting's value when it has one.
				if (name != AndroidId)
					return null;
				lock (typeof (Secure)) {
					if (androidId != null)
						return androidId;
					var home = Environment.GetFolderPath (Environment.SpecialFolder.UserProfile);
					var dir = System.IO.Path.Combine (home, ".android-device");
					var file = System.IO.Path.Combine (dir, "android_id");
					if (File.Exists (file))
						androidId = File.ReadAllText (file).Trim ();
					if (string.IsNullOrEmpty (androidId)) {
						androidId = Convert.ToHexString (RandomNumberGenerator.GetBytes (8)).ToLowerInvariant ();
						Directory.CreateDirectory (dir);
						File.WriteAllText (file, androidId);
					}
					return androidId;
				}
			}
		}
	}

	public sealed partial class MediaStore {
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";

		public sealed partial class Images {
			public sealed partial class Media {
				public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse ("content://media/external/images/media");

				/// <summary>The picture behind a file: URI (or path).</summary>
				[Obsolete ("deprecated")]
				public static Bitmap GetBitmap (ContentResolver cr, Android.Net.Uri url)
				{
					using (var s = cr.OpenInputStream (url)) {
						var b = BitmapFactory.DecodeStream (s);
						if (b == null)
							throw new Java.Lang.NullPointerException ("could not decode " + url);
						return b;
					}
				}
			}
		}
	}
}

namespace Android.Util {
	public enum ComplexUnitType {
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}

	public partial class DisplayMetrics : Java.Lang.Object {
		public DisplayMetrics () { }
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// A new DisplayMetrics here starts as a 1280x800 screen at 160 dpi. On Android a new one
		/// holds zeroes until it is filled from a display or set to defaults.
		/// </summary>
		public float Density { get; set; } = 1f;
		public int DensityDpi { get; set; } = 160;
		public float ScaledDensity { get; set; } = 1f;
		public int WidthPixels { get; set; } = 1280;
		public int HeightPixels { get; set; } = 800;
		public float Xdpi { get; set; } = 160f;
		public float Ydpi { get; set; } = 160f;
	}

	public partial class TypedValue : Java.Lang.Object {
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Px: return value;
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			case ComplexUnitType.Pt: return value * metrics.Xdpi * (1f / 72);
			case ComplexUnitType.In: return value * metrics.Xdpi;
			case ComplexUnitType.Mm: return value * metrics.Xdpi * (1f / 25.4f);
			}
			return 0;
		}
	}

	public sealed partial class Log {
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Verbose (string tag, string msg) => Write ("V", tag, msg);

		static int Write (string level, string tag, string msg)
		{
			AndroidDevice.WriteLog (level + "/" + tag, msg);
			// Returns the message's length in this stub, while Android returns the number of bytes
			// written to the log.
			return (msg ?? "").Length;
		}
	}

	public partial interface IAttributeSet : IJavaObject {
	}
}

namespace Android.Database {
	public partial interface ICursor : IJavaObject {
	}
}

namespace Android.Nfc {
	public sealed partial class Tag : Java.Lang.Object {
		Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware.Usb {
	public partial class UsbManager : Java.Lang.Object {
		protected UsbManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class UsbDevice : Java.Lang.Object {
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Text {
	public partial class SpannableString : Java.Lang.Object {
		public SpannableString (string source) { Text = source; }
		protected SpannableString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Text { get; }
		public override string ToString () => Text;
	}
}

namespace Android.Text.Style {
	public partial class URLSpan : Java.Lang.Object {
		public URLSpan (string url) { URL = url; }
		protected URLSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string URL { get; }
	}
}
