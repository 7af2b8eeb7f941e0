/*
 * Exposes the static start, getResult and stop methods of a Java USB class to C#. Start passes a
 * context, a device type and a device name and returns the Java int result. GetResult returns
 * DeviceInfo objects and writes status values back into the caller's int array. Stop takes no
 * arguments. Each wrapper frees the JNI local references it creates before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor.Usb {
	/// <summary>
	/// Same JNI shape as SupportUsb but bound to com/mivolix/sybelor/usb/DevUsb; Start's third
	/// argument here is a device name.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/sybelor/usb/DevUsb", DoNotGenerateAcw=true)]
	public class DevUsb : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/usb/DevUsb", typeof (DevUsb));
		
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

		protected DevUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/constructor[@name='DevUsb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DevUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created this object first; the
			// constructor then only binds to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which from then
				// on owns it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/method[@name='getResult' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("getResult", "([II)[Lcom/mivolix/sybelor/DeviceInfo;", "")]
		public static unsafe DeviceInfo[] GetResult (int[] errStatus, int filterOption)
		{
			// The managed array is copied into a fresh Java int[]; Java's writes land there, not
			// in errStatus, until the copy-back below.
			IntPtr native_errStatus = JNIEnv.NewArray (errStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errStatus);
				__args [1] = new JniArgumentValue (filterOption);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResult.([II)[Lcom/mivolix/sybelor/DeviceInfo;", __args);
				// Converts the returned Java array into DeviceInfo[] and takes over its local
				// reference.
				return (DeviceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DeviceInfo));
			} finally {
				// Copies Java's writes back into errStatus even when the call throws; with a null
				// errStatus, the copy and delete are skipped.
				if (errStatus != null) {
					JNIEnv.CopyArray (native_errStatus, errStatus);
					JNIEnv.DeleteLocalRef (native_errStatus);
				}
				GC.KeepAlive (errStatus);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("start", "(Landroid/content/Context;ILjava/lang/String;)I", "")]
		public static unsafe int Start (global::Android.Content.Context caller, int deviceType, string deviceName)
		{
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null caller becomes a Java null; otherwise the context's JNI handle is passed.
				__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (native_deviceName);
				var __rm = _members.StaticMethods.InvokeInt32Method ("start.(Landroid/content/Context;ILjava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Frees the temporary Java string for deviceName after the call, and KeepAlive
				// stops the caller's peer from being collected before the call returns.
				JNIEnv.DeleteLocalRef (native_deviceName);
				GC.KeepAlive (caller);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='DevUsb']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()I", "")]
		public static unsafe int Stop ()
		{
			// Calls the Java stop method with no arguments and returns its int result unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method ("stop.()I", null);
			return __rm;
		}
		
	}
}
