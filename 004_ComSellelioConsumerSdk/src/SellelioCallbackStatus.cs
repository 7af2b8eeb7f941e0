/*
 * Exposes the Java enum class `com/sellelio/consumer/sdk/SellelioCallbackStatus` to managed code
 * as a `Java.Lang.Enum` subclass. Each member reaches Java through the one static `_members`
 * table, which looks up fields and methods by name plus JNI signature strings. The two constants
 * are read from static Java fields on each access. `ValueOf` and `Values` call the enum's static
 * Java methods, and every JNI local reference they return is handed over with `TransferLocalRef`,
 * so the managed wrapper or array takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk {
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/SellelioCallbackStatus", DoNotGenerateAcw=true)]
	public sealed class SellelioCallbackStatus : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("STATUS_ERROR")]
		public static global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus? StatusError {
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor; a
				// mismatch shows up only when the lookup fails at runtime.
				const string __id = "STATUS_ERROR.Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;";
				var o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the local reference from the field read to `GetObject`,
				// so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus> (o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STATUS_SUCCESS")]
		public static global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus? StatusSuccess {
			get {
				const string __id = "STATUS_SUCCESS.Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;";
				var o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus> (o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static lookup table keyed by the JNI class name; every field read, method call and class
		/// handle in this class goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/SellelioCallbackStatus", typeof (SellelioCallbackStatus));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; `transfer` says whether this wrapper takes over and later
		/// releases that reference.
		/// </summary>
		internal SellelioCallbackStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus? ValueOf (string? name)
		{
			// The managed string becomes a JNI local reference before the try so the finally can
			// always delete it, even if `valueOf` throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum `valueOf` throws `IllegalArgumentException` for a name with no
				// matching constant, and that exception propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus? [] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;", null);
				// `GetArray` builds a managed array of wrappers from the Java array and takes
				// ownership of the array's local reference.
				return (global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus));
			} finally {
			}
		}
	}
}
