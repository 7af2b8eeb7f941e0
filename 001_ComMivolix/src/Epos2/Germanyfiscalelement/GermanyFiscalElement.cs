/*
 * Wraps a Java class as a managed peer, so C# code can create it from an Android Context, connect
 * it to a target, send operate requests as strings, read its admin, location and status, and
 * register connection and receive listeners. Each bound member forwards to the Java method of the
 * same name through the shared _members table, which finds the method by the name-plus-signature
 * string in that member's __id constant. Each member also has a static n_ callback and a lazily
 * cached delegate, so Java can call back into a managed subclass that overrides it. Values that
 * cross into Java become JNI references, which are released in finally blocks or kept alive until
 * the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Germanyfiscalelement
{
	/// <summary>
	/// Binds this type to the Java class by its JNI name; DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type itself.
	/// </summary>
	[Register("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElement", DoNotGenerateAcw = true)]
	public class GermanyFiscalElement : Java.Lang.Object
	{
		/// <summary>
		/// These integers copy the Java class's static fields named in each Register attribute.
		/// Because they are C# const, their values are compiled into every caller, so a caller sees
		/// a changed value only after it is rebuilt.
		/// </summary>
		[Register("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int)2;
		[Register("EVENT_RECONNECT")]
		public const int EventReconnect = (int)1;
		[Register("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int)0;
		[Register("FALSE")]
		public const int False = (int)0;
		[Register("PARAM_DEFAULT")]
		public const int ParamDefault = (int)-2;
		[Register("TRUE")]
		public const int True = (int)1;
		/// <summary>
		/// The InvokeVirtual* calls below compare the runtime type with ThresholdType. For this
		/// exact type they make a normal virtual Java call. For a managed subclass they make a
		/// non-virtual call into ThresholdClass, so an override that calls base does not loop back
		/// into itself through Java.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Shared by every instance and built once, when the type is initialized; it holds the Java
		/// class reference and caches each method ID by its __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElement", typeof (GermanyFiscalElement));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The runtime and the GetObject calls below use this constructor to wrap a Java reference
		/// that already exists; transfer says whether the wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		protected GermanyFiscalElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GermanyFiscalElement (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			try {
				// A handle is already set when Java created the object first and is now activating
				// this managed peer, so another Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference; any other context must derive
				// from Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation uses the runtime type, so a managed subclass gets an instance of its
				// own Java class. The handle is attached before FinishCreateInstance, so the
				// wrapper is already the peer if Java calls back during construction.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the context wrapper, and with it its handle, from being collected before
				// the Java constructor has finished with it.
				GC.KeepAlive (context);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getAdmin; it is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Admin's getter names this method, and the runtime calls it by
		/// that name when a managed subclass overrides Admin, so it has no direct caller in C#.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Admin. It finds the peer without
		/// taking Java's reference, reads the virtual property, and returns a new Java string that
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		public unsafe virtual string Admin {
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";

				try {
					// Null is passed because getAdmin takes no arguments. TransferLocalRef lets
					// GetString free the returned local reference after copying the text, so
					// repeated reads do not fill the local reference table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Same callback path as n_GetAdmin, for an overridden Location.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		public unsafe virtual string Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is copied into a managed string, and its local
					// reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the status object's Java peer for Java to own,
			// leaving the wrapper's own handle with the wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		public unsafe virtual GermanyFiscalElementStatusInfo Status {
			[Register ("getStatus", "()Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a wrapper already registered for that Java object or builds
					// one through the status type's (IntPtr, JniHandleOwnership) constructor,
					// taking over the returned local reference.
					return GetObject<GermanyFiscalElementStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call or override it. An override is reached from Java
		/// through n_CheckHandle.
		/// </summary>
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected unsafe virtual void CheckHandle ()
		{
			const string __id = "checkHandle.()V";

			try {
				// No argument pointer is needed for a ()V method; a Java exception from the call
				// surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns this string reference, so it is read with DoNotTransfer and not
			// deleted here.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public unsafe virtual void Connect (string target, int timeout)
		{
			// The id joins the Java name and JNI signature: (Ljava/lang/String;I)V means a String
			// and an int in and void out, matching target and timeout. A signature that does not
			// match the Java method makes the lookup fail when the method is called.
			const string __id = "connect.(Ljava/lang/String;I)V";
			// The Java string is created before the try, so the finally block only runs once there
			// is a reference to delete, and it deletes that reference even if connect throws.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				// The two-slot argument array lives on the stack, which the unsafe modifier
				// allows, and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string, whether connect returns or throws.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			const string __id = "disconnect.()V";

			try {
				// Forwards a void call with no arguments; any Java exception surfaces here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initializeGfeInstance;
#pragma warning disable 0169
		static Delegate GetInitializeGfeInstanceHandler ()
		{
			if (cb_initializeGfeInstance == null)
				cb_initializeGfeInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeGfeInstance);
			return cb_initializeGfeInstance;
		}

		static void n_InitializeGfeInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeGfeInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like CheckHandle; an override is reached from Java through
		/// n_InitializeGfeInstance.
		/// </summary>
		[Register ("initializeGfeInstance", "()V", "GetInitializeGfeInstanceHandler")]
		protected unsafe virtual void InitializeGfeInstance ()
		{
			const string __id = "initializeGfeInstance.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected unsafe virtual string NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 passes to Java unchanged as a JNI long, matching the J in the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as NativeEpos2GetAdmin: one long in and a Java string out, copied and its
		/// local reference freed.
		/// </summary>
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected unsafe virtual string NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as NativeEpos2GetAdmin, but the result is wrapped as a
		/// GermanyFiscalElementStatusInfo rather than copied as text.
		/// </summary>
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected unsafe virtual GermanyFiscalElementStatusInfo NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return GetObject<GermanyFiscalElementStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_nativeEpos2Operate_JLjava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2Operate_JLjava_lang_String_JHandler ()
		{
			if (cb_nativeEpos2Operate_JLjava_lang_String_J == null)
				cb_nativeEpos2Operate_JLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, int>) n_NativeEpos2Operate_JLjava_lang_String_J);
			return cb_nativeEpos2Operate_JLjava_lang_String_J;
		}

		static int n_NativeEpos2Operate_JLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of p1, so the string is copied with DoNotTransfer and the int
			// result goes back as a plain value.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2Operate (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("nativeEpos2Operate", "(JLjava/lang/String;J)I", "GetNativeEpos2Operate_JLjava_lang_String_JHandler")]
		protected unsafe virtual int NativeEpos2Operate (long p0, string p1, long p2)
		{
			// Trace of the signature (JLjava/lang/String;J)I: long, String and long in, int out,
			// so p0, native_p1 and p2 fill slots 0, 1 and 2 in that order.
			const string __id = "nativeEpos2Operate.(JLjava/lang/String;J)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The int comes back by value, so only the string argument needs freeing, which
				// the finally block does.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_operate_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOperate_Ljava_lang_String_IHandler ()
		{
			if (cb_operate_Ljava_lang_String_I == null)
				cb_operate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Operate_Ljava_lang_String_I);
			return cb_operate_Ljava_lang_String_I;
		}

		static void n_Operate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonString, int timeout)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			__this.Operate (jsonString, timeout);
		}
#pragma warning restore 0169

		[Register ("operate", "(Ljava/lang/String;I)V", "GetOperate_Ljava_lang_String_IHandler")]
		public unsafe virtual void Operate (string jsonString, int timeout)
		{
			const string __id = "operate.(Ljava/lang/String;I)V";
			// Built before the try so the finally block deletes it even if operate throws.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonString);
				__args [1] = new JniArgumentValue (timeout);
				// jsonString and timeout are passed in that order, matching
				// (Ljava/lang/String;I)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the listener as a reference it keeps; GetObject returns the managed
			// object for it, typed as the interface.
			var listener = GetObject<Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public unsafe virtual void SetConnectionEventListener (Com.Mivolix.Epos2.IConnectionListener listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is handed over by its Java handle, so it must derive from
				// Java.Lang.Object or the cast throws; a null listener passes a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the listener wrapper from being collected before
				// setConnectionEventListener has returned.
				GC.KeepAlive (listener);
			} finally {
			}
		}

		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_;
#pragma warning disable 0169
		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_;
		}

		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = GetObject<GermanyFiscalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = GetObject<Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (listener);
		}
#pragma warning restore 0169

		[Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/germanyfiscalelement/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_germanyfiscalelement_ReceiveListener_Handler")]
		public unsafe virtual void SetReceiveEventListener (Com.Mivolix.Epos2.Germanyfiscalelement.IReceiveListener listener)
		{
			const string __id = "setReceiveEventListener.(Lcom/mivolix/epos2/germanyfiscalelement/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the connection listener: a non-null listener must derive from
				// Java.Lang.Object, and null passes a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the receive listener wrapper from being collected before the Java call has
				// returned.
				GC.KeepAlive (listener);
			} finally {
			}
		}

	}
}
