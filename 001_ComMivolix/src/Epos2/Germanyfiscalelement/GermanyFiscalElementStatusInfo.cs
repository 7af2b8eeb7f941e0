/*
 * Wraps a Java status object whose one bound value is the integer Connection;
 * GermanyFiscalElement.Status and NativeEpos2GetStatus return it as this type. The public
 * constructor creates a new Java instance, and the protected one wraps an existing reference.
 * Connection is read from the Java getter through the shared _members table. A managed subclass
 * that overrides Connection is reached from Java through n_GetConnection.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Germanyfiscalelement
{
	[Register("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo", DoNotGenerateAcw = true)]
	public class GermanyFiscalElementStatusInfo : Java.Lang.Object
	{
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/germanyfiscalelement/GermanyFiscalElementStatusInfo", typeof (GermanyFiscalElementStatusInfo));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected GermanyFiscalElementStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public GermanyFiscalElementStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// Set already when Java created the object first and is activating this peer, so
				// no second Java object is made.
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

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<GermanyFiscalElementStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overridden value to Java as a plain int, with no reference to manage.
			return __this.Connection;
		}
#pragma warning restore 0169

		public unsafe virtual int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()I";

				try {
					// The int comes back by value, so no reference needs freeing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
