/*
 * Wraps the Java class com/mivolix/epos2/msr/Data as a peer type: _members caches the class
 * lookup, the overrides report it to the runtime, and the protected constructor adopts an existing
 * Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Msr {

	[global::Android.Runtime.Register ("com/mivolix/epos2/msr/Data", DoNotGenerateAcw=true)]
	public partial class Data : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/msr/Data", typeof (Data));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object machinery this binding's Java
		/// class handle and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
