// Stand-in for the Android device itself (no Mono.Android type has this name): the one place where the
// host that plays Android meets the app-model stand-ins of Mono.Android.
//
// What the host uses (all public, all static):
//   ResourceRoot        folder holding the app's AndroidManifest.xml, Resources/ (layout/*.xml, values/strings.xml,
//                       drawable*/) and Assets/; defaults to the program's base directory, where the app project
//                       copies them.
//   AppAssembly         the assembly whose Resource class (Resource.Layout, Resource.Id, ...) the layouts resolve
//                       against; found by looking for the Resource class with a Layout part when not set.
//   Manifest            the parsed AndroidManifest.xml: package name, versionName, versionCode, permissions.
//   PostToUiThread      how work is put on the UI thread (Activity.RunOnUiThread, Handler.Post, MediaPlayer
//                       callbacks, permission results). The host sets it to its own UI loop; until then the work
//                       runs on a pool thread.
//   ActivityStartRequested  raised by StartActivity / StartActivityForResult (requestCode -1 for StartActivity);
//                       the host follows it. Activity.Perform* run an activity's lifecycle (the host calls them).
//   ActivityFinished    raised by Activity.Finish.
//   Dialogs / DialogsChanged   the Android dialogs being shown (Android.App.Dialog: AlertDialog), in the order they
//                       were shown; each has Title, Message, ContentView (its views and their texts), Buttons and
//                       Tap(button). View.PerformClick taps a view.
//   ToastShown          raised by Toast.Show with the toast's text.
//   Notifications / NotificationPosted   the posted notifications (NotificationManager(Compat).Notify).
//   Sounds / SoundStarted / SoundStopped  what MediaPlayer would play (the asset or file it plays, looping or not).
//   BluetoothOn         whether the Bluetooth adapter (there when the host declares Bluetooth printers) is on; it
//                       starts off, and the host switches it on when the user allows the app's enable request.
//   Log                 logcat lines (Android.Util.Log and the stand-ins' own notes).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.Media;

namespace Android.App {

	/// <summary>The parsed AndroidManifest.xml of the app.</summary>
	public partial class AppManifest {
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
		public int MinSdkVersion { get; set; }
		public int TargetSdkVersion { get; set; }
		public string ApplicationLabel { get; set; }
		public List<string> Permissions { get; } = new List<string> ();

		internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

		public static AppManifest Load (string path)
		{
			var m = new AppManifest ();
			if (!File.Exists (path))
				return m;
			var root = XDocument.Load (path).Root;
			m.PackageName = (string) root.Attribute ("package");
			m.VersionName = (string) root.Attribute (AndroidNs + "versionName");
			int.TryParse ((string) root.Attribute (AndroidNs + "versionCode"), out var code);
			m.VersionCode = code;
			var sdk = root.Element ("uses-sdk");
			if (sdk != null) {
				int.TryParse ((string) sdk.Attribute (AndroidNs + "minSdkVersion"), out var min);
				int.TryParse ((string) sdk.Attribute (AndroidNs + "targetSdkVersion"), out var target);
				m.MinSdkVersion = min;
				m.TargetSdkVersion = target;
			}
			m.ApplicationLabel = (string) root.Element ("application")?.Attribute (AndroidNs + "label");
			foreach (var p in root.Elements ("uses-permission"))
				m.Permissions.Add ((string) p.Attribute (AndroidNs + "name"));
			return m;
		}
	}

	/// <summary>A sound MediaPlayer started.</summary>
	public partial class PlayedSound {
		public DateTime Time { get; set; }
		public string Source { get; set; }
		public bool Looping { get; set; }
		public override string ToString () => Source + (Looping ? " (looping)" : "");
	}

	public static partial class AndroidDevice {
		static string resourceRoot;
		static Assembly appAssembly;
		static AppManifest manifest;
		static readonly object gate = new object ();

		/// <summary>Folder with AndroidManifest.xml, Resources/ and Assets/.</summary>
		public static string ResourceRoot {
			get => resourceRoot ?? AppContext.BaseDirectory;
			set { resourceRoot = value; manifest = null; }
		}

		/// <summary>The app's assembly (the one holding its Resource class).</summary>
		public static Assembly AppAssembly {
			get => appAssembly ??= FindAppAssembly ();
			set => appAssembly = value;
		}

		public static AppManifest Manifest {
			get {
				lock (gate)
					return manifest ??= AppManifest.Load (Path.Combine (ResourceRoot, "AndroidManifest.xml"));
			}
			set => manifest = value;
		}

		/// <summary>Puts work on the UI thread; the host sets it to its own loop.</summary>
		public static Action<Action> PostToUiThread { get; set; }

		/// <summary>The UI thread, when the host has named it (Activity.RunOnUiThread runs inline there).</summary>
		public static Thread UiThread { get; set; }

		internal static void Post (Action action)
		{
			var post = PostToUiThread;
			if (post != null)
				post (action);
			else
				ThreadPool.QueueUserWorkItem (_ => action ());
		}

