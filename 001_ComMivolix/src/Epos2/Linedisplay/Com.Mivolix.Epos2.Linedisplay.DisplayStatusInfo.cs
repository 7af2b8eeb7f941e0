/*
 * Wraps a Java status object from the linedisplay package so managed code can create one and read
 * its integer connection value over JNI. Every call looks up the Java class and method through the
 * shared static _members. The parameterless constructor builds the Java peer, and Connection asks
 * Java for the value. The static cb_getConnection and n_GetConnection pair lets Java reach a
 * managed subclass that overrides Connection.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Mivolix.Epos2.Linedisplay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='DisplayStatusInfo']"
	[Register ("com/mivolix/epos2/linedisplay/DisplayStatusInfo", DoNotGenerateAcw=true)]
	public partial class DisplayStatusInfo : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle that _members holds for
		/// this Java class.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected DisplayStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='DisplayStatusInfo']/constructor[@name='DisplayStatusInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DisplayStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes ownership of the local reference returned by Java, and it must run
			// before FinishCreateInstance invokes the Java constructor on this object.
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
		/// Entered from Java when getConnection is called on a managed subclass; the this reference
		/// belongs to the JNI caller, so it is not transferred.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		public virtual unsafe int Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='DisplayStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
		
				// The id joins the Java method name and its JNI signature, and the virtual call
				// lets a Java-side override answer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/linedisplay/DisplayStatusInfo", typeof (DisplayStatusInfo));
	}
}
