/*
 * Wraps a Java CommBoxStatusInfo whose single read-only int property, Connection, calls the Java
 * getConnection getter through JNI. A static, lazily cached delegate lets Java call getConnection
 * back into a C# override through n_GetConnection. The shared _members table resolves the Java
 * class and method from their string signatures. The public constructor creates a new Java
 * instance, while the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Commbox {
	[global::Android.Runtime.Register ("com/mivolix/epos2/commbox/CommBoxStatusInfo", DoNotGenerateAcw=true)]
	public class CommBoxStatusInfo : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name. The "getConnection.()I" lookup below resolves against this
		/// class, so a name or signature mismatch fails only at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/commbox/CommBoxStatusInfo", typeof (CommBoxStatusInfo));

		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Java enters here when getConnection runs on a Java object that has a C# peer. The peer
		/// is looked up without taking ownership of native__this, and its virtual Connection value
		/// is returned.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Commbox.CommBoxStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CommBoxStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBoxStatusInfo']/constructor[@name='CommBoxStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommBoxStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so that
			// callbacks made during construction reach this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.commbox']/class[@name='CommBoxStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				// The Java int comes back by value, so no JNI reference needs to be released.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null);
			}
		}

	}
}