		internal static void RunOnUi (Action action)
		{
			if (UiThread != null && Thread.CurrentThread == UiThread)
				action ();
			else
				Post (action);
		}

		// ---- activities ----

		/// <summary>Raised by StartActivity (requestCode -1) and StartActivityForResult: the caller, the intent, the request code.</summary>
		public static event Action<Context, Intent, int> ActivityStartRequested;

		/// <summary>Raised by Activity.Finish.</summary>
		public static event Action<Activity> ActivityFinished;

		/// <summary>The activity that was resumed last and not paused since (null when none is in front).</summary>
		public static Activity ResumedActivity { get; internal set; }

		internal static void RequestActivityStart (Context from, Intent intent, int requestCode)
		{
			WriteLog ("ActivityManager", $"START {intent} from {from?.GetType ().Name} (request {requestCode})");
			ActivityStartRequested?.Invoke (from, intent, requestCode);
		}

		internal static void RaiseFinished (Activity activity) => ActivityFinished?.Invoke (activity);

		// ---- dialogs ----

		static readonly List<Dialog> dialogs = new List<Dialog> ();

		/// <summary>The dialogs being shown, oldest first.</summary>
		public static IReadOnlyList<Dialog> Dialogs {
			get { lock (dialogs) return dialogs.ToList (); }
		}

		/// <summary>Raised when a dialog is shown, hidden or dismissed.</summary>
		public static event Action DialogsChanged;

		internal static void DialogShown (Dialog d)
		{
			lock (dialogs) {
				dialogs.Remove (d);
				dialogs.Add (d);
			}
			DialogsChanged?.Invoke ();
		}

		internal static void DialogGone (Dialog d)
		{
			bool removed;
			lock (dialogs)
				removed = dialogs.Remove (d);
			if (removed)
				DialogsChanged?.Invoke ();
		}

		// ---- toasts ----

		/// <summary>Raised by Toast.Show: the text and whether it is a long toast.</summary>
		public static event Action<string, bool> ToastShown;

		internal static void RaiseToast (string text, bool isLong)
		{
			WriteLog ("Toast", text);
			ToastShown?.Invoke (text, isLong);
		}

		// ---- notifications ----

		static readonly Dictionary<int, Notification> notifications = new Dictionary<int, Notification> ();

		/// <summary>The notifications posted and not cancelled, by id.</summary>
		public static IReadOnlyDictionary<int, Notification> Notifications {
			get { lock (notifications) return new Dictionary<int, Notification> (notifications); }
		}

		/// <summary>Raised when a notification is posted: its id and the notification.</summary>
		public static event Action<int, Notification> NotificationPosted;

		internal static void PostNotification (int id, Notification n)
		{
			lock (notifications)
				notifications [id] = n;
			WriteLog ("NotificationManager", $"notify {id}: {n}");
			NotificationPosted?.Invoke (id, n);
		}

		internal static void CancelNotification (int id)
		{
			lock (notifications)
				notifications.Remove (id);
		}

		// ---- sounds ----

		static readonly List<PlayedSound> sounds = new List<PlayedSound> ();

		/// <summary>Every sound started, oldest first.</summary>
		public static IReadOnlyList<PlayedSound> Sounds {
			get { lock (sounds) return sounds.ToList (); }
		}

		public static event Action<PlayedSound> SoundStarted;
		public static event Action<string> SoundStopped;

		internal static void RaiseSoundStarted (string source, bool looping)
		{
			var s = new PlayedSound { Time = DateTime.Now, Source = source, Looping = looping };
			lock (sounds)
				sounds.Add (s);
			WriteLog ("MediaPlayer", "start " + s);
			SoundStarted?.Invoke (s);
		}

		internal static void RaiseSoundStopped (string source)
		{
			WriteLog ("MediaPlayer", "stop " + source);
			SoundStopped?.Invoke (source);
		}

		// ---- bluetooth ----

		/// <summary>Whether the Bluetooth adapter is on (it starts off).</summary>
		public static bool BluetoothOn { get; set; }

		// ---- logcat ----

		static readonly List<string> log = new List<string> ();

		/// <summary>Logcat lines, oldest first.</summary>
		public static IReadOnlyList<string> Log {
			get { lock (log) return log.ToList (); }
		}

		/// <summary>Raised for each logcat line.</summary>
		public static event Action<string> LogWritten;

		internal static void WriteLog (string tag, string message)
		{
			var line = $"{DateTime.Now:HH:mm:ss.fff} {tag}: {message}";
			lock (log)
				log.Add (line);
			LogWritten?.Invoke (line);
		}

		// ---- the app's files ----

		internal static string AppFile (params string [] parts) => Path.Combine (new [] { ResourceRoot }.Concat (parts).ToArray ());

		static Assembly FindAppAssembly ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic || asm == typeof (AndroidDevice).Assembly)
					continue;
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				if (types.Any (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null))
					return asm;
			}
			return null;
		}
	}
}
