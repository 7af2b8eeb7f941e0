/*
 * Wraps the Java class com/mivolix/epos2/cat/Cat so managed code can drive it. Every property and
 * method packs its arguments into JNI values and calls the Java member with the same name and
 * signature through the shared _members table, turning strings and object handles into JNI
 * references and back. For every such member, a static n_ method reached through a lazily cached
 * delegate lets Java call back into a managed subclass that overrides it. Direct-command replies
 * and status updates are also offered as .NET events. These register one Java listener object when
 * the first handler arrives, and clear it once that object reports no handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/epos2/cat/Cat", DoNotGenerateAcw=true)]
	public partial class Cat : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer-member table for the Java class. Method IDs are looked up by the "name.signature"
		/// strings in each __id constant and then reused, so an __id must match the Java method
		/// exactly or the call fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/Cat", typeof (Cat));

		/// <summary>
		/// Raw JNI class handle for callers that need a jclass. It is read from _members, so no new
		/// reference is created on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Cat table, so base-class machinery resolves members
		/// against com/mivolix/epos2/cat/Cat rather than against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that marks where this wrapper's own members stop. The runtime uses it
		/// together with ThresholdType when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the instance's runtime type. When they are equal, calls go out as virtual
		/// JNI calls. For a managed subclass they differ, so calls to Cat's Java methods go out
		/// nonvirtually, and an override that calls base does not re-enter itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. transfer says whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected Cat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object by calling its (Context) constructor. The base call starts with
		/// no handle, so the body can decide whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Cat (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle here means the Java side built the object first and the runtime is
			// attaching this managed peer to it. Creating a second Java object would leave the
			// first without a peer, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A single argument slot on the stack. It only needs to live until the two creation
			// calls below have returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java receives as null. No check is
			// made here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creates the Java instance for the runtime type of this object and returns a local
			// reference. A managed subclass therefore gets its own Java class rather than plain
			// Cat.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes ownership of that local reference and binds it to this wrapper. From here on
			// Handle is nonzero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of creation, given the same signature and arguments as
			// StartCreateInstance. It works on the handle set just above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the raw handle of context went into __args, so this keeps the managed context
			// reachable until the Java constructor has returned. Without it, the collector could
			// finalize context and release that handle mid-call.
			global::System.GC.KeepAlive (context);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAdmin. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Admin. The runtime calls it when the Java class of a
		/// managed subclass must route getAdmin into managed code. The delegate is made once and
		/// reused, and CreateDelegate wraps n_GetAdmin so that managed exceptions are dealt with
		/// before control returns to Java.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking over
		/// that reference, which belongs to the Java caller. It then reads the virtual Admin so an
		/// override runs, and returns the result as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getAdmin on the Java object. The property is virtual so a subclass can override
		/// it, and Java calls reach the override through n_GetAdmin.
		/// </summary>
		public virtual unsafe string Admin {
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
				// Calls getAdmin (virtually or nonvirtually, as ThresholdType decides) and gets
				// back a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees its local reference because of
				// TransferLocalRef. A null Java result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Same route as n_GetAdmin, for getLocation: look up the peer, read the virtual property,
		/// return a fresh Java string.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getLocation. The result is converted and freed in the same way as Admin.
		/// </summary>
		public virtual unsafe string Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOposErrorCode;
#pragma warning disable 0169
		static Delegate GetGetOposErrorCodeHandler ()
		{
			if (cb_getOposErrorCode == null)
				cb_getOposErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOposErrorCode);
			return cb_getOposErrorCode;
		}

		/// <summary>
		/// An int result crosses JNI unchanged, so there is no conversion or reference cleanup,
		/// unlike the string getters.
		/// </summary>
		static int n_GetOposErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OposErrorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getOposErrorCode as a plain Java int.
		/// </summary>
		public virtual unsafe int OposErrorCode {
			[Register ("getOposErrorCode", "()I", "GetGetOposErrorCodeHandler")]
			get {
				const string __id = "getOposErrorCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getStauts;
#pragma warning disable 0169
		static Delegate GetGetStautsHandler ()
		{
			if (cb_getStauts == null)
				cb_getStauts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStauts);
			return cb_getStauts;
		}

		/// <summary>
		/// Returns the Java object behind the CatStatusInfo wrapper as a new local reference for
		/// the Java caller. A null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stauts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getStauts; the name is kept exactly as the Java method spells it. Each read is a
		/// fresh JNI call, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Cat.CatStatusInfo Stauts {
			[Register ("getStauts", "()Lcom/mivolix/epos2/cat/CatStatusInfo;", "GetGetStautsHandler")]
			get {
				const string __id = "getStauts.()Lcom/mivolix/epos2/cat/CatStatusInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as CatStatusInfo and takes over its local
				// reference. If the runtime already holds a wrapper for that Java object, it
				// reuses it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Java-side getter path for Timeout. It goes through the virtual property so an override
		/// is honored.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Timeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setTimeout path. The _I suffix mirrors the
		/// single int parameter in (I)V.
		/// </summary>
		static Delegate? cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Java-side setter path. timeout arrives as a jint and is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Timeout = timeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// getTimeout and setTimeout on the Java object. No range check is made here, so any int,
		/// including zero or a negative value, is sent as it is.
		/// </summary>
		public virtual unsafe int Timeout {
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				const string __id = "setTimeout.(I)V";
				// stackalloc keeps the argument buffer off the heap. The buffer is valid only
				// inside this accessor, which is enough because the Java call completes before the
				// accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTrainingMode;
#pragma warning disable 0169
		static Delegate GetGetTrainingModeHandler ()
		{
			if (cb_getTrainingMode == null)
				cb_getTrainingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrainingMode);
			return cb_getTrainingMode;
		}

		static int n_GetTrainingMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TrainingMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setTrainingMode_I;
#pragma warning disable 0169
		static Delegate GetSetTrainingMode_IHandler ()
		{
			if (cb_setTrainingMode_I == null)
				cb_setTrainingMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrainingMode_I);
			return cb_setTrainingMode_I;
		}

		/// <summary>
		/// Java-side setter path for TrainingMode. mode goes straight to the virtual setter.
		/// </summary>
		static void n_SetTrainingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TrainingMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// getTrainingMode and setTrainingMode as plain ints. The value is not checked against any
		/// of this class's constants before it reaches Java.
		/// </summary>
		public virtual unsafe int TrainingMode {
			[Register ("getTrainingMode", "()I", "GetGetTrainingModeHandler")]
			get {
				const string __id = "getTrainingMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTrainingMode", "(I)V", "GetSetTrainingMode_IHandler")]
			set {
				const string __id = "setTrainingMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_accessDailyLog_II;
#pragma warning disable 0169
		static Delegate GetAccessDailyLog_IIHandler ()
		{
			if (cb_accessDailyLog_II == null)
				cb_accessDailyLog_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AccessDailyLog_II);
			return cb_accessDailyLog_II;
		}

		/// <summary>
		/// Unpacks the Java call into the virtual AccessDailyLog so a managed override receives
		/// service and sequence.
		/// </summary>
		static void n_AccessDailyLog_II (IntPtr jnienv, IntPtr native__this, int service, int sequence)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccessDailyLog (service, sequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls accessDailyLog(int, int). It returns nothing to the caller; the class separately
		/// accepts an IAccessDailyLogListener through SetAccessDailyLogEventListener.
		/// </summary>
		[Register ("accessDailyLog", "(II)V", "GetAccessDailyLog_IIHandler")]
		public virtual unsafe void AccessDailyLog (int service, int sequence)
		{
			const string __id = "accessDailyLog.(II)V";
			// The slots must follow the (II)V order: service first, then sequence. Both are int,
			// so a swap would still compile and would send the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_authorizeCompletion_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeCompletion_IIIHandler ()
		{
			if (cb_authorizeCompletion_III == null)
				cb_authorizeCompletion_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeCompletion_III);
			return cb_authorizeCompletion_III;
		}

		/// <summary>
		/// Java entry for authorizeCompletion. It passes the three ints to the virtual method in
		/// the same order.
		/// </summary>
		static void n_AuthorizeCompletion_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AuthorizeCompletion (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls authorizeCompletion(int, int, int). totalAmount is limited to the int range, and
		/// no check for a zero or negative amount is made here.
		/// </summary>
		[Register ("authorizeCompletion", "(III)V", "GetAuthorizeCompletion_IIIHandler")]
		public virtual unsafe void AuthorizeCompletion (int service, int totalAmount, int sequence)
		{
			const string __id = "authorizeCompletion.(III)V";
			// The slot order service, totalAmount, sequence must match (III)V. All three are int,
			// so a swap compiles and silently sends the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_authorizeRefund_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeRefund_IIIHandler ()
		{
			if (cb_authorizeRefund_III == null)
				cb_authorizeRefund_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeRefund_III);
			return cb_authorizeRefund_III;
		}

		static void n_AuthorizeRefund_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AuthorizeRefund (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls authorizeRefund with the same three-int layout and ordering rule as
		/// AuthorizeCompletion.
		/// </summary>
		[Register ("authorizeRefund", "(III)V", "GetAuthorizeRefund_IIIHandler")]
		public virtual unsafe void AuthorizeRefund (int service, int totalAmount, int sequence)
		{
			const string __id = "authorizeRefund.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_authorizeSales_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeSales_IIIHandler ()
		{
			if (cb_authorizeSales_III == null)
				cb_authorizeSales_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeSales_III);
			return cb_authorizeSales_III;
		}

		static void n_AuthorizeSales_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AuthorizeSales (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls authorizeSales. Layout and ordering are the same as the other Authorize methods;
		/// only the Java method differs.
		/// </summary>
		[Register ("authorizeSales", "(III)V", "GetAuthorizeSales_IIIHandler")]
		public virtual unsafe void AuthorizeSales (int service, int totalAmount, int sequence)
		{
			const string __id = "authorizeSales.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_authorizeVoid_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeVoid_IIIHandler ()
		{
			if (cb_authorizeVoid_III == null)
				cb_authorizeVoid_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeVoid_III);
			return cb_authorizeVoid_III;
		}

		static void n_AuthorizeVoid_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AuthorizeVoid (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls authorizeVoid with the same three ints in the same order.
		/// </summary>
		[Register ("authorizeVoid", "(III)V", "GetAuthorizeVoid_IIIHandler")]
		public virtual unsafe void AuthorizeVoid (int service, int totalAmount, int sequence)
		{
			const string __id = "authorizeVoid.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call checkHandle. It takes and returns nothing, so a
		/// Java exception, rethrown in managed code, is the only way it can report trouble.
		/// </summary>
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry for connect. It converts the Java string without taking over its reference,
		/// then calls the virtual Connect.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Java caller still owns native_target. Deleting that
			// reference here would invalidate it for the caller.
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target!, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls connect(String, int) with target converted to a Java string. That string's local
		/// reference is made for each call and freed afterward.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			const string __id = "connect.(Ljava/lang/String;I)V";
			// A null target yields a zero handle, which Java sees as null.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the reference from NewString is released
				// and a failing connect does not leave a JNI local reference behind.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls disconnect() with no arguments.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_initializeCatInstance;
#pragma warning disable 0169
		static Delegate GetInitializeCatInstanceHandler ()
		{
			if (cb_initializeCatInstance == null)
				cb_initializeCatInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeCatInstance);
			return cb_initializeCatInstance;
		}

		static void n_InitializeCatInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitializeCatInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected call to initializeCatInstance(). Subclasses can invoke or override it, and
		/// Java calls reach an override through n_InitializeCatInstance.
		/// </summary>
		[Register ("initializeCatInstance", "()V", "GetInitializeCatInstanceHandler")]
		protected virtual unsafe void InitializeCatInstance ()
		{
			const string __id = "initializeCatInstance.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_nativeEpos2AccessDailyLog_JIJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AccessDailyLog_JIJJIHandler ()
		{
			if (cb_nativeEpos2AccessDailyLog_JIJJI == null)
				cb_nativeEpos2AccessDailyLog_JIJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, int, int>) n_NativeEpos2AccessDailyLog_JIJJI);
			return cb_nativeEpos2AccessDailyLog_JIJJI;
		}

		/// <summary>
		/// Java entry for nativeEpos2AccessDailyLog. It forwards the five values in order to the
		/// virtual method and returns its int to Java.
		/// </summary>
		static int n_NativeEpos2AccessDailyLog_JIJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, int p4)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2AccessDailyLog (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls nativeEpos2AccessDailyLog with signature (JIJJI)I. p0, p2 and p3 are Java longs,
		/// p1 and p4 are ints, and the int result is returned unchanged, so the slot order must be
		/// kept exactly.
		/// </summary>
		[Register ("nativeEpos2AccessDailyLog", "(JIJJI)I", "GetNativeEpos2AccessDailyLog_JIJJIHandler")]
		protected virtual unsafe int NativeEpos2AccessDailyLog (long p0, int p1, long p2, long p3, int p4)
		{
			const string __id = "nativeEpos2AccessDailyLog.(JIJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_nativeEpos2AuthorizeCompletion_JIJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeCompletion_JIJJJIHandler ()
		{
			if (cb_nativeEpos2AuthorizeCompletion_JIJJJI == null)
				cb_nativeEpos2AuthorizeCompletion_JIJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, int, int>) n_NativeEpos2AuthorizeCompletion_JIJJJI);
			return cb_nativeEpos2AuthorizeCompletion_JIJJJI;
		}

		static int n_NativeEpos2AuthorizeCompletion_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2AuthorizeCompletion (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls nativeEpos2AuthorizeCompletion with signature (JIJJJI)I. p0, p2, p3 and p4 are
		/// longs, p1 and p5 are ints, and the int result is passed back.
		/// </summary>
		[Register ("nativeEpos2AuthorizeCompletion", "(JIJJJI)I", "GetNativeEpos2AuthorizeCompletion_JIJJJIHandler")]
		protected virtual unsafe int NativeEpos2AuthorizeCompletion (long p0, int p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AuthorizeCompletion.(JIJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_nativeEpos2AuthorizeRefund_JIJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeRefund_JIJJJIHandler ()
		{
			if (cb_nativeEpos2AuthorizeRefund_JIJJJI == null)
				cb_nativeEpos2AuthorizeRefund_JIJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, int, int>) n_NativeEpos2AuthorizeRefund_JIJJJI);
			return cb_nativeEpos2AuthorizeRefund_JIJJJI;
		}

		static int n_NativeEpos2AuthorizeRefund_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2AuthorizeRefund (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		[Register ("nativeEpos2AuthorizeRefund", "(JIJJJI)I", "GetNativeEpos2AuthorizeRefund_JIJJJIHandler")]
		protected virtual unsafe int NativeEpos2AuthorizeRefund (long p0, int p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AuthorizeRefund.(JIJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_nativeEpos2AuthorizeSale_JIJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeSale_JIJJJIHandler ()
		{
			if (cb_nativeEpos2AuthorizeSale_JIJJJI == null)
				cb_nativeEpos2AuthorizeSale_JIJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, int, int>) n_NativeEpos2AuthorizeSale_JIJJJI);
			return cb_nativeEpos2AuthorizeSale_JIJJJI;
		}

		static int n_NativeEpos2AuthorizeSale_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2AuthorizeSale (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same layout again, aimed at nativeEpos2AuthorizeSale; the name is singular, unlike
		/// AuthorizeSales.
		/// </summary>
		[Register ("nativeEpos2AuthorizeSale", "(JIJJJI)I", "GetNativeEpos2AuthorizeSale_JIJJJIHandler")]
		protected virtual unsafe int NativeEpos2AuthorizeSale (long p0, int p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AuthorizeSale.(JIJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_nativeEpos2AuthorizeVoid_JIJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeVoid_JIJJJIHandler ()
		{
			if (cb_nativeEpos2AuthorizeVoid_JIJJJI == null)
				cb_nativeEpos2AuthorizeVoid_JIJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, int, int>) n_NativeEpos2AuthorizeVoid_JIJJJI);
			return cb_nativeEpos2AuthorizeVoid_JIJJJI;
		}

		static int n_NativeEpos2AuthorizeVoid_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2AuthorizeVoid (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same layout, aimed at nativeEpos2AuthorizeVoid.
		/// </summary>
		[Register ("nativeEpos2AuthorizeVoid", "(JIJJJI)I", "GetNativeEpos2AuthorizeVoid_JIJJJIHandler")]
		protected virtual unsafe int NativeEpos2AuthorizeVoid (long p0, int p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AuthorizeVoid.(JIJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// Java entry. It calls the virtual NativeEpos2GetAdmin with p0 and returns its string to
		/// Java as a new Java string.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls nativeEpos2GetAdmin(long), then converts the returned Java string and frees its
		/// local reference.
		/// </summary>
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like NativeEpos2GetAdmin, but for nativeEpos2GetLocation.
		/// </summary>
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_nativeEpos2GetOposErrorCode_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetOposErrorCode_JHandler ()
		{
			if (cb_nativeEpos2GetOposErrorCode_J == null)
				cb_nativeEpos2GetOposErrorCode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2GetOposErrorCode_J);
			return cb_nativeEpos2GetOposErrorCode_J;
		}

		static int n_NativeEpos2GetOposErrorCode_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2GetOposErrorCode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls nativeEpos2GetOposErrorCode(long). The int result needs no conversion.
		/// </summary>
		[Register ("nativeEpos2GetOposErrorCode", "(J)I", "GetNativeEpos2GetOposErrorCode_JHandler")]
		protected virtual unsafe int NativeEpos2GetOposErrorCode (long p0)
		{
			const string __id = "nativeEpos2GetOposErrorCode.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls nativeEpos2GetStatus(long) and wraps the returned object as CatStatusInfo, taking
		/// over its local reference.
		/// </summary>
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/cat/CatStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Cat.CatStatusInfo NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/cat/CatStatusInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JIHandler ()
		{
			if (cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI == null)
				cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, IntPtr, long, int, int>) n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI);
			return cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI;
		}

		/// <summary>
		/// Java entry. It converts p3 from a Java string without owning it, then forwards all six
		/// values in order.
		/// </summary>
		static int n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3, long p4, int p5)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SendDirectIOCommand (p0, p1, p2, p3!, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls nativeEpos2SendDirectIOCommand with signature (JJJLjava/lang/String;JI)I: three
		/// longs, a string, a long and an int, returning an int.
		/// </summary>
		[Register ("nativeEpos2SendDirectIOCommand", "(JJJLjava/lang/String;JI)I", "GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JIHandler")]
		protected virtual unsafe int NativeEpos2SendDirectIOCommand (long p0, long p1, long p2, string p3, long p4, int p5)
		{
			const string __id = "nativeEpos2SendDirectIOCommand.(JJJLjava/lang/String;JI)I";
			// Made before the try, so the finally only runs once a reference exists. A null p3
			// gives a zero handle.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_sendDirectIOCommand_IILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendDirectIOCommand_IILjava_lang_String_IHandler ()
		{
			if (cb_sendDirectIOCommand_IILjava_lang_String_I == null)
				cb_sendDirectIOCommand_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_SendDirectIOCommand_IILjava_lang_String_I);
			return cb_sendDirectIOCommand_IILjava_lang_String_I;
		}

		/// <summary>
		/// Java entry for sendDirectIOCommand. The string parameter arrives as native__string and
		/// is converted without taking ownership before the virtual method is called.
		/// </summary>
		static void n_SendDirectIOCommand_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string, int service)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectIOCommand (command, data, p2!, service);
		}
#pragma warning restore 0169

		[Register ("sendDirectIOCommand", "(IILjava/lang/String;I)V", "GetSendDirectIOCommand_IILjava_lang_String_IHandler")]
		public virtual unsafe void SendDirectIOCommand (int command, int data, string @string, int service)
		{
			const string __id = "sendDirectIOCommand.(IILjava/lang/String;I)V";
			// Converted before the try, so the finally frees exactly the reference created here.
			// null becomes a zero handle.
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (native__string);
				__args [3] = new JniArgumentValue (service);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every exit, including when Java throws.
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		static Delegate? cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_;
#pragma warning disable 0169
		static Delegate GetSetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_Handler ()
		{
			if (cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ == null)
				cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_);
			return cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_;
		}

		/// <summary>
		/// Java entry. It wraps the Java listener as the managed interface, reusing an existing
		/// peer when there is one, and passes it to the virtual setter.
		/// </summary>
		static void n_SetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAccessDailyLogEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle to setAccessDailyLogEventListener. At run time the
		/// listener must be a Java.Lang.Object: the cast below throws InvalidCastException for a
		/// plain managed class that only implements the interface.
		/// </summary>
		[Register ("setAccessDailyLogEventListener", "(Lcom/mivolix/epos2/cat/AccessDailyLogListener;)V", "GetSetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_Handler")]
		public virtual unsafe void SetAccessDailyLogEventListener (global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener listener)
		{
			const string __id = "setAccessDailyLogEventListener.(Lcom/mivolix/epos2/cat/AccessDailyLogListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null is sent as a zero handle, so passing null hands Java a null listener.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed listener, and with it the handle just passed, alive until Java has
			// returned.
			global::System.GC.KeepAlive (listener);
		}

		static Delegate? cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_Handler ()
		{
			if (cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ == null)
				cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_);
			return cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_;
		}

		static void n_SetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthorizeCompletionEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setAuthorizeCompletionEventListener: a Java.Lang.Object is required,
		/// null is sent as zero, and the listener is kept alive through the call.
		/// </summary>
		[Register ("setAuthorizeCompletionEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeCompletionListener;)V", "GetSetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_Handler")]
		public virtual unsafe void SetAuthorizeCompletionEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener listener)
		{
			const string __id = "setAuthorizeCompletionEventListener.(Lcom/mivolix/epos2/cat/AuthorizeCompletionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
		}

		static Delegate? cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_Handler ()
		{
			if (cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ == null)
				cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_);
			return cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_;
		}

		static void n_SetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthorizeRefundEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setAuthorizeRefundEventListener.
		/// </summary>
		[Register ("setAuthorizeRefundEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeRefundListener;)V", "GetSetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_Handler")]
		public virtual unsafe void SetAuthorizeRefundEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener listener)
		{
			const string __id = "setAuthorizeRefundEventListener.(Lcom/mivolix/epos2/cat/AuthorizeRefundListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
		}

		static Delegate? cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_Handler ()
		{
			if (cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ == null)
				cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_);
			return cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_;
		}

		static void n_SetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthorizeSalesEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setAuthorizeSalesEventListener.
		/// </summary>
		[Register ("setAuthorizeSalesEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeSalesListener;)V", "GetSetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_Handler")]
		public virtual unsafe void SetAuthorizeSalesEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener listener)
		{
			const string __id = "setAuthorizeSalesEventListener.(Lcom/mivolix/epos2/cat/AuthorizeSalesListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
		}

		static Delegate? cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_Handler ()
		{
			if (cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ == null)
				cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_);
			return cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_;
		}

		static void n_SetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthorizeVoidEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setAuthorizeVoidEventListener.
		/// </summary>
		[Register ("setAuthorizeVoidEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeVoidListener;)V", "GetSetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_Handler")]
		public virtual unsafe void SetAuthorizeVoidEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener listener)
		{
			const string __id = "setAuthorizeVoidEventListener.(Lcom/mivolix/epos2/cat/AuthorizeVoidListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
		}

		static Delegate? cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.IConnectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setConnectionEventListener. The listener type lives in the parent
		/// namespace Com.Mivolix.Epos2, matching the Java package com/mivolix/epos2.
		/// </summary>
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
		}

		static Delegate? cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_;
#pragma warning disable 0169
		static Delegate GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_Handler ()
		{
			if (cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ == null)
				cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_);
			return cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_;
		}

		static void n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDirectIOCommandReplyEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setDirectIOCommandReplyEventListener. The DirectIOCommandReplyEvent
		/// accessors below also call this, with their own implementor or with null.
		/// </summary>
		[Register ("setDirectIOCommandReplyEventListener", "(Lcom/mivolix/epos2/cat/DirectIOCommandReplyListener;)V", "GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_Handler")]
		public virtual unsafe void SetDirectIOCommandReplyEventListener (global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener listener)
		{
			const string __id = "setDirectIOCommandReplyEventListener.(Lcom/mivolix/epos2/cat/DirectIOCommandReplyListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
		}

		static Delegate? cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_Handler ()
		{
			if (cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ == null)
				cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_);
			return cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_;
		}

		static void n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusUpdateEventListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setStatusUpdateEventListener, which the StatusUpdateEvent accessors
		/// below also call.
		/// </summary>
		[Register ("setStatusUpdateEventListener", "(Lcom/mivolix/epos2/cat/StatusUpdateListener;)V", "GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_Handler")]
		public virtual unsafe void SetStatusUpdateEventListener (global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener listener)
		{
			const string __id = "setStatusUpdateEventListener.(Lcom/mivolix/epos2/cat/StatusUpdateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
		}

		/// <summary>
		/// Weak reference to the implementor that the event registered with Java. If it is null or
		/// dead, none is held, and the next add creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_SetDirectIOCommandReplyEventListener;

		/// <summary>
		/// Factory handed to EventHelper. The implementor is built with a reference to this Cat.
		/// </summary>
		IDirectIOCommandReplyListenerImplementor __CreateIDirectIOCommandReplyListenerImplementor ()
		{
			return new IDirectIOCommandReplyListenerImplementor (this);
		}

		/// <summary>
		/// Event view of the direct-command reply listener. Handlers are collected on one
		/// implementor object, which is the single Java listener that the event gives this Cat.
		/// </summary>
		public event EventHandler<DirectIOCommandReplyEventArgs>? DirectIOCommandReplyEvent {
			add {
				// If the weak reference still yields an implementor, the handler is just added to
				// it. Otherwise a new implementor is created, registered through
				// SetDirectIOCommandReplyEventListener and remembered weakly. Java is therefore
				// told once per implementor, not once per handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor> (
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						__CreateIDirectIOCommandReplyListenerImplementor,
						SetDirectIOCommandReplyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. When the implementor's __IsEmpty test reports no handlers
				// left, the lambda clears the Java listener by passing null and the weak reference
				// is dropped, so a later add registers a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor>(
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor.__IsEmpty,
						__v => {SetDirectIOCommandReplyEventListener(null!); return;},
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Weak reference to the status-update implementor, used the same way as
		/// weak_implementor_SetDirectIOCommandReplyEventListener.
		/// </summary>
		WeakReference? weak_implementor_SetStatusUpdateEventListener;

		/// <summary>
		/// Factory for the status-update implementor, built with a reference to this Cat.
		/// </summary>
		IStatusUpdateListenerImplementor __CreateIStatusUpdateListenerImplementor ()
		{
			return new IStatusUpdateListenerImplementor (this);
		}

		/// <summary>
		/// Event view of the status-update listener. It works like DirectIOCommandReplyEvent.
		/// </summary>
		public event EventHandler<StatusUpdateEventArgs>? StatusUpdateEvent {
			add {
				// Calls SetStatusUpdateEventListener only when no live implementor is held;
				// otherwise it just appends the handler. A listener set directly through
				// SetStatusUpdateEventListener is therefore left in place when more handlers are
				// added.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor> (
						ref weak_implementor_SetStatusUpdateEventListener,
						__CreateIStatusUpdateListenerImplementor,
						SetStatusUpdateEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last handler goes, SetStatusUpdateEventListener(null) clears the Java
				// listener. This also clears any listener that was set directly in the meantime.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor>(
						ref weak_implementor_SetStatusUpdateEventListener,
						global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor.__IsEmpty,
						__v => {SetStatusUpdateEventListener(null!); return;},
						__h => __h.Handler -= value);
			}
		}
	}
}
