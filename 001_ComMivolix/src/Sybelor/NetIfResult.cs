/*
 * Wraps a Java object whose two byte-array fields, ipAddress and macAddress, are read and written
 * directly through JNI field access, not through Java methods. Each property read fetches the
 * field's current array from the Java instance. Each write turns the managed list into a Java byte
 * array, stores it in the field and then drops the temporary local reference. All instances share
 * one static member table, which resolves the Java class for this type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor {
	[global::Android.Runtime.Register ("com/mivolix/sybelor/NetIfResult", DoNotGenerateAcw=true)]
	public class NetIfResult : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/NetIfResult", typeof (NetIfResult));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='NetIfResult']/field[@name='ipAddress']"
		[Register ("ipAddress")]
		public IList<byte> IpAddress {
			get {
				// "ipAddress.[B" gives the field name and its JNI type, byte[]; the wrapper takes
				// over the returned local reference.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("ipAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ipAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even if SetValue throws;
					// once stored, the Java field refers to the array by itself.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='NetIfResult']/field[@name='macAddress']"
		[Register ("macAddress")]
		public IList<byte> MacAddress {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("macAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("macAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, for example one received as a
		/// Java return value.
		/// </summary>
		protected NetIfResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='NetIfResult']/constructor[@name='NetIfResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetIfResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the Java side has already created and bound this object, so a second
			// Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}
}
