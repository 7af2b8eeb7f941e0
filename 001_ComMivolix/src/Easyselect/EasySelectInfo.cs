/*
 * Holds one printer's connection details, as returned by EasySelect's QR and NFC parsing: an int
 * device type plus printer name and MAC address strings. Each property reads or writes a field of
 * the backing Java object whenever it is accessed. Nothing is cached on the managed side, so every
 * get crosses JNI and every set changes the Java object at once. A string that has been read is a
 * new managed copy of the field at that moment.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Easyselect {
	/// <summary>
	/// <para>The class containing information read from the printer's QR code or NFC tag. This class is part of the <link href="Mivolix_iPrint_Android_Bridge_SDK_(ver_1.0.0)_Mono.Android.pdf">Mivolix Android SDK SDK</link>.</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/easyselect/EasySelectInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/easyselect/EasySelectInfo", DoNotGenerateAcw=true)]
	public partial class EasySelectInfo : global::Java.Lang.Object {
		/// <summary>
		/// Fields are looked up by name plus JNI type descriptor, such as deviceType.I, so renaming
		/// or retyping a Java field breaks these properties when the code runs, not when it builds.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/easyselect/EasySelectInfo", typeof (global::Com.Mivolix.Easyselect.EasySelectInfo));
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
		protected EasySelectInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("<init>", "()V", "")]
		public EasySelectInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a handle is already bound, so an existing Java object is never
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// <para>The device type of the printer.</para>
		/// </summary>
		/// <java-name>
		/// deviceType
		/// </java-name>
		[global::Android.Runtime.Register ("deviceType")]
		public int DeviceType {
			// Returns the raw Java int, with no check that it is one of the codes in DeviceType or
			// EasySelectDeviceType.
			get {
				const string __id = "deviceType.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Any int is stored exactly as given.
			set {
				const string __id = "deviceType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("macAddress")]
		public string MacAddress {
			get {
				const string __id = "macAddress.Ljava/lang/String;";
				try {
					// The field's local reference goes to GetString with TransferLocalRef, which
					// converts it to a managed string and takes care of the reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "macAddress.Ljava/lang/String;";
				// A new Java string is built from value, stored in the field, and then its local
				// reference is deleted. The field holds its own reference, so the stored string
				// stays intact.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference(native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("printerName")]
		public string PrinterName {
			get {
				const string __id = "printerName.Ljava/lang/String;";
				try {
					// Follows the same pattern as MacAddress: each read builds a new managed
					// string from the current Java field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "printerName.Ljava/lang/String;";
				// Creates, stores and releases the string the same way as the MacAddress setter,
				// so local references do not pile up over repeated sets.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference(native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
