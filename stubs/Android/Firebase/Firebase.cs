// Stand-in for Firebase (Xamarin.Firebase.Common / Xamarin.Firebase.Messaging): FirebaseApp.InitializeApp,
// FirebaseMessagingService (an Android service; the host finds the app's subclass by its [Service] and
// [IntentFilter("com.google.firebase.MESSAGING_EVENT")] attributes and calls OnMessageReceived for a pushed
// message and OnNewToken for a registration token), and RemoteMessage, which the host builds with
// new RemoteMessage(data, title, body) (or RemoteMessage.Builder for a data-only message).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Firebase {
	public partial class FirebaseApp : Java.Lang.Object {
		static FirebaseApp instance;

		FirebaseApp (Context context) { ApplicationContext = context; }
		protected FirebaseApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context ApplicationContext { get; }
		public string Name => "[DEFAULT]";

		public static FirebaseApp InitializeApp (Context context)
		{
			lock (typeof (FirebaseApp))
				return instance ??= new FirebaseApp (context);
		}

		public static FirebaseApp Instance =>
			instance ?? throw new Java.Lang.IllegalStateException ("Default FirebaseApp is not initialized in this process. Make sure to call FirebaseApp.initializeApp(Context) first.");
	}
}

namespace Firebase.Messaging {
	public partial class FirebaseMessagingService : Service {
		public FirebaseMessagingService () { }
		protected FirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnMessageReceived (RemoteMessage message) { }
		public virtual void OnNewToken (string token) { }
		public virtual void OnDeletedMessages () { }
	}

	public sealed partial class RemoteMessage : Java.Lang.Object {
		readonly Dictionary<string, string> data;
		readonly Notification notification;

		/// <summary>A message with a data payload and, when title or body is given, a notification part.</summary>
		public RemoteMessage (IDictionary<string, string> data, string title = null, string body = null)
		{
			this.data = data == null ? new Dictionary<string, string> () : new Dictionary<string, string> (data);
			if (title != null || body != null)
				notification = new Notification (title, body);
			MessageId = Guid.NewGuid ().ToString ("N");
			SentTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		}

		RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public IDictionary<string, string> Data => data;
		public string MessageId { get; private set; }
		public string From { get; set; }
		public string To { get; private set; }
		public long SentTime { get; private set; }

		/// <summary>The notification part, null for a data-only message.</summary>
		public Notification GetNotification () => notification;

		public override string ToString () => "RemoteMessage " + MessageId + " data=" + data.Count + (notification != null ? " notification=" + notification.Title : "");

		public sealed partial class Notification : Java.Lang.Object {
			internal Notification (string title, string body) { Title = title; Body = body; }
			public string Title { get; }
			public string Body { get; }
		}

		public sealed partial class Builder : Java.Lang.Object {
			readonly string to;
			readonly Dictionary<string, string> data = new Dictionary<string, string> ();
			string messageId;

			public Builder (string to) { this.to = to; }

			public Builder AddData (string key, string value) { data [key] = value; return this; }
			public Builder SetData (IDictionary<string, string> data) { this.data.Clear (); foreach (var kv in data) this.data [kv.Key] = kv.Value; return this; }
			public Builder SetMessageId (string messageId) { this.messageId = messageId; return this; }

			public RemoteMessage Build () => new RemoteMessage (data) { To = to, MessageId = messageId ?? Guid.NewGuid ().ToString ("N") };
		}
	}
}
