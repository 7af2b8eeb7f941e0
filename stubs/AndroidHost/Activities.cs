// Plays Android's activity manager: creates the application and the launcher activity, follows StartActivity
// (a back stack with launch modes and NoHistory), runs each activity's lifecycle, hands results back, and keeps
// the requests that the device's own screens answer (the picture chooser, the camera, the request to switch
// Bluetooth on).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

namespace AndroidHost
{
	public sealed partial class Activities
	{
		readonly Host host;
		readonly List<(Activity activity, Activity caller, int requestCode)> stack = new List<(Activity, Activity, int)> ();

		public Activities (Host host)
		{
			this.host = host;
		}

		public Activity Top => stack.Count == 0 ? null : stack [stack.Count - 1].activity;

		public IReadOnlyList<Activity> Stack => stack.Select (s => s.activity).ToList ();

		/// <summary>A request a device screen answers: the caller, the intent and the request code.</summary>
		public (Activity caller, Intent intent, int requestCode)? Pending { get; private set; }

		/// <summary>The application class ([Application]) of the app, else a plain application.</summary>
		public void CreateApplication (Assembly app)
		{
			var type = app.GetTypes ().FirstOrDefault (t => typeof (Application).IsAssignableFrom (t) && !t.IsAbstract
				&& t.GetCustomAttributes ().Any (a => a.GetType ().Name == "ApplicationAttribute"));
			var application = type == null ? new Application () : (Application) Activator.CreateInstance (type, true);
			application.OnCreate ();
		}

		/// <summary>The activity marked [Activity(MainLauncher = true)].</summary>
		public static Type FindLauncher (Assembly app)
		{
			foreach (var t in app.GetTypes ().Where (t => typeof (Activity).IsAssignableFrom (t) && !t.IsAbstract))
				if (t.GetCustomAttributes (false).Any (a => a.GetType ().Name == "ActivityAttribute" && Attr<bool> (a, "MainLauncher")))
					return t;
			return null;
		}

		static T Attr<T> (object attribute, string name)
		{
			var p = attribute.GetType ().GetProperty (name) ?? null;
			if (p != null && p.GetValue (attribute) is T v)
				return v;
			var f = attribute.GetType ().GetField (name);
			return f != null && f.GetValue (attribute) is T w ? w : default;
		}

		static object ActivityAttribute (Type t) => t.GetCustomAttributes (false).FirstOrDefault (a => a.GetType ().Name == "ActivityAttribute");

		public void Launch (Type launcher)
		{
			var intent = new Intent (Intent.ActionMain);
			intent.AddCategory (Intent.CategoryLauncher);
			intent.Component = launcher;
			Start (null, intent, -1);
		}

		/// <summary>StartActivity / StartActivityForResult, on the UI thread.</summary>
		public void Start (Context from, Intent intent, int requestCode)
		{
			var caller = from as Activity ?? Top;
			if (intent.Component == null) {
				StartImplicit (caller, intent, requestCode);
				return;
			}
			var type = intent.Component;
			var attribute = ActivityAttribute (type);
			var launchMode = attribute == null ? 0 : Convert.ToInt32 (Attr<object> (attribute, "LaunchMode") ?? 0);
			var existing = stack.FindIndex (s => s.activity.GetType () == type && !s.activity.IsFinishing);
			// SingleTop (1) reuses the activity on top; SingleTask (2) and SingleInstance (3) reuse it anywhere.
			var reuse = existing >= 0 && (launchMode >= 2 || (launchMode == 1 && existing == stack.Count - 1));
			if (!reuse && existing >= 0 && (intent.Flags & ActivityFlags.ClearTop) != 0)
				reuse = true;
			var old = Top;
			if (reuse) {
				var entry = stack [existing];
				if (entry.activity != old) {
					old?.PerformWindowFocusChanged (false);
					old?.PerformPause ();
					// Activities above the reused one leave (ClearTop / SingleTask) except for SingleInstance.
					if (launchMode != 3)
						foreach (var above in stack.Skip (existing + 1).Select (s => s.activity).ToList ())
							Destroy (above);
					stack.Remove (entry);
					stack.Add (entry);
					entry.activity.PerformNewIntent (intent);
					entry.activity.PerformStart ();
					entry.activity.PerformResume ();
					entry.activity.PerformWindowFocusChanged (true);
					AfterLeaving (old);
				} else {
					entry.activity.PerformPause ();
					entry.activity.PerformNewIntent (intent);
					entry.activity.PerformResume ();
				}
				host.Changed ();
				return;
			}
			var activity = (Activity) Activator.CreateInstance (type, true);
			activity.Intent = intent;
			old?.PerformWindowFocusChanged (false);
			old?.PerformPause ();
			stack.Add ((activity, caller, requestCode));
			host.Note ("activity: " + type.Name);
			activity.PerformCreate (null);
			if (!activity.IsFinishing) {
				activity.PerformStart ();
				activity.PerformResume ();
				activity.PerformWindowFocusChanged (true);
			}
			AfterLeaving (old);
			if (activity.IsFinishing)
				Finished (activity);
			host.Changed ();
		}

