/*
 * Wraps a Java enum value as a managed peer so it can cross JNI. Every JNI lookup goes through the
 * one static _members table, which is built from the Java class name and this type. class_ref and
 * ThresholdClass read the Java class handle from that table, and ThresholdType reads the managed
 * type. The internal constructor adopts an existing Java reference under the given ownership
 * instead of creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk {
	/// <summary>
	/// Managed view of the Java enum that tells the state of the user's JWT id token, as read
	/// through Sellelio.UserIdTokenStatus.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/JwtTokenStatus", DoNotGenerateAcw=true)]
	public sealed class JwtTokenStatus : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/JwtTokenStatus", typeof (JwtTokenStatus));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only this assembly can construct one, and each construction wraps an existing Java enum
		/// value.
		/// </summary>
		internal JwtTokenStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
