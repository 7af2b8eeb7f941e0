/*
 * Lets managed code use a Java simple-serial command reply listener as ICommandReplayListener,
 * passing two strings and a byte array each way. A managed call to OnSimpleSerialCommandReplay
 * builds Java copies of the arguments, invokes the Java method, and then copies the Java array
 * back into the managed array. A Java call to n_OnSimpleSerialCommandReplay copies the Java array
 * into a managed one, calls the managed implementation, and then writes the managed bytes back
 * into the Java array. Both directions therefore let the receiver's changes to the array reach the
 * caller. The constructor holds a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Simpleserial {

	[global::Android.Runtime.Register ("com/mivolix/eposdevice/simpleserial/CommandReplayListener", DoNotGenerateAcw=true)]
	internal partial class ICommandReplayListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListener {

		/// <summary>
		/// Static JNI type data for the Java interface, shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposdevice/simpleserial/CommandReplayListener", typeof (ICommandReplayListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base object class_ref, the concrete class of this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement CommandReplayListener, throwing
			// InvalidCastException with both class names.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposdevice.simpleserial.CommandReplayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the reset, further Dispose calls find IntPtr.Zero and leave the global
			// reference alone.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommandReplayListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the temporary class reference into a global one that survives past this call,
			// then frees the temporary one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-facing delegate on the first request only and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		static void n_OnSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so edits made by the
			// managed listener reach Java only through the CopyArray below.
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSimpleSerialCommandReplay (p0, p1, p2);
			// When the Java array was null, p2 is null and there is nothing to write back, so the
			// copy is skipped.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB;
		public unsafe void OnSimpleSerialCommandReplay (string p0, string p1, byte[] p2)
		{
			// The descriptor ends in [B)V: after the two strings comes a Java byte array, and the
			// method returns void.
			if (id_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "onSimpleSerialCommandReplay", "(Ljava/lang/String;Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The bytes are copied into a new Java array; for example, a 4-byte p2 gives a
			// 4-element Java array that Java may change in place.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The array's local reference is deleted inside this block, together with the copy
			// back from Java into p2, so both steps run only when p2 is not null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
