/*
 * Gives managed code a handle on a Java paper-OK listener and routes Java's calls to a managed
 * implementation. The type check and the global class reference come first in the constructor;
 * OnPaperOkEvent then needs that reference to look up its Java method on first use. Incoming Java
 * calls go through the static handler's cached delegate to n_OnPaperOkEvent. The reference is
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint {

	[global::Android.Runtime.Register ("com/mivolix/eposprint/PaperOkEventListener", DoNotGenerateAcw=true)]
	internal partial class IPaperOkEventListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposprint.IPaperOkEventListener {

		/// <summary>
		/// Shared, read-only peer metadata for the Java interface, and the source of java_class_ref
		/// and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposprint/PaperOkEventListener", typeof (IPaperOkEventListenerInvoker));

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

		/// <summary>
		/// A global rather than a local reference, so it stays valid for every later OnPaperOkEvent
		/// call across native frames.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Mivolix.Eposprint.IPaperOkEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperOkEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast with InvalidCastException naming both the actual and the expected Java
			// class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposprint.PaperOkEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference this instance owns, then hands over to the base Dispose.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaperOkEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaperOkEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaperOkEvent_Ljava_lang_String_Handler ()
		{
			// Built once and kept in a static field, so the delegate is shared by all instances.
			if (cb_onPaperOkEvent_Ljava_lang_String_ == null)
				cb_onPaperOkEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaperOkEvent_Ljava_lang_String_);
			return cb_onPaperOkEvent_Ljava_lang_String_;
		}

		static void n_OnPaperOkEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Recovers the managed listener from the Java this handle without taking ownership.
			global::Com.Mivolix.Eposprint.IPaperOkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperOkEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPaperOkEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaperOkEvent_Ljava_lang_String_;
		public unsafe void OnPaperOkEvent (string p0)
		{
			if (id_onPaperOkEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaperOkEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaperOkEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc places the single argument on the stack, so nothing needs freeing for it;
			// only the string reference does.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPaperOkEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
