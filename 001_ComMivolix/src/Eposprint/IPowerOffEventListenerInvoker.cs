/*
 * Exposes a Java power-off listener to managed code and lets Java call into a managed one. The
 * constructor verifies the Java type and holds the concrete class globally. OnPowerOffEvent finds
 * and calls the Java method through that class with a new Java string, and Dispose releases the
 * reference. Java-originated calls reach n_OnPowerOffEvent via the delegate returned by the static
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint {

	[global::Android.Runtime.Register ("com/mivolix/eposprint/PowerOffEventListener", DoNotGenerateAcw=true)]
	internal partial class IPowerOffEventListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposprint.IPowerOffEventListener {

		/// <summary>
		/// Per-type JNI member table for the interface; every instance shares it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposprint/PowerOffEventListener", typeof (IPowerOffEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Answers with the instance's own class from class_ref instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Mivolix.Eposprint.IPowerOffEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPowerOffEventListener> (handle, transfer);
		}

		/// <summary>
		/// Checks against the interface class from java_class_ref; a handle of another type throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposprint.PowerOffEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so Dispose can run again without a second DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPowerOffEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Step order: local class reference first, then the global copy in class_ref, then the
			// local is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPowerOffEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it only when the field is still null.
		/// </summary>
		static Delegate GetOnPowerOffEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onPowerOffEvent_Ljava_lang_String_ == null)
				cb_onPowerOffEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPowerOffEvent_Ljava_lang_String_);
			return cb_onPowerOffEvent_Ljava_lang_String_;
		}

		static void n_OnPowerOffEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Eposprint.IPowerOffEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPowerOffEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation with the string converted from the Java argument.
			__this.OnPowerOffEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPowerOffEvent_Ljava_lang_String_;
		public unsafe void OnPowerOffEvent (string p0)
		{
			// If the ID is zero, GetMethodID resolves it on class_ref with a one-String,
			// void-returning descriptor; otherwise the stored ID is reused.
			if (id_onPowerOffEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_onPowerOffEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPowerOffEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPowerOffEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
