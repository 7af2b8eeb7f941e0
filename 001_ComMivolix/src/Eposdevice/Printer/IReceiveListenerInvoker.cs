/*
 * Wraps a Java com/mivolix/eposdevice/printer/ReceiveListener object so managed code can call
 * onPtrReceive, and routes Java calls of that method to managed listeners. Unlike the other
 * listeners, the callback carries two strings followed by four ints. The constructor validates the
 * handle and holds a global reference to the object's class, against which OnPtrReceive caches its
 * method ID. A static lazily built delegate leads Java calls to n_OnPtrReceive, and Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {

	[global::Android.Runtime.Register ("com/mivolix/eposdevice/printer/ReceiveListener", DoNotGenerateAcw=true)]
	internal partial class IReceiveListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Printer.IReceiveListener {

		/// <summary>
		/// Per-type JNI metadata for ReceiveListener, shared by all instances and read by
		/// java_class_ref and JniPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposdevice/printer/ReceiveListener", typeof (IReceiveListenerInvoker));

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
		/// Global reference to the concrete class of the wrapped object, set at construction and
		/// freed in Dispose; the method ID is resolved on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Mivolix.Eposdevice.Printer.IReceiveListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IReceiveListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base(...) argument, so an object that is not a ReceiveListener
		/// throws InvalidCastException naming its class before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposdevice.printer.ReceiveListener"));
			return handle;
		}

		/// <summary>
		/// The reference is released only if it is held, and is then zeroed so later Dispose calls
		/// skip the release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReceiveListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global because the local reference from GetObjectClass
			// ends with the JNI frame, and the local one is freed immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate type takes eight parameters: the JNI environment, this, two string handles
		/// and four ints, matching the Java descriptor after the first two.
		/// </summary>
		static Delegate cb_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII == null)
				cb_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII);
			return cb_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Java's onPtrReceive lands here. The two string handles are copied into managed strings
		/// with DoNotTransfer, because the JVM keeps and frees them, while the four ints arrive as
		/// plain values and are passed through unchanged.
		/// </summary>
		static void n_OnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Mivolix.Eposdevice.Printer.IReceiveListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IReceiveListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPtrReceive (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored per instance because the lookup uses this object's own class_ref.
		/// </summary>
		IntPtr id_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII;
		public unsafe void OnPtrReceive (string p0, string p1, int p2, int p3, int p4, int p5)
		{
			// The descriptor (Ljava/lang/String;Ljava/lang/String;IIII)V must match the Java
			// method exactly; it is looked up only on the first call.
			if (id_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII == IntPtr.Zero)
				id_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "onPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIII)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Six slots are used in descriptor order: slots 0 and 1 hold the string references,
			// and slots 2 to 5 hold p2 to p5. A call with p2=1, p3=2, p4=3 and p5=4 fills slots 2
			// to 5 with 1, 2, 3 and 4.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int arguments are passed by value and need no reference cleanup, unlike the two
			// strings.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPtrReceive_Ljava_lang_String_Ljava_lang_String_IIII, __args);
			// Only the two NewString references need freeing here, and releasing them keeps
			// repeated calls from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
