// Stand-in for the AndroidX types the app uses (AndroidX.AppCompat, Core, CardView, Fragment bindings):
// AppCompatActivity, AlertDialog (+ Builder: Show puts it on AndroidDevice.Dialogs, where the host shows it and
// taps its buttons), AppCompatDelegate, NotificationCompat.Builder and NotificationManagerCompat (posting goes
// through the notification manager: AndroidDevice.Notifications), ActivityCompat and ContextCompat (permissions
// are granted; drawables come from the app's Resources/), CardView and AppCompatEditText.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Core.App {
	public partial class ComponentActivity : Activity {
		public ComponentActivity () { }
		protected ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ActivityCompat : AndroidX.Core.Content.ContextCompat {
		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode) => activity.RequestPermissions (permissions, requestCode);

		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => activity.ShouldShowRequestPermissionRationale (permission);

		/// <summary>
		/// Finishes only the given activity, unlike AndroidX, which also finishes the activities
		/// below it in the task that share its affinity.
		/// </summary>
		public static void FinishAffinity (Activity activity) => activity.Finish ();
	}

	public partial class NotificationCompat : Java.Lang.Object {
		public const int PriorityDefault = 0;
		public const int PriorityLow = -1;
		public const int PriorityHigh = 1;
		public const int PriorityMax = 2;

		public partial class Builder : Java.Lang.Object {
			readonly Notification n = new Notification ();

			public Builder (Context context, string channelId) { n.ChannelId = channelId; }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public Builder SetSmallIcon (int icon) { n.SmallIcon = icon; return this; }
			public Builder SetContentTitle (string title) { n.Title = title; return this; }
			public Builder SetContentText (string text) { n.Text = text; return this; }
			public Builder SetAutoCancel (bool autoCancel) { n.AutoCancel = autoCancel; return this; }
			public Builder SetContentIntent (PendingIntent intent) { n.ContentIntent = intent; return this; }
			public Builder SetPriority (int pri) { n.Priority = pri; return this; }
			public Builder SetChannelId (string channelId) { n.ChannelId = channelId; return this; }

			public Notification Build () => new Notification {
				ChannelId = n.ChannelId, Title = n.Title, Text = n.Text, SmallIcon = n.SmallIcon,
				AutoCancel = n.AutoCancel, ContentIntent = n.ContentIntent, Priority = n.Priority,
			};
		}
	}

	public partial class NotificationManagerCompat : Java.Lang.Object {
		readonly NotificationManager manager;

		NotificationManagerCompat (Context context) { manager = (NotificationManager) context.GetSystemService (Context.NotificationService); }
		protected NotificationManagerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat (context);

		public void Notify (int id, Notification notification) => manager.Notify (id, notification);
		public void Cancel (int id) => manager.Cancel (id);
		/// <summary>
		/// Always reports enabled, unlike AndroidX, which reads whether the user has blocked
		/// notifications for the app.
		/// </summary>
		public bool AreNotificationsEnabled () => true;
	}
}

namespace AndroidX.Core.Content {
	public partial class ContextCompat : Java.Lang.Object {
		public ContextCompat () { }
		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);

		public static Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id);
	}
}

namespace AndroidX.Fragment.App {
	public partial class FragmentActivity : AndroidX.Core.App.ComponentActivity {
		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.AppCompat.App {
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity {
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public AppCompatDelegate Delegate => AppCompatDelegate.For (this);
	}

	public partial class AppCompatDelegate : Java.Lang.Object {
		public const int ModeNightFollowSystem = -1;
		public const int ModeNightAuto = 0;
		public const int ModeNightNo = 1;
		public const int ModeNightYes = 2;
		public const int ModeNightUnspecified = -100;

		AppCompatDelegate () { }
		protected AppCompatDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Makes a new delegate on every call, so each read of AppCompatActivity.Delegate gives a
		/// different object, unlike AndroidX, which creates one per activity and returns that same
		/// one each time.
		/// </summary>
		internal static AppCompatDelegate For (Activity activity) => new AppCompatDelegate ();

		/// <summary>The night mode the app asked for (the screen here is always day).</summary>
		public static int DefaultNightMode { get; set; } = ModeNightFollowSystem;
	}

	public partial class AppCompatDialog : Dialog {
		public AppCompatDialog (Context context) : base (context) { }
	}

	/// <summary>A dialog with a title, a message, a custom view and up to three buttons.</summary>
	public partial class AlertDialog : AppCompatDialog {
		internal readonly List<(int which, string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)> ();

		protected AlertDialog (Context context) : base (context) { }

		public void SetMessage (string message) => Message = message;
		public override void SetTitle (string title) => Title = title;

		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
		{
			buttons.RemoveAll (b => b.which == whichButton);
			buttons.Add ((whichButton, text, handler));
		}

		protected override IEnumerable<DialogButton> OwnButtons {
			get {
				// shown negative, neutral, positive from left to right, as on a device
				foreach (var which in new [] { (int) DialogButtonType.Negative, (int) DialogButtonType.Neutral, (int) DialogButtonType.Positive })
					foreach (var b in buttons)
						if (b.which == which) {
							var btn = b;
							yield return new DialogButton { Text = btn.text, Press = () => {
								btn.handler?.Invoke (this, new DialogClickEventArgs (btn.which));
								Dismiss ();
							} };
						}
			}
		}

		public partial class Builder : Java.Lang.Object {
			readonly Context context;
			string title, message;
			View view;
			bool cancelable = true;
			readonly List<(int which, string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)> ();

			public Builder (Context context) { this.context = context; }
			/// <summary>
			/// The theme resource is ignored here, unlike AndroidX, which styles the dialog with
			/// it.
			/// </summary>
			public Builder (Context context, int themeResId) { this.context = context; }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public Context Context => context;

			public Builder SetTitle (string title) { this.title = title; return this; }
			public Builder SetMessage (string message) { this.message = message; return this; }
			public Builder SetView (View view) { this.view = view; return this; }
			public Builder SetView (int layoutResId) { view = LayoutInflater.From (context).Inflate (layoutResId, null); return this; }
			public Builder SetCancelable (bool cancelable) { this.cancelable = cancelable; return this; }

			Builder Button (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons.RemoveAll (b => b.which == (int) which);
				buttons.Add (((int) which, text, handler));
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Positive, text, handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Negative, text, handler);
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Neutral, text, handler);

			public AlertDialog Create ()
			{
				var d = new AlertDialog (context);
				d.Title = title;
				d.Message = message;
				d.SetCancelable (cancelable);
				if (view != null)
					d.SetContentView (view);
				d.buttons.AddRange (buttons);
				return d;
			}

			public AlertDialog Show ()
			{
				var d = Create ();
				d.Show ();
				return d;
			}
		}
	}
}

namespace Android.Content {
	public enum DialogButtonType {
		Positive = -1,
		Negative = -2,
		Neutral = -3,
	}

	public partial class DialogClickEventArgs : EventArgs {
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}
}

namespace AndroidX.CardView.Widget {
	public partial class CardView : Android.Widget.FrameLayout {
		public CardView (Context context) : base (context) { }
		protected CardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public float Radius { get; set; }
		public float CardElevation { get; set; }
		public void SetCardBackgroundColor (Android.Graphics.Color color) => Background = new ColorDrawable (color);
	}
}

namespace AndroidX.AppCompat.Widget {
	public partial class AppCompatEditText : Android.Widget.EditText {
		public AppCompatEditText (Context context) : base (context) { }
		protected AppCompatEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
