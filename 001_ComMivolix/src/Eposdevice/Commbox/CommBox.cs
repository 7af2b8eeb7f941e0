/*
 * Lets managed code use a Java CommBox object and lets managed subclasses stand in for it. Managed
 * calls such as SendData, GetCommHistory and SetReceiveEventCallback turn their arguments into JNI
 * values, invoke the matching Java method through the shared _members lookup, and release the
 * temporary local references afterwards. Calls from Java enter through the static n_ methods,
 * which the runtime finds by the handler names in each Register attribute. These methods look up
 * the managed peer, convert the arguments and dispatch to the virtual or abstract member. Int and
 * object arrays are copied back after each call, so writes made on either side reach the caller.
 * The ReceiveEventCallback event puts .NET handlers on top of one Java listener object, which is
 * held through a weak reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Commbox {
	// Metadata.xml XPath class reference: path="/javadoc/class[@name='CommBox']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBox", DoNotGenerateAcw=true)]
	public abstract partial class CommBox : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this managed type to the Java class "com/mivolix/eposdevice/commbox/CommBox". Every
		/// field, method and constructor lookup below resolves through this one instance, so the
		/// JNI path string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/commbox/CommBox", typeof (CommBox));

		/// <summary>
		/// Returns the JNI class handle that _members holds, the same value ThresholdClass returns.
		/// It is for code that needs the class reference itself rather than a method call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member lookup for this class, so the InvokeVirtual
		/// calls below resolve their method IDs against CommBox and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and which managed type
		/// this wrapper is bound to, so calls made on a managed subclass can be routed to the
		/// CommBox implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one the n_ callbacks receive from
		/// Java. transfer says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected CommBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java CommBox through its (J)V constructor, with handle passed as a Java
		/// long.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe CommBox (long handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";
			// A nonzero Handle means a Java object already backs this instance, for example when
			// Java built the object and the runtime is now making its managed peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			// StartCreateInstance makes the Java object for the runtime type, which may be a
			// managed subclass. SetHandle then takes over the returned local reference, and only
			// after that does FinishCreateInstance complete construction with the same arguments,
			// so this wrapper is already tied to the Java object when the constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate for getInnerHandle calls coming from Java. It is built once on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getInnerHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on InnerHandle, so the runtime can
		/// find it when it registers a managed subclass that overrides InnerHandle.
		/// JNINativeWrapper.CreateDelegate wraps n_GetInnerHandle so that a managed exception is
		/// handed to the runtime instead of crossing the native boundary.
		/// </summary>
		static Delegate GetGetInnerHandleHandler ()
		{
			if (cb_getInnerHandle == null)
				cb_getInnerHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInnerHandle);
			return cb_getInnerHandle;
		}

		/// <summary>
		/// Runs when Java calls getInnerHandle on an object whose class is a managed subclass. It
		/// finds the existing managed peer without taking ownership of the Java reference and
		/// returns the virtual InnerHandle value as the jlong result.
		/// </summary>
		static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java long returned by getInnerHandle. The call takes no arguments, so the
		/// argument pointer passed is null.
		/// </summary>
		protected virtual unsafe long InnerHandle {
			[Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
			get {
				const string __id = "getInnerHandle.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the wrapped delegate for getCommHistory callbacks, following the same pattern as
		/// cb_getInnerHandle.
		/// </summary>
		static Delegate cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_;
#pragma warning disable 0169
		static Delegate GetGetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_Handler ()
		{
			if (cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_ == null)
				cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_);
			return cb_getCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_;
		}

		/// <summary>
		/// Handles getCommHistory calls from Java. The Java int array is copied into a new managed
		/// array and the override runs on it. The elements are then copied back into the same Java
		/// array, so if the override writes 7 into p0[0], the Java caller reads 7 at sequence[0].
		/// </summary>
		static void n_GetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[] p0 = (int[]) JNIEnv.GetArray (native_sequence, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.GetCommHistory (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_sequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCommHistory with sequence passed as an in/out int array. The elements are
		/// copied into a new Java array before the call and copied back afterwards, so anything the
		/// Java side writes into the array is visible in the caller's array when this returns.
		/// </summary>
		[Register ("getCommHistory", "([ILcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V", "GetGetCommHistory_arrayILcom_mivolix_eposdevice_commbox_GetCommHistoryListener_Handler")]
		public virtual unsafe void GetCommHistory (int[] sequence, global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener target)
		{
			const string __id = "getCommHistory.([ILcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V";
			IntPtr native_sequence = JNIEnv.NewArray (sequence);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sequence);
				// A null target reaches Java as null. Any other listener is cast to
				// Java.Lang.Object to get its handle, so an implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release sit in finally, so they still run when the Java
				// call throws. A null sequence skips both.
				if (sequence != null) {
					JNIEnv.CopyArray (native_sequence, sequence);
					JNIEnv.DeleteLocalRef (native_sequence);
				}
			}
		}

		/// <summary>
		/// Caches the wrapped delegate that the runtime binds to innerDeleteInstance for managed
		/// subclasses.
		/// </summary>
		static Delegate cb_innerDeleteInstance;
#pragma warning disable 0169
		static Delegate GetInnerDeleteInstanceHandler ()
		{
			if (cb_innerDeleteInstance == null)
				cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InnerDeleteInstance);
			return cb_innerDeleteInstance;
		}

		/// <summary>
		/// Receives innerDeleteInstance calls made from Java on a managed subclass and forwards
		/// them to the virtual InnerDeleteInstance.
		/// </summary>
		static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerDeleteInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java innerDeleteInstance with no arguments. A subclass override that calls base
		/// reaches the Java implementation through this method.
		/// </summary>
		[Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			const string __id = "innerDeleteInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the wrapped delegate for nativeOnCommBoxReceive callbacks. Its delegate type
		/// lists the JNI environment, the object, the long handle and four string references, in
		/// signature order.
		/// </summary>
		static Delegate cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the four Java strings into managed strings while the Java references stay with the
		/// caller. commBoxHandle is a primitive long and is forwarded as it is.
		/// </summary>
		static void n_NativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long commBoxHandle, IntPtr native_ipAddress, IntPtr native_senderId, IntPtr native_receiverId, IntPtr native_message)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.NativeOnCommBoxReceive (commBoxHandle, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each managed string becomes a new Java string local reference before the call. All four
		/// are deleted in finally, so repeated calls do not pile up local references, even when the
		/// Java method throws.
		/// </summary>
		[Register ("nativeOnCommBoxReceive", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnCommBoxReceive_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnCommBoxReceive (long commBoxHandle, string ipAddress, string senderId, string receiverId, string message)
		{
			const string __id = "nativeOnCommBoxReceive.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (commBoxHandle);
				__args [1] = new JniArgumentValue (native_ipAddress);
				__args [2] = new JniArgumentValue (native_senderId);
				__args [3] = new JniArgumentValue (native_receiverId);
				__args [4] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_senderId);
				JNIEnv.DeleteLocalRef (native_receiverId);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOutputBoxException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputBoxException_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_outputBoxException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Because OutputBoxException is abstract, this is the only way Java outputBoxException
		/// calls reach managed code. The Java exception object is wrapped as a Java.Lang.Exception
		/// peer before the override runs.
		/// </summary>
		static void n_OutputBoxException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OutputBoxException (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete subclass must implement this. It has no managed-to-Java body and is
		/// reached only from Java, through n_OutputBoxException.
		/// </summary>
		[Register ("outputBoxException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputBoxException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputBoxException (string p0, global::Java.Lang.Exception p1);

		static Delegate cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The Java Object array is copied into a managed array of peers for the override.
		/// Afterwards the elements are copied back, so any slot the override replaces is written
		/// into the Java array.
		/// </summary>
		static void n_OutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputBoxLogCallFunction (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared params so managed code can pass a loose argument list. From Java the arguments
		/// always arrive as one Object array.
		/// </summary>
		[Register ("outputBoxLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputBoxLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputBoxLogCallFunction (string p0, params global::Java.Lang.Object[] p1);

		static Delegate cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same conversion and copy-back as n_OutputBoxLogCallFunction, applied to
		/// outputBoxLogEvent.
		/// </summary>
		static void n_OutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputBoxLogEvent (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with the same contract as OutputBoxLogCallFunction: it is reached from Java
		/// through n_OutputBoxLogEvent, and its array is copied back after the override returns.
		/// </summary>
		[Register ("outputBoxLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputBoxLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputBoxLogEvent (string p0, params global::Java.Lang.Object[] p1);

		static Delegate cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same conversion and copy-back as the other log callbacks, applied to
		/// outputBoxLogReturnFunction.
		/// </summary>
		static void n_OutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputBoxLogReturnFunction (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. Subclasses receive the Java format string and argument array here, and any
		/// changes to the array are copied back to Java.
		/// </summary>
		[Register ("outputBoxLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputBoxLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputBoxLogReturnFunction (string p0, params global::Java.Lang.Object[] p1);

		static Delegate cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_;
#pragma warning disable 0169
		static Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_Handler ()
		{
			if (cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_ == null)
				cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_);
			return cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_;
		}

		/// <summary>
		/// Handles sendData calls from Java. Both strings and the int array are converted and the
		/// virtual SendData runs. The int array is then copied back, so writes the override makes
		/// to sequence reach the Java caller.
		/// </summary>
		static void n_SendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_memberId, IntPtr native_sequence, IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_memberId, JniHandleOwnership.DoNotTransfer);
			global::System.Int32[] p2 = (int[]) JNIEnv.GetArray (native_sequence, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener p3 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SendData (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_sequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes message and memberId as new Java strings and sequence as an in/out int array,
		/// with the same copy-back as GetCommHistory. A null target is passed to Java as null.
		/// </summary>
		[Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[ILcom/mivolix/eposdevice/commbox/SendDataListener;)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayILcom_mivolix_eposdevice_commbox_SendDataListener_Handler")]
		public virtual unsafe void SendData (string message, string memberId, int[] sequence, global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener target)
		{
			const string __id = "sendData.(Ljava/lang/String;Ljava/lang/String;[ILcom/mivolix/eposdevice/commbox/SendDataListener;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_memberId = JNIEnv.NewString (memberId);
			IntPtr native_sequence = JNIEnv.NewArray (sequence);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_memberId);
				__args [2] = new JniArgumentValue (native_sequence);
				__args [3] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two string references are always released. The array is copied back and
				// released only when the caller supplied a non-null sequence.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_memberId);
				if (sequence != null) {
					JNIEnv.CopyArray (native_sequence, sequence);
					JNIEnv.DeleteLocalRef (native_sequence);
				}
			}
		}

		static Delegate cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_;
#pragma warning disable 0169
		static Delegate GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_ == null)
				cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_);
			return cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_;
		}

		/// <summary>
		/// Forwards a Java setReceiveEventCallback call to the virtual SetReceiveEventCallback,
		/// with the Java listener wrapped as an IReceiveListener.
		/// </summary>
		static void n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Commbox.CommBox __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak link to the single implementor that currently carries the .NET handlers of
		/// ReceiveEventCallback. Because the link is weak, this field does not keep the implementor
		/// alive by itself.
		/// </summary>
		WeakReference weak_implementor_SetReceiveEventCallback;

		public event global::System.EventHandler<global::Com.Mivolix.Eposdevice.Commbox.ReceiveEventArgs> ReceiveEventCallback {
			// The first handler added creates an implementor and registers it with Java through
			// SetReceiveEventCallback. Later handlers are chained onto that same implementor's
			// Handler for as long as it is alive.
			add {
			    global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener, global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor>(
			        ref weak_implementor_SetReceiveEventCallback,
			        __CreateIReceiveListenerImplementor,
			        SetReceiveEventCallback,
			        (__h) => __h.Handler += value);
			}
			// Removing a handler detaches it from the implementor. Once the implementor has no
			// handlers left, the Java listener is cleared by passing null to
			// SetReceiveEventCallback.
			remove {
			    global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener, global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor>(
			        ref weak_implementor_SetReceiveEventCallback,
			        global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor.__IsEmpty,
			        __v => SetReceiveEventCallback (null),
			        (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that the add accessor hands to EventHelper. It builds an implementor bound to
		/// this CommBox and is called only when no live implementor exists.
		/// </summary>
		global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor __CreateIReceiveListenerImplementor ()
		{
			return new global::Com.Mivolix.Eposdevice.Commbox.IReceiveListenerImplementor (this);
		}

		/// <summary>
		/// Sets the Java receive listener, and null clears it. The event's remove accessor uses the
		/// null case to detach once its last handler is gone.
		/// </summary>
		[Register ("setReceiveEventCallback", "(Lcom/mivolix/eposdevice/commbox/ReceiveListener;)V", "GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_commbox_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventCallback (global::Com.Mivolix.Eposdevice.Commbox.IReceiveListener target)
		{
			const string __id = "setReceiveEventCallback.(Lcom/mivolix/eposdevice/commbox/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
