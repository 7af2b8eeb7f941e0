/*
 * Wraps the Java class com/mivolix/easyselect/EasySelectDeviceType and carries its two public
 * connection codes, TCP 0 and BLUETOOTH 1. Bluetooth has the same value, 1, as in DeviceType.
 * Value 0 means TCP here but WIFI in DeviceType, so codes from the two classes agree only where
 * their numbers match.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Easyselect {
	/// <summary>
	/// <para>The device type assoociated with each printer connection method. This class is part of the <link href="Mivolix_iPrint_Android_Bridge_SDK_(ver_1.0.0)_Mono.Android.pdf">Mivolix Android SDK SDK</link>.</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/easyselect/EasySelectDeviceType
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/easyselect/EasySelectDeviceType", DoNotGenerateAcw=true)]
	public partial class EasySelectDeviceType : global::Java.Lang.Object {
		/// <summary>
		/// Every Java member lookup for this peer goes through this shared table. Its class path
		/// must stay identical to the one in the Register attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/easyselect/EasySelectDeviceType", typeof (global::Com.Mivolix.Easyselect.EasySelectDeviceType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and ThresholdType give the Java class handle and managed type that the
		/// base class uses as the reference point for this peer type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected EasySelectDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("<init>", "()V", "")]
		public EasySelectDeviceType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Returns early when a handle is already set, for example when Java created the object
			// first and this constructor runs for its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The new local reference is handed to this object, and then the Java constructor is
			// completed for it.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <java-name>
		/// BLUETOOTH
		/// </java-name>
		[global::Android.Runtime.Register ("BLUETOOTH")]
		public const int Bluetooth = 1;
		/// <java-name>
		/// TCP
		/// </java-name>
		[global::Android.Runtime.Register ("TCP")]
		public const int Tcp = 0;
	}
}
