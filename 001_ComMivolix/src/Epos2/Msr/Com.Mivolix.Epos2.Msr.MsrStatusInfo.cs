/*
 * Wraps the Java status object that Msr.Stauts and NativeEpos2GetStatus return, so managed code
 * can create one or read its integer connection value. The default constructor builds the Java
 * peer, Connection calls Java getConnection, and the static cb_getConnection and n_GetConnection
 * pair lets Java reach a managed override, all through _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Mivolix.Epos2.Msr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='MsrStatusInfo']"
	[Register ("com/mivolix/epos2/msr/MsrStatusInfo", DoNotGenerateAcw=true)]
	public partial class MsrStatusInfo : Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle cached in _members.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Lets the runtime wrap a Java object it already holds, for example the result of
		/// Msr.Stauts.
		/// </summary>
		protected MsrStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='MsrStatusInfo']/constructor[@name='MsrStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MsrStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so a managed object never gets
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The returned local reference now belongs to this wrapper, and it must be set before
			// FinishCreateInstance calls the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Entered from Java when getConnection is called on a managed subclass that overrides
		/// Connection.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Msr.MsrStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Msr.MsrStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		public virtual unsafe int Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.msr']/class[@name='MsrStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
		
				// Invokes Java getConnection virtually and returns its int unchanged, with no
				// range check here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Ties this wrapper to the Java class named in the string; every JNI lookup in this class
		/// goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/msr/MsrStatusInfo", typeof (MsrStatusInfo));
	}
}
