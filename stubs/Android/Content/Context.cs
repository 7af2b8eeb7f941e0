// Stand-in for Android.Content (Mono.Android): Context, ContextWrapper, Intent, ContentResolver. A context
// answers from the app's own files (AndroidManifest.xml for the package name, Assets/, Resources/) found under
// Android.App.AndroidDevice.ResourceRoot. StartActivity goes to AndroidDevice.ActivityStartRequested, which the
// host follows; every runtime permission is granted (there is no user here to deny one).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content {

	public partial class Context : Java.Lang.Object {
		public const string ActivityService = "activity";
		public const string AudioService = "audio";
		public const string NotificationService = "notification";
		public const string ConnectivityService = "connectivity";
		public const string WifiService = "wifi";
		public const string InputMethodService = "input_method";
		public const string BluetoothService = "bluetooth";
		public const string UsbService = "usb";
		public const string ClipboardService = "clipboard";
		public const string WindowService = "window";
		public const string LayoutInflaterService = "layout_inflater";
		public const string VibratorService = "vibrator";

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string PackageName => AndroidDevice.Manifest.PackageName;
		public virtual PackageManager PackageManager => PackageManager.Instance;
		public virtual ContentResolver ContentResolver => ContentResolver.Instance;
		public virtual AssetManager Assets => AssetManager.Instance;
		public virtual Resources Resources => Resources.ForApp;
		public virtual Context ApplicationContext => Android.App.Application.Context;

		/// <summary>The system services the app asks for, one instance a process.</summary>
		public virtual Java.Lang.Object GetSystemService (string name) => SystemServices.Get (name);

		/// <summary>Every permission is granted here.</summary>
		public virtual Permission CheckSelfPermission (string permission) => Permission.Granted;

		public virtual void StartActivity (Intent intent) => AndroidDevice.RequestActivityStart (this, intent, -1);

		public void StartActivity (Type type) => StartActivity (new Intent (this, type));

		public virtual string GetString (int resId) => Resources.GetString (resId);

		/// <summary>
		/// Only writes a log line and no receiver is ever reached, unlike Android, which delivers
		/// the broadcast to matching receivers.
		/// </summary>
		public virtual void SendBroadcast (Intent intent) => AndroidDevice.WriteLog ("ActivityManager", "broadcast " + intent);
	}

	public partial class ContextWrapper : Context {
		Context baseContext;

		public ContextWrapper () { }
		public ContextWrapper (Context @base) { baseContext = @base; }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context BaseContext => baseContext;

		/// <summary>
		/// Replaces any base already set; Android's ContextWrapper throws IllegalStateException
		/// when a base context is attached a second time.
		/// </summary>
		protected void AttachBaseContext (Context @base) => baseContext = @base;
	}

	static partial class SystemServices {
		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();

		internal static Java.Lang.Object Get (string name)
		{
			lock (services) {
				if (services.TryGetValue (name, out var s))
					return s;
				// Only the audio, notification and activity services exist. Any other name,
				// including the other constants declared on Context, gives null, which is not
				// cached, whereas Android returns a manager for each of those.
				s = name switch {
					Context.AudioService => new Android.Media.AudioManager (),
					Context.NotificationService => new NotificationManager (),
					Context.ActivityService => new ActivityManager (),
					_ => null,
				};
				if (s != null)
					services [name] = s;
				return s;
			}
		}
	}

	[Flags]
	public enum ActivityFlags {
		NoHistory = 0x40000000,
		SingleTop = 0x20000000,
		NewTask = 0x10000000,
		MultipleTask = 0x08000000,
		ClearTop = 0x04000000,
		ForwardResult = 0x02000000,
		PreviousIsTop = 0x01000000,
		ExcludeFromRecents = 0x00800000,
		BroughtToFront = 0x00400000,
		ReorderToFront = 0x00020000,
		NoAnimation = 0x00010000,
		ClearTask = 0x00008000,
		GrantReadUriPermission = 0x00000001,
	}

	public partial class Intent : Java.Lang.Object {
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		Bundle extras;

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Context packageContext, System.Type type) { Component = type; }
		public Intent (Intent o)
		{
			Action = o.Action; Data = o.Data; Type = o.Type; Component = o.Component; Flags = o.Flags;
			if (o.extras != null)
				extras = new Bundle (o.extras);
			categories.AddRange (o.categories);
		}
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		/// <summary>The activity class the intent names (null for an implicit intent).</summary>
		public System.Type Component { get; set; }
		public ActivityFlags Flags { get; set; }
		public Bundle Extras => extras == null ? null : new Bundle (extras);
		readonly List<string> categories = new List<string> ();
		public ICollection<string> Categories => categories;

		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; Type = null; return this; }
		public Intent SetType (string type) { Type = type; Data = null; return this; }
		public Intent AddCategory (string category) { categories.Add (category); return this; }
		public Intent SetClass (Context packageContext, System.Type type) { Component = type; return this; }

		Bundle E => extras ??= new Bundle ();
		public Intent PutExtra (string name, string value) { E.PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { E.PutInt (name, value); return this; }
		public Intent PutExtra (string name, long value) { E.PutLong (name, value); return this; }
		public Intent PutExtra (string name, bool value) { E.PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, Bundle value) { E.PutBundle (name, value); return this; }
		public Intent PutExtra (string name, Java.Lang.Object value) { E.Put (name, value); return this; }
		public Intent PutExtras (Bundle extras) { E.PutAll (extras); return this; }

		public bool HasExtra (string name) => extras?.ContainsKey (name) == true;
		public string GetStringExtra (string name) => extras?.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt (name, defaultValue);
		public bool GetBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.GetBoolean (name, defaultValue);
		public long GetLongExtra (string name, long defaultValue) => extras == null ? defaultValue : extras.GetLong (name, defaultValue);

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.PutExtra (ExtraIntent, target);
			chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (Action != null) parts.Add ("act=" + Action);
			if (Data != null) parts.Add ("dat=" + Data);
			if (Type != null) parts.Add ("typ=" + Type);
			if (Flags != 0) parts.Add ("flg=0x" + ((int) Flags).ToString ("x"));
			if (Component != null) parts.Add ("cmp=" + Component.FullName);
			if (extras != null && extras.Size () > 0) parts.Add ("(has extras)");
			return "Intent { " + string.Join (" ", parts) + " }";
		}
	}

	/// <summary>Opens file: URIs and plain paths (the only content this device holds).</summary>
	public partial class ContentResolver : Java.Lang.Object {
		internal static readonly ContentResolver Instance = new ContentResolver ();

		protected ContentResolver () { }
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			var path = uri?.Path ?? throw new ArgumentNullException (nameof (uri));
			// Only file: URIs and scheme-less paths open. Content: and android.resource: URIs
			// throw FileNotFoundException here, where Android would resolve them through their
			// provider or the app's resources.
			if (uri.Scheme != null && uri.Scheme != "file")
				throw new FileNotFoundException ("No content provider: " + uri);
			return File.OpenRead (path);
		}
	}
}