		/// <summary>The activity that left the front: stopped, and finished when it keeps no history.</summary>
		void AfterLeaving (Activity old)
		{
			if (old == null || old == Top || old.IsDestroyed)
				return;
			var attribute = ActivityAttribute (old.GetType ());
			if (attribute != null && Attr<bool> (attribute, "NoHistory")) {
				Destroy (old);
				return;
			}
			old.PerformStop ();
		}

		void Destroy (Activity activity)
		{
			var index = stack.FindIndex (s => s.activity == activity);
			if (index >= 0)
				stack.RemoveAt (index);
			if (activity.LifecycleState == "resumed")
				activity.PerformPause ();
			if (activity.LifecycleState != "stopped" && activity.LifecycleState != "destroyed")
				activity.PerformStop ();
			if (!activity.IsDestroyed)
				activity.PerformDestroy ();
		}

		/// <summary>Activity.Finish: the activity leaves; the one below comes back (with the result, if it asked).</summary>
		public void Finished (Activity activity)
		{
			var index = stack.FindIndex (s => s.activity == activity);
			if (index < 0)
				return;
			var entry = stack [index];
			var wasTop = index == stack.Count - 1;
			if (wasTop) {
				activity.PerformWindowFocusChanged (false);
				if (activity.LifecycleState == "resumed")
					activity.PerformPause ();
			}
			stack.RemoveAt (index);
			if (wasTop && Top != null) {
				if (entry.caller == Top && entry.requestCode >= 0)
					Top.PerformActivityResult (entry.requestCode, activity.ResultCode, activity.ResultData);
				Top.PerformStart ();
				Top.PerformResume ();
				Top.PerformWindowFocusChanged (true);
			}
			Destroy (activity);
			host.Changed ();
			if (stack.Count == 0)
				host.AppClosed ();
		}

		/// <summary>An intent no activity of the app answers: the device's own screens.</summary>
		void StartImplicit (Activity caller, Intent intent, int requestCode)
		{
			var target = intent;
			string title = null;
			if (intent.Action == Intent.ActionChooser) {
				target = intent.Extras?.Get (Intent.ExtraIntent) as Intent ?? intent;
				title = intent.GetStringExtra (Intent.ExtraTitle);
			}
			var action = target.Action ?? "";
			if (action == Intent.ActionPick || action == Intent.ActionGetContent || action == "android.media.action.IMAGE_CAPTURE") {
				Pending = (caller, target, requestCode);
				host.Note ("chooser: " + (title ?? action) + " (answer with: image <file>)");
				return;
			}
			if (action == Android.Bluetooth.BluetoothAdapter.ActionRequestEnable && caller != null) {
				Device.AskToEnableBluetooth (caller, requestCode);
				return;
			}
			if (action == Intent.ActionView && target.Data != null) {
				host.Note ("open uri: " + target.Data);
				return;
			}
			host.Note ("intent: " + intent);
			if (requestCode >= 0 && caller != null)
				caller.PerformActivityResult (requestCode, Result.Canceled, null);
		}

		/// <summary>The picture chooser's answer: the file picked (or the request cancelled with null).</summary>
		public bool AnswerPending (string file)
		{
			if (Pending == null)
				return false;
			var (caller, intent, requestCode) = Pending.Value;
			Pending = null;
			if (file == null) {
				caller?.PerformActivityResult (requestCode, Result.Canceled, null);
				return true;
			}
			var data = new Intent ();
			data.Data = Android.Net.Uri.Parse (new System.Uri (file).AbsoluteUri);
			caller?.PerformActivityResult (requestCode, Result.Ok, data);
			return true;
		}
	}
}
