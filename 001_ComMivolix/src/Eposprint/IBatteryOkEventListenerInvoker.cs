/*
 * Lets managed code call a Java object that implements the battery-ok listener through the
 * IBatteryOkEventListener interface. It also lets Java calls reach managed implementations of that
 * interface. The constructor checks the handle's class and keeps a global reference to that class.
 * OnBatteryOkEvent looks up the Java method on that class once, then calls it with the argument
 * turned into a Java string. Dispose releases the global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint {
	/// <summary>
	/// <para>Battery status event listener</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/eposprint/BatteryOkEventListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/eposprint/BatteryOkEventListener", DoNotGenerateAcw=true)]
	internal class IBatteryOkEventListenerInvoker : global::Java.Lang.Object, IBatteryOkEventListener {

		/// <summary>
		/// Member table for the listener interface; Validate and java_class_ref use it to check
		/// incoming handles.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposprint/BatteryOkEventListener", typeof (IBatteryOkEventListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Uses the object's own Java class, held in class_ref, rather than the interface class.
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
		/// Global reference to the wrapped object's Java class. It is set in the constructor, used
		/// for method lookup and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer says whether the handle's
		/// reference is taken over.
		/// </summary>
		public static global::Com.Mivolix.Eposprint.IBatteryOkEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryOkEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. It throws InvalidCastException
		/// naming both classes when the object does not implement the listener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposprint.BatteryOkEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, since the field is zeroed afterwards
		/// and checked on any later call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatteryOkEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is copied to a global one that
			// outlives this call and the local one is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onBatteryOkEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBatteryOkEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onBatteryOkEvent_Ljava_lang_String_ == null)
				cb_onBatteryOkEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBatteryOkEvent_Ljava_lang_String_);
			return cb_onBatteryOkEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a managed string without taking over its reference,
		/// then passes it to the managed implementation.
		/// </summary>
		static void n_OnBatteryOkEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Eposprint.IBatteryOkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryOkEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryOkEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for onBatteryOkEvent; zero until the first call looks it up on class_ref, then
		/// reused.
		/// </summary>
		IntPtr id_onBatteryOkEvent_Ljava_lang_String_;
		public unsafe void OnBatteryOkEvent (string p0)
		{
			if (id_onBatteryOkEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_onBatteryOkEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBatteryOkEvent", "(Ljava/lang/String;)V");
			// The Java copy of p0 is a local reference, deleted once the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBatteryOkEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
