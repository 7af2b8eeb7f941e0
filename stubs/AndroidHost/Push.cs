// Plays Firebase Cloud Messaging: `push key=value ...` hands a RemoteMessage to the app's messaging service
// (the FirebaseMessagingService subclass the app declares), on a worker thread as FCM does. The keys
// notification.title and notification.body make the message's notification part; the rest is its data.
// The first time the app runs (per HOME), the service is given a registration token (OnNewToken).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Firebase.Messaging;

namespace AndroidHost
{
	public static partial class Push
	{
		static FirebaseMessagingService service;

		/// <summary>The app's messaging service, created (OnCreate) the first time it is needed, on the UI thread.</summary>
		static FirebaseMessagingService Service ()
		{
			if (service != null)
				return service;
			var type = AndroidDevice.AppAssembly?.GetTypes ().FirstOrDefault (t => typeof (FirebaseMessagingService).IsAssignableFrom (t) && !t.IsAbstract);
			if (type == null)
				return null;
			service = (FirebaseMessagingService) Activator.CreateInstance (type, true);
			service.OnCreate ();
			return service;
		}

		public static string Send (Host host, List<string> args)
		{
			var data = new Dictionary<string, string> ();
			string title = null, body = null;
			foreach (var arg in args) {
				var eq = arg.IndexOf ('=');
				if (eq <= 0)
					return "error: push key=value ...";
				var key = arg.Substring (0, eq);
				var value = arg.Substring (eq + 1);
				if (key == "notification.title")
					title = value;
				else if (key == "notification.body")
					body = value;
				else
					data [key] = value;
			}
			FirebaseMessagingService receiver = null;
			host.Loop.Send (_ => receiver = Service (), null);
			if (receiver == null)
				return "error: the app has no messaging service";
			var message = new RemoteMessage (data, title, body);
			// FCM calls the service on a worker thread; the UI thread goes on meanwhile.
			var work = Task.Run (() => {
				try {
					receiver.OnMessageReceived (message);
				} catch (Exception e) {
					host.Print ("crash: " + e.GetType ().Name + ": " + e.Message, e.ToString ());
				}
			});
			if (!work.Wait (TimeSpan.FromSeconds (30)))
				return "error: the messaging service is still busy";
			return null;
		}

		/// <summary>A registration token on the first run (kept in a file under HOME), once the Forms app is up.</summary>
		public static void NewTokenOnFirstRun (Host host)
		{
			var home = Environment.GetEnvironmentVariable ("HOME") ?? AppContext.BaseDirectory;
			var marker = Path.Combine (home, ".local", "share", AndroidDevice.Manifest?.PackageName ?? "app", "fcm-token");
			if (File.Exists (marker))
				return;
			FirebaseMessagingService receiver = null;
			host.Loop.Send (_ => receiver = Service (), null);
			if (receiver == null)
				return;
			var token = Guid.NewGuid ().ToString ("N") + Guid.NewGuid ().ToString ("N");
			Directory.CreateDirectory (Path.GetDirectoryName (marker));
			File.WriteAllText (marker, token);
			Task.Run (() => {
				try {
					receiver.OnNewToken (token);
				} catch (Exception e) {
					host.Print ("crash: " + e.GetType ().Name + ": " + e.Message, e.ToString ());
				}
			});
		}
	}
}
