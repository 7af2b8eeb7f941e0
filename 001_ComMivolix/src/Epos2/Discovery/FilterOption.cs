/*
 * Wraps the Java FilterOption class: _members caches the class lookup, the overrides expose it to
 * the runtime, and the public constructor creates a fresh Java instance unless a handle already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Discovery {

	[global::Android.Runtime.Register ("com/mivolix/epos2/discovery/FilterOption", DoNotGenerateAcw=true)]
	public partial class FilterOption : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class reference and method lookups for
		/// com/mivolix/epos2/discovery/FilterOption.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/discovery/FilterOption", typeof (FilterOption));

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
		/// Wraps an existing Java reference, with transfer deciding whether this peer takes
		/// ownership of it.
		/// </summary>
		protected FilterOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FilterOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means the Java object was created elsewhere, so a
			// second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass create its matching Java class
			// instead of FilterOption.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
