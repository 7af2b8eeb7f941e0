/*
 * Binds a Java CalendarTimeSlot object into managed code as a bare peer wrapper. All type
 * information comes from one static member table built from the Java class path and this managed
 * type, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType each read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans.Reqres {

	/// <summary>
	/// A bookable time slot, the element type of AgentAvailabilityResponse.CalendarTimeSlots.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/reqres/CalendarTimeSlot", DoNotGenerateAcw=true)]
	public class CalendarTimeSlot : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/reqres/CalendarTimeSlot", typeof (CalendarTimeSlot));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes hide this from the debugger and code completion; it is meant for the
		/// binding runtime.
		/// </summary>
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

		/// <summary>
		/// Reports CalendarTimeSlot as the managed type matching the Java class in the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer sets who owns javaReference afterward.
		/// </summary>
		protected CalendarTimeSlot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
