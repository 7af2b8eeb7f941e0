// Stand-in for the Java side of the support-chat SDK (com/sellelio/consumer/sdk/*): a plain chat
// service kept in process. It keeps the config, the user and the push token it is given, keeps each
// incoming chat push as an unread message, answers the unread count through the app's callback, and
// records the chat screen it is asked to open in a static place the host reads (ShownScreen,
// ScreenShown) to show it. No network: the messages are the pushes handed to handleFcmMessage.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace JavaSide.Sellelio {

	/// <summary>A chat message the SDK has received through a push.</summary>
	public sealed class ChatMessage {
		internal ChatMessage (IReadOnlyDictionary<string, string> data)
		{
			Data = data;
		}

		/// <summary>The push's data, as sent.</summary>
		public IReadOnlyDictionary<string, string> Data { get; }

		public string UserName => Data.TryGetValue ("user_name", out var v) ? v : null;

		public string Body => Data.TryGetValue ("body", out var v) ? v : null;

		/// <summary>False until the conversations screen has been shown with the message in it.</summary>
		public bool Read { get; internal set; }
	}

	/// <summary>com.sellelio.consumer.sdk.Sellelio: the SDK's entry point, one instance an app.</summary>
	[JavaClass ("com/sellelio/consumer/sdk/Sellelio")]
	public sealed class SellelioSdk : JavaObject {

		/// <summary>The push data key that marks a push as the SDK's own.</summary>
		public const string PushSourceKey = "source";

		/// <summary>The value of <see cref="PushSourceKey"/> in the SDK's own pushes.</summary>
		public const string PushSourceValue = "sellelio";

		/// <summary>Value of <see cref="ShownScreen"/> while the conversations screen is open.</summary>
		public const string ConversationsScreen = "conversations";

		/// <summary>Value of <see cref="ShownScreen"/> while the FAQ screen is open.</summary>
		public const string FaqsScreen = "faqs";

		const string CallbackStatusClass = "com/sellelio/consumer/sdk/SellelioCallbackStatus";

		static readonly object gate = new object ();
		static SellelioSdk instance;
		static string shown_screen;

		readonly List<ChatMessage> messages = new List<ChatMessage> ();
		readonly Dictionary<string, string> user_properties = new Dictionary<string, string> ();
		SellelioUserObject user = new SellelioUserObject ();

		/// <summary>The chat screen the SDK has opened over the app and the host shows; null when none is open.</summary>
		public static string ShownScreen {
			get { lock (gate) return shown_screen; }
		}

		/// <summary>Raised with the screen's name when the SDK opens a chat screen.</summary>
		public static event Action<string> ScreenShown;

		/// <summary>The host closes the chat screen (the user went back to the app).</summary>
		public static void CloseScreen ()
		{
			lock (gate)
				shown_screen = null;
		}

		/// <summary>The SDK's instance, once the app has asked for it; null before.</summary>
		public static SellelioSdk Instance {
			get { lock (gate) return instance; }
		}

		/// <summary>The context getInstance was given.</summary>
		public object Context { get; private set; }

		/// <summary>The config init was given.</summary>
		public SellelioConfigObject Config { get; private set; }

		/// <summary>The push registration token last given.</summary>
		public string PushToken { get; private set; }

		/// <summary>The user the SDK talks for.</summary>
		public SellelioUserObject User {
			get { lock (gate) return user; }
		}

		/// <summary>The user properties given so far.</summary>
		public IReadOnlyDictionary<string, string> UserProperties {
			get { lock (gate) return new Dictionary<string, string> (user_properties); }
		}

		/// <summary>The messages received, oldest first.</summary>
		public IReadOnlyList<ChatMessage> Messages {
			get { lock (gate) return messages.ToArray (); }
		}

		public int UnreadCount {
			get { lock (gate) return messages.Count (m => !m.Read); }
		}

		static SellelioSdk GetOrCreate ()
		{
			lock (gate)
				return instance ??= new SellelioSdk ();
		}

		[JavaMethod ("getInstance.(Landroid/content/Context;)Lcom/sellelio/consumer/sdk/Sellelio;")]
		static SellelioSdk GetInstance (object context)
		{
			var sdk = GetOrCreate ();
			lock (gate)
				sdk.Context ??= context;
			return sdk;
		}

		[JavaMethod ("init.(Lcom/sellelio/consumer/sdk/SellelioConfig;)V")]
		void Init (SellelioConfigObject config)
		{
			lock (gate)
				Config = config;
		}

		/// <summary>
		/// Names the user. With no restore id the user is new to the service, which gives it one
		/// (the app reads it back through getUser().getRestoreId() and stores it).
		/// </summary>
		[JavaMethod ("identifyUser.(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;")]
		SellelioSdk IdentifyUser (string externalId, string restoreId)
		{
			lock (gate) {
				user.ExternalId = externalId;
				user.RestoreId = string.IsNullOrEmpty (restoreId) ? Guid.NewGuid ().ToString () : restoreId;
			}
			return this;
		}

		[JavaMethod ("getUser.()Lcom/sellelio/consumer/sdk/SellelioUser;")]
		SellelioUserObject GetUser ()
		{
			lock (gate)
				return user;
		}

		[JavaMethod ("setUser.(Lcom/sellelio/consumer/sdk/SellelioUser;)Lcom/sellelio/consumer/sdk/Sellelio;")]
		SellelioSdk SetUser (SellelioUserObject value)
		{
			lock (gate)
				if (value != null)
					user = value;
			return this;
		}

		[JavaMethod ("setUserProperties.(Ljava/util/Map;)Lcom/sellelio/consumer/sdk/Sellelio;")]
		SellelioSdk SetUserProperties (object properties)
		{
			var given = JavaMaps.ToDictionary (properties);
			lock (gate)
				foreach (var p in given)
					user_properties [p.Key] = p.Value;
			return this;
		}

		[JavaMethod ("setPushRegistrationToken.(Ljava/lang/String;)V")]
		void SetPushRegistrationToken (string token)
		{
			lock (gate)
				PushToken = token;
		}

		[JavaMethod ("showConversations.(Landroid/content/Context;)V")]
		static void ShowConversations (object activityContext)
		{
			var sdk = GetOrCreate ();
			lock (gate) {
				// The user sees every message on the conversations screen.
				foreach (var m in sdk.messages)
					m.Read = true;
			}
			Show (ConversationsScreen);
		}

		[JavaMethod ("showFAQs.(Landroid/content/Context;)V")]
		static void ShowFAQs (object activityContext)
		{
			Show (FaqsScreen);
		}

		static void Show (string screen)
		{
			lock (gate)
				shown_screen = screen;
			ScreenShown?.Invoke (screen);
		}

		/// <summary>Keeps the SDK's own push as an unread message; other pushes are not the SDK's and are left alone.</summary>
		[JavaMethod ("handleFcmMessage.(Landroid/content/Context;Ljava/lang/Object;)V")]
		static void HandleFcmMessage (object context, object messageObject)
		{
			var data = MessageData (messageObject);
			if (!IsOwn (data))
				return;
			var sdk = GetOrCreate ();
			lock (gate)
				// A message arriving on an open conversations screen is seen at once.
				sdk.messages.Add (new ChatMessage (data) { Read = shown_screen == ConversationsScreen });
		}

		[JavaMethod ("isSellelioNotification.(Ljava/lang/Object;)Z")]
		static bool IsSellelioNotification (object messageObject)
		{
			return IsOwn (MessageData (messageObject));
		}

		[JavaMethod ("getUnreadCountAsync.(Lcom/sellelio/consumer/sdk/UnreadCountCallback;)V")]
		void GetUnreadCountAsync (object callback)
		{
			GetUnreadCountAsync (callback, null);
		}

		/// <summary>Answers the number of unread messages through the callback's onResult.</summary>
		[JavaMethod ("getUnreadCountAsync.(Lcom/sellelio/consumer/sdk/UnreadCountCallback;Ljava/util/List;)V")]
		void GetUnreadCountAsync (object callback, object tagsList)
		{
			if (callback == null)
				return;
			int count = UnreadCount;
			var status = Jvm.GetStaticField (CallbackStatusClass, "STATUS_SUCCESS.L" + CallbackStatusClass + ";");
			Jvm.Call (callback, "onResult.(Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;I)V", status, count);
		}

		/// <summary>Forgets the user (a new, empty one takes its place), its properties and its messages.</summary>
		[JavaMethod ("resetUser.(Landroid/content/Context;)V")]
		static void ResetUser (object context)
		{
			var sdk = GetOrCreate ();
			lock (gate) {
				sdk.user = new SellelioUserObject ();
				sdk.user_properties.Clear ();
				sdk.messages.Clear ();
			}
		}

		static bool IsOwn (IReadOnlyDictionary<string, string> data)
		{
			return data.TryGetValue (PushSourceKey, out var v) && v == PushSourceValue;
		}

		/// <summary>The data of a push message (its getData() map); empty when it has none.</summary>
		static IReadOnlyDictionary<string, string> MessageData (object message)
		{
			if (message == null)
				return new Dictionary<string, string> ();
			var data = Jvm.Call (message, "getData.()Ljava/util/Map;");
			// A managed message whose getter does not [Register] getData still binds it as Data.
			if (data == null && message is IJavaPeerable)
				data = message.GetType ().GetProperty ("Data", BindingFlags.Public | BindingFlags.Instance)?.GetValue (message);
			return JavaMaps.ToDictionary (data);
		}
	}

	/// <summary>com.sellelio.consumer.sdk.SellelioConfig: the app's id, key, domain and screen options.</summary>
	[JavaClass ("com/sellelio/consumer/sdk/SellelioConfig")]
	public sealed class SellelioConfigObject : JavaObject {
		public string AppId { get; private set; }
		public string AppKey { get; private set; }
		public string Domain { get; private set; }
		public bool CameraCaptureEnabled { get; private set; }
		public bool GallerySelectionEnabled { get; private set; }
		public bool ResponseExpectationEnabled { get; private set; }

		[JavaMethod ("<init>.(Ljava/lang/String;Ljava/lang/String;)V")]
		void Construct (string appId, string appKey)
		{
			AppId = appId;
			AppKey = appKey;
		}

		[JavaMethod ("getAppId.()Ljava/lang/String;")]
		string GetAppId () => AppId;

		[JavaMethod ("getAppKey.()Ljava/lang/String;")]
		string GetAppKey () => AppKey;

		[JavaMethod ("getDomain.()Ljava/lang/String;")]
		string GetDomain () => Domain;

		[JavaMethod ("setDomain.(Ljava/lang/String;)V")]
		void SetDomain (string domain) => Domain = domain;

		[JavaMethod ("isCameraCaptureEnabled.()Z")]
		bool IsCameraCaptureEnabled () => CameraCaptureEnabled;

		[JavaMethod ("setCameraCaptureEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;")]
		SellelioConfigObject SetCameraCaptureEnabled (bool enable)
		{
			CameraCaptureEnabled = enable;
			return this;
		}

		[JavaMethod ("isGallerySelectionEnabled.()Z")]
		bool IsGallerySelectionEnabled () => GallerySelectionEnabled;

		[JavaMethod ("setGallerySelectionEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;")]
		SellelioConfigObject SetGallerySelectionEnabled (bool enable)
		{
			GallerySelectionEnabled = enable;
			return this;
		}

		[JavaMethod ("isResponseExpectationEnabled.()Z")]
		bool IsResponseExpectationEnabled () => ResponseExpectationEnabled;

		[JavaMethod ("setResponseExpectationEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;")]
		SellelioConfigObject SetResponseExpectationEnabled (bool visible)
		{
			ResponseExpectationEnabled = visible;
			return this;
		}
	}

	/// <summary>com.sellelio.consumer.sdk.SellelioUser: who the chat talks for.</summary>
	[JavaClass ("com/sellelio/consumer/sdk/SellelioUser")]
	public sealed class SellelioUserObject : JavaObject {
		public string ExternalId { get; internal set; }
		public string RestoreId { get; internal set; }
		public string FirstName { get; private set; }
		public string LastName { get; private set; }
		public string Email { get; private set; }
		public string PhoneCountryCode { get; private set; }
		public string Phone { get; private set; }

		[JavaMethod ("getExternalId.()Ljava/lang/String;")]
		string GetExternalId () => ExternalId;

		[JavaMethod ("getRestoreId.()Ljava/lang/String;")]
		string GetRestoreId () => RestoreId;

		[JavaMethod ("getFirstName.()Ljava/lang/String;")]
		string GetFirstName () => FirstName;

		[JavaMethod ("getLastName.()Ljava/lang/String;")]
		string GetLastName () => LastName;

		[JavaMethod ("getEmail.()Ljava/lang/String;")]
		string GetEmail () => Email;

		[JavaMethod ("getPhoneCountryCode.()Ljava/lang/String;")]
		string GetPhoneCountryCode () => PhoneCountryCode;

		[JavaMethod ("getPhone.()Ljava/lang/String;")]
		string GetPhone () => Phone;

		[JavaMethod ("setFirstName.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;")]
		SellelioUserObject SetFirstName (string firstName)
		{
			FirstName = firstName;
			return this;
		}

		[JavaMethod ("setLastName.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;")]
		SellelioUserObject SetLastName (string lastName)
		{
			LastName = lastName;
			return this;
		}

		[JavaMethod ("setEmail.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;")]
		SellelioUserObject SetEmail (string email)
		{
			Email = email;
			return this;
		}

		[JavaMethod ("setPhone.(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;")]
		SellelioUserObject SetPhone (string phoneCountry, string phone)
		{
			PhoneCountryCode = phoneCountry;
			Phone = phone;
			return this;
		}
	}

	/// <summary>com.sellelio.consumer.sdk.SellelioCallbackStatus: the outcome a callback reports.</summary>
	[JavaClass ("com/sellelio/consumer/sdk/SellelioCallbackStatus")]
	public sealed class SellelioCallbackStatusObject : JavaEnumConstant {
		const string Class = "com/sellelio/consumer/sdk/SellelioCallbackStatus";

		SellelioCallbackStatusObject (string name, int ordinal) : base (Class, name, ordinal)
		{
		}

		[JavaField ("STATUS_SUCCESS.Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;")]
		public static readonly SellelioCallbackStatusObject StatusSuccess = new SellelioCallbackStatusObject ("STATUS_SUCCESS", 0);

		[JavaField ("STATUS_ERROR.Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;")]
		public static readonly SellelioCallbackStatusObject StatusError = new SellelioCallbackStatusObject ("STATUS_ERROR", 1);
	}

	/// <summary>Reads a java.util.Map the Java side was handed (from managed code or from a stand-in) as strings.</summary>
	static class JavaMaps {
		internal static IReadOnlyDictionary<string, string> ToDictionary (object map)
		{
			var result = new Dictionary<string, string> ();
			switch (map) {
			case null:
				break;
			case JavaHashMap m:
				foreach (var e in m.Items)
					if (e.Key != null)
						result [e.Key.ToString ()] = e.Value?.ToString ();
				break;
			case IDictionary d:
				foreach (DictionaryEntry e in d)
					if (e.Key != null)
						result [e.Key.ToString ()] = e.Value?.ToString ();
				break;
			case IEnumerable<KeyValuePair<string, string>> pairs:
				foreach (var p in pairs)
					if (p.Key != null)
						result [p.Key] = p.Value;
				break;
			}
			return result;
		}
	}
}
