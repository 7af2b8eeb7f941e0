/*
 * Wraps a Java request object that carries a reference id and a placeholder reference id. The
 * public constructor turns both managed strings into Java strings and builds the Java instance.
 * The two getters read the values back through the Java methods. The n_ callbacks route Java calls
 * to managed overrides of those getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/BotFAQFetchRequest", DoNotGenerateAcw=true)]
	public class BotFAQFetchRequest : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, each built on first lookup by its Get…Handler method.
		/// </summary>
		private static  Delegate cb_getPlaceholderReferenceId;
		private static  Delegate cb_getReferenceId;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance.
		/// </summary>
		protected BotFAQFetchRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BotFAQFetchRequest (string? referenceId, string? placeholderReferenceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try block. Their local references are released
			// in the finally block whether or not construction succeeds.
			IntPtr native_referenceId = JNIEnv.NewString (referenceId);
			IntPtr native_placeholderReferenceId = JNIEnv.NewString (placeholderReferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_referenceId);
				__args [1] = new JniArgumentValue (native_placeholderReferenceId);
				// Creates the Java object for the runtime type, takes ownership of its reference,
				// then runs the two-string Java constructor with the converted arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local string references are only needed for the constructor call, so
				// deleting them afterwards keeps the JNI local reference table from filling.
				JNIEnv.DeleteLocalRef (native_referenceId);
				JNIEnv.DeleteLocalRef (native_placeholderReferenceId);
			}
		}

		static Delegate GetGetPlaceholderReferenceIdHandler ()
		{
			if (cb_getPlaceholderReferenceId == null)
				cb_getPlaceholderReferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceholderReferenceId);
			return cb_getPlaceholderReferenceId;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed peer without taking the caller's
		/// reference and returns the property value as a new Java string.
		/// </summary>
		static IntPtr n_GetPlaceholderReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQFetchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQFetchRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlaceholderReferenceId);
		}

		public virtual unsafe string? PlaceholderReferenceId {
			[global::Android.Runtime.Register ("getPlaceholderReferenceId", "()Ljava/lang/String;", "GetGetPlaceholderReferenceIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceholderReferenceId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetReferenceIdHandler ()
		{
			if (cb_getReferenceId == null)
				cb_getReferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferenceId);
			return cb_getReferenceId;
		}

		static IntPtr n_GetReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQFetchRequest __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQFetchRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReferenceId);
		}

		public virtual unsafe string? ReferenceId {
			[global::Android.Runtime.Register ("getReferenceId", "()Ljava/lang/String;", "GetGetReferenceIdHandler")]
			get {
				try {
					// TransferLocalRef lets GetString release the Java string reference once it
					// has been copied.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReferenceId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps this type to its Java class; all the member lookups above go through it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/BotFAQFetchRequest", typeof (BotFAQFetchRequest));
	}
}
