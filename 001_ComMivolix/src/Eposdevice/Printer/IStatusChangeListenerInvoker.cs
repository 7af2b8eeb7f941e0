/*
 * Lets managed code hold a Java printer status-change listener as IStatusChangeListener and
 * carries calls both ways across JNI. A managed call to OnPtrStatusChange looks up the Java method
 * on the object's class and invokes it. A Java call enters at n_OnPtrStatusChange, which finds the
 * managed peer and forwards to it. Each instance owns one global reference to its Java class,
 * taken in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {

	[global::Android.Runtime.Register ("com/mivolix/eposdevice/printer/StatusChangeListener", DoNotGenerateAcw=true)]
	internal partial class IStatusChangeListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener {

		/// <summary>
		/// Static and shared by all instances; it binds the Java interface name to this type and
		/// backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposdevice/printer/StatusChangeListener", typeof (IStatusChangeListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class, used only by Validate; class_ref is different,
		/// because it holds the object's concrete class.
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

		public static global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before the peer is set up; the
		/// message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposdevice.printer.StatusChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Testing for IntPtr.Zero and resetting afterwards makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatusChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global one keeps class_ref usable in later calls, and the
			// local reference is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls enter here: native__this is resolved to its managed peer without taking over
		/// the handle, the two Java strings are copied into .NET strings, and the int passes
		/// through unchanged.
		/// </summary>
		static void n_OnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPtrStatusChange (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		public unsafe void OnPtrStatusChange (string p0, string p1, int p2)
		{
			// The method ID is looked up on the first call only and then cached per instance; the
			// signature (Ljava/lang/String;Ljava/lang/String;I)V means two strings and an int,
			// with a void return.
			if (id_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPtrStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three stack slots are filled in signature order: slots 0 and 1 hold the new Java
			// strings, and slot 2 holds p2 as a plain int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I, __args);
			// NewString made local references; deleting them after the call stops repeated calls
			// from filling the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
