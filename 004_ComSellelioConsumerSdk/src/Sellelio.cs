/*
 * Exposes a Java SDK class to C# through JNI. Each Java-backed property and method packs its
 * arguments into a stack array of JniArgumentValue and finds the Java method by a
 * name-plus-signature id through the shared _members table. It then invokes that method and
 * converts the result back to a managed peer, string, bool or int. Static members cover entry
 * points such as GetInstance, notification checks and screens opened from a Context. Instance
 * members configure one object, and many return a Sellelio so calls chain. Three C# events sit on
 * the listener properties, each built on a weak slot that holds one implementor object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Sellelio']"
	[global::Android.Runtime.RegisterAttribute ("com/sellelio/consumer/sdk/Sellelio", DoNotGenerateAcw=true)]
	public sealed class Sellelio : global::Java.Lang.Object {
		/// <summary>
		/// Same value as SellelioUnreadMessageCountChanged. Filtering on both constants adds no
		/// second kind of broadcast.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SELLELIO_ACTION_MESSAGE_COUNT_CHANGED")]
		public const string SellelioActionMessageCountChanged = (string) "com.sellelio.consumer.sdk.MessageCountChanged";
		/// <summary>
		/// Like every constant here, this value is compiled into the assemblies that use it. It
		/// must equal the Java field named in the attribute, because editing it here does not
		/// change the string the Java side broadcasts or checks.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SELLELIO_ACTION_NOTIFICATION_INTERCEPTED")]
		public const string SellelioActionNotificationIntercepted = (string) "com.sellelio.consumer.sdk.SellelioNotificationIntercepted";
		/// <summary>
		/// A plain string constant with no behaviour of its own; the Java field named in the
		/// attribute is what the SDK reads.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SELLELIO_EVENTS")]
		public const string SellelioEvents = (string) "com.sellelio.consumer.sdk.SellelioEvents";
		/// <summary>
		/// This action string sits under an actions segment, unlike the other action constants, so
		/// a filter written with the wrong constant will never match it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SELLELIO_SET_TOKEN_TO_REFRESH_DEVICE_PROPERTIES")]
		public const string SellelioSetTokenToRefreshDeviceProperties = (string) "com.sellelio.consumer.sdk.actions.SetTokenToRefreshDeviceProperties";
		/// <summary>
		/// Same action string as SellelioActionMessageCountChanged, so a receiver registered for
		/// either constant gets the same broadcasts. Treat the two as interchangeable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SELLELIO_UNREAD_MESSAGE_COUNT_CHANGED")]
		public const string SellelioUnreadMessageCountChanged = (string) "com.sellelio.consumer.sdk.MessageCountChanged";
		/// <summary>
		/// As with the other action constants, receivers must filter on this exact string; the C#
		/// constant only mirrors the Java one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SELLELIO_USER_RESTORE_ID_GENERATED")]
		public const string SellelioUserRestoreIdGenerated = (string) "com.sellelio.consumer.sdk.UserRestoreIdGenerated";
		/// <summary>
		/// Shared, static binding table for the Java class named here. Every member looks up its
		/// Java method through it with an id of the form "name.signature". If that id does not
		/// match a Java method exactly, the lookup fails when the call runs, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/Sellelio", typeof (Sellelio));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members resolves,
		/// so it stays valid as long as that type stays loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table, so base-class machinery
		/// resolves methods against this Java class and not a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base class uses to decide how calls on this peer
		/// are dispatched; it must describe the same class as _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class above; together with ThresholdClass it tells
		/// the base class which C# type owns this binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// the handle or copies it. No public constructor exists, so callers get instances from
		/// GetInstance or from the chaining methods.
		/// </summary>
		internal Sellelio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read-write link handler on the Java instance; the getter and setter call separate Java
		/// methods, so the setter must run before the getter returns anything but what Java already
		/// held.
		/// </summary>
		public unsafe global::Com.Sellelio.Consumer.Sdk.ILinkHandler CustomLinkHandler {
			[global::Android.Runtime.Register ("getCustomLinkHandler", "()Lcom/sellelio/consumer/sdk/LinkHandler;", "")]
			get {
				const string __id = "getCustomLinkHandler.()Lcom/sellelio/consumer/sdk/LinkHandler;";
				try {
					// TransferLocalRef lets GetObject take over and release the returned local
					// reference. A Java null comes back as a null handle and yields a null
					// ILinkHandler.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.ILinkHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCustomLinkHandler", "(Lcom/sellelio/consumer/sdk/LinkHandler;)V", "")]
			set {
				const string __id = "setCustomLinkHandler.(Lcom/sellelio/consumer/sdk/LinkHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to reach its JNI handle, so an
					// ILinkHandler implementation must derive from Java.Lang.Object or this cast
					// throws InvalidCastException. A null value is sent as IntPtr.Zero, which Java
					// sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed peer reachable until Java has returned. Without it, the
					// collector could finalize the peer and release its handle while the call is
					// still running.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only. The Java string is copied into a managed string, and the local reference is
		/// released during conversion.
		/// </summary>
		public unsafe string SellelioUserId {
			[global::Android.Runtime.Register ("getSellelioUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSellelioUserId.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString with TransferLocalRef both copies the text and deletes the local
					// reference; a Java null yields a C# null, not an empty string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The listener behind the UserInteraction and UserLeaveHint events. Setting it directly
		/// replaces whatever those events installed, because both write to this same property.
		/// </summary>
		public unsafe global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListener SellelioUserInteractionListener {
			[global::Android.Runtime.Register ("getSellelioUserInteractionListener", "()Lcom/sellelio/consumer/sdk/SellelioUserInteractionListener;", "")]
			get {
				const string __id = "getSellelioUserInteractionListener.()Lcom/sellelio/consumer/sdk/SellelioUserInteractionListener;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSellelioUserInteractionListener", "(Lcom/sellelio/consumer/sdk/SellelioUserInteractionListener;)V", "")]
			set {
				const string __id = "setSellelioUserInteractionListener.(Lcom/sellelio/consumer/sdk/SellelioUserInteractionListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same rule as the link handler setter: the listener must derive from
					// Java.Lang.Object or the cast throws, and null clears the listener on the
					// Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static, so it can be read before GetInstance is called. The Java int comes back by
		/// value, with no reference to release.
		/// </summary>
		public unsafe static int SDKVersionCode {
			[global::Android.Runtime.Register ("getSDKVersionCode", "()I", "")]
			get {
				const string __id = "getSDKVersionCode.()I";
				try {
					// InvokeInt32Method returns the primitive directly, which is why this getter
					// has no handle conversion and nothing to clean up.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls Java again and wraps the returned object. The result reflects the Java
		/// state at that moment, not a cached copy, and is null when Java returns null.
		/// </summary>
		public unsafe global::Com.Sellelio.Consumer.Sdk.SellelioUser User {
			[global::Android.Runtime.Register ("getUser", "()Lcom/sellelio/consumer/sdk/SellelioUser;", "")]
			get {
				const string __id = "getUser.()Lcom/sellelio/consumer/sdk/SellelioUser;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java status object wrapped as JwtTokenStatus; like the other object getters,
		/// a Java null maps to a C# null.
		/// </summary>
		public unsafe global::Com.Sellelio.Consumer.Sdk.JwtTokenStatus UserIdTokenStatus {
			[global::Android.Runtime.Register ("getUserIdTokenStatus", "()Lcom/sellelio/consumer/sdk/JwtTokenStatus;", "")]
			get {
				const string __id = "getUserIdTokenStatus.()Lcom/sellelio/consumer/sdk/JwtTokenStatus;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.JwtTokenStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The listener behind the Webview event. Assigning it directly bypasses the event's weak
		/// slot, so handlers added through Webview stop receiving callbacks.
		/// </summary>
		public unsafe global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListener WebviewListener {
			[global::Android.Runtime.Register ("getWebviewListener", "()Lcom/sellelio/consumer/sdk/SellelioWebViewListener;", "")]
			get {
				const string __id = "getWebviewListener.()Lcom/sellelio/consumer/sdk/SellelioWebViewListener;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWebviewListener", "(Lcom/sellelio/consumer/sdk/SellelioWebViewListener;)V", "")]
			set {
				const string __id = "setWebviewListener.(Lcom/sellelio/consumer/sdk/SellelioWebViewListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static helper that reads an Event out of a Bundle without needing a Sellelio instance; a
		/// null Bundle is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("getEventFromBundle", "(Landroid/os/Bundle;)Lcom/sellelio/consumer/sdk/Event;", "")]
		public unsafe static global::Com.Sellelio.Consumer.Sdk.Event GetEventFromBundle (global::Android.OS.Bundle extras)
		{
			const string __id = "getEventFromBundle.(Landroid/os/Bundle;)Lcom/sellelio/consumer/sdk/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// The only static member that yields a Sellelio, so it is the usual starting point before
		/// Init or any chained configuration call. A null context is passed as a null reference,
		/// and whatever Java does with it decides the result.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe static global::Com.Sellelio.Consumer.Sdk.Sellelio GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/sellelio/consumer/sdk/Sellelio;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns the same object on later calls, GetObject may hand back the
				// managed peer already bound to that handle rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Asks Java for the unread count and reports it later through the callback, not as a
		/// return value. The callback must be a Java.Lang.Object-derived implementation so the cast
		/// below works.
		/// </summary>
		[global::Android.Runtime.Register ("getUnreadCountAsync", "(Lcom/sellelio/consumer/sdk/UnreadCountCallback;)V", "")]
		public unsafe void GetUnreadCountAsync (global::Com.Sellelio.Consumer.Sdk.IUnreadCountCallback callback)
		{
			const string __id = "getUnreadCountAsync.(Lcom/sellelio/consumer/sdk/UnreadCountCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Unlike most instance members here, both unread-count calls dispatch
				// non-virtually, straight to the method declared on the Java Sellelio class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same as the one-argument overload, with a tag list. A null tagsList is allowed by the
		/// signature and is converted to a null Java list.
		/// </summary>
		[global::Android.Runtime.Register ("getUnreadCountAsync", "(Lcom/sellelio/consumer/sdk/UnreadCountCallback;Ljava/util/List;)V", "")]
		public unsafe void GetUnreadCountAsync (global::Com.Sellelio.Consumer.Sdk.IUnreadCountCallback callback, global::System.Collections.Generic.IList<string>? tagsList)
		{
			const string __id = "getUnreadCountAsync.(Lcom/sellelio/consumer/sdk/UnreadCountCallback;Ljava/util/List;)V";
			// Converts the managed list into a new Java list local reference before the try. The
			// finally block deletes it whether the call succeeds or throws.
			IntPtr native_tagsList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tagsList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (native_tagsList);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The list handle belongs to this method, so it is freed here. The callback is
				// only kept alive, because its handle belongs to its managed peer.
				JNIEnv.DeleteLocalRef (native_tagsList);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (tagsList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Sellelio']/method[@name='handleFcmMessage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("handleFcmMessage", "(Landroid/content/Context;Ljava/lang/Object;)V", "")]
		public unsafe static void HandleFcmMessage (global::Android.Content.Context? context, global::Java.Lang.Object? messageObject)
		{
			// Static, so incoming push payloads can be handed over before any instance exists.
			// Both arguments are nullable and go to Java as null when missing.
			const string __id = "handleFcmMessage.(Landroid/content/Context;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((messageObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageObject).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (messageObject);
			}
		}

		/// <summary>
		/// Returns a Sellelio so calls can be chained, as in IdentifyUser(a, b).SetUser(user).
		/// </summary>
		[global::Android.Runtime.Register ("identifyUser", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio IdentifyUser (string externalId, string restoreId)
		{
			// Both strings become new local references. They need DeleteLocalRef rather than
			// GC.KeepAlive, because no managed peer owns them.
			const string __id = "identifyUser.(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;";
			IntPtr native_externalId = JNIEnv.NewString (externalId);
			IntPtr native_restoreId = JNIEnv.NewString (restoreId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_externalId);
				__args [1] = new JniArgumentValue (native_restoreId);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_externalId);
				JNIEnv.DeleteLocalRef (native_restoreId);
			}
		}

		/// <summary>
		/// Passes the config object to the Java instance. The config must be a live peer, and it is
		/// kept alive only for the length of this call.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lcom/sellelio/consumer/sdk/SellelioConfig;)V", "")]
		public unsafe void Init (global::Com.Sellelio.Consumer.Sdk.SellelioConfig sellelioConfig)
		{
			const string __id = "init.(Lcom/sellelio/consumer/sdk/SellelioConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sellelioConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sellelioConfig).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sellelioConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Sellelio']/method[@name='isSellelioNotification' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("isSellelioNotification", "(Landroid/content/Intent;)Z", "")]
		public unsafe static bool IsSellelioNotification (global::Android.Content.Intent? intent)
		{
			// Three overloads share this name, and C# picks one by the argument's static type. An
			// Intent picks this one, while an Intent typed as Java.Lang.Object picks the Object
			// overload. A bare null literal does not compile, because Intent and Bundle are
			// equally specific.
			const string __id = "isSellelioNotification.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Sellelio']/method[@name='isSellelioNotification' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("isSellelioNotification", "(Landroid/os/Bundle;)Z", "")]
		public unsafe static bool IsSellelioNotification (global::Android.OS.Bundle? bundle)
		{
			// Bundle form of the check; a null Bundle is sent as a null reference and Java returns
			// the bool directly.
			const string __id = "isSellelioNotification.(Landroid/os/Bundle;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Sellelio']/method[@name='isSellelioNotification' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isSellelioNotification", "(Ljava/lang/Object;)Z", "")]
		public unsafe static bool IsSellelioNotification (global::Java.Lang.Object? messageObject)
		{
			// Catch-all form for any Java.Lang.Object, such as a push message object. Java decides
			// which concrete types it recognises.
			const string __id = "isSellelioNotification.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((messageObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageObject).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (messageObject);
			}
		}

		/// <summary>
		/// Sends a regex and a default scheme to Java as two new local strings, freed in the
		/// finally block. It returns a Sellelio so the call can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("linkifyWithPattern", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio LinkifyWithPattern (string regex, string defaultScheme)
		{
			const string __id = "linkifyWithPattern.(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;";
			IntPtr native_regex = JNIEnv.NewString (regex);
			IntPtr native_defaultScheme = JNIEnv.NewString (defaultScheme);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_regex);
				__args [1] = new JniArgumentValue (native_defaultScheme);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_regex);
				JNIEnv.DeleteLocalRef (native_defaultScheme);
			}
		}

		[global::Android.Runtime.Register ("notifyAppLocaleChange", "(Landroid/content/Context;)V", "")]
		public unsafe static void NotifyAppLocaleChange (global::Android.Content.Context activityContext)
		{
			// Static and takes an activity context. Callers must pass it the context whose locale
			// changed, since no instance state is involved.
			const string __id = "notifyAppLocaleChange.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activityContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityContext).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activityContext);
			}
		}

		[global::Android.Runtime.Register ("openSellelioDeeplink", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void OpenSellelioDeeplink (global::Android.Content.Context context, string url)
		{
			// The url is converted to a local Java string before the try and deleted afterwards.
			// The context is only kept alive, because its handle belongs to its peer.
			const string __id = "openSellelioDeeplink.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("resetUser", "(Landroid/content/Context;)V", "")]
		public unsafe static void ResetUser (global::Android.Content.Context context)
		{
			// Static, so it works without GetInstance; all user state it touches is reached from
			// the context on the Java side.
			const string __id = "resetUser.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("restoreUser", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio RestoreUser (string jwtIdToken)
		{
			// Instance counterpart taking a token string. It returns a Sellelio for chaining, and
			// the token's local reference is freed however the call ends.
			const string __id = "restoreUser.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;";
			IntPtr native_jwtIdToken = JNIEnv.NewString (jwtIdToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jwtIdToken);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jwtIdToken);
			}
		}

		[global::Android.Runtime.Register ("sendMessage", "(Landroid/content/Context;Lcom/sellelio/consumer/sdk/SellelioMessage;)V", "")]
		public unsafe static void SendMessage (global::Android.Content.Context context, global::Com.Sellelio.Consumer.Sdk.SellelioMessage sellelioMessage)
		{
			// Static send of a message object. Both the context and the message are kept alive
			// until Java returns, and both must derive from Java.Lang.Object.
			const string __id = "sendMessage.(Landroid/content/Context;Lcom/sellelio/consumer/sdk/SellelioMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((sellelioMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sellelioMessage).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (sellelioMessage);
			}
		}

		[global::Android.Runtime.Register ("setConversationBannerMessage", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void SetConversationBannerMessage (global::Android.Content.Context context, string? message)
		{
			// The message is nullable. A null string becomes a zero handle, so Java receives null,
			// and deleting that zero handle in the finally block does nothing.
			const string __id = "setConversationBannerMessage.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("setImageLoader", "(Lcom/sellelio/consumer/sdk/SellelioImageLoader;)V", "")]
		public unsafe static void SetImageLoader (global::Com.Sellelio.Consumer.Sdk.ISellelioImageLoader imageLoader)
		{
			// Static setter with no getter in this class. The loader is cast to Java.Lang.Object,
			// so a managed implementation must derive from it.
			const string __id = "setImageLoader.(Lcom/sellelio/consumer/sdk/SellelioImageLoader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageLoader).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (imageLoader);
			}
		}

		/// <summary>
		/// Returns a Sellelio so configuration calls can be chained. The config peer is kept alive
		/// until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationConfig", "(Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio SetNotificationConfig (global::Com.Sellelio.Consumer.Sdk.SellelioNotificationConfig notificationConfig)
		{
			// Config object passed by handle; the result is wrapped with GetObject, and a Java
			// null return yields null, which breaks any chained call after it.
			const string __id = "setNotificationConfig.(Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;)Lcom/sellelio/consumer/sdk/Sellelio;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notificationConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationConfig).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (notificationConfig);
			}
		}

		[global::Android.Runtime.Register ("setPushRegistrationToken", "(Ljava/lang/String;)V", "")]
		public unsafe void SetPushRegistrationToken (string token)
		{
			// Instance call. Unlike most setters here it returns nothing, so it ends a chain
			// rather than continuing one.
			const string __id = "setPushRegistrationToken.(Ljava/lang/String;)V";
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		[global::Android.Runtime.Register ("setUser", "(Lcom/sellelio/consumer/sdk/SellelioUser;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio SetUser (global::Com.Sellelio.Consumer.Sdk.SellelioUser sellelioUser)
		{
			// Takes a user object. This overload wins over the string overload whenever the
			// argument is statically typed SellelioUser.
			const string __id = "setUser.(Lcom/sellelio/consumer/sdk/SellelioUser;)Lcom/sellelio/consumer/sdk/Sellelio;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sellelioUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sellelioUser).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sellelioUser);
			}
		}

		/// <summary>
		/// Two SetUser overloads take reference types, so SetUser(null) does not compile without a
		/// cast to string or SellelioUser.
		/// </summary>
		[global::Android.Runtime.Register ("setUser", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio SetUser (string jwtIdToken)
		{
			const string __id = "setUser.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;";
			// The token string is marshalled the same way as in RestoreUser: a fresh local
			// reference created before the try and deleted in finally.
			IntPtr native_jwtIdToken = JNIEnv.NewString (jwtIdToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jwtIdToken);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jwtIdToken);
			}
		}

		[global::Android.Runtime.Register ("setUserProperties", "(Ljava/util/Map;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio SetUserProperties (global::System.Collections.Generic.IDictionary<string, string> properties)
		{
			const string __id = "setUserProperties.(Ljava/util/Map;)Lcom/sellelio/consumer/sdk/Sellelio;";
			// Copies the dictionary into a new Java Map local reference, with keys and values as
			// Java strings. Changes made to the C# dictionary after this line do not reach Java.
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_properties);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map handle belongs to this method and is deleted here. The managed
				// dictionary is also kept alive until after the call.
				JNIEnv.DeleteLocalRef (native_properties);
				global::System.GC.KeepAlive (properties);
			}
		}

		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.Sellelio SetUserProperty (string key, string value)
		{
			// Sets one key and value. Each string gets its own local reference, and both are freed
			// in the finally block in creation order.
			const string __id = "setUserProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Sellelio;";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Sellelio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Sellelio']/method[@name='showConversations' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("showConversations", "(Landroid/content/Context;)V", "")]
		public unsafe static void ShowConversations (global::Android.Content.Context activityContext)
		{
			// One-argument form; it opens the screen with no options and is equivalent to whatever
			// Java does when no options object is given.
			const string __id = "showConversations.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activityContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityContext).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activityContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Sellelio']/method[@name='showConversations' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sellelio.consumer.sdk.ConversationOptions']]"
		[global::Android.Runtime.Register ("showConversations", "(Landroid/content/Context;Lcom/sellelio/consumer/sdk/ConversationOptions;)V", "")]
		public unsafe static void ShowConversations (global::Android.Content.Context activityContext, global::Com.Sellelio.Consumer.Sdk.ConversationOptions? conversationOptions)
		{
			// The options are nullable and sent as a null reference when omitted; the activity
			// context is still expected.
			const string __id = "showConversations.(Landroid/content/Context;Lcom/sellelio/consumer/sdk/ConversationOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activityContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityContext).Handle);
				__args [1] = new JniArgumentValue ((conversationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversationOptions).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activityContext);
				global::System.GC.KeepAlive (conversationOptions);
			}
		}

		[global::Android.Runtime.Register ("showFAQs", "(Landroid/content/Context;)V", "")]
		public unsafe static void ShowFAQs (global::Android.Content.Context activityContext)
		{
			// Counterpart to ShowConversations for the FAQ screen, taking only an activity
			// context.
			const string __id = "showFAQs.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activityContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityContext).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activityContext);
			}
		}

		[global::Android.Runtime.Register ("showFAQs", "(Landroid/content/Context;Lcom/sellelio/consumer/sdk/FaqOptions;)V", "")]
		public unsafe static void ShowFAQs (global::Android.Content.Context activityContext, global::Com.Sellelio.Consumer.Sdk.FaqOptions? faqOptions)
		{
			// Options are optional; a null FaqOptions is passed as a zero handle and kept alive
			// only when present.
			const string __id = "showFAQs.(Landroid/content/Context;Lcom/sellelio/consumer/sdk/FaqOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activityContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityContext).Handle);
				__args [1] = new JniArgumentValue ((faqOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) faqOptions).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activityContext);
				global::System.GC.KeepAlive (faqOptions);
			}
		}

		/// <summary>
		/// Static, with its own context, so events can be tracked without a Sellelio instance.
		/// </summary>
		[global::Android.Runtime.Register ("trackEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe static void TrackEvent (global::Android.Content.Context context, string name, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> properties)
		{
			// The property values must be Java objects, for example Java.Lang.Integer for a
			// number, because the map is typed to Java.Lang.Object. The name and map become local
			// references freed at the end.
			const string __id = "trackEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_properties);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Both local references are released before the managed arguments are kept alive.
				// The order is harmless, since Java has already returned by this point.
				JNIEnv.DeleteLocalRef (native_properties);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// One weak slot backs both UserInteraction and UserLeaveHint, so both events share a
		/// single listener object on the Java side. Assigning SellelioUserInteractionListener
		/// directly replaces that listener and detaches every handler added through either event.
		/// </summary>
		WeakReference? weak_implementor___SetSellelioUserInteractionListener;

		/// <summary>
		/// On add, EventHelper reuses the implementor in the weak slot, or creates one with the
		/// factory and installs it through the setter lambda. It then attaches the handler to that
		/// implementor.
		/// </summary>
		public event global::System.EventHandler UserInteraction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListener, global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor>(
						ref weak_implementor___SetSellelioUserInteractionListener,
						__CreateISellelioUserInteractionListenerImplementor,
						__v => SellelioUserInteractionListener = __v,
						__h => __h.OnUserInteractionHandler += value);
			}
			// On remove, the handler is detached. Once __IsEmpty reports the implementor has no
			// handlers left, the setter lambda sets the Java listener to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListener, global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor>(
						ref weak_implementor___SetSellelioUserInteractionListener,
						global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor.__IsEmpty,
						__v => SellelioUserInteractionListener = null,
						__h => __h.OnUserInteractionHandler -= value);
			}
		}

		/// <summary>
		/// Shares the weak slot and implementor with UserInteraction. Adding here reuses an
		/// installed listener instead of replacing it, and the Java listener is cleared only when
		/// __IsEmpty reports no handlers left.
		/// </summary>
		public event global::System.EventHandler UserLeaveHint {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListener, global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor>(
						ref weak_implementor___SetSellelioUserInteractionListener,
						__CreateISellelioUserInteractionListenerImplementor,
						__v => SellelioUserInteractionListener = __v,
						__h => __h.OnUserLeaveHintHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListener, global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor>(
						ref weak_implementor___SetSellelioUserInteractionListener,
						global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor.__IsEmpty,
						__v => SellelioUserInteractionListener = null,
						__h => __h.OnUserLeaveHintHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It hands this instance to the implementor so the
		/// implementor is tied to this Sellelio.
		/// </summary>
		global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor __CreateISellelioUserInteractionListenerImplementor ()
		{
			return new global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerImplementor (this);
		}

		/// <summary>
		/// Separate weak slot for the web view listener, independent of the user-interaction slot,
		/// so the two listeners are installed and cleared separately.
		/// </summary>
		WeakReference? weak_implementor___SetWebviewListener;

		/// <summary>
		/// Handlers receive SellelioWebViewEventArgs built by the implementor for each Java
		/// callback.
		/// </summary>
		public event global::System.EventHandler<global::Com.Sellelio.Consumer.Sdk.SellelioWebViewEventArgs> Webview {
			// Same add pattern as UserInteraction: create or reuse the implementor, install it
			// through WebviewListener, then attach the handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListener, global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListenerImplementor>(
						ref weak_implementor___SetWebviewListener,
						__CreateISellelioWebViewListenerImplementor,
						__v => WebviewListener = __v,
						__h => __h.Handler += value);
			}
			// Clears WebviewListener only when the implementor reports it is empty, so removing
			// one of two handlers keeps the other one working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListener, global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListenerImplementor>(
						ref weak_implementor___SetWebviewListener,
						global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListenerImplementor.__IsEmpty,
						__v => WebviewListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the web view implementor, built with this instance just like the
		/// user-interaction factory.
		/// </summary>
		global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListenerImplementor __CreateISellelioWebViewListenerImplementor ()
		{
			return new global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListenerImplementor (this);
		}
	}
}
