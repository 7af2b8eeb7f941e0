// The program's start here: it plays Android and the screen. It makes the UI thread, the application and the
// launcher activity, follows the activities, prints what is on screen after each change, and reads the user's
// commands from standard input (see Commands.cs). Piped input gives a repeatable run: the commands run in order,
// each after the app has settled, and the host ends when the input ends.
// Options: --app <assembly name or path> (the app with the launcher activity; default SyveRen.Droid, or
// SYVEREN_HOST_APP), --resources <folder with AndroidManifest.xml> (default beside the program, else found under
// 003_SyveRenDroid), --network off (the device starts without a connection).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	public sealed partial class Host
	{
		public readonly MainLoop Loop = new MainLoop ();
		public readonly Activities Activities;
		readonly object output = new object ();
		readonly HashSet<Page> appeared = new HashSet<Page> ();
		string lastScreen;
		volatile bool busy;
		volatile bool quitting;
		int changes;

		/// <summary>The screen last printed (the indices commands refer to).</summary>
		public Screen Shown { get; private set; }

		public Host ()
		{
			Activities = new Activities (this);
		}

		public static int Main (string [] args)
		{
			var host = new Host ();
			return host.Run (args);
		}

		int Run (string [] args)
		{
			string appName = Environment.GetEnvironmentVariable ("SYVEREN_HOST_APP");
			for (int i = 0; i < args.Length; i++) {
				if (args [i] == "--app" && i + 1 < args.Length)
					appName = args [++i];
				else if (args [i] == "--resources" && i + 1 < args.Length)
					AndroidDevice.ResourceRoot = args [++i];
				else if (args [i] == "--network" && i + 1 < args.Length)
					Plugin.Connectivity.CrossConnectivity.SetConnected (args [++i] != "off");
			}
			if (!File.Exists (Path.Combine (AndroidDevice.ResourceRoot, "AndroidManifest.xml")))
				AndroidDevice.ResourceRoot = FindResourceRoot () ?? AndroidDevice.ResourceRoot;

			// The app's own files folder (MyDocuments: the SQLite file) is there on a device; under HOME here, else .NET gives "".
			Environment.GetFolderPath (Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create);
			FormsHost.MainThread = Loop;
			FormsHost.MainThreadThread = Thread.CurrentThread;
			AndroidDevice.PostToUiThread = Loop.Post;
			AndroidDevice.UiThread = Thread.CurrentThread;
			Wire ();

			Loop.Post (() => Start (appName));
			var driver = new Thread (() => Drive (Console.In)) { IsBackground = true, Name = "commands" };
			driver.Start ();
			var watcher = new Thread (Watch) { IsBackground = true, Name = "screen" };
			watcher.Start ();
			Loop.Run ();
			return 0;
		}

		/// <summary>The folder holding the app's AndroidManifest.xml, looked for up from here and from the program.</summary>
		static string FindResourceRoot ()
		{
			foreach (var start in new [] { Directory.GetCurrentDirectory (), AppContext.BaseDirectory }) {
				for (var dir = new DirectoryInfo (start); dir != null; dir = dir.Parent) {
					var app = Path.Combine (dir.FullName, "003_SyveRenDroid");
					if (!Directory.Exists (app))
						continue;
					var manifest = Directory.EnumerateFiles (app, "AndroidManifest.xml", SearchOption.AllDirectories)
						.FirstOrDefault (p => !p.Contains (Path.DirectorySeparatorChar + "obj" + Path.DirectorySeparatorChar)
							&& !p.Contains (Path.DirectorySeparatorChar + "bin" + Path.DirectorySeparatorChar));
					if (manifest != null)
						return Path.GetDirectoryName (manifest);
				}
			}
			return null;
		}

		void Wire ()
		{
			Loop.Crashed += e => Print ("crash: " + e.GetType ().Name + ": " + e.Message, e.ToString ());
			// An exception nobody catches on another thread ends the process, as it ends the app on a device.
			AppDomain.CurrentDomain.UnhandledException += (s, e) => Print ("crash (fatal): " + e.ExceptionObject.GetType ().Name + ": " + (e.ExceptionObject as Exception)?.Message, e.ExceptionObject.ToString ());
			AndroidDevice.ActivityStartRequested += (from, intent, requestCode) => Loop.Post (() => Activities.Start (from, intent, requestCode));
			AndroidDevice.ActivityFinished += activity => Loop.Post (() => Activities.Finished (activity));
			AndroidDevice.DialogsChanged += DialogsChanged;
			AndroidDevice.ToastShown += (text, isLong) => Note ("toast: " + text);
			AndroidDevice.NotificationPosted += (id, n) => Note ("notification: " + n);
			AndroidDevice.SoundStarted += s => Note ("sound: " + s);
			AndroidDevice.SoundStopped += source => Note ("sound stopped: " + source);
			FormsHost.ApplicationLoaded += app => {
				Changed ();
				ThreadPool.QueueUserWorkItem (_ => {
					Settle ();
					Push.NewTokenOnFirstRun (this);
				});
			};
			JavaSide.Sellelio.SellelioSdk.ScreenShown += screen => Loop.Post (() => ChatShown (screen));
			FormsHost.UriOpened += uri => Note ("open uri: " + uri);
			FormsHost.QuitRequested += () => Quit ();
			FormsHost.Changed += Changed;
			Plugins.Wire (this);
		}

		/// <summary>On the UI thread: the application, then the launcher activity.</summary>
		void Start (string appName)
		{
			var app = LoadApp (appName);
			if (app == null) {
				Print ("error: no app assembly with a launcher activity (" + (appName ?? "SyveRen.Droid") + ")");
				Quit ();
				return;
			}
			AndroidDevice.AppAssembly = app;
			var manifest = AndroidDevice.Manifest;
			Print ($"app: {manifest?.PackageName} {manifest?.VersionName} ({app.GetName ().Name})");
			Activities.CreateApplication (app);
			var launcher = Activities.FindLauncher (app);
			Activities.Launch (launcher);
		}

		static Assembly LoadApp (string name)
		{
			var candidates = new List<Assembly> ();
			if (!string.IsNullOrEmpty (name)) {
				try {
					candidates.Add (File.Exists (name) ? Assembly.LoadFrom (Path.GetFullPath (name)) : Assembly.Load (name));
				} catch (Exception) { }
			} else {
				try { candidates.Add (Assembly.Load ("SyveRen.Droid")); } catch (Exception) { }
				candidates.Add (Assembly.GetEntryAssembly ());
			}
			return candidates.FirstOrDefault (a => a != null && Activities.FindLauncher (a) != null);
		}

		// ---- output ----

		public void Print (string line, string detail = null)
		{
			lock (output) {
				Console.Out.WriteLine (line);
				Console.Out.Flush ();
			}
			if (detail != null)
				Console.Error.WriteLine (detail);
		}

		/// <summary>Something that comes and goes (a toast, a notification, a sound): printed as it comes.</summary>
		public void Note (string line)
		{
			Print (line);
			Changed ();
		}

		public void Changed () => Interlocked.Increment (ref changes);

		readonly HashSet<Dialog> dialogsSeen = new HashSet<Dialog> ();

		/// <summary>An Android dialog (the app's loader is one) is noted as it comes, even if gone before the screen is printed.</summary>
		void DialogsChanged ()
		{
			var shown = AndroidDevice.Dialogs;
			lock (dialogsSeen) {
				foreach (var dialog in shown.Where (d => dialogsSeen.Add (d))) {
					var texts = new List<string> ();
					if (!string.IsNullOrEmpty (dialog.Title))
						texts.Add (dialog.Title);
					if (!string.IsNullOrEmpty (dialog.Message))
						texts.Add (dialog.Message);
					texts.AddRange (dialog.Texts);
					Print ("dialog: " + string.Join (" | ", texts.Select (Screen.Quote)));
					// A shown dialog whose text changes (the app's loader takes a new title) is noted again.
					foreach (var view in dialog.ContentView?.SelfAndDescendants ().OfType<Android.Widget.TextView> () ?? Enumerable.Empty<Android.Widget.TextView> ()) {
						var shownDialog = dialog;
						view.TextChanged += (s, e) => {
							if (shownDialog.IsShowing && !string.IsNullOrEmpty (((Android.Widget.TextView) s).Text))
								Print ("dialog: " + Screen.Quote (((Android.Widget.TextView) s).Text));
						};
					}
				}
				dialogsSeen.IntersectWith (shown);
			}
			Changed ();
		}

		/// <summary>On the UI thread: the pages shown get Appearing/Disappearing, then the screen is built.</summary>
		public Screen Build ()
		{
			var screen = new Screen ();
			var app = FormsHost.LoadedApplication;
			var top = Activities.Top;
			if (top == null) {
				screen.BeginLayer ("(no activity)", null);
			} else if (app != null && top == FormsHost.LoadedBy) {
				screen.AddForms (app);
				foreach (var popup in Plugins.Popups ())
					screen.AddPopup (popup);
			} else {
				screen.BeginLayer ("activity: " + top.GetType ().Name, top);
				AndroidScreens.AddViews (screen, top.Window?.DecorView);
			}
			SyncAppearing (screen.Pages.Concat (FormsPagesBelow ()).ToList ());
			AndroidScreens.AddOverlays (screen);
			Plugins.AddOverlays (screen);
			return screen;
		}

		/// <summary>Pages a popup or another activity covers keep their Appearing state.</summary>
		IEnumerable<Page> FormsPagesBelow ()
		{
			var app = FormsHost.LoadedApplication;
			if (app == null || Activities.Top == FormsHost.LoadedBy)
				return Enumerable.Empty<Page> ();
			var probe = new Screen ();
			probe.AddForms (app);
			return probe.Pages;
		}

		bool appearingSent;

		void SyncAppearing (List<Page> shown)
		{
			foreach (var gone in appeared.Where (p => !shown.Contains (p)).ToList ()) {
				appeared.Remove (gone);
				appearingSent = true;
				gone.SendDisappearing ();
			}
			foreach (var page in shown)
				if (appeared.Add (page)) {
					appearingSent = true;
					page.SendAppearing ();
				}
		}

		/// <summary>Prints the screen if it changed (or always); from any thread.</summary>
		public void Refresh (bool always = false)
		{
			if (quitting)
				return;
			Screen screen = null;
			try {
				Loop.Look (() => screen = Build ());
				if (appearingSent) {
					// Appearing may change what is shown: let it settle and look again.
					appearingSent = false;
					Settle ();
					Loop.Look (() => screen = Build ());
				}
			} catch (Exception e) {
				Print ("crash: " + e.GetType ().Name + ": " + e.Message, e.ToString ());
				return;
			}
			lock (output) {
				// The same text means the same indices; the newest build holds the elements now shown.
				Shown = screen;
				if (!always && screen.Text == lastScreen)
					return;
				lastScreen = screen.Text;
				Console.Out.Write ("== screen ==\n" + screen.Text + "== end ==\n");
				Console.Out.Flush ();
			}
		}

		/// <summary>Waits until the UI thread has had nothing to do for a while (or the limit passes).</summary>
		public void Settle (int quietMs = 300, int limitMs = 5000)
		{
			var until = DateTime.UtcNow.AddMilliseconds (limitMs);
			while (DateTime.UtcNow < until && !quitting) {
				if (Loop.IsIdle && (DateTime.UtcNow - Loop.LastActivity).TotalMilliseconds >= quietMs)
					return;
				Thread.Sleep (20);
			}
		}

		void Watch ()
		{
			while (!quitting) {
				Thread.Sleep (250);
				if (busy || Loop.Thread == null)
					continue;
				if (Loop.IsIdle && (DateTime.UtcNow - Loop.LastActivity).TotalMilliseconds >= 200)
					Refresh ();
			}
		}

		void Drive (TextReader input)
		{
			Settle (500, 15000);
			Refresh ();
			string line;
			while (!quitting && (line = input.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0 || line.StartsWith ("#"))
					continue;
				busy = true;
				try {
					Print ("> " + line);
					Commands.Run (this, line);
					Settle ();
					Refresh ();
				} finally {
					busy = false;
				}
			}
			Settle ();
			Refresh ();
			Quit ();
		}

		public void Quit ()
		{
			if (quitting)
				return;
			quitting = true;
			Loop.Stop ();
		}

		/// <summary>The chat SDK's screen covers the app: the activity under it pauses and stops.</summary>
		void ChatShown (string screen)
		{
			var top = Activities.Top;
			Print ("chat: " + screen);
			if (top != null && top.LifecycleState == "resumed") {
				top.PerformWindowFocusChanged (false);
				top.PerformPause ();
				top.PerformStop ();
			}
			Changed ();
		}

		/// <summary>Back from the chat screen: the activity under it comes back.</summary>
		public void CloseChat ()
		{
			JavaSide.Sellelio.SellelioSdk.CloseScreen ();
			var top = Activities.Top;
			if (top != null && top.LifecycleState == "stopped") {
				top.PerformStart ();
				top.PerformResume ();
				top.PerformWindowFocusChanged (true);
			}
			Changed ();
		}

		public void AppClosed ()
		{
			Print ("app closed");
			ThreadPool.QueueUserWorkItem (_ => {
				Refresh ();
				Quit ();
			});
		}
	}
}
