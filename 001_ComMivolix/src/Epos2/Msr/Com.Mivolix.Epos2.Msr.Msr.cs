/*
 * Exposes a Java reader class from the msr package to managed code, turning each C# call into a
 * JNI call on the Java object behind this wrapper. Strings, object handles and MsrStatusInfo
 * results are converted on the way in and out. The constructor must run first to create the Java
 * peer from an Android Context. After that, Connect, Disconnect, the listener setters and the
 * Admin, Location and Stauts getters all invoke Java by name and signature through the shared
 * static _members. For each virtual member, a static cb_ field, a Get...Handler method and an n_
 * method form the reverse path, through which Java calls into a managed subclass that overrides
 * it.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Mivolix.Epos2.Msr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']"
	[Register ("com/mivolix/epos2/msr/Msr", DoNotGenerateAcw=true)]
	public partial class Msr : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		/// <summary>
		/// Gives code in this assembly the raw JNI class handle that _members holds for the bound
		/// Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object resolve its own JNI calls
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for, and the runtime compares them with an instance's real type when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java; transfer
		/// decides whether this wrapper owns the reference it receives.
		/// </summary>
		protected Msr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/constructor[@name='Msr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Msr (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass created from the Java side already has a handle here, and
			// returning early keeps a second Java object from being built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference; any other Context supplies the
			// handle of its Java peer.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type lets a managed subclass be created as its own Java class
			// instead of the bound one, while the JNI signature still selects the Context
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// This wrapper now owns the local reference returned by Java, and the handle has to
			// exist before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the Context wrapper reachable until the Java constructor has returned, so its
			// Java reference cannot be released while the call still uses the handle.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Cached delegate for the getAdmin callback; it is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Admin names this method as its connector, so it is reached by
		/// name when a managed subclass overrides getAdmin and its native methods are registered
		/// with Java.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Runs when Java calls getAdmin on an object whose managed type overrides Admin; the this
		/// reference belongs to the JNI caller and is not transferred.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference, which the Java caller
			// receives as the method result.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
		
				// The virtual call means a Java subclass override of getAdmin is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the returned java.lang.String and, because of TransferLocalRef,
				// frees the local reference afterwards; a null result from Java comes back as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy callback cache as for Admin, here serving getLocation.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Location into a fresh Java string for the Java caller.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Location is read the same way as Admin: the string is converted, then its Java
				// local reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStauts;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for the Stauts getter on first use.
		/// </summary>
		static Delegate GetGetStautsHandler ()
		{
			if (cb_getStauts == null)
				cb_getStauts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStauts);
			return cb_getStauts;
		}

		static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the MsrStatusInfo peer behind the
			// managed result.
			return JNIEnv.ToLocalJniHandle (__this.Stauts);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Mivolix.Epos2.Msr.MsrStatusInfo Stauts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='getStauts' and count(parameter)=0]"
			[Register ("getStauts", "()Lcom/mivolix/epos2/msr/MsrStatusInfo;", "GetGetStautsHandler")]
			get {
				const string __id = "getStauts.()Lcom/mivolix/epos2/msr/MsrStatusInfo;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates the managed MsrStatusInfo wrapper for the returned
				// Java object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.MsrStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Forwards a Java call of checkHandle to the managed CheckHandle, so an override in a
		/// subclass runs.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";
		
			// Takes no arguments and returns nothing; an exception thrown by the Java method
			// reaches the managed caller as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java String argument is converted without being freed, since the caller still owns
		/// that reference, and timeout is passed through unchanged.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			const string __id = "connect.(Ljava/lang/String;I)V";
			// Creates a Java local reference for target that this method owns and must release
			// itself.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				// Two argument slots, the string reference first and then the int timeout, in the
				// order of the (Ljava/lang/String;I)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference for target never
				// outlives this call; each JNI frame can hold only a limited number of local
				// references.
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
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Java calls disconnect on a managed subclass, the managed Disconnect runs here.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
		
			// Calls Java disconnect with no arguments on the Java object behind this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_initializeMsrInstance;
#pragma warning disable 0169
		static Delegate GetInitializeMsrInstanceHandler ()
		{
			if (cb_initializeMsrInstance == null)
				cb_initializeMsrInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeMsrInstance);
			return cb_initializeMsrInstance;
		}

		static void n_InitializeMsrInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback path for initializeMsrInstance, taken when a managed subclass overrides
			// InitializeMsrInstance.
			__this.InitializeMsrInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='initializeMsrInstance' and count(parameter)=0]"
		[Register ("initializeMsrInstance", "()V", "GetInitializeMsrInstanceHandler")]
		protected virtual unsafe void InitializeMsrInstance ()
		{
			const string __id = "initializeMsrInstance.()V";
		
			// Forwards to the protected Java initializeMsrInstance; nothing is passed in and
			// nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives from Java as a jlong and is given to the managed override as it is; the
			// string result goes back as a new Java string.
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is packed as a 64-bit JNI argument to match the J in the signature, so its full
			// range is kept.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java result is converted and its local reference freed, and a Java null becomes
			// a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the admin callback: p0 is handed over unchanged and the managed string
			// is turned into a Java string.
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As in NativeEpos2GetAdmin, one long argument goes in and a string comes back through
			// GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the status object returned by the managed override.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/msr/MsrStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Msr.MsrStatusInfo NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/msr/MsrStatusInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java object is wrapped as MsrStatusInfo, and the wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.MsrStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onData_Lcom_mivolix_epos2_msr_Data_;
#pragma warning disable 0169
		static Delegate GetOnData_Lcom_mivolix_epos2_msr_Data_Handler ()
		{
			if (cb_onData_Lcom_mivolix_epos2_msr_Data_ == null)
				cb_onData_Lcom_mivolix_epos2_msr_Data_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnData_Lcom_mivolix_epos2_msr_Data_);
			return cb_onData_Lcom_mivolix_epos2_msr_Data_;
		}

		static void n_OnData_Lcom_mivolix_epos2_msr_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Data argument is wrapped without taking its reference, since Java keeps
			// ownership for the length of the call.
			global::Com.Mivolix.Epos2.Msr.Data input = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Data> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.OnData (input);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.msr.Data']]"
		[Register ("onData", "(Lcom/mivolix/epos2/msr/Data;)V", "GetOnData_Lcom_mivolix_epos2_msr_Data_Handler")]
		protected virtual unsafe void OnData (global::Com.Mivolix.Epos2.Msr.Data input)
		{
			const string __id = "onData.(Lcom/mivolix/epos2/msr/Data;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null input is sent to Java as a null reference; otherwise the handle of its Java
			// peer is passed.
			__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : input.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps input reachable until the Java onData call returns, so its Java reference
			// stays valid throughout the call.
			GC.KeepAlive (input);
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
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a managed IConnectionListener for the Java listener object, leaving the
			// reference owned by the Java caller.
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object means a non-null listener must be a Java-bound object,
			// so a plain C# class that only implements IConnectionListener throws
			// InvalidCastException here; null is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive until Java has received its handle.
			GC.KeepAlive (listener);
		}

		static Delegate cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_;
#pragma warning disable 0169
		static Delegate GetSetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_Handler ()
		{
			if (cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_ == null)
				cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_);
			return cb_setDataEventListener_Lcom_mivolix_epos2_msr_DataListener_;
		}

		static void n_SetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Msr.Msr __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.Msr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as IDataListener without taking ownership of its
			// reference, then handed to the managed setter.
			global::Com.Mivolix.Epos2.Msr.IDataListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='Msr']/method[@name='setDataEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.msr.DataListener']]"
		[Register ("setDataEventListener", "(Lcom/mivolix/epos2/msr/DataListener;)V", "GetSetDataEventListener_Lcom_mivolix_epos2_msr_DataListener_Handler")]
		public virtual unsafe void SetDataEventListener (global::Com.Mivolix.Epos2.Msr.IDataListener listener)
		{
			const string __id = "setDataEventListener.(Lcom/mivolix/epos2/msr/DataListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same precondition as the connection listener: a non-null listener must also be a
			// Java.Lang.Object, or the cast fails.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Prevents the listener wrapper from being collected before the Java call has finished
			// using its handle.
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Static member table for this class that holds the JNI class name and the managed type;
		/// every Invoke, StartCreateInstance and FinishCreateInstance call above resolves its
		/// method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/msr/Msr", typeof (Msr));
	}
}
