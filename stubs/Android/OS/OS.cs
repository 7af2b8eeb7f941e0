// Stand-in for Android.OS (Mono.Android): Bundle (a key/value map), Build (this device's values: an Android 13
// tablet), Handler/Looper (posting to the UI thread the host runs), and the Parcel types the bindings name.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;

namespace Android.OS {

	public partial class Bundle : Java.Lang.Object {
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public Bundle () { }
		public Bundle (Bundle b)
		{
			if (b != null)
				foreach (var kv in b.map)
					map [kv.Key] = kv.Value;
		}
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Returns a snapshot of the keys, so later puts and removes don't show in it; Android's
		/// keySet is a live view of the map.
		/// </summary>
		public ICollection<string> KeySet () => map.Keys.ToList ();
		public int Size () => map.Count;
		public bool IsEmpty => map.Count == 0;
		public bool ContainsKey (string key) => key != null && map.ContainsKey (key);
		public void Remove (string key) => map.Remove (key);
		public void Clear () => map.Clear ();
		public void PutAll (Bundle bundle)
		{
			if (bundle != null)
				foreach (var kv in bundle.map)
					map [kv.Key] = kv.Value;
		}

		internal void Put (string key, object value) => map [key] = value;

		public Java.Lang.Object Get (string key)
		{
			if (key == null || !map.TryGetValue (key, out var v) || v == null)
				return null;
			// A stored double or string array gives null here, unlike Android, whose get returns
			// any stored value boxed.
			return v switch {
				Java.Lang.Object o => o,
				string s => s,
				int i => i,
				long l => l,
				bool b => b,
				_ => null,
			};
		}

		public void PutString (string key, string value) => map [key] = value;
		public void PutInt (string key, int value) => map [key] = value;
		public void PutLong (string key, long value) => map [key] = value;
		public void PutBoolean (string key, bool value) => map [key] = value;
		public void PutDouble (string key, double value) => map [key] = value;
		public void PutBundle (string key, Bundle value) => map [key] = value;
		public void PutParcelable (string key, IParcelable value) => map [key] = value;
		public void PutStringArray (string key, string [] value) => map [key] = value;

		public string GetString (string key) => key != null && map.TryGetValue (key, out var v) ? v as string : null;
		public string GetString (string key, string defaultValue) => GetString (key) ?? defaultValue;
		public int GetInt (string key) => GetInt (key, 0);
		public int GetInt (string key, int defaultValue) => key != null && map.TryGetValue (key, out var v) && v is int i ? i : defaultValue;
		public long GetLong (string key) => GetLong (key, 0);
		public long GetLong (string key, long defaultValue) => key != null && map.TryGetValue (key, out var v) && v is long l ? l : defaultValue;
		public bool GetBoolean (string key) => GetBoolean (key, false);
		public bool GetBoolean (string key, bool defaultValue) => key != null && map.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;
		public double GetDouble (string key) => key != null && map.TryGetValue (key, out var v) && v is double d ? d : 0;
		public Bundle GetBundle (string key) => key != null && map.TryGetValue (key, out var v) ? v as Bundle : null;
		public string [] GetStringArray (string key) => key != null && map.TryGetValue (key, out var v) ? v as string [] : null;
		public Java.Lang.Object GetParcelable (string key) => key != null && map.TryGetValue (key, out var v) ? v as Java.Lang.Object : null;

		public override string ToString () => "Bundle[{" + string.Join (", ", map.Select (kv => kv.Key + "=" + kv.Value)) + "}]";
	}

	public enum BuildVersionCodes {
		Base = 1,
		Kitkat = 19,
		Lollipop = 21,
		LollipopMr1 = 22,
		M = 23,
		N = 24,
		NMr1 = 25,
		O = 26,
		OMr1 = 27,
		P = 28,
		Q = 29,
		R = 30,
		S = 31,
		SV2 = 32,
		Tiramisu = 33,
		UpsideDownCake = 34,
		CurDevelopment = 10000,
	}

	/// <summary>This device: an Android 13 (API 33) tablet, as the SDK's emulator names itself.</summary>
	public static partial class Build {
		public static string Manufacturer { get; } = "Google";
		public static string Brand { get; } = "google";
		public static string Model { get; } = "sdk_gtablet_x86_64";
		public static string Device { get; } = "emu64xa";
		public static string Product { get; } = "sdk_gtablet_x86_64";
		public static string Hardware { get; } = "ranchu";
		public static string Board { get; } = "goldfish_x86_64";
		public static string Serial => "unknown";

		public static partial class VERSION {
			public static string Release { get; } = "13";
			[Obsolete ("Use SdkInt")]
			public static string Sdk => ((int) SdkInt).ToString ();
			public static BuildVersionCodes SdkInt { get; } = BuildVersionCodes.Tiramisu;
			public static string Incremental { get; } = "9322596";
			public static string Codename { get; } = "REL";
		}
	}

	/// <summary>The UI thread's loop is the host's; this names it.</summary>
	public partial class Looper : Java.Lang.Object {
		static readonly Looper main = new Looper ();

		Looper () { }
		protected Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Looper MainLooper => main;

		public static Looper MyLooper () =>
			AndroidDevice.UiThread != null && System.Threading.Thread.CurrentThread == AndroidDevice.UiThread ? main : null;

		/// <summary>
		/// Empty in this stub: no looper is made for the calling thread, so MyLooper stays null off
		/// the host's UI thread, unlike Android, where Prepare gives the thread its own looper.
		/// </summary>
		public static void Prepare () { }

		public bool IsCurrentThread => MyLooper () == this;
	}

	public partial class Handler : Java.Lang.Object {
		public Handler () { }
		/// <summary>
		/// The looper is ignored and every post goes to AndroidDevice.Post, unlike Android, where
		/// the handler runs work on that looper's thread.
		/// </summary>
		public Handler (Looper looper) { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Post (Action action)
		{
			AndroidDevice.Post (action);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			System.Threading.Tasks.Task.Delay (TimeSpan.FromMilliseconds (Math.Max (0, delayMillis))).ContinueWith (_ => AndroidDevice.Post (action));
			return true;
		}
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	public partial class Parcel : Java.Lang.Object {
		protected Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	public partial interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}
}
