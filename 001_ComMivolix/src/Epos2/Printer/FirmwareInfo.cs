/*
 * Wraps the Java FirmwareInfo class as a peer type: _members caches the class lookup, the
 * overrides hand it to the runtime, and the protected constructor adopts an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer {

	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/FirmwareInfo", DoNotGenerateAcw=true)]
	public partial class FirmwareInfo : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/FirmwareInfo", typeof (FirmwareInfo));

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

		/// <summary>
		/// The transfer argument decides whether this wrapper takes ownership of javaReference or
		/// leaves it with the caller.
		/// </summary>
		protected FirmwareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
