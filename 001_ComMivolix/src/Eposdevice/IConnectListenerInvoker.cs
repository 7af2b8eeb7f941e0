/*
 * Wraps a Java object that implements the connect-listener interface so that managed code can call
 * it as IConnectListener. The constructor first checks that the handle really implements the
 * interface. It then keeps a global reference to the object's concrete class, which is used to
 * resolve the onConnect method ID and is released in Dispose. Managed calls to OnConnect convert
 * the string argument and invoke the Java method, while Java calls into a managed implementation
 * arrive through n_OnConnect_Ljava_lang_String_I.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.eposdevice']/interface[@name='ConnectListener']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/ConnectListener", DoNotGenerateAcw=true)]
	internal class IConnectListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.IConnectListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposdevice/ConnectListener", typeof (IConnectListenerInvoker));

		/// <summary>
		/// This holds a global reference to the object's concrete Java class rather than the
		/// interface; ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::Com.Mivolix.Eposdevice.IConnectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.IConnectListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle that does not implement the
		/// interface is rejected with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposdevice.ConnectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed before the base dispose, and zeroing the field stops a
			// second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives the current JNI frame, and the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_onConnect_Ljava_lang_String_I == null)
				cb_onConnect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnConnect_Ljava_lang_String_I);
			return cb_onConnect_Ljava_lang_String_I;
		}

		static void n_OnConnect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// This is the entry point for Java: it finds the managed listener behind the Java
			// object and forwards the converted string and int to it.
			global::Com.Mivolix.Eposdevice.IConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.IConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up on the concrete class on the first call and then cached per
		/// instance.
		/// </summary>
		IntPtr id_onConnect_Ljava_lang_String_I;
		public unsafe void OnConnect (string p0, int p1)
		{
			if (id_onConnect_Ljava_lang_String_I == IntPtr.Zero)
				id_onConnect_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onConnect", "(Ljava/lang/String;I)V");
			// The string is passed to Java as a local reference, which is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnect_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
