/*
 * Wraps the Java class com/mivolix/easyselect/NdefController, which reads an NFC tag with a
 * timeout and returns a list of EasySelectInfo records. Calls flow both ways. Parse invokes the
 * Java method through JNI. When Java calls parse on an object backed by a managed subclass, the
 * registered handler sends the call through n_Parse_Landroid_nfc_Tag_I to the managed Parse
 * override. Parse is protected, so only subclasses can call or override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Easyselect {
	/// <java-name>
	/// com/mivolix/easyselect/NdefController
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/easyselect/NdefController", DoNotGenerateAcw=true)]
	public partial class NdefController : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/easyselect/NdefController", typeof (global::Com.Mivolix.Easyselect.NdefController));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected NdefController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("<init>", "()V", "")]
		public NdefController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_parse_Landroid_nfc_Tag_I;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Parse, so the runtime calls it when
		/// it binds the Java method to managed code.
		/// </summary>
		static Delegate GetParse_Landroid_nfc_Tag_IHandler ()
		{
			if (cb_parse_Landroid_nfc_Tag_I == null)
				cb_parse_Landroid_nfc_Tag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Parse_Landroid_nfc_Tag_I);
			return cb_parse_Landroid_nfc_Tag_I;
		}

		/// <summary>
		/// Entry point from Java. It wraps the incoming object and tag handles without taking
		/// ownership and calls the virtual Parse. It then turns the managed list into a new local
		/// Java list reference for the caller.
		/// </summary>
		static IntPtr n_Parse_Landroid_nfc_Tag_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, int timeOut)
		{
			global::Com.Mivolix.Easyselect.NdefController __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Easyselect.NdefController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Mivolix.Easyselect.EasySelectInfo> __ret = __this.Parse (tag, timeOut);
			return global::Android.Runtime.JavaList<global::Com.Mivolix.Easyselect.EasySelectInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature string must match the Java method exactly: a Tag and an int go in, and an
		/// ArrayList comes out.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Landroid/nfc/Tag;I)Ljava/util/ArrayList;", "GetParse_Landroid_nfc_Tag_IHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Mivolix.Easyselect.EasySelectInfo> Parse (global::Android.Nfc.Tag tag, int timeOut)
		{
			const string __id = "parse.(Landroid/nfc/Tag;I)Ljava/util/ArrayList;";
			try {
				// The arguments are placed on the stack in the Java parameter order: tag first,
				// then timeOut.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (timeOut);
				// Virtual invocation means an overriding Java method can be reached. The returned
				// local reference is handed to the JavaList wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Mivolix.Easyselect.EasySelectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the tag's managed wrapper alive until the JNI call returns, so its Java
				// reference cannot be collected while the call is still using it.
				GC.KeepAlive (tag);
			}
		}
	}
}
