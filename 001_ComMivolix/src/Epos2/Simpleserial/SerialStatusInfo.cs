/*
 * Wraps the Java class SerialStatusInfo and exposes its integer getConnection as the Connection
 * property. Reads from .NET call the Java method virtually. Java calls to getConnection reach
 * managed code through GetGetConnectionHandler and n_GetConnection, which read Connection on the
 * managed wrapper, so a .NET subclass that overrides Connection supplies the value Java sees.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Simpleserial {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.simpleserial']/class[@name='SerialStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/simpleserial/SerialStatusInfo", DoNotGenerateAcw=true)]
	public class SerialStatusInfo : global::Java.Lang.Object {
	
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

		/// <summary>
		/// Wraps an existing Java object; transfer controls ownership of the reference.
		/// </summary>
		protected SerialStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate, built the first time the handler is requested and reused afterwards.
		/// </summary>
		static Delegate cb_getConnection;
#pragma warning disable 0169
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Java-to-.NET callback: it finds the managed wrapper for native__this without taking
		/// ownership, then returns its virtual Connection.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Simpleserial.SerialStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Simpleserial.SerialStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.simpleserial']/class[@name='SerialStatusInfo']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerialStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set earlier means a Java object is already bound, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.simpleserial']/class[@name='SerialStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
		public virtual unsafe int Connection {
			// Links the Java getConnection to GetGetConnectionHandler, which lets Java calls be
			// routed to an overriding .NET getter.
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				// Virtual dispatch on the Java side, so Java subclasses of SerialStatusInfo answer
				// with their own getConnection.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class and its method IDs, used by every member.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/simpleserial/SerialStatusInfo", typeof (SerialStatusInfo));
	}
}
