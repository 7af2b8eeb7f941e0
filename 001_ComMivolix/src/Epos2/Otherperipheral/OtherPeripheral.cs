/*
 * Wraps a Java peripheral class and its status record so that .NET code can drive them through
 * JNI. Each managed member forwards to the Java method with the same name and signature through
 * the shared _members cache, converting strings and object handles on the way in and out. Java can
 * also call back into managed overrides: each Register attribute names a handler getter that
 * lazily builds a delegate for a static n_ method, and that method finds the managed object for
 * the Java reference and calls the virtual member. An OtherPeripheral is built from an Android
 * Context, its Stauts property yields an OtherPeripheralStatusInfo, and listeners for connection
 * and receive events are passed to Java as raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Otherperipheral {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/otherperipheral/OtherPeripheral", DoNotGenerateAcw=true)]
	public class OtherPeripheral : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public  const int EventDisconnect = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public  const int EventReconnect = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public  const int EventReconnecting = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/field[@name='FALSE']"
		[Register ("FALSE")]
		public  const int False = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public  const int ParamDefault = (int) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/field[@name='TRUE']"
		[Register ("TRUE")]
		public  const int True = (int) 1;

		/// <summary>
		/// One static JniPeerMembers is shared by every instance. It holds the Java class reference
		/// and caches each method ID the first time its "name.signature" string is used, so later
		/// calls skip the lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/otherperipheral/OtherPeripheral", typeof (OtherPeripheral));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members cache so that it matches
		/// the class used for method lookups.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object resolve members against this class's
		/// cache rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the Java.Interop invoke helpers where this type sits
		/// in the hierarchy. When the object is a managed subclass, a call through _members reaches
		/// this Java implementation non-virtually, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from getStauts, so that no new Java instance is made. The transfer value says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected OtherPeripheral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its (Context) constructor and binds this managed
		/// instance to it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OtherPeripheral (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself created the object and the runtime is
			// building this managed peer for it. A second Java instance must not be made in that
			// case.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only during this call. One slot
			// matches the single Context parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context goes to Java as a null reference. The cast to Java.Lang.Object throws
			// InvalidCastException for a Context that does not derive from it.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// For a managed subclass, StartCreateInstance allocates an instance of that subclass's
			// Java type rather than the base class. This is why GetType() is passed here instead
			// of a fixed type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance runs, so that any callback the
			// Java constructor makes into managed overrides can already find this object.
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This step runs the Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Only the raw handle of context went into the argument array, so without this line
			// the GC could collect context before the JNI call had returned.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Caches the callback delegate, so that a single delegate instance is handed to the
		/// runtime for every registration of getAdmin.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Entry point for Java calls to getAdmin. It recovers the managed object from the Java
		/// reference and runs the possibly overridden Admin getter.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
			// wrapper does not free it.
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference, which Java receives as the method's return
			// value. A null Admin becomes a null Java string.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read crosses into Java; the value is not cached on the managed side.
		/// </summary>
		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// GetString turns the returned Java string into a .NET string and, because of
				// TransferLocalRef, frees the local reference. A null Java result comes back as
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getLocation, built once, as cb_getAdmin does for
		/// getAdmin.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Java calls this for getLocation on a managed subclass. The result is marshalled back the
		/// same way n_GetAdmin does it.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				// Looks up and calls getLocation by signature on each read, then converts the
				// result and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStauts;
#pragma warning disable 0169
		static Delegate GetGetStautsHandler ()
		{
			if (cb_getStauts == null)
				cb_getStauts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStauts);
			return cb_getStauts;
		}

		/// <summary>
		/// Unlike the string getters, this hands back an object. ToLocalJniHandle returns a local
		/// reference to the status object's Java peer, or zero for null.
		/// </summary>
		static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stauts);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name Stauts matches the Java method getStauts and must stay spelled that way in both
		/// the signature and the Register attribute, or the lookup and the callback registration
		/// would no longer find the Java method.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheralStatusInfo Stauts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='getStauts' and count(parameter)=0]"
			[Register ("getStauts", "()Lcom/mivolix/epos2/otherperipheral/OtherPeripheralStatusInfo;", "GetGetStautsHandler")]
			get {
				// GetObject returns the managed wrapper already bound to that Java object if one
				// exists, or builds one through the protected (IntPtr, JniHandleOwnership)
				// constructor. In both cases the local reference is consumed.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheralStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStauts.()Lcom/mivolix/epos2/otherperipheral/OtherPeripheralStatusInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Lets Java reach a managed override of the protected CheckHandle. The wrapper itself does
		/// nothing but call the Java method.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// The call passes null for the argument pointer because checkHandle takes no
			// parameters, as its "()V" signature shows.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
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
		/// Converts the Java target string to .NET without taking ownership, then hands the int
		/// timeout through unchanged.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// A null target becomes a zero handle, which Java receives as null. The local
			// reference made here must be freed by this method.
			IntPtr native_target = JNIEnv.NewString (target);
			// The try block makes sure the local reference is released even when the Java call
			// throws, since Java exceptions come back as managed exceptions.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Local references are limited per thread, so freeing each one here keeps repeated
				// Connect calls from exhausting that limit.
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
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Takes no arguments and forwards directly to Java; any error is raised by the Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

		static Delegate cb_initializeOtherInstance;
#pragma warning disable 0169
		static Delegate GetInitializeOtherInstanceHandler ()
		{
			if (cb_initializeOtherInstance == null)
				cb_initializeOtherInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeOtherInstance);
			return cb_initializeOtherInstance;
		}

		/// <summary>
		/// Java-to-managed entry for the protected initializer, following the same lookup-then-call
		/// pattern as the other handlers.
		/// </summary>
		static void n_InitializeOtherInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeOtherInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='initializeOtherInstance' and count(parameter)=0]"
		[Register ("initializeOtherInstance", "()V", "GetInitializeOtherInstanceHandler")]
		protected virtual unsafe void InitializeOtherInstance ()
		{
			// Calls the protected Java initializer. Only subclasses can call this directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeOtherInstance.()V", this, null);
		}

		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// The long p0 arrives as a JNI long and is passed unchanged to the managed method. Only
		/// the returned string needs converting.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			// The long goes into a single argument slot, matching the "(J)" part of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// As with Admin, the returned Java string is converted and its local reference freed.
			// The long parameter is the only difference from the Admin getter.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		/// <summary>
		/// Mirrors n_NativeEpos2GetAdmin_J, but for the location getter.
		/// </summary>
		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same pattern as the admin variant: one long argument in, one converted string out.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Returns a local handle to the status object's Java peer, or zero when the managed method
		/// returns null.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/otherperipheral/OtherPeripheralStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheralStatusInfo NativeEpos2GetStatus (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the returned Java status object the same way the Stauts property does, so the
			// two paths hand back the same kind of wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheralStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/otherperipheral/OtherPeripheralStatusInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_nativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, int>) n_NativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_);
			return cb_nativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted without taking ownership, because Java still owns the
		/// incoming references. The int result passes straight back to Java.
		/// </summary>
		static int n_NativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SendData (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='nativeEpos2SendData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("nativeEpos2SendData", "(JLjava/lang/String;Ljava/lang/String;)I", "GetNativeEpos2SendData_JLjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2SendData (long p0, string p1, string p2)
		{
			// Both strings are converted before the try block; a null string in either position
			// reaches Java as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Returns the Java method's int result directly; the shown code gives the value no
				// meaning.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SendData.(JLjava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// Both local references are freed in the finally block, whether the call returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onOtherReceive_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOtherReceive_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onOtherReceive_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onOtherReceive_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOtherReceive_Ljava_lang_String_Ljava_lang_String_);
			return cb_onOtherReceive_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to deliver a received event to a managed override of OnOtherReceive. It
		/// converts the event name and data, which are strings, without taking ownership.
		/// </summary>
		static void n_OnOtherReceive_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnOtherReceive (eventName, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='onOtherReceive' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onOtherReceive", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnOtherReceive_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnOtherReceive (string eventName, string data)
		{
			// Calling this from managed code runs the Java implementation, or the Java subclass's
			// version when the object is a managed subclass whose Java type differs.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_data);
				// The argument order, event name and then data, must follow the
				// "(Ljava/lang/String;Ljava/lang/String;)V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOtherReceive.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_sendData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendData_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's call to sendData on a managed subclass, with the method name and data
		/// converted to .NET strings.
		/// </summary>
		static void n_SendData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendData (methodName, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='sendData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendData (string methodName, string data)
		{
			// The pattern matches NativeEpos2SendData, but without the long handle and with no
			// return value.
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_data);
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

		/// <summary>
		/// Rebuilds the managed listener from the Java reference. GetObject returns the existing
		/// .NET listener when the Java object is a managed peer, or otherwise wraps the Java
		/// implementation.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java keeps only this raw handle. Passing null gives Java a null listener, and a
			// listener that does not derive from Java.Lang.Object makes the cast throw
			// InvalidCastException.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
			// Keeps the listener wrapper reachable until the JNI call has returned, since only its
			// handle was passed.
			GC.KeepAlive (listener);
		}

		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_;
#pragma warning disable 0169
		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_;
		}

		/// <summary>
		/// Same lookup as the connection-listener handler, but producing an IReceiveListener.
		/// </summary>
		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Otherperipheral.IReceiveListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.IReceiveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheral']/method[@name='setReceiveEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.otherperipheral.ReceiveListener']]"
		[Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/otherperipheral/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_otherperipheral_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Otherperipheral.IReceiveListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a null Java reference, and the same cast rule as
			// SetConnectionEventListener applies.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventListener.(Lcom/mivolix/epos2/otherperipheral/ReceiveListener;)V", this, __args);
			// As in SetConnectionEventListener, this prevents early collection while Java is still
			// reading the handle.
			GC.KeepAlive (listener);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheralStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/otherperipheral/OtherPeripheralStatusInfo", DoNotGenerateAcw=true)]
	public class OtherPeripheralStatusInfo : global::Java.Lang.Object {

		/// <summary>
		/// Each wrapped class needs its own member cache, because method IDs are looked up per Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/otherperipheral/OtherPeripheralStatusInfo", typeof (OtherPeripheralStatusInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when getStauts or nativeEpos2GetStatus hands back a Java status object that has no
		/// managed wrapper yet.
		/// </summary>
		protected OtherPeripheralStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OtherPeripheralStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips Java construction when the runtime is activating this peer for a Java
			// object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Passes null for the arguments because the Java constructor is "()V". GetType() picks
			// the subclass's Java type when there is one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the parameterless Java constructor only after SetHandle, so callbacks during
			// construction can resolve this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Lets Java read Connection from a managed override; the int needs no marshalling.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheralStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Otherperipheral.OtherPeripheralStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access, so a status object fetched earlier shows what its Java
		/// object holds now rather than a copy.
		/// </summary>
		public virtual unsafe int Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.otherperipheral']/class[@name='OtherPeripheralStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				// Returns the Java int as it stands; the shown code does not map it to the event
				// or flag constants above.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null);
			}
		}

	}
}
