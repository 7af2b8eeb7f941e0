/*
 * Carries a Java UserEventsConfig object across to managed code as a thin peer with no members of
 * its own. A static member table, named by the Java class path, supplies the class handle, the
 * peer members and the threshold class and type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {

	/// <summary>
	/// User event tracking settings, read through RemoteConfig.EventsConfig.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/UserEventsConfig", DoNotGenerateAcw=true)]
	public class UserEventsConfig : global::Java.Lang.Object {
		/// <summary>
		/// Readonly and static: set once when the type initializes, then shared by all wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/UserEventsConfig", typeof (UserEventsConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Matches class_ref, since both read the handle from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected; instances are made by binding a JNI reference, with transfer stating who owns
		/// it.
		/// </summary>
		protected UserEventsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
