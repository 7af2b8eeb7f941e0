/*
 * Wraps the Java Epos2Exception so it can be caught in .NET and read through ErrorStatus, which
 * calls the Java getErrorStatus method; a cached native delegate routes Java calls of that method
 * back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2 {

	[global::Android.Runtime.Register ("com/mivolix/epos2/Epos2Exception", DoNotGenerateAcw=true)]
	public partial class Epos2Exception : global::Java.Lang.Exception {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/Epos2Exception", typeof (Epos2Exception));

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

		protected Epos2Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetErrorStatus, built once and reused.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapped delegate on first request; two threads racing here can each
		/// build one, and either result works.
		/// </summary>
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking ownership
		/// of the reference, then reads ErrorStatus, so a managed override answers.
		/// </summary>
		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Epos2Exception __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Epos2Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getErrorStatus through a virtual JNI call keyed by the name and signature
		/// in __id, returning the Java int unchanged.
		/// </summary>
		public virtual unsafe int ErrorStatus {
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
