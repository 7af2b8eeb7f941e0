/*
 * Holds two types: an event-args class that carries eight reply values as read-only properties,
 * and an internal invoker that lets managed code call a Java object implementing
 * com/mivolix/epos2/cat/AuthorizeSalesListener. The invoker's constructor checks the handle
 * against the Java interface and keeps a global reference to the object's runtime class. Each call
 * to OnCatAuthorizeSales looks up the Java method ID on first use, packs its five arguments into
 * JValues and calls the Java method. Calls coming from Java go through a static delegate, made
 * once, into n_OnCatAuthorizeSales, which wraps the raw handles as managed objects and forwards
 * them to OnCatAuthorizeSales.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// <para>Defines the callback that returns the response when transmitting a command.</para>
	/// </summary>
	/// <remarks>
	/// <para>Defines the callback that returns the response when transmitting a command.</para>
	/// </remarks>
	public class DirectIOCommandReplyEventArgs : global::System.EventArgs {

		private Cat p0;
		/// <summary>
		/// <para>The Epos2CatLib.Cat instance that executed the method</para>
		/// </summary>
		public Cat P0 {
			get { return p0; }
		}

		private int p1;
		/// <summary>
		/// <para>Execution result</para>
		/// </summary>
		public int P1 {
			get { return p1; }
		}

		private int p2;
		/// <summary>
		/// <para>Status information</para>
		/// </summary>
		public int P2 {
			get { return p2; }
		}

		private int p3;
		/// <summary>
		/// <para>Battery status information</para>
		/// </summary>
		public int P3 {
			get { return p3; }
		}

		private string p4;
		/// <summary>
		/// <para>Character string of the reply data</para>
		/// </summary>
		public string P4 {
			get { return p4; }
		}

		private int p5;
		/// <summary>
		/// <para>Length of the p4</para>
		/// </summary>
		public int P5 {
			get { return p5; }
		}

		private int p6;
		/// <summary>
		/// <para>Authorization amount</para>
		/// </summary>
		public int P6 {
			get { return p6; }
		}

		private global::Com.Mivolix.Epos2.Cat.DirectIOResult p7;
		/// <summary>
		/// <para>Direct I/O response result</para>
		/// </summary>
		public global::Com.Mivolix.Epos2.Cat.DirectIOResult P7 {
			get { return p7; }
		}

		/// <summary>
		/// Values are stored exactly as passed, with no checks; nothing here makes p5 match the
		/// length of p4, and null p0, p4 or p7 are kept as null.
		/// </summary>
		public DirectIOCommandReplyEventArgs (Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, global::Com.Mivolix.Epos2.Cat.DirectIOResult p7)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
			this.p5 = p5;
			this.p6 = p6;
			this.p7 = p7;
		}
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeSalesListener", DoNotGenerateAcw=true)]
	internal class IAuthorizeSalesListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener {

		/// <summary>
		/// Refers to the class of the Java interface itself, taken from _members, and is used only
		/// by Validate; class_ref refers to the concrete class of the wrapped instance instead.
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

		public static global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an AuthorizeSalesListener
		/// throws InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.epos2.cat.AuthorizeSalesListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is freed only while it is non-zero and is then reset, so a second
			// Dispose does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthorizeSalesListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference for later method lookups and the
			// local one is released.
			IntPtr test_handle = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (test_handle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (test_handle);
		}

		/// <summary>
		/// Static, so one delegate is shared by every invoker instance.
		/// </summary>
		static Delegate cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
#pragma warning disable 0169
		static Delegate GetOnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler ()
		{
			// Built on the first request and returned unchanged on every later request.
			if (cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ == null)
				cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_OnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_);
			return cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		}

		static void n_OnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer leaves ownership of the incoming JNI references with the Java caller,
			// so wrapping them here neither takes nor frees them.
			global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Cat.Cat p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult p4 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCatAuthorizeSales (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		public unsafe void OnCatAuthorizeSales (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, global::Com.Mivolix.Epos2.Cat.AuthorizeResult p4)
		{
			// The method ID is looked up once per instance against class_ref, using the Java
			// signature Cat, three ints, AuthorizeResult, returning void; later calls reuse it.
			if (id_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ == IntPtr.Zero)
				id_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ = JNIEnv.GetMethodID (class_ref, "onCatAuthorizeSales", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V");
			JValue* __args = stackalloc JValue [5];
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_, __args);
		}

		/// <summary>
		/// Shared by java_class_ref, JniPeerMembers and ThresholdType, so all three resolve to the
		/// same Java type name and managed peer type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/mivolix/epos2/cat/AuthorizeSalesListener", typeof (IAuthorizeSalesListenerInvoker));

	}
}
