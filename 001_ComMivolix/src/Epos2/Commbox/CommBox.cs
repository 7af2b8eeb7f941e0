/*
 * Lets .NET code drive a Java communication-box object and lets Java call back into C# overrides
 * of the same members. Each Java method has a C# member that packs its arguments into
 * JniArgumentValue slots and calls the Java method through the shared _members table. A static n_
 * method and a Get…Handler factory carry calls from Java back into the C# virtual, so a managed
 * subclass's override runs. Strings cross as JNI local references that are freed in finally
 * blocks, and object arguments cross as raw handles held alive with GC.KeepAlive until the call
 * returns. ReceiveEvent builds .NET events on top of SetReceiveEventListener, and two nested
 * adapter classes wrap Java callback objects that carry a long handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Commbox {
	/// <summary>
	/// The attribute maps this type to the existing Java class by its JNI name, and
	/// DoNotGenerateAcw marks that no separate Java wrapper class is made for it because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/CommBox", DoNotGenerateAcw=true)]
	public class CommBox : global::Java.Lang.Object {
		/// <summary>
		/// Event codes copied from the Java class's static int fields, with reconnecting, reconnect
		/// and disconnect as 0, 1 and 2. As C# const values they are inlined into calling
		/// assemblies, so a caller keeps the old number until it is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_DISCONNECT")]
		public const  int EventDisconnect =  2;

		[global::Android.Runtime.Register ("EVENT_RECONNECT")]
		public const  int EventReconnect =  1;

		[global::Android.Runtime.Register ("EVENT_RECONNECTING")]
		public const  int EventReconnecting =  0;

		/// <summary>
		/// False and True are int flags (0 and 1), not bool, so they can be passed where the Java
		/// side expects an int.
		/// </summary>
		[global::Android.Runtime.Register ("FALSE")]
		public const  int False =  0;

		/// <summary>
		/// Mirrors the Java PARAM_DEFAULT field. Its value of -2 sits apart from False and True, so
		/// it cannot be mistaken for either flag.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_DEFAULT")]
		public const  int ParamDefault =  -2;

		[global::Android.Runtime.Register ("TRUE")]
		public const  int True =  1;

		/// <summary>
		/// Each static cb_ field caches one delegate. Its Get…Handler creates the delegate on first
		/// request and returns the same object after that, and all instances share it.
		/// </summary>
		static Delegate cb_getAdmin;
		static Delegate cb_getLocation;
		static Delegate cb_getStatus;
		static Delegate cb_checkHandle;
		static Delegate cb_connect_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_disconnect;
		static Delegate cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_;
		static Delegate cb_initializeCommBoxInstance;
		static Delegate cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_;
		static Delegate cb_nativeEpos2GetStatus_J;
		static Delegate cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_;
		static Delegate cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_;
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_;
#pragma warning disable 0169
		/// <summary>
		/// Holds the IReceiveListenerImplementor that ReceiveEvent's add and remove both reach
		/// through EventHelper, so they work on the same listener. Because the reference is weak,
		/// this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetReceiveEventListener;
#pragma warning restore 0169
		/// <summary>
		/// JNI handle of the Java class, taken from _members; ThresholdClass returns it so the base
		/// type knows which Java class this wrapper belongs to.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table, so every method lookup made through the base type
		/// resolves against this Java class and not a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and which .NET type
		/// this wrapper layer stands for, so calls can be routed correctly for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CommBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommBox (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, for example
			// when construction began on the Java side. Creating a second Java object here would
			// orphan the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot for the single Context argument; stackalloc memory lives only until
			// this constructor returns, so the slots must not be stored.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes IntPtr.Zero, which Java receives as null. Otherwise the raw
			// handle of the context's Java peer is passed.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// These steps must run in order. StartCreateInstance makes the Java instance for the
			// "(Landroid/content/Context;)V" signature, SetHandle binds it to this wrapper, and
			// FinishCreateInstance completes construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper, which takes ownership of it; the caller must not delete it again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the context wrapper alive until here, so its Java handle, copied raw into
			// __args, is not released by a collection while the constructor runs.
			global::System.GC.KeepAlive (context);
		}

		/// <summary>
		/// The RegisterAttribute on the Admin getter names this factory. The runtime calls it when
		/// a managed subclass needs getAdmin routed from Java to C#, and it returns the cached
		/// delegate over n_GetAdmin.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Java's entry point: it looks up the managed peer for native__this without taking
		/// ownership, reads the virtual Admin property so an override answers, and returns the
		/// result to Java as a new Java string handle.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Admin);
		}

		/// <summary>
		/// Calls the Java getAdmin. GetString with TransferLocalRef copies the returned Java string
		/// into a .NET string and releases the local reference, so repeated reads do not pile up
		/// local references.
		/// </summary>
		public virtual unsafe string Admin {
			[global::Android.Runtime.RegisterAttribute ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the Admin handler, for getLocation.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Looks up the managed peer and returns the virtual Location value to Java as a new string
		/// handle.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}

		/// <summary>
		/// Calls the Java getLocation and copies the result into a .NET string, releasing the
		/// returned local reference.
		/// </summary>
		public virtual unsafe string Location {
			[global::Android.Runtime.RegisterAttribute ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate factory that routes getStatus from Java into the C# Status getter.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the status object's Java peer, so
		/// the managed wrapper and the returned handle stay independent.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		/// <summary>
		/// Calls the Java getStatus. GetObject reuses an existing CommBoxStatusInfo wrapper for
		/// that Java object or creates one, taking over the returned local reference either way.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo Status {
			[global::Android.Runtime.RegisterAttribute ("getStatus", "()Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate factory for checkHandle, used when a subclass overrides CheckHandle.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Forwards a Java checkHandle call to the C# virtual so an override runs.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}

		/// <summary>
		/// Protected, so only this class and subclasses can ask the Java side to run checkHandle;
		/// it takes no arguments and passes null as the argument pointer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate factory for connect, used when a subclass overrides Connect.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Connect_Ljava_lang_String_ILjava_lang_String_);
			return cb_connect_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies both incoming Java strings to .NET strings without taking ownership, because Java
		/// still owns those argument references, then calls the C# virtual.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout, IntPtr native_myId)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string myId = JNIEnv.GetString (native_myId, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout, myId);
		}

		/// <summary>
		/// Starts a connection through the Java connect method with the target, an int timeout and
		/// the caller's own id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("connect", "(Ljava/lang/String;ILjava/lang/String;)V", "GetConnect_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void Connect (string target, int timeout, string myId)
		{
			const string __id = "connect.(Ljava/lang/String;ILjava/lang/String;)V";

			// Both strings become JNI local references before the try block, so the finally block
			// can always delete them.
			var native_target = JNIEnv.NewString (target);
			var native_myId = JNIEnv.NewString (myId);
			try {
				// Slot order must match the signature (String, int, String): target, timeout,
				// myId. Swapping slots would pass the wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (native_myId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references in finally frees them even when the Java call
				// throws, so a loop of failing connects does not use up the local reference table.
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_myId);
			}
		}

		/// <summary>
		/// Cached delegate factory for disconnect.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards a Java disconnect call to the C# virtual.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		/// <summary>
		/// Calls the Java disconnect with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate factory for getCommHistory.
		/// </summary>
		static Delegate GetGetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_Handler ()
		{
			if (cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_ == null)
				cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_);
			return cb_getCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_;
		}

		/// <summary>
		/// Wraps the incoming Java callback as an IGetCommHistoryCallback without taking ownership,
		/// then calls the C# virtual.
		/// </summary>
		static void n_GetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.GetCommHistory (target);
		}

		/// <summary>
		/// Asks the Java side for the communication history; results arrive later through the
		/// callback object passed as target.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCommHistory", "(Lcom/mivolix/epos2/commbox/GetCommHistoryCallback;)V", "GetGetCommHistory_Lcom_mivolix_epos2_commbox_GetCommHistoryCallback_Handler")]
		public virtual unsafe void GetCommHistory (global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback target)
		{
			const string __id = "getCommHistory.(Lcom/mivolix/epos2/commbox/GetCommHistoryCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is passed to Java as null. Otherwise the callback's Java peer handle
			// is passed; it must be a Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the callback wrapper alive through the Java call, so its handle copied into
			// __args stays valid.
			global::System.GC.KeepAlive (target);
		}

		/// <summary>
		/// Cached delegate factory for initializeCommBoxInstance.
		/// </summary>
		static Delegate GetInitializeCommBoxInstanceHandler ()
		{
			if (cb_initializeCommBoxInstance == null)
				cb_initializeCommBoxInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeCommBoxInstance);
			return cb_initializeCommBoxInstance;
		}

		/// <summary>
		/// Forwards a Java initializeCommBoxInstance call to the C# virtual.
		/// </summary>
		static void n_InitializeCommBoxInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeCommBoxInstance ();
		}

		/// <summary>
		/// Protected hook that runs the Java initializeCommBoxInstance with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("initializeCommBoxInstance", "()V", "GetInitializeCommBoxInstanceHandler")]
		protected virtual unsafe void InitializeCommBoxInstance ()
		{
			const string __id = "initializeCommBoxInstance.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetNativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_Handler ()
		{
			if (cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_ == null)
				cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_);
			return cb_nativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_;
		}

		/// <summary>
		/// Converts the adapter handle to its managed wrapper and passes the long handle through
		/// unchanged, returning the int result straight back to Java.
		/// </summary>
		static int n_NativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2GetCommHistory (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Passes a long handle and a history adapter to the Java method and returns its int result
		/// without interpreting it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nativeEpos2GetCommHistory", "(JLcom/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter;)I", "GetNativeEpos2GetCommHistory_JLcom_mivolix_epos2_commbox_CommBox_CommBoxHistoryCallbackAdapter_Handler")]
		protected virtual unsafe int NativeEpos2GetCommHistory (long p0, global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter p1)
		{
			const string __id = "nativeEpos2GetCommHistory.(JLcom/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter;)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long goes into a 64-bit JNI slot ('J'), so no narrowing happens; a handle such
			// as 0x1_0000_0001 reaches Java intact.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the adapter wrapper alive until the Java call has returned, because only its
			// raw handle sits in __args.
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate factory for nativeEpos2GetStatus.
		/// </summary>
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Calls the C# virtual with the long handle and gives Java a new local reference to the
		/// status object's peer.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}

		/// <summary>
		/// Asks the Java side for a status object for the given long handle and wraps the returned
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/commbox/CommBoxStatusInfo;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over the returned local reference and reuses an existing wrapper if
			// this Java object already has one.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate factory for nativeEpos2SendMessage; the delegate takes the long handle,
		/// two strings and an adapter handle and returns an int.
		/// </summary>
		static Delegate GetNativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_Handler ()
		{
			if (cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_ == null)
				cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, int>) n_NativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_);
			return cb_nativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_;
		}

		/// <summary>
		/// Converts both strings and the adapter without taking ownership of the Java argument
		/// references, then returns the C# virtual's int result to Java.
		/// </summary>
		static int n_NativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter p3 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter> (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2SendMessage (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Sends two strings with a long handle and a send-message adapter through the Java method
		/// and returns its int result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nativeEpos2SendMessage", "(JLjava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter;)I", "GetNativeEpos2SendMessage_JLjava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_CommBox_CommBoxSendMessageCallbackAdapter_Handler")]
		protected virtual unsafe int NativeEpos2SendMessage (long p0, string p1, string p2, global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter p3)
		{
			const string __id = "nativeEpos2SendMessage.(JLjava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter;)I";

			// Both strings are created before try so the finally block can always delete them.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must follow the (J, String, String, adapter) signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// KeepAlive sits after the call and before return, so the adapter wrapper stays
				// alive for the whole Java call.
				global::System.GC.KeepAlive (p3);
				return __rm;
			} finally {
				// The finally block runs after the return value is captured, so the int result is
				// kept while both local references are freed.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate factory for onCommBoxReceive, used when a subclass overrides
		/// OnCommBoxReceive to see incoming messages.
		/// </summary>
		static Delegate GetOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a long handle and three strings. Each string is copied without
		/// taking ownership before the C# virtual runs, so an override receives ordinary .NET
		/// strings.
		/// </summary>
		static void n_OnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long commBoxHandle, IntPtr native_senderId, IntPtr native_receiverId, IntPtr native_message)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer);
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnCommBoxReceive (commBoxHandle, senderId, receiverId, message);
		}

		/// <summary>
		/// Protected hook that forwards a received message, its sender id and receiver id, with the
		/// long handle, to the Java onCommBoxReceive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCommBoxReceive", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnCommBoxReceive (long commBoxHandle, string senderId, string receiverId, string message)
		{
			const string __id = "onCommBoxReceive.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// All three strings are created before try so each one is deleted in finally even if
			// the Java call throws.
			var native_senderId = JNIEnv.NewString (senderId);
			var native_receiverId = JNIEnv.NewString (receiverId);
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (commBoxHandle);
				__args [1] = new JniArgumentValue (native_senderId);
				__args [2] = new JniArgumentValue (native_receiverId);
				__args [3] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_senderId);
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate factory for sendMessage.
		/// </summary>
		static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_Handler ()
		{
			if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_ == null)
				cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_);
			return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_;
		}

		/// <summary>
		/// Converts the message, the target id and the callback before calling the C# virtual; the
		/// callback is looked up without taking ownership.
		/// </summary>
		static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_targetId, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string targetId = JNIEnv.GetString (native_targetId, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (message, targetId, target);
		}

		/// <summary>
		/// Sends a message to targetId through the Java sendMessage; the outcome is reported later
		/// through the callback passed as target.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/SendMessageCallback;)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_commbox_SendMessageCallback_Handler")]
		public virtual unsafe void SendMessage (string message, string targetId, global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback target)
		{
			const string __id = "sendMessage.(Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/commbox/SendMessageCallback;)V";

			var native_message = JNIEnv.NewString (message);
			var native_targetId = JNIEnv.NewString (targetId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_targetId);
				// A null callback goes to Java as null. Otherwise the callback's Java peer handle
				// is passed, which requires it to be a Java.Lang.Object.
				__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_targetId);
				// KeepAlive is placed in finally here, so the callback wrapper lives past the Java
				// call whether or not it throws.
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cached delegate factory for setConnectionEventListener.
		/// </summary>
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as an IConnectionListener without taking ownership and
		/// calls the C# virtual.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}

		/// <summary>
		/// Registers a connection listener with the Java object; null is passed through as a Java
		/// null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive until the Java call has taken its handle.
			global::System.GC.KeepAlive (listener);
		}

		/// <summary>
		/// Cached delegate factory for setReceiveEventListener.
		/// </summary>
		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as an IReceiveListener and calls the C# virtual.
		/// </summary>
		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Commbox.IReceiveListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (target);
		}

		/// <summary>
		/// Registers the receive listener with the Java object. ReceiveEvent calls this with its
		/// own implementor when adding the first handler, and with null once its last handler is
		/// removed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setReceiveEventListener", "(Lcom/mivolix/epos2/commbox/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_commbox_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Commbox.IReceiveListener target)
		{
			const string __id = "setReceiveEventListener.(Lcom/mivolix/epos2/commbox/ReceiveListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (target);
		}

		/// <summary>
		/// Adding a handler goes through EventHelper. If the weak field still holds a live
		/// implementor, the handler is added to it. Otherwise a new implementor is made by
		/// __CreateIReceiveListenerImplementor, registered through SetReceiveEventListener, stored
		/// weakly, and then given the handler.
		/// </summary>
		public event EventHandler<ReceiveEventArgs> ReceiveEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Commbox.IReceiveListener, global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor> (
						ref weak_implementor_SetReceiveEventListener,
						__CreateIReceiveListenerImplementor,
						SetReceiveEventListener,
						__h => __h.Handler += value);
			}
			// Removing a handler takes it off the implementor. Once
			// IReceiveListenerImplementor.__IsEmpty reports no handlers left,
			// SetReceiveEventListener(null) detaches the listener on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Commbox.IReceiveListener, global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor> (
						ref weak_implementor_SetReceiveEventListener,
						global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor.__IsEmpty,
						__v => SetReceiveEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Creates the listener implementor bound to this instance, which ReceiveEvent's add
		/// accessor registers when it has none alive.
		/// </summary>
		global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor __CreateIReceiveListenerImplementor ()
		{
			return new IReceiveListenerImplementor (this);
		}

		/// <summary>
		/// Static lookup table for the Java class. Every InvokeVirtual… and StartCreateInstance
		/// call above resolves its Java method by the "name.signature" __id string through this
		/// table. It is declared new to hide the base type's table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBox", typeof (CommBox));

		/// <summary>
		/// Wraps a Java inner class of CommBox (the $ in its name) that receives history entries.
		/// Because it is an inner class, its Java constructor takes the outer CommBox instance as
		/// its first argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxHistoryCallbackAdapter : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegates for the three Java methods this adapter can route back into C#
			/// overrides.
			/// </summary>
			static Delegate cb_getAdapterCommBoxHandle;
			static Delegate cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_onCommBoxHistory_JI;
			/// <summary>
			/// JNI handle of the adapter's Java class, taken from this nested type's own _members
			/// and not from CommBox's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java adapter object, such as the one
			/// n_NativeEpos2GetCommHistory receives.
			/// </summary>
			protected CommBoxHistoryCallbackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/mivolix/epos2/commbox/CommBox;JLcom/mivolix/epos2/commbox/GetCommHistoryCallback;Lcom/mivolix/epos2/commbox/CommBox;)V", "")]
			public unsafe CommBoxHistoryCallbackAdapter (global::Com.Mivolix.Epos2.Commbox.CommBox __self, long handle, global::Com.Mivolix.Epos2.Commbox.IGetCommHistoryCallback target, global::Com.Mivolix.Epos2.Commbox.CommBox commboxObj)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// The signature is built at run time from the JNI name of the declaring type. For this
			// class, DeclaringType is CommBox, so the leading parameter becomes "L" plus CommBox's
			// JNI name and ";", followed by J, the callback type and CommBox, which matches the
			// registered constructor.
			string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";JLcom/mivolix/epos2/commbox/GetCommHistoryCallback;Lcom/mivolix/epos2/commbox/CommBox;)V";
				// A nonzero Handle means a Java adapter is already bound, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// __self is the outer CommBox whose handle Java needs for the inner-class
				// constructor; null becomes a Java null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				// The long handle is stored by the Java adapter; AdapterCommBoxHandle reads it
				// back.
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [3] = new JniArgumentValue ((commboxObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commboxObj).Handle);
				// Same three-step sequence as the CommBox constructor, with the runtime-built
				// signature in place of a constant.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// All three managed arguments are kept alive until the Java constructor has
				// finished with their raw handles.
				global::System.GC.KeepAlive (__self);
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (commboxObj);
			}

			/// <summary>
			/// Cached delegate factory for getAdapterCommBoxHandle.
			/// </summary>
			static Delegate GetGetAdapterCommBoxHandleHandler ()
			{
				if (cb_getAdapterCommBoxHandle == null)
					cb_getAdapterCommBoxHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdapterCommBoxHandle);
				return cb_getAdapterCommBoxHandle;
			}

			/// <summary>
			/// Returns the C# AdapterCommBoxHandle value to Java as a JNI long, so a subclass
			/// override decides the handle Java sees.
			/// </summary>
			static long n_GetAdapterCommBoxHandle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AdapterCommBoxHandle;
			}

			/// <summary>
			/// Reads back the long handle held by the Java adapter; as a primitive long it needs no
			/// reference cleanup.
			/// </summary>
			public virtual unsafe long AdapterCommBoxHandle {
				[global::Android.Runtime.RegisterAttribute ("getAdapterCommBoxHandle", "()J", "GetGetAdapterCommBoxHandleHandler")]
				get {
					const string __id = "getAdapterCommBoxHandle.()J";

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate factory for addHistory.
			/// </summary>
			static Delegate GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the sender id, receiver id and message without taking ownership and passes
			/// them to the C# virtual, one history entry per call.
			/// </summary>
			static void n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_senderId, IntPtr native_receiverId, IntPtr native_message)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer);
				string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.AddHistory (senderId, receiverId, message);
			}

			/// <summary>
			/// Adds one history entry through the Java addHistory, with three strings in the
			/// signature's order: sender, receiver, message.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("addHistory", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void AddHistory (string senderId, string receiverId, string message)
			{
				const string __id = "addHistory.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

				var native_senderId = JNIEnv.NewString (senderId);
				var native_receiverId = JNIEnv.NewString (receiverId);
				// All three local references are created before try, so the finally block frees
				// each one even if the Java call throws.
				var native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_senderId);
					__args [1] = new JniArgumentValue (native_receiverId);
					__args [2] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_senderId);
					JNIEnv.DeleteLocalRef (native_receiverId);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Cached delegate factory for onCommBoxHistory.
			/// </summary>
			static Delegate GetOnCommBoxHistory_JIHandler ()
			{
				if (cb_onCommBoxHistory_JI == null)
					cb_onCommBoxHistory_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnCommBoxHistory_JI);
				return cb_onCommBoxHistory_JI;
			}

			/// <summary>
			/// Forwards a long handle and an int code from Java to the C# virtual without
			/// conversion.
			/// </summary>
			static void n_OnCommBoxHistory_JI (IntPtr jnienv, IntPtr native__this, long commBoxHandle, int code)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCommBoxHistory (commBoxHandle, code);
			}

			/// <summary>
			/// Reports a history result with a long handle and an int code to the Java
			/// onCommBoxHistory; the code is passed through as is.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onCommBoxHistory", "(JI)V", "GetOnCommBoxHistory_JIHandler")]
			public virtual unsafe void OnCommBoxHistory (long commBoxHandle, int code)
			{
				const string __id = "onCommBoxHistory.(JI)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (commBoxHandle);
				__args [1] = new JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Lookup table for the adapter's own Java class; the adapter's constructor and method
			/// calls resolve against it, not against CommBox's table.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBox$CommBoxHistoryCallbackAdapter", typeof (CommBoxHistoryCallbackAdapter));
		}

		/// <summary>
		/// Wraps the Java inner class of CommBox that receives send-message results. It follows the
		/// same construction and callback pattern as the history adapter, with the callback typed
		/// as SendMessageCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxSendMessageCallbackAdapter : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegates for the two Java methods this adapter routes back into C#
			/// overrides.
			/// </summary>
			static Delegate cb_getAdapterCommBoxHandle;
			static Delegate cb_onCommBoxSendMessage_JIJ;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java adapter object, such as the one
			/// n_NativeEpos2SendMessage receives.
			/// </summary>
			protected CommBoxSendMessageCallbackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/mivolix/epos2/commbox/CommBox;JLcom/mivolix/epos2/commbox/SendMessageCallback;Lcom/mivolix/epos2/commbox/CommBox;)V", "")]
			public unsafe CommBoxSendMessageCallbackAdapter (global::Com.Mivolix.Epos2.Commbox.CommBox __self, long handle, global::Com.Mivolix.Epos2.Commbox.ISendMessageCallback target, global::Com.Mivolix.Epos2.Commbox.CommBox commboxObj)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// Built like the history adapter's signature, but with SendMessageCallback as the
			// third parameter type.
			string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";JLcom/mivolix/epos2/commbox/SendMessageCallback;Lcom/mivolix/epos2/commbox/CommBox;)V";
				if (Handle != IntPtr.Zero)
					return;

				// Slot order follows the constructor signature: outer CommBox, long handle,
				// callback, CommBox object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [3] = new JniArgumentValue ((commboxObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commboxObj).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the three managed arguments alive until the Java constructor has used
				// their handles.
				global::System.GC.KeepAlive (__self);
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (commboxObj);
			}

			/// <summary>
			/// Cached delegate factory for getAdapterCommBoxHandle on this adapter.
			/// </summary>
			static Delegate GetGetAdapterCommBoxHandleHandler ()
			{
				if (cb_getAdapterCommBoxHandle == null)
					cb_getAdapterCommBoxHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdapterCommBoxHandle);
				return cb_getAdapterCommBoxHandle;
			}

			/// <summary>
			/// Returns the C# AdapterCommBoxHandle value to Java as a JNI long.
			/// </summary>
			static long n_GetAdapterCommBoxHandle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AdapterCommBoxHandle;
			}

			/// <summary>
			/// Reads back the long handle held by the Java send-message adapter.
			/// </summary>
			public virtual unsafe long AdapterCommBoxHandle {
				[global::Android.Runtime.RegisterAttribute ("getAdapterCommBoxHandle", "()J", "GetGetAdapterCommBoxHandleHandler")]
				get {
					const string __id = "getAdapterCommBoxHandle.()J";

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate factory for onCommBoxSendMessage; the delegate signature (long, int,
			/// long) mirrors the Java (JIJ)V signature.
			/// </summary>
			static Delegate GetOnCommBoxSendMessage_JIJHandler ()
			{
				if (cb_onCommBoxSendMessage_JIJ == null)
					cb_onCommBoxSendMessage_JIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, long>) n_OnCommBoxSendMessage_JIJ);
				return cb_onCommBoxSendMessage_JIJ;
			}

			/// <summary>
			/// Forwards the long handle, int code and long count from Java to the C# virtual
			/// without conversion.
			/// </summary>
			static void n_OnCommBoxSendMessage_JIJ (IntPtr jnienv, IntPtr native__this, long commBoxHandle, int code, long count)
			{
				global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBox.CommBoxSendMessageCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCommBoxSendMessage (commBoxHandle, code, count);
			}

			/// <summary>
			/// Reports a send result to the Java onCommBoxSendMessage. The count travels as a
			/// 64-bit long, so values above int.MaxValue, such as 3000000000, pass unchanged.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onCommBoxSendMessage", "(JIJ)V", "GetOnCommBoxSendMessage_JIJHandler")]
			public virtual unsafe void OnCommBoxSendMessage (long commBoxHandle, int code, long count)
			{
				const string __id = "onCommBoxSendMessage.(JIJ)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (commBoxHandle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Lookup table for the send-message adapter's Java class, separate from both CommBox's
			/// table and the history adapter's table.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBox$CommBoxSendMessageCallbackAdapter", typeof (CommBoxSendMessageCallbackAdapter));
		}

	}
}
