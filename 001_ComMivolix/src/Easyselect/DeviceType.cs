/*
 * Exposes the Java class com/mivolix/easyselect/DeviceType to managed code as a peer object, and
 * mirrors its integer connection codes as constants: WIFI 0, BLUETOOTH 1, USB 2 and UNKNOWN -1.
 * The static member table resolves the Java class and its constructor by JNI signature. The
 * constructor either keeps a handle that is already bound or asks Java to create a new instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Easyselect {
	/// <summary>
	/// <para>The device type assoociated with each printer connection method.</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/easyselect/DeviceType
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/easyselect/DeviceType", DoNotGenerateAcw=true)]
	public partial class DeviceType : global::Java.Lang.Object {
		/// <summary>
		/// One table serves every instance of this class. It looks up Java members by their name
		/// and signature strings, so those strings must match the Java side exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/easyselect/DeviceType", typeof (global::Com.Mivolix.Easyselect.DeviceType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when a Java object already exists and only needs wrapping; transfer says whether
		/// this peer takes over the reference.
		/// </summary>
		protected DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("<init>", "()V", "")]
		public DeviceType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// When a handle is already bound before this body runs, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish so the peer holds the new handle before the
			// Java constructor completes. The local reference is handed to this object rather than
			// released here.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <java-name>
		/// BLUETOOTH
		/// </java-name>
		[global::Android.Runtime.Register ("BLUETOOTH")]
		protected const int Bluetooth = 1;
		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		protected const int Unknown = -1;
		/// <java-name>
		/// USB
		/// </java-name>
		[global::Android.Runtime.Register ("USB")]
		protected const int Usb = 2;
		/// <java-name>
		/// WIFI
		/// </java-name>
		[global::Android.Runtime.Register ("WIFI")]
		protected const int Wifi = 0;
	}
}
