/*
 * Binds a Java keyboard class to managed code over JNI, so callers can create it from an Android
 * Context, connect and disconnect, read its admin, location, status and prefix values, set
 * prefixes, and register connection, key-press and read-string listeners. Each Java method has a
 * managed member that looks it up by a "name.signature" string in the shared static _members table
 * and invokes it. It also has a static n_ callback and a lazily cached delegate, which the runtime
 * finds through the third Register argument so that Java calls on a managed subclass reach its
 * overrides. Strings and arrays become JNI local references before a call and are released in
 * finally blocks. Int arrays are copied back after each call in both directions, so in-place edits
 * made by one side are seen by the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Keyboard {
	/// <summary>
	/// The Register attribute ties this managed class to the Java class named in its string.
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java callable wrapper for it,
	/// so the existing Java class is the one that gets instantiated and whose methods the managed
	/// members call.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/keyboard/Keyboard", DoNotGenerateAcw=true)]
	public class Keyboard : Java.Lang.Object {

		/// <summary>
		/// A single table shared by every instance: it resolves the Java class by its JNI name and
		/// caches method IDs keyed by the "name.signature" strings used below, so each lookup is
		/// paid once. The class name and every signature must match the Java side exactly. A
		/// mismatch only shows up at runtime, as a missing class or method error, when the member
		/// is first invoked.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/keyboard/Keyboard", typeof (Keyboard));

		/// <summary>
		/// Exposes the raw JNI class handle held by the shared table. The new modifier hides the
		/// base member of the same name, so code that reaches it through this type gets this
		/// class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes operations inherited from Java.Lang.Object use this class's member
		/// table for this instance instead of the base table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. Instance calls compare the object's runtime type against them to
		/// choose between a virtual and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the object's exact type is Keyboard, calls dispatch virtually in Java. For a
		/// managed subclass they go non-virtually to the Java implementation, so an override that
		/// calls base does not loop back into itself through Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime calls it to wrap a Java object that already exists,
		/// such as one returned from a Java method. transfer says whether this wrapper takes over
		/// the passed reference or leaves the caller's reference untouched.
		/// </summary>
		protected Keyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its one-argument Context constructor. The base call
		/// with IntPtr.Zero and DoNotTransfer starts the wrapper with no handle, so the body can
		/// still decide whether a Java object has to be made.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Keyboard (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and the runtime
			// is now building its managed peer. Returning early keeps a second, unrelated Java
			// object from being allocated.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a zero handle, which Java receives as null. Otherwise
			// the context's existing JNI handle goes into the single argument slot, matching the
			// one Context parameter in the signature.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() instead of a fixed class lets a managed subclass be created as its
			// own Java type. The call returns a local reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// TransferLocalRef hands that local reference to this wrapper to own. The handle must
			// be attached before FinishCreateInstance, which works on this wrapper rather than on
			// a raw reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context wrapper reachable until the JNI calls above have finished. Without
			// it, the collector could finalize the wrapper and release the handle stored in the
			// argument block while Java is still using it.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Cache for the delegate handed to the runtime for Java getAdmin. It stays null until the
		/// runtime first asks for it, and is then shared by every instance.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Admin,
		/// rather than through a direct call. It wraps n_GetAdmin once with
		/// JNINativeWrapper.CreateDelegate, which adds exception handling at the JNI boundary, and
		/// returns the same delegate on every later request.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Runs when Java invokes getAdmin on an object whose managed type overrides Admin. It
		/// resolves the managed peer with DoNotTransfer because the Java caller still owns
		/// native__this. It then reads the virtual Admin property so the override runs, and returns
		/// the text as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh virtual call to Java getAdmin with no arguments. Nothing is
		/// cached on the managed side, so two reads can differ if the Java object's state changes
		/// between them.
		/// </summary>
		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion delete the local reference once the text is
				// copied into a managed string, so repeated reads do not fill the JNI local
				// reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getLocation delegate, filled on first request by the handler below and
		/// then reused.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in Location's Register attribute. Like the other handlers, it
		/// creates the wrapped delegate only once.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Java-to-managed path for getLocation: it resolves the peer without owning the reference,
		/// runs the Location override, and converts the managed string back into a Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property mapped to Java getLocation. Every access crosses JNI once and
		/// allocates a new managed string.
		/// </summary>
		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getStatus delegate. Unlike the string getters, its callback returns an
		/// object handle rather than a string.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Java object behind the
		/// KeyboardStatusInfo that the managed override returns.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getStatus and wraps the returned object as a KeyboardStatusInfo.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef either reuses a managed peer already registered
				// for the returned Java object or creates a new wrapper, and it takes over the
				// local reference, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the checkHandle delegate. The runtime asks for it only when registering a
		/// managed type that overrides CheckHandle.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Calls the virtual CheckHandle on the resolved peer so that a managed override runs when
		/// Java invokes checkHandle. Nothing is returned to Java.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// Protected and virtual, so only this type and its subclasses can call or override it.
			// It calls Java checkHandle with no arguments, and a Java exception thrown there
			// reaches the managed caller as an exception.
			const string __id = "checkHandle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the connect delegate. Its Action type lists the JNI env, the object, the
		/// string handle and the int timeout, in that order.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// On the Java-to-managed path, target arrives as a reference owned by the Java caller. It
		/// is read with DoNotTransfer and not deleted here, and timeout is passed through as the
		/// same int.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// Converts target into a new Java string local reference and passes it with timeout in
			// the order the signature declares (String, then int). The string reference is deleted
			// in finally, so it is freed even when Java throws. For example, Connect(t, 5000) puts
			// t's string reference in slot 0 and 5000 in slot 1.
			const string __id = "connect.(Ljava/lang/String;I)V";
			var native_target = JNIEnv.NewString (target);
			try {
				// The argument block is stack-allocated for this call only. Its slot count must
				// equal the number of parameters in the signature, here two.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Cache for the disconnect delegate, created once on first request.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Sends Java disconnect calls to a managed Disconnect override on the resolved peer.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// No arguments are needed, so a null argument pointer is passed. The call runs
			// virtually or non-virtually according to the threshold type above.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getPrefix delegate, whose callback returns an array handle.
		/// </summary>
		static Delegate cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// NewArray builds a new Java int array from the array the override returns. Java therefore
		/// receives its own array and not a view of the managed one.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrefix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='getPrefix' and count(parameter)=0]"
		[Register ("getPrefix", "()[I", "GetGetPrefixHandler")]
		public virtual unsafe int[] GetPrefix ()
		{
			// Calls Java getPrefix with no arguments and converts the returned Java int array into
			// a new managed array.
			const string __id = "getPrefix.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// typeof(int) tells the conversion the element type that the int[] cast relies on, and
			// TransferLocalRef releases the Java reference afterwards. For example, a Java array
			// {3, 7} comes back as a new int[] {3, 7}, so writing to it does not change the Java
			// array.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cache for the initializeKeyboardInstance delegate.
		/// </summary>
		static Delegate cb_initializeKeyboardInstance;
#pragma warning disable 0169
		static Delegate GetInitializeKeyboardInstanceHandler ()
		{
			if (cb_initializeKeyboardInstance == null)
				cb_initializeKeyboardInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeKeyboardInstance);
			return cb_initializeKeyboardInstance;
		}

		/// <summary>
		/// Lets Java initializeKeyboardInstance reach a managed override of
		/// InitializeKeyboardInstance.
		/// </summary>
		static void n_InitializeKeyboardInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeKeyboardInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='initializeKeyboardInstance' and count(parameter)=0]"
		[Register ("initializeKeyboardInstance", "()V", "GetInitializeKeyboardInstanceHandler")]
		protected virtual unsafe void InitializeKeyboardInstance ()
		{
			// Protected, so only this type and its subclasses can call it. It invokes Java
			// initializeKeyboardInstance with no arguments and gets nothing back.
			const string __id = "initializeKeyboardInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate of the one-long-argument admin getter. The J in the JNI signature
		/// is a 64-bit long, which is why the delegate takes a C# long.
		/// </summary>
		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// p0 arrives as a JNI long and is passed unchanged to the managed override. The override's
		/// string result goes back to Java as a new string reference.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			// Packs p0 into one 64-bit argument slot to match the signature, calls Java virtually,
			// and converts the returned string, deleting its local reference.
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate of the one-long-argument location getter.
		/// </summary>
		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		/// <summary>
		/// Forwards the long p0 from Java to the managed override and returns the resulting text to
		/// Java as a new string.
		/// </summary>
		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			// Same call shape as the admin variant: one long slot in, one string out, with the
			// local reference released by the conversion.
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate of the one-long-argument prefix getter, which returns an int
		/// array.
		/// </summary>
		static Delegate cb_nativeEpos2GetPrefix_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetPrefix_JHandler ()
		{
			if (cb_nativeEpos2GetPrefix_J == null)
				cb_nativeEpos2GetPrefix_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetPrefix_J);
			return cb_nativeEpos2GetPrefix_J;
		}

		/// <summary>
		/// Copies the override's int[] into a new Java array for the caller. A change made to one
		/// array afterwards does not reach the other.
		/// </summary>
		static IntPtr n_NativeEpos2GetPrefix_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.NativeEpos2GetPrefix (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetPrefix' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetPrefix", "(J)[I", "GetNativeEpos2GetPrefix_JHandler")]
		protected virtual unsafe int[] NativeEpos2GetPrefix (long p0)
		{
			// Sends p0 as a long and copies the returned Java int array into a fresh managed array
			// on every call.
			const string __id = "nativeEpos2GetPrefix.(J)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cache for the delegate of the one-long-argument status getter.
		/// </summary>
		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the status that the override
		/// produces for p0.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo NativeEpos2GetStatus (long p0)
		{
			// Sends p0 as a long and wraps the returned Java object as KeyboardStatusInfo, handing
			// the local reference to GetObject.
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/keyboard/KeyboardStatusInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.KeyboardStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate of the set-prefix variant that takes a long and an int array. The
		/// delegate is a Func ending in int because the Java method returns an int.
		/// </summary>
		static Delegate cb_nativeEpos2SetPrefix_JarrayI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SetPrefix_JarrayIHandler ()
		{
			if (cb_nativeEpos2SetPrefix_JarrayI == null)
				cb_nativeEpos2SetPrefix_JarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2SetPrefix_JarrayI);
			return cb_nativeEpos2SetPrefix_JarrayI;
		}

		/// <summary>
		/// Java-to-managed round trip: the Java array is copied into a managed array, the override
		/// runs, and any edits are copied back into the Java array before the int result is
		/// returned.
		/// </summary>
		static int n_NativeEpos2SetPrefix_JarrayI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies Java's array into p1 without deleting the Java caller's
			// reference to it.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NativeEpos2SetPrefix (p0, p1);
			// Skipped when the conversion gave null. Otherwise any change the override made to p1
			// is written back into Java's array. For example, if Java passes {1, 2} and the
			// override sets p1[1] = 9, Java then sees {1, 9}.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='nativeEpos2SetPrefix' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int[]']]"
		[Register ("nativeEpos2SetPrefix", "(J[I)I", "GetNativeEpos2SetPrefix_JarrayIHandler")]
		protected virtual unsafe int NativeEpos2SetPrefix (long p0, int[] p1)
		{
			// Managed-to-Java round trip for the set-prefix variant that takes a long and an int
			// array. The int result comes straight from Java, and p1 is updated in place with
			// whatever Java left in its copy.
			const string __id = "nativeEpos2SetPrefix.(J[I)I";
			// NewArray creates a Java array holding a copy of p1. This local reference is what
			// Java sees and may modify.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// InvokeVirtualInt32Method returns the Java int directly, so the result needs no
				// reference cleanup. The finally block still runs before the caller receives it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only a non-null p1 has a Java array to read back and a local reference to
				// delete.
				if (p1 != null) {
					// The copy-back has to come before DeleteLocalRef because the handle is
					// invalid after deletion. Since it sits in finally, p1 reflects Java's edits
					// even when Java throws.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back and cleanup have finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the onKbdKeyPress delegate, whose callback takes an int and a string handle.
		/// </summary>
		static Delegate cb_onKbdKeyPress_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnKbdKeyPress_ILjava_lang_String_Handler ()
		{
			if (cb_onKbdKeyPress_ILjava_lang_String_ == null)
				cb_onKbdKeyPress_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnKbdKeyPress_ILjava_lang_String_);
			return cb_onKbdKeyPress_ILjava_lang_String_;
		}

		/// <summary>
		/// keyCode arrives as a plain int. The ascii string reference belongs to the Java caller,
		/// so it is read with DoNotTransfer and not deleted, and then the protected virtual
		/// override is called.
		/// </summary>
		static void n_OnKbdKeyPress_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_ascii)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ascii = JNIEnv.GetString (native_ascii, JniHandleOwnership.DoNotTransfer);
			__this.OnKbdKeyPress (keyCode, ascii);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='onKbdKeyPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onKbdKeyPress", "(ILjava/lang/String;)V", "GetOnKbdKeyPress_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnKbdKeyPress (int keyCode, string ascii)
		{
			// Calling this from managed code invokes Java onKbdKeyPress. ascii becomes a temporary
			// Java string that is deleted in finally, and keyCode fills the first slot to match
			// the (int, String) order of the signature, the reverse of the read-string callback
			// below.
			const string __id = "onKbdKeyPress.(ILjava/lang/String;)V";
			var native_ascii = JNIEnv.NewString (ascii);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue (native_ascii);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ascii);
			}
		}

		/// <summary>
		/// Cache for the onKbdReadString delegate, whose callback takes a string handle and an int.
		/// </summary>
		static Delegate cb_onKbdReadString_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnKbdReadString_Ljava_lang_String_IHandler ()
		{
			if (cb_onKbdReadString_Ljava_lang_String_I == null)
				cb_onKbdReadString_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnKbdReadString_Ljava_lang_String_I);
			return cb_onKbdReadString_Ljava_lang_String_I;
		}

		/// <summary>
		/// input is a Java-owned string read with DoNotTransfer, and prefix is passed as the same
		/// int to the managed override.
		/// </summary>
		static void n_OnKbdReadString_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int prefix)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			__this.OnKbdReadString (input, prefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='onKbdReadString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onKbdReadString", "(Ljava/lang/String;I)V", "GetOnKbdReadString_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnKbdReadString (string input, int prefix)
		{
			// Converts input into a temporary Java string, sends it with prefix in (String, int)
			// order, and deletes the string reference in finally, even if Java throws.
			const string __id = "onKbdReadString.(Ljava/lang/String;I)V";
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Cache for the setConnectionEventListener delegate.
		/// </summary>
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Wraps the Java listener reference as an IConnectionListener, reusing a registered
		/// managed peer when one exists, and hands it to the managed override.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			// Registers a connection listener on the Java object by passing the listener's
			// existing JNI handle. No new reference is created, so nothing is deleted afterwards.
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java receives as null. A non-null
				// listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received its handle, so the
				// handle stays valid for the duration of the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setKeyPressEventListener delegate.
		/// </summary>
		static Delegate cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_;
#pragma warning disable 0169
		static Delegate GetSetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_Handler ()
		{
			if (cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_ == null)
				cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_);
			return cb_setKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_;
		}

		/// <summary>
		/// Wraps the Java key-press listener reference as an IKeyPressListener and passes it to the
		/// managed override as target.
		/// </summary>
		static void n_SetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Keyboard.IKeyPressListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.IKeyPressListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyPressEventListener (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setKeyPressEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.keyboard.KeyPressListener']]"
		[Register ("setKeyPressEventListener", "(Lcom/mivolix/epos2/keyboard/KeyPressListener;)V", "GetSetKeyPressEventListener_Lcom_mivolix_epos2_keyboard_KeyPressListener_Handler")]
		public virtual unsafe void SetKeyPressEventListener (global::Com.Mivolix.Epos2.Keyboard.IKeyPressListener target)
		{
			// Registers a key-press listener by handle. As with the connection listener, target
			// must derive from Java.Lang.Object, and null is sent as a zero handle.
			const string __id = "setKeyPressEventListener.(Lcom/mivolix/epos2/keyboard/KeyPressListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps target reachable until the JNI call has returned.
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cache for the setPrefix delegate, whose callback takes one int array handle.
		/// </summary>
		static Delegate cb_setPrefix_arrayI;
#pragma warning disable 0169
		static Delegate GetSetPrefix_arrayIHandler ()
		{
			if (cb_setPrefix_arrayI == null)
				cb_setPrefix_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_arrayI);
			return cb_setPrefix_arrayI;
		}

		/// <summary>
		/// Java-to-managed round trip for setPrefix: the Java array is copied into a managed array,
		/// the override runs, and edits are written back so the Java caller sees them.
		/// </summary>
		static void n_SetPrefix_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_prefixes)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller's array reference alive while its contents are
			// copied into prefixes.
			int[] prefixes = (int[]) JNIEnv.GetArray (native_prefixes, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetPrefix (prefixes);
			// Skipped when the conversion produced null. Otherwise every element the override
			// changed is copied into the Java array.
			if (prefixes != null)
				JNIEnv.CopyArray (prefixes, native_prefixes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setPrefix", "([I)V", "GetSetPrefix_arrayIHandler")]
		public virtual unsafe void SetPrefix (int[] prefixes)
		{
			// Copies prefixes into a new Java int array, calls Java setPrefix with it, and
			// afterwards copies the Java array back into prefixes. For example, int[] {1, 2, 3}
			// becomes a three-element Java array, and if Java overwrites element 0 with 4, the
			// caller's array ends as {4, 2, 3}.
			const string __id = "setPrefix.([I)V";
			IntPtr native_prefixes = JNIEnv.NewArray (prefixes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefixes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With null prefixes there is nothing to read back or delete, so the whole cleanup
				// is skipped.
				if (prefixes != null) {
					// The read-back must come before DeleteLocalRef, while the handle is still
					// valid. Because it is in finally, it also happens when Java throws.
					JNIEnv.CopyArray (native_prefixes, prefixes);
					JNIEnv.DeleteLocalRef (native_prefixes);
					// Keeps the managed array reachable until the cleanup that reads into it has
					// finished.
					GC.KeepAlive (prefixes);
				}
			}
		}

		/// <summary>
		/// Cache for the setReadStringEventListener delegate.
		/// </summary>
		static Delegate cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_;
#pragma warning disable 0169
		static Delegate GetSetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_Handler ()
		{
			if (cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_ == null)
				cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_);
			return cb_setReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_;
		}

		/// <summary>
		/// Wraps the Java read-string listener reference as an IReadStringListener and hands it to
		/// the managed override.
		/// </summary>
		static void n_SetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Keyboard.IReadStringListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Keyboard.IReadStringListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReadStringEventListener (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/method[@name='setReadStringEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.keyboard.ReadStringListener']]"
		[Register ("setReadStringEventListener", "(Lcom/mivolix/epos2/keyboard/ReadStringListener;)V", "GetSetReadStringEventListener_Lcom_mivolix_epos2_keyboard_ReadStringListener_Handler")]
		public virtual unsafe void SetReadStringEventListener (global::Com.Mivolix.Epos2.Keyboard.IReadStringListener target)
		{
			// Registers a read-string listener by handle. Null becomes a zero handle, and a
			// non-null target must derive from Java.Lang.Object, or the cast throws before Java is
			// reached.
			const string __id = "setReadStringEventListener.(Lcom/mivolix/epos2/keyboard/ReadStringListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps target reachable until Java has received its handle.
				GC.KeepAlive (target);
			}
		}
		// The following are fields from: com.mivolix.epos2.keyboard.Keyboard

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_0']"
		[Register ("VK_0")]
		public const int Vk0 = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_1']"
		[Register ("VK_1")]
		public const int Vk1 = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_2']"
		[Register ("VK_2")]
		public const int Vk2 = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_3']"
		[Register ("VK_3")]
		public const int Vk3 = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_4']"
		[Register ("VK_4")]
		public const int Vk4 = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_5']"
		[Register ("VK_5")]
		public const int Vk5 = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_6']"
		[Register ("VK_6")]
		public const int Vk6 = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_7']"
		[Register ("VK_7")]
		public const int Vk7 = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_8']"
		[Register ("VK_8")]
		public const int Vk8 = (int) 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_9']"
		[Register ("VK_9")]
		public const int Vk9 = (int) 57;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_A']"
		[Register ("VK_A")]
		public const int VkA = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_ADD']"
		[Register ("VK_ADD")]
		public const int VkAdd = (int) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_B']"
		[Register ("VK_B")]
		public const int VkB = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_BACK']"
		[Register ("VK_BACK")]
		public const int VkBack = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_C']"
		[Register ("VK_C")]
		public const int VkC = (int) 67;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_CAPITAL']"
		[Register ("VK_CAPITAL")]
		public const int VkCapital = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_CONTROL']"
		[Register ("VK_CONTROL")]
		public const int VkControl = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_CONVERT']"
		[Register ("VK_CONVERT")]
		public const int VkConvert = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_D']"
		[Register ("VK_D")]
		public const int VkD = (int) 68;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_DELETE']"
		[Register ("VK_DELETE")]
		public const int VkDelete = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_DOWN']"
		[Register ("VK_DOWN")]
		public const int VkDown = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_E']"
		[Register ("VK_E")]
		public const int VkE = (int) 69;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_END']"
		[Register ("VK_END")]
		public const int VkEnd = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_ESCAPE']"
		[Register ("VK_ESCAPE")]
		public const int VkEscape = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F']"
		[Register ("VK_F")]
		public const int VkF = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F1']"
		[Register ("VK_F1")]
		public const int VkF1 = (int) 112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F10']"
		[Register ("VK_F10")]
		public const int VkF10 = (int) 121;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F11']"
		[Register ("VK_F11")]
		public const int VkF11 = (int) 122;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F12']"
		[Register ("VK_F12")]
		public const int VkF12 = (int) 123;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F2']"
		[Register ("VK_F2")]
		public const int VkF2 = (int) 113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F3']"
		[Register ("VK_F3")]
		public const int VkF3 = (int) 114;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F4']"
		[Register ("VK_F4")]
		public const int VkF4 = (int) 115;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F5']"
		[Register ("VK_F5")]
		public const int VkF5 = (int) 116;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F6']"
		[Register ("VK_F6")]
		public const int VkF6 = (int) 117;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F7']"
		[Register ("VK_F7")]
		public const int VkF7 = (int) 118;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F8']"
		[Register ("VK_F8")]
		public const int VkF8 = (int) 119;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_F9']"
		[Register ("VK_F9")]
		public const int VkF9 = (int) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_G']"
		[Register ("VK_G")]
		public const int VkG = (int) 71;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_H']"
		[Register ("VK_H")]
		public const int VkH = (int) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_HOME']"
		[Register ("VK_HOME")]
		public const int VkHome = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_I']"
		[Register ("VK_I")]
		public const int VkI = (int) 73;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_INSERT']"
		[Register ("VK_INSERT")]
		public const int VkInsert = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_J']"
		[Register ("VK_J")]
		public const int VkJ = (int) 74;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_K']"
		[Register ("VK_K")]
		public const int VkK = (int) 75;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_L']"
		[Register ("VK_L")]
		public const int VkL = (int) 76;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_LEFT']"
		[Register ("VK_LEFT")]
		public const int VkLeft = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_M']"
		[Register ("VK_M")]
		public const int VkM = (int) 77;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_MENU']"
		[Register ("VK_MENU")]
		public const int VkMenu = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_MULTIPLY']"
		[Register ("VK_MULTIPLY")]
		public const int VkMultiply = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_N']"
		[Register ("VK_N")]
		public const int VkN = (int) 78;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_NEXT']"
		[Register ("VK_NEXT")]
		public const int VkNext = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_NONCONVERT']"
		[Register ("VK_NONCONVERT")]
		public const int VkNonconvert = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_O']"
		[Register ("VK_O")]
		public const int VkO = (int) 79;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_1']"
		[Register ("VK_OEM_1")]
		public const int VkOem1 = (int) 186;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_2']"
		[Register ("VK_OEM_2")]
		public const int VkOem2 = (int) 191;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_3']"
		[Register ("VK_OEM_3")]
		public const int VkOem3 = (int) 192;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_4']"
		[Register ("VK_OEM_4")]
		public const int VkOem4 = (int) 219;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_5']"
		[Register ("VK_OEM_5")]
		public const int VkOem5 = (int) 220;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_6']"
		[Register ("VK_OEM_6")]
		public const int VkOem6 = (int) 221;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_7']"
		[Register ("VK_OEM_7")]
		public const int VkOem7 = (int) 222;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_ATTN']"
		[Register ("VK_OEM_ATTN")]
		public const int VkOemAttn = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_COMMA']"
		[Register ("VK_OEM_COMMA")]
		public const int VkOemComma = (int) 188;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_MINUS']"
		[Register ("VK_OEM_MINUS")]
		public const int VkOemMinus = (int) 189;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_PERIOD']"
		[Register ("VK_OEM_PERIOD")]
		public const int VkOemPeriod = (int) 190;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_OEM_PLUS']"
		[Register ("VK_OEM_PLUS")]
		public const int VkOemPlus = (int) 187;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_P']"
		[Register ("VK_P")]
		public const int VkP = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_PRIOR']"
		[Register ("VK_PRIOR")]
		public const int VkPrior = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_Q']"
		[Register ("VK_Q")]
		public const int VkQ = (int) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_R']"
		[Register ("VK_R")]
		public const int VkR = (int) 82;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_RETURN']"
		[Register ("VK_RETURN")]
		public const int VkReturn = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_RIGHT']"
		[Register ("VK_RIGHT")]
		public const int VkRight = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_S']"
		[Register ("VK_S")]
		public const int VkS = (int) 83;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_SHIFT']"
		[Register ("VK_SHIFT")]
		public const int VkShift = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_SPACE']"
		[Register ("VK_SPACE")]
		public const int VkSpace = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_SUBTRACT']"
		[Register ("VK_SUBTRACT")]
		public const int VkSubtract = (int) 109;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_T']"
		[Register ("VK_T")]
		public const int VkT = (int) 84;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_TAB']"
		[Register ("VK_TAB")]
		public const int VkTab = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_U']"
		[Register ("VK_U")]
		public const int VkU = (int) 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_UP']"
		[Register ("VK_UP")]
		public const int VkUp = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_V']"
		[Register ("VK_V")]
		public const int VkV = (int) 86;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_W']"
		[Register ("VK_W")]
		public const int VkW = (int) 87;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_X']"
		[Register ("VK_X")]
		public const int VkX = (int) 88;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_Y']"
		[Register ("VK_Y")]
		public const int VkY = (int) 89;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.keyboard']/class[@name='Keyboard']/field[@name='VK_Z']"
		[Register ("VK_Z")]
		public const int VkZ = (int) 90;
	}
}
