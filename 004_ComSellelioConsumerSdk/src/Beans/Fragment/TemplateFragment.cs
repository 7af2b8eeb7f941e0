/*
 * Wraps an existing Java TemplateFragment object for managed code, on top of the MessageFragment
 * wrapper. One static member table, keyed by the Java class name, feeds the class handle, the peer
 * members and both threshold values, so all of them describe the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans.Fragment {

	/// <summary>
	/// Base of the template fragments (carousel, carousel card); FragmentType.TEMPLATE marks them as message fragments.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/fragment/TemplateFragment", DoNotGenerateAcw=true)]
	public class TemplateFragment : global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/TemplateFragment", typeof (TemplateFragment));

		/// <summary>
		/// Hides MessageFragment's class_ref, so code here gets this class's Java handle rather
		/// than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Only the runtime or a subclass can call this; it binds to a Java object that already
		/// exists, and transfer says whether its reference is taken over, copied or left as is.
		/// </summary>
		protected TemplateFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
