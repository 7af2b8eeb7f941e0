/*
 * Wraps a Java cash-changer class as a peer object: the constructor creates the Java object, and
 * each property, method and listener setter forwards to the Java member named in its Register
 * attribute through the static _members cache, which resolves JNI method IDs by name plus
 * signature. Arguments become JNI values on the stack, temporary Java strings, arrays and maps are
 * freed in finally blocks, and returned references become managed strings or wrappers. Static n_
 * callbacks with cached connector delegates let Java reach overrides in managed subclasses. Each
 * listener kind also appears as a C# event backed by one weakly held implementor registered
 * through its setter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cashchanger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CashChanger", DoNotGenerateAcw=true)]
	public class CashChanger : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute on a constant ties it to the Java static field of the same
		/// upper-case name. Because these are C# const values, callers copy the number into their
		/// own compiled code, so a different value on the Java side would not reach them until they
		/// are rebuilt. CollectAllCash is 0 and CollectPartOfCash is 1; CollectCash below accepts
		/// any int and forwards it without checking it against these.
		/// </summary>
		[Register ("COLLECT_ALL_CASH")]
		public const int CollectAllCash = 0;
		[Register ("COLLECT_PART_OF_CASH")]
		public const int CollectPartOfCash = 1;
		/// <summary>
		/// The count-mode values run opposite to their declaration order: auto count is 1 and
		/// manual input is 0. SetConfigCountMode takes a plain int and passes it to Java unchanged,
		/// so using these names rather than bare 0 or 1 avoids swapping the two modes.
		/// </summary>
		[Register ("COUNT_MODE_AUTO_COUNT")]
		public const int CountModeAutoCount = 1;
		[Register ("COUNT_MODE_MANUAL_INPUT")]
		public const int CountModeManualInput = 0;
		/// <summary>
		/// The three deposit values are 0, 1 and 2 in declaration order. EndDeposit takes a plain
		/// int config with no range check in this binding, so a value outside 0 to 2 reaches the
		/// Java side as is.
		/// </summary>
		[Register ("DEPOSIT_CHANGE")]
		public const int DepositChange = 0;
		[Register ("DEPOSIT_NOCHANGE")]
		public const int DepositNochange = 1;
		[Register ("DEPOSIT_REPAY")]
		public const int DepositRepay = 2;
		/// <summary>
		/// The connection event codes count down in declaration order: disconnect is 2, reconnect 1
		/// and reconnecting 0, so code that compares them numerically must not assume the listed
		/// order matches ascending value.
		/// </summary>
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = 2;
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = 1;
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = 0;
		/// <summary>
		/// False and True are the ints 0 and 1 mirrored from Java fields; they are not C# bool
		/// values, so they compare against int results and int parameters, never against true or
		/// false.
		/// </summary>
		[Register ("FALSE")]
		public const int False = 0;
		/// <summary>
		/// ParamDefault is -2, a negative number, while every other constant in this class is zero
		/// or positive, so it cannot collide with any of them.
		/// </summary>
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = -2;
		/// <summary>
		/// The STATUS_ codes are 0 to 3 in declaration order (busy, pause, end, error), unlike the
		/// ST_ levels below, which are declared out of numeric order.
		/// </summary>
		[Register ("STATUS_BUSY")]
		public const int StatusBusy = 0;
		[Register ("STATUS_END")]
		public const int StatusEnd = 2;
		[Register ("STATUS_ERR")]
		public const int StatusErr = 3;
		[Register ("STATUS_PAUSE")]
		public const int StatusPause = 1;
		/// <summary>
		/// By value the ST_ levels ascend from StEmpty 0 through StNearEmpty 1, StOk 2 and
		/// StNearFull 3 to StFull 4, so a numeric test such as level &gt;= StNearFull selects
		/// exactly the near-full and full cases even though the declarations are not in that order.
		/// </summary>
		[Register ("ST_EMPTY")]
		public const int StEmpty = 0;
		[Register ("ST_FULL")]
		public const int StFull = 4;
		[Register ("ST_NEAR_EMPTY")]
		public const int StNearEmpty = 1;
		[Register ("ST_NEAR_FULL")]
		public const int StNearFull = 3;
		[Register ("ST_OK")]
		public const int StOk = 2;
		/// <summary>
		/// The SUE_ power codes occupy the 2001 to 2004 block, with SuePowerOnline at 2001 even
		/// though it is declared last; the other SUE_ codes below all stay under 100, so the two
		/// groups can be told apart by range alone.
		/// </summary>
		[Register ("SUE_POWER_OFF")]
		public const int SuePowerOff = 2002;
		[Register ("SUE_POWER_OFFLINE")]
		public const int SuePowerOffline = 2003;
		[Register ("SUE_POWER_OFF_OFFLINE")]
		public const int SuePowerOffOffline = 2004;
		[Register ("SUE_POWER_ONLINE")]
		public const int SuePowerOnline = 2001;
		/// <summary>
		/// The remaining SUE_ codes group by tens: 11 to 13 for the empty family, 21 to 23 for the
		/// full family and 31 to 32 for jam, and each group ends with its OK variant (13, 23 and
		/// 32).
		/// </summary>
		[Register ("SUE_STATUS_EMPTY")]
		public const int SueStatusEmpty = 11;
		[Register ("SUE_STATUS_EMPTYOK")]
		public const int SueStatusEmptyok = 13;
		[Register ("SUE_STATUS_FULL")]
		public const int SueStatusFull = 21;
		[Register ("SUE_STATUS_FULLOK")]
		public const int SueStatusFullok = 23;
		[Register ("SUE_STATUS_JAM")]
		public const int SueStatusJam = 31;
		[Register ("SUE_STATUS_JAMOK")]
		public const int SueStatusJamok = 32;
		[Register ("SUE_STATUS_NEAREMPTY")]
		public const int SueStatusNearempty = 12;
		[Register ("SUE_STATUS_NEARFULL")]
		public const int SueStatusNearfull = 22;
		[Register ("TRUE")]
		public const int True = 1;

		/// <summary>
		/// One static cache of JNI lookups for the Java class named in the string, shared by every
		/// instance. Each method and property below passes its __id key to it, and it resolves the
		/// matching method ID once and reuses it on later calls. It also records the managed type
		/// that ThresholdType and instance creation rely on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cashchanger/CashChanger", typeof (CashChanger));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared cache instead of being looked up
		/// again; the property is internal, so only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base Java.Lang.Object machinery use this class's
		/// cache, so method IDs resolve against this Java class rather than against
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding's declared class
		/// ends. When an instance's actual type is a managed subclass, the InvokeVirtual calls
		/// below dispatch non-virtually to this class's Java implementation, so an override that
		/// calls base does not loop back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is CashChanger itself; comparing an
		/// instance's GetType() with it is how a subclass instance is told apart from a plain one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists: javaReference is its JNI
		/// handle and transfer says whether this wrapper takes over that reference or leaves it
		/// with the caller. No new Java object is created here.
		/// </summary>
		protected CashChanger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/constructor[@name='CashChanger' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public CashChanger (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle empty, so a non-zero handle here means the Java
			// object already exists and this managed object is being attached to it; going on
			// would create a second Java instance for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// The argument lives in a one-slot stack buffer, so nothing is allocated on the
				// heap; a null context is sent as a null Java reference instead of throwing on the
				// managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				const string __id = "(Landroid/content/Context;)V";
				// StartCreateInstance gets the runtime type of this rather than
				// typeof(CashChanger), so a managed subclass has its own Java subclass
				// instantiated; it returns a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of that local reference passes to this wrapper, which keeps its own
				// handle from it. The handle is set before FinishCreateInstance runs the
				// constructor, so any callback made during construction already maps to this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
			// Only the raw handle of context went into the argument buffer, so this keeps the
			// managed context reachable until the Java constructor has returned; without it the
			// collector could reclaim it mid-call.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Cached connector delegate for getAdmin. The Register attribute on Admin names
		/// GetGetAdminHandler, which the runtime looks up by that name when a managed subclass
		/// overrides Admin and its Java side must be bound to n_GetAdmin; C# code never calls it
		/// directly.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		static Delegate GetGetAdminHandler ()
		{
			// The delegate is built on first request and the same instance is returned afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetAdmin so a managed exception thrown
			// inside it is handed back to the Java side instead of crossing the native boundary
			// unhandled.
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this with its environment pointer and the receiving object. GetObject
			// with DoNotTransfer finds the managed wrapper for native__this without taking over a
			// reference the JVM still owns, and reading the virtual Admin property then runs a
			// subclass override if there is one.
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string whose local reference is returned to
			// the JVM, which owns it once the callback returns.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getAdmin on the Java object; nothing is cached on the managed side, so
		/// two reads can differ if the Java value changes in between.
		/// </summary>
		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
				// No arguments are passed, hence the null buffer; the result comes back as a local
				// reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the characters into a managed string and
				// then delete that local reference, so repeated reads do not grow the JNI local
				// reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getLocation, built the same way as the one for getAdmin and bound to
		/// n_GetLocation.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Admin, the override's managed string is returned to Java as a new local
			// string reference owned by the JVM.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				// Same marshaling as Admin: the Java string's local reference is converted by
				// GetString and released in the same call, and the value is read fresh on every
				// access.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getOposErrorCode; unlike the string getters, its callback returns a
		/// plain int, so no Java reference is created on the way back.
		/// </summary>
		static Delegate cb_getOposErrorCode;
#pragma warning disable 0169
		static Delegate GetGetOposErrorCodeHandler ()
		{
			if (cb_getOposErrorCode == null)
				cb_getOposErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOposErrorCode);
			return cb_getOposErrorCode;
		}

		static int n_GetOposErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java int maps straight onto a C# int, so the override's value goes back to Java
			// without any conversion.
			return __this.OposErrorCode;
		}
#pragma warning restore 0169

		public virtual unsafe int OposErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getOposErrorCode' and count(parameter)=0]"
			[Register ("getOposErrorCode", "()I", "GetGetOposErrorCodeHandler")]
			get {
				const string __id = "getOposErrorCode.()I";
				// InvokeVirtualInt32Method returns the primitive directly; there is no reference
				// to release, which is why this getter needs no try/finally.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getStatus, whose callback must hand a Java object, not a primitive,
		/// back to the JVM.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the JVM a new local reference to the Java object behind the
			// managed status value the override returned.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Status is fetched from Java on every read and returned as a CashChangerStatusInfo
		/// wrapper; holding on to an earlier result does not refresh it.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef returns the managed wrapper for that Java
				// object, reusing a peer already registered for it, and takes over and releases
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for beginDeposit. Like every void method in this class, its callback is an
		/// Action taking only the environment and receiver pointers plus the Java parameters.
		/// </summary>
		static Delegate cb_beginDeposit;
#pragma warning disable 0169
		static Delegate GetBeginDepositHandler ()
		{
			if (cb_beginDeposit == null)
				cb_beginDeposit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginDeposit);
			return cb_beginDeposit;
		}

		static void n_BeginDeposit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual BeginDeposit, so a managed subclass override receives
			// calls that Java makes on the subclass's Java peer.
			__this.BeginDeposit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='beginDeposit' and count(parameter)=0]"
		[Register ("beginDeposit", "()V", "GetBeginDepositHandler")]
		public virtual unsafe void BeginDeposit ()
		{
			// A no-argument void call, so the null buffer tells InvokeVirtualVoidMethod there is
			// nothing to marshal; a Java exception thrown by beginDeposit surfaces as a managed
			// exception from this call.
			const string __id = "beginDeposit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// CheckHandle is protected, so only subclasses can call it, yet it keeps a connector so
		/// that a subclass override can still be reached from Java.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";
			// Forwards to Java checkHandle with no arguments; whatever it checks is decided
			// entirely on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for collectCash(int); the _I suffix on the field marks the Java int parameter
		/// so differently typed overloads would get separate caches.
		/// </summary>
		static Delegate cb_collectCash_I;
#pragma warning disable 0169
		static Delegate GetCollectCash_IHandler ()
		{
			if (cb_collectCash_I == null)
				cb_collectCash_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CollectCash_I);
			return cb_collectCash_I;
		}

		static void n_CollectCash_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int arrives as a C# int named type and is forwarded unchanged to the
			// virtual CollectCash.
			__this.CollectCash (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='collectCash' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("collectCash", "(I)V", "GetCollectCash_IHandler")]
		public virtual unsafe void CollectCash (int type)
		{
			const string __id = "collectCash.(I)V";
			// One stack slot carries the int by value and no local reference is created, so
			// nothing needs freeing. For example, CollectCash(CollectPartOfCash) sends the Java
			// int 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for connect(String, int); the suffix of the field name spells out the Java
		/// parameter types.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target string is read with DoNotTransfer because its reference belongs to the
			// still-active JVM call frame, which releases it itself.
			string __arg0 = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (__arg0, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// The Java string is created before the try, so the finally block always has a
			// reference to delete; the timeout is passed by value. For Connect(target, 10000),
			// slot 0 holds the new string reference and slot 1 the int 10000.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				const string __id = "connect.(Ljava/lang/String;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference even when connect throws keeps repeated failed
				// connection attempts from filling the limited local reference table.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Connector for disconnect, built the same way as the one for beginDeposit.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// Same no-argument pattern as BeginDeposit: a null buffer and no references to release
			// afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for dispenseCash(Map); its callback presents the incoming java.util.Map to the
		/// override as a dictionary of string keys and Java Integer values.
		/// </summary>
		static Delegate cb_dispenseCash_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetDispenseCash_Ljava_util_Map_Handler ()
		{
			if (cb_dispenseCash_Ljava_util_Map_ == null)
				cb_dispenseCash_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispenseCash_Ljava_util_Map_);
			return cb_dispenseCash_Ljava_util_Map_;
		}

		static void n_DispenseCash_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer reads the JVM-owned Map without taking over its
			// reference, which stays with the Java caller.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> __arg0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DispenseCash (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='dispenseCash' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("dispenseCash", "(Ljava/util/Map;)V", "GetDispenseCash_Ljava_util_Map_Handler")]
		public virtual unsafe void DispenseCash (System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> data)
		{
			// ToLocalJniHandle turns the dictionary into a local reference to a java.util.Map, as
			// the (Ljava/util/Map;)V signature requires; values stay Java Integer objects, so
			// callers box each count, for example as new Java.Lang.Integer(3).
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "dispenseCash.(Ljava/util/Map;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The map reference is deleted even when the call throws, and data is kept
				// reachable until this point so the managed dictionary is not collected while Java
				// may still be reading through it.
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector for dispenseChange(int); its callback forwards the Java int to the virtual
		/// DispenseChange.
		/// </summary>
		static Delegate cb_dispenseChange_I;
#pragma warning disable 0169
		static Delegate GetDispenseChange_IHandler ()
		{
			if (cb_dispenseChange_I == null)
				cb_dispenseChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DispenseChange_I);
			return cb_dispenseChange_I;
		}

		static void n_DispenseChange_I (IntPtr jnienv, IntPtr native__this, int cash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispenseChange (cash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='dispenseChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dispenseChange", "(I)V", "GetDispenseChange_IHandler")]
		public virtual unsafe void DispenseChange (int cash)
		{
			const string __id = "dispenseChange.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int cash goes into one slot by value; the binding checks neither its sign nor
			// its range, so validation is left to the Java method.
			__args [0] = new JniArgumentValue (cash);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for endDeposit(int), following the same single-int pattern as collectCash.
		/// </summary>
		static Delegate cb_endDeposit_I;
#pragma warning disable 0169
		static Delegate GetEndDeposit_IHandler ()
		{
			if (cb_endDeposit_I == null)
				cb_endDeposit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EndDeposit_I);
			return cb_endDeposit_I;
		}

		static void n_EndDeposit_I (IntPtr jnienv, IntPtr native__this, int config)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDeposit (config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='endDeposit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endDeposit", "(I)V", "GetEndDeposit_IHandler")]
		public virtual unsafe void EndDeposit (int config)
		{
			const string __id = "endDeposit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// config is forwarded exactly as given; for example, EndDeposit(DepositRepay) sends
			// the Java int 2.
			__args [0] = new JniArgumentValue (config);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the protected initializeCashChangerInstance, kept so a subclass override
		/// can be called from Java.
		/// </summary>
		static Delegate cb_initializeCashChangerInstance;
#pragma warning disable 0169
		static Delegate GetInitializeCashChangerInstanceHandler ()
		{
			if (cb_initializeCashChangerInstance == null)
				cb_initializeCashChangerInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeCashChangerInstance);
			return cb_initializeCashChangerInstance;
		}

		static void n_InitializeCashChangerInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeCashChangerInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='initializeCashChangerInstance' and count(parameter)=0]"
		[Register ("initializeCashChangerInstance", "()V", "GetInitializeCashChangerInstanceHandler")]
		protected virtual unsafe void InitializeCashChangerInstance ()
		{
			const string __id = "initializeCashChangerInstance.()V";
			// A no-argument void call into Java; nothing in this class calls it, so its use is
			// left to the Java side and to subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The nativeEpos2 members are protected bindings of Java methods that each take a Java
		/// long first and return an int, a string or a status object. Their Register entries still
		/// name connectors, so subclasses can override them and have Java call the override.
		/// </summary>
		static Delegate cb_nativeEpos2BeginDeposit_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2BeginDeposit_JHandler ()
		{
			if (cb_nativeEpos2BeginDeposit_J == null)
				cb_nativeEpos2BeginDeposit_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2BeginDeposit_J);
			return cb_nativeEpos2BeginDeposit_J;
		}

		static int n_NativeEpos2BeginDeposit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java long arrives as a 64-bit C# long, so nothing is narrowed on the way to the
			// override.
			return __this.NativeEpos2BeginDeposit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2BeginDeposit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2BeginDeposit", "(J)I", "GetNativeEpos2BeginDeposit_JHandler")]
		protected virtual unsafe int NativeEpos2BeginDeposit (long p0)
		{
			const string __id = "nativeEpos2BeginDeposit.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is stored as a 64-bit jlong; an int argument would widen implicitly, so no bits
			// are lost. The int result is returned with no interpretation in the binding.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the long-plus-int variant of collect cash; its callback passes both values
		/// straight through.
		/// </summary>
		static Delegate cb_nativeEpos2CollectCash_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2CollectCash_JIHandler ()
		{
			if (cb_nativeEpos2CollectCash_JI == null)
				cb_nativeEpos2CollectCash_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2CollectCash_JI);
			return cb_nativeEpos2CollectCash_JI;
		}

		static int n_NativeEpos2CollectCash_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2CollectCash (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2CollectCash' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2CollectCash", "(JI)I", "GetNativeEpos2CollectCash_JIHandler")]
		protected virtual unsafe int NativeEpos2CollectCash (long p0, int p1)
		{
			const string __id = "nativeEpos2CollectCash.(JI)I";
			// Two slots in Java parameter order: the long p0 first, then the int p1, both by
			// value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the array overload of dispense cash; its callback copies the incoming Java
		/// String[] and long[] into managed arrays and writes their contents back once the override
		/// returns.
		/// </summary>
		static Delegate cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJIHandler ()
		{
			if (cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI == null)
				cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, int, int>) n_NativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI);
			return cb_nativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI;
		}

		static int n_NativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies each Java array into a new managed array, so the override works on
			// copies and not on the Java storage itself.
			string[] __arg1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			long[] __arg2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __ret = __this.NativeEpos2DispenseCash (p0, __arg1, __arg2, p3);
			// Copying back after the override returns makes any element it changed visible to the
			// Java caller; the null checks skip arrays that were not supplied.
			if (__arg1 != null)
				JNIEnv.CopyArray (__arg1, native_p1);
			if (__arg2 != null)
				JNIEnv.CopyArray (__arg2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2DispenseCash' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='long[]'] and parameter[4][@type='int']]"
		[Register ("nativeEpos2DispenseCash", "(J[Ljava/lang/String;[JI)I", "GetNativeEpos2DispenseCash_JarrayLjava_lang_String_arrayJIHandler")]
		protected virtual unsafe int NativeEpos2DispenseCash (long p0, string[] p1, long[] p2, int p3)
		{
			// NewArray makes Java copies of both managed arrays before the call; they are created
			// outside the try so the finally block can rely on both handles.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots in Java parameter order: long, String[] reference, long[] reference,
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				const string __id = "nativeEpos2DispenseCash.(J[Ljava/lang/String;[JI)I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call each non-null managed array is refreshed from its Java copy, so
				// values the Java method stored into the arrays reach the caller; a long[] of two
				// zeros comes back holding whatever two values Java's copy ends with. The local
				// reference is deleted only in this branch, when the array existed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both arrays stay reachable until the copy-back has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for the two-long variant of dispense change.
		/// </summary>
		static Delegate cb_nativeEpos2DispenseChange_JJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2DispenseChange_JJHandler ()
		{
			if (cb_nativeEpos2DispenseChange_JJ == null)
				cb_nativeEpos2DispenseChange_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2DispenseChange_JJ);
			return cb_nativeEpos2DispenseChange_JJ;
		}

		static int n_NativeEpos2DispenseChange_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2DispenseChange (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2DispenseChange' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2DispenseChange", "(JJ)I", "GetNativeEpos2DispenseChange_JJHandler")]
		protected virtual unsafe int NativeEpos2DispenseChange (long p0, long p1)
		{
			const string __id = "nativeEpos2DispenseChange.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments are 64-bit longs placed in slots 0 and 1 in Java parameter order.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the long-plus-int variant of end deposit.
		/// </summary>
		static Delegate cb_nativeEpos2EndDeposit_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2EndDeposit_JIHandler ()
		{
			if (cb_nativeEpos2EndDeposit_JI == null)
				cb_nativeEpos2EndDeposit_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2EndDeposit_JI);
			return cb_nativeEpos2EndDeposit_JI;
		}

		static int n_NativeEpos2EndDeposit_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2EndDeposit (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2EndDeposit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2EndDeposit", "(JI)I", "GetNativeEpos2EndDeposit_JIHandler")]
		protected virtual unsafe int NativeEpos2EndDeposit (long p0, int p1)
		{
			const string __id = "nativeEpos2EndDeposit.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long goes into slot 0 and the int into slot 1; the int result comes straight
			// back.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the protected string getter that takes a long; its callback turns the
		/// override's managed result into a new Java string for the JVM.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Same ownership rule as Admin: the returned local reference is consumed and released
			// by GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the long-taking location getter, mirroring the admin one.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts and releases the returned Java string just as the admin variant does.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the long-taking error-code getter; its int result needs no reference
		/// handling in either direction.
		/// </summary>
		static Delegate cb_nativeEpos2GetOposErrorCode_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetOposErrorCode_JHandler ()
		{
			if (cb_nativeEpos2GetOposErrorCode_J == null)
				cb_nativeEpos2GetOposErrorCode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2GetOposErrorCode_J);
			return cb_nativeEpos2GetOposErrorCode_J;
		}

		static int n_NativeEpos2GetOposErrorCode_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2GetOposErrorCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetOposErrorCode' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetOposErrorCode", "(J)I", "GetNativeEpos2GetOposErrorCode_JHandler")]
		protected virtual unsafe int NativeEpos2GetOposErrorCode (long p0)
		{
			const string __id = "nativeEpos2GetOposErrorCode.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java int directly, so, unlike the string getters, there is nothing to
			// clean up.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the long-taking status getter, which returns a Java object instead of a
		/// primitive.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's status wrapper is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/cashchanger/CashChangerStatusInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is taken over and wrapped exactly as in the Status
			// property.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the long-taking open-drawer call, one of several single-long methods with
		/// int results below.
		/// </summary>
		static Delegate cb_nativeEpos2OpenDrawer_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2OpenDrawer_JHandler ()
		{
			if (cb_nativeEpos2OpenDrawer_J == null)
				cb_nativeEpos2OpenDrawer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2OpenDrawer_J);
			return cb_nativeEpos2OpenDrawer_J;
		}

		static int n_NativeEpos2OpenDrawer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2OpenDrawer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2OpenDrawer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2OpenDrawer", "(J)I", "GetNativeEpos2OpenDrawer_JHandler")]
		protected virtual unsafe int NativeEpos2OpenDrawer (long p0)
		{
			const string __id = "nativeEpos2OpenDrawer.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes p0 in one slot and returns the int untouched; the pause, read-count and
			// restart variants below marshal the same way.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the long-taking pause-deposit call.
		/// </summary>
		static Delegate cb_nativeEpos2PauseDeposit_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2PauseDeposit_JHandler ()
		{
			if (cb_nativeEpos2PauseDeposit_J == null)
				cb_nativeEpos2PauseDeposit_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2PauseDeposit_J);
			return cb_nativeEpos2PauseDeposit_J;
		}

		static int n_NativeEpos2PauseDeposit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2PauseDeposit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2PauseDeposit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2PauseDeposit", "(J)I", "GetNativeEpos2PauseDeposit_JHandler")]
		protected virtual unsafe int NativeEpos2PauseDeposit (long p0)
		{
			const string __id = "nativeEpos2PauseDeposit.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the long-taking read-cash-count call.
		/// </summary>
		static Delegate cb_nativeEpos2ReadCashCount_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ReadCashCount_JHandler ()
		{
			if (cb_nativeEpos2ReadCashCount_J == null)
				cb_nativeEpos2ReadCashCount_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2ReadCashCount_J);
			return cb_nativeEpos2ReadCashCount_J;
		}

		static int n_NativeEpos2ReadCashCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ReadCashCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2ReadCashCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2ReadCashCount", "(J)I", "GetNativeEpos2ReadCashCount_JHandler")]
		protected virtual unsafe int NativeEpos2ReadCashCount (long p0)
		{
			const string __id = "nativeEpos2ReadCashCount.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the long-taking restart-deposit call.
		/// </summary>
		static Delegate cb_nativeEpos2RestartDeposit_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2RestartDeposit_JHandler ()
		{
			if (cb_nativeEpos2RestartDeposit_J == null)
				cb_nativeEpos2RestartDeposit_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2RestartDeposit_J);
			return cb_nativeEpos2RestartDeposit_J;
		}

		static int n_NativeEpos2RestartDeposit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2RestartDeposit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2RestartDeposit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2RestartDeposit", "(J)I", "GetNativeEpos2RestartDeposit_JHandler")]
		protected virtual unsafe int NativeEpos2RestartDeposit (long p0)
		{
			const string __id = "nativeEpos2RestartDeposit.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the byte-array send-command variant; the callback copies the Java byte[]
		/// into a managed array and, once the override returns, copies it back.
		/// </summary>
		static Delegate cb_nativeEpos2SendCommand_JarrayB;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2SendCommand_JarrayB == null)
				cb_nativeEpos2SendCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2SendCommand_JarrayB);
			return cb_nativeEpos2SendCommand_JarrayB;
		}

		static int n_NativeEpos2SendCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bytes are copied, not shared; the later CopyArray is what lets Java see any
			// changes the override made.
			byte[] __arg1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeEpos2SendCommand (p0, __arg1);
			if (__arg1 != null)
				JNIEnv.CopyArray (__arg1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SendCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeEpos2SendCommand", "(J[B)I", "GetNativeEpos2SendCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2SendCommand (long p0, byte[] p1)
		{
			// NewArray creates a Java byte[] with the same length and contents as p1 before the
			// call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "nativeEpos2SendCommand.(J[B)I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and reference deletion happen only for a non-null p1; passing a 4-byte
				// buffer returns with that same array holding the four bytes Java's copy ends
				// with.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for the three-longs-and-string direct-IO variant.
		/// </summary>
		static Delegate cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_ == null)
				cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, IntPtr, int>) n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_);
			return cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_;
		}

		static int n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string parameter is read with DoNotTransfer, leaving its reference to the JVM,
			// and the four values are forwarded in order.
			string __arg3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SendDirectIOCommand (p0, p1, p2, __arg3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SendDirectIOCommand' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[Register ("nativeEpos2SendDirectIOCommand", "(JJJLjava/lang/String;)I", "GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2SendDirectIOCommand (long p0, long p1, long p2, string p3)
		{
			// The string is converted first so the finally block can always delete it; the three
			// longs go into slots 0 to 2 by value.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				const string __id = "nativeEpos2SendDirectIOCommand.(JJJLjava/lang/String;)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Connector for the long-plus-int count-mode setter.
		/// </summary>
		static Delegate cb_nativeEpos2SetConfigCountMode_JI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SetConfigCountMode_JIHandler ()
		{
			if (cb_nativeEpos2SetConfigCountMode_JI == null)
				cb_nativeEpos2SetConfigCountMode_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2SetConfigCountMode_JI);
			return cb_nativeEpos2SetConfigCountMode_JI;
		}

		static int n_NativeEpos2SetConfigCountMode_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SetConfigCountMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SetConfigCountMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2SetConfigCountMode", "(JI)I", "GetNativeEpos2SetConfigCountMode_JIHandler")]
		protected virtual unsafe int NativeEpos2SetConfigCountMode (long p0, int p1)
		{
			const string __id = "nativeEpos2SetConfigCountMode.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 then the int mode, in Java parameter order; the int result is returned without
			// being checked.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the three-long left-cash setter.
		/// </summary>
		static Delegate cb_nativeEpos2SetConfigLeftCash_JJJ;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SetConfigLeftCash_JJJHandler ()
		{
			if (cb_nativeEpos2SetConfigLeftCash_JJJ == null)
				cb_nativeEpos2SetConfigLeftCash_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2SetConfigLeftCash_JJJ);
			return cb_nativeEpos2SetConfigLeftCash_JJJ;
		}

		static int n_NativeEpos2SetConfigLeftCash_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SetConfigLeftCash (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='nativeEpos2SetConfigLeftCash' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("nativeEpos2SetConfigLeftCash", "(JJJ)I", "GetNativeEpos2SetConfigLeftCash_JJJHandler")]
		protected virtual unsafe int NativeEpos2SetConfigLeftCash (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2SetConfigLeftCash.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The three longs fill slots 0 to 2 in the order given; since they share a type,
			// swapped arguments are not caught here.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for openDrawer, the public counterpart without the long parameter.
		/// </summary>
		static Delegate cb_openDrawer;
#pragma warning disable 0169
		static Delegate GetOpenDrawerHandler ()
		{
			if (cb_openDrawer == null)
				cb_openDrawer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenDrawer);
			return cb_openDrawer;
		}

		static void n_OpenDrawer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenDrawer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='openDrawer' and count(parameter)=0]"
		[Register ("openDrawer", "()V", "GetOpenDrawerHandler")]
		public virtual unsafe void OpenDrawer ()
		{
			const string __id = "openDrawer.()V";
			// A no-argument void call, so a Java exception from openDrawer surfaces as a managed
			// exception here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for pauseDeposit, built like the other no-argument connectors.
		/// </summary>
		static Delegate cb_pauseDeposit;
#pragma warning disable 0169
		static Delegate GetPauseDepositHandler ()
		{
			if (cb_pauseDeposit == null)
				cb_pauseDeposit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseDeposit);
			return cb_pauseDeposit;
		}

		static void n_PauseDeposit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseDeposit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='pauseDeposit' and count(parameter)=0]"
		[Register ("pauseDeposit", "()V", "GetPauseDepositHandler")]
		public virtual unsafe void PauseDeposit ()
		{
			const string __id = "pauseDeposit.()V";
			// Forwards to Java pauseDeposit with nothing to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for readCashCount.
		/// </summary>
		static Delegate cb_readCashCount;
#pragma warning disable 0169
		static Delegate GetReadCashCountHandler ()
		{
			if (cb_readCashCount == null)
				cb_readCashCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadCashCount);
			return cb_readCashCount;
		}

		static void n_ReadCashCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadCashCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='readCashCount' and count(parameter)=0]"
		[Register ("readCashCount", "()V", "GetReadCashCountHandler")]
		public virtual unsafe void ReadCashCount ()
		{
			const string __id = "readCashCount.()V";
			// A no-argument void call; nothing is returned from it, so whatever Java learns from
			// the call is not returned here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for restartDeposit.
		/// </summary>
		static Delegate cb_restartDeposit;
#pragma warning disable 0169
		static Delegate GetRestartDepositHandler ()
		{
			if (cb_restartDeposit == null)
				cb_restartDeposit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartDeposit);
			return cb_restartDeposit;
		}

		static void n_RestartDeposit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartDeposit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='restartDeposit' and count(parameter)=0]"
		[Register ("restartDeposit", "()V", "GetRestartDepositHandler")]
		public virtual unsafe void RestartDeposit ()
		{
			const string __id = "restartDeposit.()V";
			// Forwards to Java restartDeposit with nothing to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for sendCommand(byte[]).
		/// </summary>
		static Delegate cb_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		static void n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] becomes a managed copy; after SendCommand returns, that copy is
			// written back so the Java caller sees any bytes the override changed.
			byte[] __arg0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCommand (__arg0);
			if (__arg0 != null)
				JNIEnv.CopyArray (__arg0, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommand", "([B)V", "GetSendCommand_arrayBHandler")]
		public virtual unsafe void SendCommand (byte[] data)
		{
			// data is copied into a new Java byte[] before the call, so the Java method works on
			// that copy rather than on the managed buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "sendCommand.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When data is non-null, the Java copy is written back into it after the call, so
				// the caller's buffer can change in place; when data is null this whole block,
				// including the reference deletion, is skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (data);
				}
			}
		}

		/// <summary>
		/// Connector for sendDirectIOCommand(int, int, String).
		/// </summary>
		static Delegate cb_sendDirectIOCommand_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDirectIOCommand_IILjava_lang_String_Handler ()
		{
			if (cb_sendDirectIOCommand_IILjava_lang_String_ == null)
				cb_sendDirectIOCommand_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SendDirectIOCommand_IILjava_lang_String_);
			return cb_sendDirectIOCommand_IILjava_lang_String_;
		}

		static void n_SendDirectIOCommand_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read with DoNotTransfer, leaving its reference with the JVM, before
			// all three values are forwarded.
			string __arg2 = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectIOCommand (command, data, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='sendDirectIOCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendDirectIOCommand", "(IILjava/lang/String;)V", "GetSendDirectIOCommand_IILjava_lang_String_Handler")]
		public virtual unsafe void SendDirectIOCommand (int command, int data, string @string)
		{
			// @string is the parameter named string, escaped because string is a C# keyword; it
			// becomes a new Java string that goes into the third slot after the two ints.
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (native__string);
				const string __id = "sendDirectIOCommand.(IILjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		/// <summary>
		/// Connector for setCashCountEventListener; its callback finds or creates a managed wrapper
		/// for the Java listener as ICashCountListener before calling the virtual setter.
		/// </summary>
		static Delegate cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_;
#pragma warning disable 0169
		static Delegate GetSetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_Handler ()
		{
			if (cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_ == null)
				cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_);
			return cb_setCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_;
		}

		static void n_SetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the JVM-owned listener reference without taking
			// it over.
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.ICashCountListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCashCountEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setCashCountEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.CashCountListener']]"
		[Register ("setCashCountEventListener", "(Lcom/mivolix/epos2/cashchanger/CashCountListener;)V", "GetSetCashCountEventListener_Lcom_mivolix_epos2_cashchanger_CashCountListener_Handler")]
		public virtual unsafe void SetCashCountEventListener (global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener listener)
		{
			const string __id = "setCashCountEventListener.(Lcom/mivolix/epos2/cashchanger/CashCountListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the listener's Java handle, or a null reference when listener is null. The
			// cast to Java.Lang.Object means an implementation must also derive from
			// Java.Lang.Object, otherwise the cast throws before anything reaches Java.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps listener reachable until Java has received its handle.
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setCollectEventListener, built the same way as the cash-count one.
		/// </summary>
		static Delegate cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_;
#pragma warning disable 0169
		static Delegate GetSetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_Handler ()
		{
			if (cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_ == null)
				cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_);
			return cb_setCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_;
		}

		static void n_SetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.ICollectListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setCollectEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.CollectListener']]"
		[Register ("setCollectEventListener", "(Lcom/mivolix/epos2/cashchanger/CollectListener;)V", "GetSetCollectEventListener_Lcom_mivolix_epos2_cashchanger_CollectListener_Handler")]
		public virtual unsafe void SetCollectEventListener (global::Com.Mivolix.Epos2.Cashchanger.ICollectListener listener)
		{
			const string __id = "setCollectEventListener.(Lcom/mivolix/epos2/cashchanger/CollectListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null-or-handle rule applies: passing null sends a null reference to the
			// Java setter.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setCommandReplyEventListener.
		/// </summary>
		static Delegate cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_;
#pragma warning disable 0169
		static Delegate GetSetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_Handler ()
		{
			if (cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_ == null)
				cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_);
			return cb_setCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_;
		}

		static void n_SetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCommandReplyEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setCommandReplyEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.CommandReplyListener']]"
		[Register ("setCommandReplyEventListener", "(Lcom/mivolix/epos2/cashchanger/CommandReplyListener;)V", "GetSetCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_CommandReplyListener_Handler")]
		public virtual unsafe void SetCommandReplyEventListener (global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener listener)
		{
			const string __id = "setCommandReplyEventListener.(Lcom/mivolix/epos2/cashchanger/CommandReplyListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener must be a Java.Lang.Object for the cast to succeed; null clears it on
			// the Java side.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setConfigChangeEventListener.
		/// </summary>
		static Delegate cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_Handler ()
		{
			if (cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_ == null)
				cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_);
			return cb_setConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_;
		}

		static void n_SetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigChangeEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConfigChangeEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.ConfigChangeListener']]"
		[Register ("setConfigChangeEventListener", "(Lcom/mivolix/epos2/cashchanger/ConfigChangeListener;)V", "GetSetConfigChangeEventListener_Lcom_mivolix_epos2_cashchanger_ConfigChangeListener_Handler")]
		public virtual unsafe void SetConfigChangeEventListener (global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener listener)
		{
			const string __id = "setConfigChangeEventListener.(Lcom/mivolix/epos2/cashchanger/ConfigChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshaling as the other setters: one slot holding the listener handle or a null
			// reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setConfigCountMode(int).
		/// </summary>
		static Delegate cb_setConfigCountMode_I;
#pragma warning disable 0169
		static Delegate GetSetConfigCountMode_IHandler ()
		{
			if (cb_setConfigCountMode_I == null)
				cb_setConfigCountMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConfigCountMode_I);
			return cb_setConfigCountMode_I;
		}

		static void n_SetConfigCountMode_I (IntPtr jnienv, IntPtr native__this, int countMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigCountMode (countMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConfigCountMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConfigCountMode", "(I)V", "GetSetConfigCountMode_IHandler")]
		public virtual unsafe void SetConfigCountMode (int countMode)
		{
			const string __id = "setConfigCountMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot carries the int: SetConfigCountMode(CountModeAutoCount) sends 1 and
			// CountModeManualInput sends 0.
			__args [0] = new JniArgumentValue (countMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setConfigLeftCash(int, int).
		/// </summary>
		static Delegate cb_setConfigLeftCash_II;
#pragma warning disable 0169
		static Delegate GetSetConfigLeftCash_IIHandler ()
		{
			if (cb_setConfigLeftCash_II == null)
				cb_setConfigLeftCash_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetConfigLeftCash_II);
			return cb_setConfigLeftCash_II;
		}

		static void n_SetConfigLeftCash_II (IntPtr jnienv, IntPtr native__this, int coins, int bills)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigLeftCash (coins, bills);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConfigLeftCash' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setConfigLeftCash", "(II)V", "GetSetConfigLeftCash_IIHandler")]
		public virtual unsafe void SetConfigLeftCash (int coins, int bills)
		{
			const string __id = "setConfigLeftCash.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// coins goes into slot 0 and bills into slot 1; both are ints, so swapped arguments
			// are not detected here.
			__args [0] = new JniArgumentValue (coins);
			__args [1] = new JniArgumentValue (bills);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setConnectionEventListener, whose listener type lives in the parent
		/// namespace rather than in the cash-changer one.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the connection listener's handle or a null reference, as the other setters do.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setDepositEventListener.
		/// </summary>
		static Delegate cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_;
#pragma warning disable 0169
		static Delegate GetSetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_Handler ()
		{
			if (cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_ == null)
				cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_);
			return cb_setDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_;
		}

		static void n_SetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.IDepositListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDepositEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDepositEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DepositListener']]"
		[Register ("setDepositEventListener", "(Lcom/mivolix/epos2/cashchanger/DepositListener;)V", "GetSetDepositEventListener_Lcom_mivolix_epos2_cashchanger_DepositListener_Handler")]
		public virtual unsafe void SetDepositEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDepositListener listener)
		{
			const string __id = "setDepositEventListener.(Lcom/mivolix/epos2/cashchanger/DepositListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null clears the deposit listener on the Java side; otherwise the listener's handle
			// is sent.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setDirectIOCommandReplyEventListener.
		/// </summary>
		static Delegate cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_;
#pragma warning disable 0169
		static Delegate GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_Handler ()
		{
			if (cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_ == null)
				cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_);
			return cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_;
		}

		static void n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOCommandReplyEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDirectIOCommandReplyEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DirectIOCommandReplyListener']]"
		[Register ("setDirectIOCommandReplyEventListener", "(Lcom/mivolix/epos2/cashchanger/DirectIOCommandReplyListener;)V", "GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOCommandReplyListener_Handler")]
		public virtual unsafe void SetDirectIOCommandReplyEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener listener)
		{
			const string __id = "setDirectIOCommandReplyEventListener.(Lcom/mivolix/epos2/cashchanger/DirectIOCommandReplyListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setDirectIOEventListener.
		/// </summary>
		static Delegate cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetSetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_Handler ()
		{
			if (cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_ == null)
				cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_);
			return cb_setDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_;
		}

		static void n_SetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.IDirectIOListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDirectIOEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DirectIOListener']]"
		[Register ("setDirectIOEventListener", "(Lcom/mivolix/epos2/cashchanger/DirectIOListener;)V", "GetSetDirectIOEventListener_Lcom_mivolix_epos2_cashchanger_DirectIOListener_Handler")]
		public virtual unsafe void SetDirectIOEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener listener)
		{
			const string __id = "setDirectIOEventListener.(Lcom/mivolix/epos2/cashchanger/DirectIOListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setDispenseEventListener.
		/// </summary>
		static Delegate cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_;
#pragma warning disable 0169
		static Delegate GetSetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_Handler ()
		{
			if (cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_ == null)
				cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_);
			return cb_setDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_;
		}

		static void n_SetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.IDispenseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDispenseEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setDispenseEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.DispenseListener']]"
		[Register ("setDispenseEventListener", "(Lcom/mivolix/epos2/cashchanger/DispenseListener;)V", "GetSetDispenseEventListener_Lcom_mivolix_epos2_cashchanger_DispenseListener_Handler")]
		public virtual unsafe void SetDispenseEventListener (global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener listener)
		{
			const string __id = "setDispenseEventListener.(Lcom/mivolix/epos2/cashchanger/DispenseListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setStatusChangeEventListener.
		/// </summary>
		static Delegate cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_Handler ()
		{
			if (cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_ == null)
				cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_);
			return cb_setStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_;
		}

		static void n_SetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusChangeEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setStatusChangeEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.StatusChangeListener']]"
		[Register ("setStatusChangeEventListener", "(Lcom/mivolix/epos2/cashchanger/StatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_mivolix_epos2_cashchanger_StatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventListener (global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener listener)
		{
			const string __id = "setStatusChangeEventListener.(Lcom/mivolix/epos2/cashchanger/StatusChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for setStatusUpdateEventListener, the last of the listener setters.
		/// </summary>
		static Delegate cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_Handler ()
		{
			if (cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_ == null)
				cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_);
			return cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_;
		}

		static void n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.CashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __listener = global::Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusUpdateEventListener (__listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']/method[@name='setStatusUpdateEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cashchanger.StatusUpdateListener']]"
		[Register ("setStatusUpdateEventListener", "(Lcom/mivolix/epos2/cashchanger/StatusUpdateListener;)V", "GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cashchanger_StatusUpdateListener_Handler")]
		public virtual unsafe void SetStatusUpdateEventListener (global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener listener)
		{
			const string __id = "setStatusUpdateEventListener.(Lcom/mivolix/epos2/cashchanger/StatusUpdateListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// As with every setter, keeps the listener reachable until the Java call has returned.
			GC.KeepAlive (listener);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CashCountEventArgs> CashCountEvent {
			add {
				// On add, EventHelper looks at weak_implementor_SetCashCountEventListener; if it
				// holds no live implementor, one is built by
				// __CreateICashCountListenerImplementor, registered with Java through
				// SetCashCountEventListener and stored weakly, and the handler is then added to
				// its Handler. The first subscriber causes one setter call; a second only extends
				// Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener, global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor>(
						ref weak_implementor_SetCashCountEventListener,
						__CreateICashCountListenerImplementor,
						SetCashCountEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// On remove, the handler is taken out of Handler; once __IsEmpty reports none
				// left, SetCashCountEventListener(null) clears the Java listener. With two
				// subscribers, removing one keeps the listener and removing the second clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener, global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor>(
						ref weak_implementor_SetCashCountEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor.__IsEmpty,
						__v => SetCashCountEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// Held weakly so this wrapper does not itself keep the implementor alive; if it has been
		/// collected, the next add builds and registers a new one.
		/// </summary>
		WeakReference weak_implementor_SetCashCountEventListener;
		
		/// <summary>
		/// Factory handed to EventHelper; it gives this CashChanger to the new implementor, and it
		/// runs only when no live implementor exists.
		/// </summary>
		global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor __CreateICashCountListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.ICashCountListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CollectEventArgs> CollectEvent {
			add {
				// Same add logic as CashCountEvent, bound to SetCollectEventListener; calling
				// SetCollectEventListener directly sends a different listener to the same Java
				// setter this event relies on.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICollectListener, global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor>(
						ref weak_implementor_SetCollectEventListener,
						__CreateICollectListenerImplementor,
						SetCollectEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last handler goes, SetCollectEventListener(null) is called regardless
				// of which listener Java currently holds.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICollectListener, global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor>(
						ref weak_implementor_SetCollectEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor.__IsEmpty,
						__v => SetCollectEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// Weak slot for the collect implementor, cleared when the last handler is removed.
		/// </summary>
		WeakReference weak_implementor_SetCollectEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor __CreateICollectListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.ICollectListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CommandReplyEventArgs> CommandReplyEvent {
			add {
				// Registers one shared command-reply implementor through
				// SetCommandReplyEventListener on the first add; later adds only attach handlers
				// to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor>(
						ref weak_implementor_SetCommandReplyEventListener,
						__CreateICommandReplyListenerImplementor,
						SetCommandReplyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java command-reply listener only once the implementor's handler list
				// is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor>(
						ref weak_implementor_SetCommandReplyEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor.__IsEmpty,
						__v => SetCommandReplyEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		WeakReference weak_implementor_SetCommandReplyEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor __CreateICommandReplyListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.ConfigChangeEventArgs> ConfigChangeEvent {
			add {
				// Config-change subscribers share one implementor, registered through
				// SetConfigChangeEventListener when the first handler arrives.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor>(
						ref weak_implementor_SetConfigChangeEventListener,
						__CreateIConfigChangeListenerImplementor,
						SetConfigChangeEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the final config-change handler passes null to the setter, so the Java
				// side stops holding the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor>(
						ref weak_implementor_SetConfigChangeEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor.__IsEmpty,
						__v => SetConfigChangeEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		WeakReference weak_implementor_SetConfigChangeEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor __CreateIConfigChangeListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DepositEventArgs> DepositEvent {
			add {
				// Deposit subscribers share one implementor registered through
				// SetDepositEventListener; a direct call to that setter sends a different listener
				// to the same Java setter.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDepositListener, global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor>(
						ref weak_implementor_SetDepositEventListener,
						__CreateIDepositListenerImplementor,
						SetDepositEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// The deposit listener is cleared only when __IsEmpty is true after this handler
				// is removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDepositListener, global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor>(
						ref weak_implementor_SetDepositEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor.__IsEmpty,
						__v => SetDepositEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		WeakReference weak_implementor_SetDepositEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor __CreateIDepositListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDepositListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DirectIOCommandReplyEventArgs> DirectIOCommandReplyEvent {
			add {
				// Direct-IO command-reply subscribers share one implementor, created and
				// registered on first add.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor>(
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						__CreateIDirectIOCommandReplyListenerImplementor,
						SetDirectIOCommandReplyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Passing null to SetDirectIOCommandReplyEventListener happens only after the last
				// handler is gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor>(
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor.__IsEmpty,
						__v => SetDirectIOCommandReplyEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		WeakReference weak_implementor_SetDirectIOCommandReplyEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor __CreateIDirectIOCommandReplyListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DirectIOEventArgs> DirectIOEvent {
			add {
				// Direct-IO subscribers share one implementor registered through
				// SetDirectIOEventListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor>(
						ref weak_implementor_SetDirectIOEventListener,
						__CreateIDirectIOListenerImplementor,
						SetDirectIOEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the direct-IO listener once no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor>(
						ref weak_implementor_SetDirectIOEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor.__IsEmpty,
						__v => SetDirectIOEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		WeakReference weak_implementor_SetDirectIOEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor __CreateIDirectIOListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DispenseEventArgs> DispenseEvent {
			add {
				// Dispense subscribers share one implementor; the first add registers it through
				// SetDispenseEventListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener, global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor>(
						ref weak_implementor_SetDispenseEventListener,
						__CreateIDispenseListenerImplementor,
						SetDispenseEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the final dispense handler passes null to the setter; earlier removals
				// leave the listener in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener, global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor>(
						ref weak_implementor_SetDispenseEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor.__IsEmpty,
						__v => SetDispenseEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		WeakReference weak_implementor_SetDispenseEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor __CreateIDispenseListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IDispenseListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.StatusChangeEventArgs> StatusChangeEvent {
			add {
				// Status-change subscribers share one implementor registered through
				// SetStatusChangeEventListener on first add.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor>(
						ref weak_implementor_SetStatusChangeEventListener,
						__CreateIStatusChangeListenerImplementor,
						SetStatusChangeEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the status-change listener once __IsEmpty confirms no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor>(
						ref weak_implementor_SetStatusChangeEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor.__IsEmpty,
						__v => SetStatusChangeEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		WeakReference weak_implementor_SetStatusChangeEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor __CreateIStatusChangeListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerImplementor (this);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event EventHandler<global::Com.Mivolix.Epos2.Cashchanger.StatusUpdateEventArgs> StatusUpdateEvent {
			add {
				// Status-update subscribers share one implementor; if the weak slot's target has
				// been collected, a new one is created and registered again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor>(
						ref weak_implementor_SetStatusUpdateEventListener,
						__CreateIStatusUpdateListenerImplementor,
						SetStatusUpdateEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing the last status-update handler calls
				// SetStatusUpdateEventListener(null), ending delivery from Java for this event.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor>(
						ref weak_implementor_SetStatusUpdateEventListener,
						global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor.__IsEmpty,
						__v => SetStatusUpdateEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// Weak slot for the status-update implementor, following the same add-creates,
		/// last-remove-clears rule as the other events.
		/// </summary>
		WeakReference weak_implementor_SetStatusUpdateEventListener;
		
		global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor __CreateIStatusUpdateListenerImplementor ()
		{
			// Each factory call builds a new implementor tied to this CashChanger; EventHelper
			// calls it only when the weak slot has no live target.
			return new global::Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerImplementor (this);
		}
	}
}
