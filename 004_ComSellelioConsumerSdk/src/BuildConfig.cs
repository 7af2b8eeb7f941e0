/*
 * Exposes a Java class's build constants to C# as const fields, each tied by its Register
 * attribute to the Java static field of the same name, and wraps that Java class as a managed
 * peer. A single JniPeerMembers lookup resolves the Java class and backs the handle and type
 * properties and the constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;

using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk {

	[Register ("com/sellelio/consumer/sdk/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object {

		/// <summary>
		/// These are C# constants, so callers get the values fixed into their own code when they
		/// compile, not read from Java when they run.
		/// </summary>
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.sellelio.consumer.sdk";

		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register ("BUILT_AT")]
		public const long BuiltAt = 1635338209766L;

		[Register ("DEBUG")]
		public const bool Debug = false;

		[Register ("FLAVOR")]
		public const string Flavor = "";

		[Register ("SCM_BRANCH")]
		public const string ScmBranch = "HEAD";

		[Register ("SCM_REV")]
		public const string ScmRev = "6dcfe72";

		[Register ("VERSION_CODE")]
		public const int VersionCode = 500;

		[Register ("VERSION_NAME")]
		public const string VersionName = "5.0.0";

		/// <summary>
		/// Every member below reaches the Java class through this one lookup, so the JNI class path
		/// here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the runtime whether this wrapper takes
		/// ownership of the JNI handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// When a Java instance is already attached to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in this order: StartCreateInstance builds the Java object for the
			// "()V" constructor, SetHandle binds this wrapper to it and takes over the local
			// reference, then FinishCreateInstance completes the link on the already-bound
			// wrapper.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
