/*
 * Lets managed code create and read a Java printer exception through JNI. Constructors create the
 * Java object from one to three ints or from a message and cause. The three status properties call
 * the matching Java getters. The static n_ methods let Java calls to those getters reach the
 * managed properties instead. Every path looks up its class and methods through the shared
 * _members field. The integer constants copy the Java fields registered under the same names, and
 * code compares them with the statuses read here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint {
	/// <summary>
	/// <para>This is SDK API for obtaining exception information about the Printer. 
	///  It inherits the <c> Exception</c> class.</para><para><para>Exception</para></para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/eposprint/EposException
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/eposprint/EposException", DoNotGenerateAcw=true)]
	public class EposException : global::Java.Lang.Exception {
		/// <java-name>
		/// ERR_CONNECT
		/// </java-name>
		[Register ("ERR_CONNECT")]
		public const int ErrConnect = 3;

		/// <java-name>
		/// ERR_FAILURE
		/// </java-name>
		[Register ("ERR_FAILURE")]
		public const int ErrFailure = 255;

		/// <java-name>
		/// ERR_ILLEGAL
		/// </java-name>
		[Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = 6;

		/// <java-name>
		/// ERR_MEMORY
		/// </java-name>
		[Register ("ERR_MEMORY")]
		public const int ErrMemory = 5;

		/// <java-name>
		/// ERR_OFF_LINE
		/// </java-name>
		[Register ("ERR_OFF_LINE")]
		public const int ErrOffLine = 9;

		/// <java-name>
		/// ERR_OPEN
		/// </java-name>
		[Register ("ERR_OPEN")]
		public const int ErrOpen = 2;

		/// <java-name>
		/// ERR_PARAM
		/// </java-name>
		[Register ("ERR_PARAM")]
		public const int ErrParam = 1;

		/// <java-name>
		/// ERR_PROCESSING
		/// </java-name>
		[Register ("ERR_PROCESSING")]
		public const int ErrProcessing = 7;

		/// <java-name>
		/// ERR_TIMEOUT
		/// </java-name>
		[Register ("ERR_TIMEOUT")]
		public const int ErrTimeout = 4;

		/// <java-name>
		/// ERR_UNSUPPORTED
		/// </java-name>
		[Register ("ERR_UNSUPPORTED")]
		public const int ErrUnsupported = 8;

		/// <java-name>
		/// SUCCESS
		/// </java-name>
		[Register ("SUCCESS")]
		public const int Success = 0;

		/// <summary>
		/// Holds the JNI class reference and the per-signature method lookups for
		/// com/mivolix/eposprint/EposException. It also links that class to this managed type, so
		/// every constructor, getter and override below reaches Java through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposprint/EposException", typeof (global::Com.Mivolix.Eposprint.EposException));

				/// <summary>
				/// Gives the raw JNI handle of the Java class, read from _members each time rather
				/// than stored in a field.
				/// </summary>
				internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against this Java class rather than the base exception.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the base class which Java class and managed type this peer binds to; both come
		/// from _members so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it to the caller.
		/// </summary>
		protected EposException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe EposException (int value)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this object already has a Java peer, so a second Java instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature picks the Java constructor taking one int and returning void.
			const string __id = "(I)V";
			// The argument block lives on the stack and is only valid during this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Creates the Java instance for this object's runtime type. SetHandle then binds the
			// wrapper to it and takes over its local reference before FinishCreateInstance
			// completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same steps as the one-int constructor, with signature (II)V; value and status must stay
		/// in this order to match it.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe EposException (int value, int status)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (status);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same steps with signature (III)V, passing value, status and battery in that order.
		/// </summary>
		[Register (".ctor", "(III)V", "")]
		public unsafe EposException (int value, int status, int battery)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (battery);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe EposException (string message, global::Java.Lang.Throwable cause)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed message into a Java string local reference, which the finally
			// block deletes even when construction throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is sent to Java as a null reference.
				__args [1] = new JniArgumentValue (((object) cause) == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBatteryStatus; it stays null until the handler
		/// method is first asked for it, then is reused.
		/// </summary>
		static Delegate cb_getBatteryStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the BatteryStatus getter, so it is looked up by name
		/// rather than called directly.
		/// </summary>
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus == null)
				cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryStatus);
			return cb_getBatteryStatus;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking over its reference. It then
		/// reads the virtual BatteryStatus, so an override in a managed subclass gives the value
		/// Java sees.
		/// </summary>
		static int n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.EposException __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.EposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache and callback as for battery status, here for getErrorStatus and
		/// ErrorStatus.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.EposException __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.EposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache and callback again, for getPrinterStatus and PrinterStatus.
		/// </summary>
		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.EposException __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.EposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getBatteryStatus
		/// </java-name>
		public virtual unsafe int BatteryStatus {
			[Register ("getBatteryStatus", "()I", "GetGetBatteryStatusHandler")]
			get {
				const string __id = "getBatteryStatus.()I";

					// Calls the Java getter with no arguments and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		/// <java-name>
		/// getErrorStatus
		/// </java-name>
		public virtual unsafe int ErrorStatus {
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		/// <java-name>
		/// getPrinterStatus
		/// </java-name>
		public virtual unsafe int PrinterStatus {
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler")]
			get {
				const string __id = "getPrinterStatus.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

	}
}
