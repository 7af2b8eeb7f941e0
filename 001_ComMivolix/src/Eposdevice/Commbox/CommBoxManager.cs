/*
 * Wraps the Java CommBoxManager class as a peer type: _members caches the class lookup, the
 * overrides report the class and managed type to the runtime, and the protected constructor wraps
 * an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Commbox {

	[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBoxManager", DoNotGenerateAcw=true)]
	public partial class CommBoxManager : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/commbox/CommBoxManager", typeof (CommBoxManager));

		/// <summary>
		/// Returns the raw JNI handle of the class that _members looked up.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected CommBoxManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
