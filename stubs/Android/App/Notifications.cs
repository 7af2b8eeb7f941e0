// Stand-in for the notification and process classes of Android.App (Mono.Android): Notification,
// NotificationChannel, NotificationManager, PendingIntent, ActivityManager, and the manifest attributes
// ([Activity], [Service], [IntentFilter]) the host reads to find the launcher and the push service.
// A posted notification goes to AndroidDevice.Notifications / NotificationPosted, which the host prints. As on a
// device from Android 8.0 (API 26), a notification posted to a channel that was never created is dropped (with a
// logcat line), and from an app targeting API 31 a PendingIntent needs FLAG_IMMUTABLE or FLAG_MUTABLE.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App {

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public string RoundIcon { get; set; }
		public string Theme { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
		public string Name { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Views.SoftInput WindowSoftInputMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute {
		public bool Exported { get; set; }
		public bool Enabled { get; set; } = true;
		public string Name { get; set; }
		public string Permission { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public string DataScheme { get; set; }
		public string DataMimeType { get; set; }
		public int Priority { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute {
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
	}

	[Flags]
	public enum PendingIntentFlags {
		OneShot = 0x40000000,
		NoCreate = 0x20000000,
		CancelCurrent = 0x10000000,
		UpdateCurrent = 0x08000000,
		Immutable = 0x04000000,
		Mutable = 0x02000000,
	}

	public partial class PendingIntent : Java.Lang.Object {
		PendingIntent (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			Context = context; RequestCode = requestCode; Intent = intent; Flags = flags;
		}

		protected PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public int RequestCode { get; }
		public Intent Intent { get; }
		public PendingIntentFlags Flags { get; }
		public string CreatorPackage => AndroidDevice.Manifest.PackageName;

		/// <summary>
		/// The flags only pass the API 31 mutability check and are stored. Every call makes a new
		/// PendingIntent, so NoCreate never gives null and UpdateCurrent or CancelCurrent change no
		/// earlier one. Android, by contrast, matches an existing PendingIntent by its intent and
		/// request code.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			if (AndroidDevice.Manifest.TargetSdkVersion >= 31 && (flags & (PendingIntentFlags.Immutable | PendingIntentFlags.Mutable)) == 0)
				throw new Java.Lang.IllegalArgumentException (AndroidDevice.Manifest.PackageName +
					": Targeting S+ (version 31 and above) requires that one of FLAG_IMMUTABLE or FLAG_MUTABLE be specified when creating a PendingIntent.");
			return new PendingIntent (context, requestCode, new Intent (intent), flags);
		}

		/// <summary>What tapping the notification does: starts the activity the intent names.</summary>
		public void Send () => AndroidDevice.RequestActivityStart (Context, Intent, -1);
	}

	public enum NotificationImportance {
		Unspecified = -1000,
		None = 0,
		Min = 1,
		Low = 2,
		Default = 3,
		High = 4,
		Max = 5,
	}

	public partial class Notification : Java.Lang.Object {
		public Notification () { }
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string ChannelId { get; set; }
		public string Title { get; set; }
		public string Text { get; set; }
		public int SmallIcon { get; set; }
		public bool AutoCancel { get; set; }
		public PendingIntent ContentIntent { get; set; }
		public int Priority { get; set; }
		public DateTime When { get; set; } = DateTime.Now;

		public override string ToString () => $"[{ChannelId}] {Title}: {Text}";
	}

	public partial class NotificationChannel : Java.Lang.Object {
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id; Name = name; Importance = importance;
		}

		protected NotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Id { get; }
		public string Name { get; set; }
		public NotificationImportance Importance { get; set; }
		public string Description { get; set; }
	}

	public partial class NotificationManager : Java.Lang.Object {
		static readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();

		internal NotificationManager () { }
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// A channel with a known id is replaced outright here, whereas Android keeps the existing
		/// channel and updates only a few of its fields, such as name and description.
		/// </summary>
		public void CreateNotificationChannel (NotificationChannel channel)
		{
			lock (channels)
				channels [channel.Id] = channel;
		}

		public NotificationChannel GetNotificationChannel (string channelId)
		{
			lock (channels)
				return channels.TryGetValue (channelId ?? "", out var c) ? c : null;
		}

		public IList<NotificationChannel> NotificationChannels {
			get { lock (channels) return channels.Values.ToList (); }
		}

		/// <summary>
		/// Always true in this stub; on Android it is false when the user has turned off the app's
		/// notifications.
		/// </summary>
		public bool AreNotificationsEnabled () => true;

		public void Notify (int id, Notification notification)
		{
			// The drop depends only on the device level here; Android drops a channel-less
			// notification only when the app also targets API 26 or higher.
			if ((int) Build.VERSION.SdkInt >= 26 && GetNotificationChannel (notification.ChannelId) == null) {
				AndroidDevice.WriteLog ("NotificationService", $"No Channel found for pkg={AndroidDevice.Manifest.PackageName}, channelId={notification.ChannelId}, id={id}");
				return;
			}
			AndroidDevice.PostNotification (id, notification);
		}

		public void Cancel (int id) => AndroidDevice.CancelNotification (id);
	}

	public enum Importance {
		Foreground = 100,
		ForegroundService = 125,
		Visible = 200,
		Perceptible = 230,
		Service = 300,
		Cached = 400,
		Gone = 1000,
	}

	public partial class ActivityManager : Java.Lang.Object {
		internal ActivityManager () { }
		protected ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>This app's one process: in the foreground while one of its activities is resumed.</summary>
		public IList<RunningAppProcessInfo> RunningAppProcesses => new List<RunningAppProcessInfo> {
			new RunningAppProcessInfo {
				ProcessName = AndroidDevice.Manifest.PackageName,
				Pid = Environment.ProcessId,
				Importance = AndroidDevice.ResumedActivity != null ? Importance.Foreground : Importance.Cached,
			}
		};

		public partial class RunningAppProcessInfo : Java.Lang.Object {
			public RunningAppProcessInfo () { }
			protected RunningAppProcessInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public string ProcessName { get; set; }
			public int Pid { get; set; }
			public Importance Importance { get; set; }
		}
	}
}
