/*
 * Wraps a Java battery status-change listener as IBatteryStatusChangeEventListener, passing a
 * string and an int each way across JNI. A managed call to OnBatteryStatusChangeEvent converts the
 * string, packs both values and calls the Java method through an ID cached on the first call. A
 * Java call to n_OnBatteryStatusChangeEvent converts the string back and calls the managed
 * implementation with the int unchanged. The constructor checks the handle and keeps the class
 * reference that Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint {

	[global::Android.Runtime.Register ("com/mivolix/eposprint/BatteryStatusChangeEventListener", DoNotGenerateAcw=true)]
	internal partial class IBatteryStatusChangeEventListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener {

		/// <summary>
		/// Static JNI type data for the Java interface, shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposprint/BatteryStatusChangeEventListener", typeof (IBatteryStatusChangeEventListenerInvoker));

		/// <summary>
		/// Gives Validate the interface class to test handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Gets the managed listener for a handle; transfer states whether the handle's ownership
		/// passes to the result.
		/// </summary>
		public static global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposprint.BatteryStatusChangeEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A zero class_ref means the reference is already gone, so nothing is deleted twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatteryStatusChangeEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class of the wrapped object, which may be any class that implements the
			// interface, and keeps a global reference to it.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBatteryStatusChangeEvent_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnBatteryStatusChangeEvent_Ljava_lang_String_IHandler ()
		{
			if (cb_onBatteryStatusChangeEvent_Ljava_lang_String_I == null)
				cb_onBatteryStatusChangeEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnBatteryStatusChangeEvent_Ljava_lang_String_I);
			return cb_onBatteryStatusChangeEvent_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only the string needs converting; the int arrives as a JNI int and is passed straight to
		/// the managed listener.
		/// </summary>
		static void n_OnBatteryStatusChangeEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryStatusChangeEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBatteryStatusChangeEvent_Ljava_lang_String_I;
		public unsafe void OnBatteryStatusChangeEvent (string p0, int p1)
		{
			// The descriptor (Ljava/lang/String;I)V means one string, then an int, with a void
			// return; the ID is looked up only while the cached field is still zero.
			if (id_onBatteryStatusChangeEvent_Ljava_lang_String_I == IntPtr.Zero)
				id_onBatteryStatusChangeEvent_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onBatteryStatusChangeEvent", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots in descriptor order: slot 0 holds the Java string and slot 1 holds p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatteryStatusChangeEvent_Ljava_lang_String_I, __args);
			// Only the string needs freeing, because the int was passed by value.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
