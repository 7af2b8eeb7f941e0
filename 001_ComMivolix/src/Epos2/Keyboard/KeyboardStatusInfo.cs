/*
 * Wraps a Java keyboard status object that exposes one integer, Connection, read from its Java
 * getter through the shared _members table. Construction follows the same path as
 * GermanyFiscalElementStatusInfo: if a handle is already set, Java created the object first;
 * otherwise a new Java instance is made for the runtime type. A managed subclass that overrides
 * Connection is reached from Java through n_GetConnection.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Keyboard
{
	[Register("com/mivolix/epos2/keyboard/KeyboardStatusInfo", DoNotGenerateAcw = true)]
	public class KeyboardStatusInfo : Java.Lang.Object
	{
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/keyboard/KeyboardStatusInfo", typeof (KeyboardStatusInfo));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected KeyboardStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public KeyboardStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// Set already when Java is activating this peer, so the constructor must not
				// create another Java object.
				if (Handle != IntPtr.Zero)
					return;
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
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
		/// Finds the peer without taking Java's reference and returns the virtual property, so an
		/// override's value reaches Java.
		/// </summary>
		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<KeyboardStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connection;
		}
#pragma warning restore 0169

		public unsafe virtual int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";

				try {
					// The int comes back by value, so no local reference needs freeing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
