// Stand-in for Android.App.Activity, Application and Service (Mono.Android).
//
// The host runs an activity's lifecycle through the public Perform* methods (PerformCreate, PerformStart,
// PerformResume, PerformWindowFocusChanged, PerformPause, PerformStop, PerformDestroy, PerformActivityResult,
// PerformBackPressed); they call the protected On* methods the app overrides. StartActivity and
// StartActivityForResult raise AndroidDevice.ActivityStartRequested, which the host follows; Finish raises
// AndroidDevice.ActivityFinished. RequestPermissions grants every permission and answers through
// OnRequestPermissionsResult on the UI thread. Application.Context is the application the host created
// (the first Application made), or a plain one made on first use.
using System;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App {

	public enum Result {
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}

	public partial class Application : ContextWrapper {
		static Application current;

		public Application ()
		{
			if (current == null)
				current = this;
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			if (current == null)
				current = this;
		}

		/// <summary>The application's context.</summary>
		public static Context Context => current ??= new Application ();

		public override Context ApplicationContext => this;

		public virtual void OnCreate () { }
		public virtual void OnTerminate () { }
	}

	public partial class Service : ContextWrapper {
		public Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Application Application => (Application) Android.App.Application.Context;

		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
		/// <summary>
		/// Empty in this stub, so the service keeps going and OnDestroy is not called, unlike
		/// Android, where stopSelf stops the service and leads to onDestroy.
		/// </summary>
		public virtual void StopSelf () { }
	}

	public partial class Activity : ContextThemeWrapper {
		Window window;
		LayoutInflater inflater;
		Result resultCode = Result.Canceled;
		Intent resultData;

		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The intent that started the activity (the host sets it).</summary>
		public virtual Intent Intent { get; set; }

		public Window Window => window ??= new Window (this);
		public virtual LayoutInflater LayoutInflater => inflater ??= new LayoutInflater (this);
		public Application Application => (Application) Android.App.Application.Context;
		public virtual WindowManagerFlags WindowFlags => Window.Attributes.Flags;

		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }
		public bool HasWindowFocus { get; private set; }
		/// <summary>Where the activity is in its lifecycle ("created", "started", "resumed", "paused", "stopped", "destroyed").</summary>
		public string LifecycleState { get; private set; } = "initialized";
		/// <summary>The result SetResult gave, for the activity that started this one.</summary>
		public Result ResultCode => resultCode;
		public Intent ResultData => resultData;

		// ---- lifecycle the app overrides ----
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnPostCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPostResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnRestoreInstanceState (Bundle savedInstanceState) { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }
		public virtual void OnWindowFocusChanged (bool hasFocus) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults) { }
		public virtual void OnBackPressed () => Finish ();
		public virtual void OnAttachedToWindow () { }

		// ---- what the host calls ----
		public void PerformCreate (Bundle savedInstanceState)
		{
			LifecycleState = "created";
			OnCreate (savedInstanceState);
			OnPostCreate (savedInstanceState);
		}

		public void PerformStart ()
		{
			if (LifecycleState == "stopped")
				OnRestart ();
			LifecycleState = "started";
			OnStart ();
		}

		public void PerformResume ()
		{
			LifecycleState = "resumed";
			AndroidDevice.ResumedActivity = this;
			OnResume ();
			OnPostResume ();
		}

		public void PerformWindowFocusChanged (bool hasFocus)
		{
			HasWindowFocus = hasFocus;
			OnWindowFocusChanged (hasFocus);
		}

		public void PerformPause ()
		{
			LifecycleState = "paused";
			if (AndroidDevice.ResumedActivity == this)
				AndroidDevice.ResumedActivity = null;
			OnPause ();
		}

		public void PerformSaveInstanceState (Bundle outState) => OnSaveInstanceState (outState);

		public void PerformStop ()
		{
			LifecycleState = "stopped";
			OnStop ();
		}

		public void PerformDestroy ()
		{
			LifecycleState = "destroyed";
			IsDestroyed = true;
			OnDestroy ();
		}

		public void PerformNewIntent (Intent intent) => OnNewIntent (intent);

		public void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);

		public void PerformBackPressed () => OnBackPressed ();

		// ---- what the app calls ----
		public override void StartActivity (Intent intent) => AndroidDevice.RequestActivityStart (this, intent, -1);

		public virtual void StartActivityForResult (Intent intent, int requestCode) => AndroidDevice.RequestActivityStart (this, intent, requestCode);

		public void StartActivityForResult (System.Type activityType, int requestCode) => StartActivityForResult (new Intent (this, activityType), requestCode);

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			AndroidDevice.RaiseFinished (this);
		}

		public void SetResult (Result resultCode) => this.resultCode = resultCode;

		public void SetResult (Result resultCode, Intent data)
		{
			this.resultCode = resultCode;
			resultData = data;
		}

		/// <summary>Every permission is granted; the answer comes back through OnRequestPermissionsResult.</summary>
		public void RequestPermissions (string [] permissions, int requestCode)
		{
			var granted = permissions.Select (_ => Permission.Granted).ToArray ();
			AndroidDevice.WriteLog ("ActivityManager", $"requestPermissions {requestCode}: {string.Join (" ", permissions)}");
			AndroidDevice.Post (() => OnRequestPermissionsResult (requestCode, permissions, granted));
		}

		/// <summary>
		/// Always false here, unlike Android, which gives true after the user has turned the
		/// permission down without choosing not to be asked again.
		/// </summary>
		public virtual bool ShouldShowRequestPermissionRationale (string permission) => false;

		/// <summary>
		/// Ignores the feature and always returns true, unlike Android, which applies the feature
		/// and reports whether it is supported.
		/// </summary>
		public bool RequestWindowFeature (WindowFeatures featureId) => true;

		public virtual void SetContentView (int layoutResID) => SetContentView (LayoutInflater.Inflate (layoutResID, null));

		public virtual void SetContentView (View view)
		{
			Window.SetContentView (view);
		}

		public virtual View FindViewById (int id) => Window.DecorView.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById<T> (id);

		public void RunOnUiThread (Action action) => AndroidDevice.RunOnUi (action);

		public void RunOnUiThread (Java.Lang.IRunnable action) => AndroidDevice.RunOnUi (action.Run);

		public override Java.Lang.Object GetSystemService (string name)
		{
			if (name == LayoutInflaterService)
				return LayoutInflater;
			// Null here, unlike Android, which returns the window manager for this name.
			if (name == WindowService)
				return null;
			return base.GetSystemService (name);
		}
	}
}
