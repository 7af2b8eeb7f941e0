/*
 * Static entry points into a Java class. Start takes an Android context, a device type and a find
 * option and returns an int; GetResult returns DeviceInfo objects and fills a caller-supplied int
 * array; Stop returns an int; IsSupport returns a Java Boolean. Each call turns its managed
 * arguments into JNI values, invokes the Java static method by name and signature, converts the
 * result back, and releases any local references it created. The class holds no state beyond the
 * shared JNI member table, and this code enforces no call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor {
	[global::Android.Runtime.Register ("com/mivolix/sybelor/SupportUsb", DoNotGenerateAcw=true)]
	public class SupportUsb : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/SupportUsb", typeof (SupportUsb));
		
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

		protected SupportUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='SupportUsb']/constructor[@name='SupportUsb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SupportUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle lets this wrapper take over the local reference from
				// StartCreateInstance; FinishCreateInstance then runs the Java no-argument
				// constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='SupportUsb']/method[@name='getResult' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("getResult", "([II)[Lcom/mivolix/sybelor/DeviceInfo;", "")]
		public static unsafe DeviceInfo[] GetResult (int[] errStatus, int filterOption)
		{
			// errStatus acts as an in/out buffer: its values are copied into a new Java int array
			// that the Java method can write into.
			IntPtr native_errStatus = JNIEnv.NewArray (errStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errStatus);
				__args [1] = new JniArgumentValue (filterOption);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResult.([II)[Lcom/mivolix/sybelor/DeviceInfo;", __args);
				// The Java DeviceInfo array is converted to a managed array, and the conversion
				// takes over its local reference.
				return (DeviceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DeviceInfo));
			} finally {
				// The copy-back runs in finally, so values that Java wrote reach the caller even
				// if the call throws. For example, after passing new int[1], errStatus[0] holds
				// what Java stored in element 0. When errStatus is null, nothing is copied back or
				// deleted here.
				if (errStatus != null) {
					JNIEnv.CopyArray (native_errStatus, errStatus);
					JNIEnv.DeleteLocalRef (native_errStatus);
				}
				GC.KeepAlive (errStatus);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='SupportUsb']/method[@name='isSupport' and count(parameter)=0]"
		[Register ("isSupport", "()Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean IsSupport ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("isSupport.()Ljava/lang/Boolean;", null);
			// The result is a boxed Java Boolean, not a C# bool, so callers unwrap it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='SupportUsb']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("start", "(Landroid/content/Context;ILjava/lang/String;)I", "")]
		public static unsafe int Start (global::Android.Content.Context context, int deviceType, string findOption)
		{
			IntPtr native_findOption = JNIEnv.NewString (findOption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (native_findOption);
				var __rm = _members.StaticMethods.InvokeInt32Method ("start.(Landroid/content/Context;ILjava/lang/String;)I", __args);
				return __rm;
			} finally {
				// The Java string made from findOption is a local reference, freed here whether or
				// not the call succeeds. KeepAlive keeps the context's managed peer reachable
				// until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_findOption);
				GC.KeepAlive (context);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='SupportUsb']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()I", "")]
		public static unsafe int Stop ()
		{
			var __rm = _members.StaticMethods.InvokeInt32Method ("stop.()I", null);
			return __rm;
		}
		
	}
}
