/*
 * Wraps a Java cash changer status object so managed code can read its connection value through
 * JNI. The static _members binding caches the Java class and method lookups that every member here
 * uses. The public constructor creates the matching Java object unless a handle already exists.
 * The Connection getter calls Java's getConnection. n_GetConnection lets Java reach a managed
 * override of that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cashchanger {

	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CashChangerStatusInfo", DoNotGenerateAcw=true)]
	public class CashChangerStatusInfo : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances, so the Java class and method IDs are looked up once per type,
		/// not once per object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cashchanger/CashChangerStatusInfo", typeof (CashChangerStatusInfo));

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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected CashChangerStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CashChangerStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime builds the peer from the Java side;
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object, SetHandle adopts its local reference, and Finish
			// runs the ()V constructor; this order binds the handle before the Java constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getConnection;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and caches it; the Register attribute on Connection
		/// names this method, so Java calls to getConnection can reach managed code.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnection);
			return cb_getConnection;
		}

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking ownership of the
			// reference, so the Java caller's reference stays valid.
			global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cashchanger.CashChangerStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connection;
		}
#pragma warning restore 0169

		public virtual unsafe int Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChangerStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";
				
				// A virtual call, so an override of getConnection in a Java subclass is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
