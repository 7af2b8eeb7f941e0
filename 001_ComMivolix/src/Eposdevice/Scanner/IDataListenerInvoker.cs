/*
 * Lets managed code treat a Java scanner data listener as IDataListener and carries its
 * three-string onScanData call in both directions. A managed call to OnScanData turns the strings
 * into Java strings and invokes the Java method through a method ID that is cached on the first
 * call. A Java call arrives at n_OnScanData, which copies the strings back into .NET strings and
 * calls the managed implementation. The constructor checks the handle and keeps a global reference
 * to the object's class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Scanner {

	[global::Android.Runtime.Register ("com/mivolix/eposdevice/scanner/DataListener", DoNotGenerateAcw=true)]
	internal partial class IDataListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Scanner.IDataListener {

		/// <summary>
		/// Holds the JNI type data for the Java interface; every member that needs the interface
		/// class or its managed type reads it from here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/eposdevice/scanner/DataListener", typeof (IDataListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete Java class, held in class_ref, to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IDataListener for a raw handle; transfer decides whether the handle
		/// passes to the returned object or stays with the caller.
		/// </summary>
		public static global::Com.Mivolix.Eposdevice.Scanner.IDataListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Scanner.IDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class rather than any concrete class, so any Java
			// object that implements DataListener is accepted.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.eposdevice.scanner.DataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the one global reference this instance owns before the base class gives up
			// the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the validated Handle, so methods are later resolved against
			// the object's actual class.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request only and keeps it in a static field,
		/// so every request gets the same delegate and it stays reachable.
		/// </summary>
		static Delegate GetOnScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three Java strings are read with DoNotTransfer, because their references belong to
		/// the calling JNI frame and are not freed here.
		/// </summary>
		static void n_OnScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Eposdevice.Scanner.IDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Scanner.IDataListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnScanData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnScanData (string p0, string p1, string p2)
		{
			// The descriptor (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V selects the
			// overload that takes three strings and returns void; a Java object lacking it leaves
			// the ID lookup without a match.
			if (id_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onScanData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slots 0, 1 and 2 take native_p0, native_p1 and native_p2 in that order, matching the
			// descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each of the three local string references is freed once CallVoidMethod returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
