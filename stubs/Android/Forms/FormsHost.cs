// Stand-in for the part of Xamarin.Forms.Platform.Android that meets the device: on a phone the platform runs on
// Android's main looper and shows the application it is given. Here the host (the program's start) plays the
// device; it gives the main thread and hears what the platform hands over. No Xamarin.Forms type has this name.
using System;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
	public static partial class FormsHost
	{
		/// <summary>The UI thread's context (the host's loop); BeginInvokeOnMainThread and StartTimer post to it.</summary>
		public static SynchronizationContext MainThread { get; set; }

		/// <summary>The UI thread itself (IsInvokeRequired is true on any other thread).</summary>
		public static Thread MainThreadThread { get; set; }

		/// <summary>The application that FormsAppCompatActivity.LoadApplication was given last.</summary>
		public static Application LoadedApplication { get; private set; }

		/// <summary>The activity that loaded it.</summary>
		public static FormsAppCompatActivity LoadedBy { get; private set; }

		/// <summary>Raised by LoadApplication.</summary>
		public static event Action<Application> ApplicationLoaded;

		/// <summary>Raised by Device.OpenUri (on a phone the browser or the store opens).</summary>
		public static event Action<Uri> UriOpened;

		/// <summary>Raised by Device's QuitApplication.</summary>
		public static event Action QuitRequested;

		/// <summary>Raised when something the screen shows may have changed without the UI loop knowing.</summary>
		public static event Action Changed;

		internal static void Post (Action action)
		{
			var main = MainThread;
			if (main != null)
				main.Post (_ => action (), null);
			else
				ThreadPool.QueueUserWorkItem (_ => action ());
		}

		internal static bool OnMainThread => MainThreadThread == null || Thread.CurrentThread == MainThreadThread;

		internal static void RaiseLoaded (FormsAppCompatActivity activity, Application application)
		{
			LoadedApplication = application;
			LoadedBy = activity;
			ApplicationLoaded?.Invoke (application);
		}

		internal static void RaiseUriOpened (Uri uri) => UriOpened?.Invoke (uri);

		internal static void RaiseQuit () => QuitRequested?.Invoke ();

		public static void RaiseChanged () => Changed?.Invoke ();
	}
}
