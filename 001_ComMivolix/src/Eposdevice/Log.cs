/*
 * Exposes a Java logging-settings class to managed code through JNI. One static peer-members
 * object resolves that Java class, and both the constructor and SetLogSettings route their calls
 * through it. The constructor creates a Java object only when no handle is already set.
 * SetLogSettings turns its string into a JNI local reference, packs seven arguments in the Java
 * signature's order, invokes the static void method, and then releases the reference. The integer
 * constants mirror the Java fields as plain compile-time values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']"
	[global::Android.Runtime.Register("com/mivolix/eposdevice/Log", DoNotGenerateAcw = true)]
	public class Log : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's Java handle
		/// and managed type, both read from _members.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This object is shared by every member of the class. Its class-name string must match the
		/// Java class in the Register attribute, or method and constructor lookups will fail.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/Log", typeof (Log));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/field[@name='LOG_LOW']"
		[global::Android.Runtime.Register ("LOG_LOW")]
		public const int LogLow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/field[@name='LOG_PERMANENT']"
		[global::Android.Runtime.Register ("LOG_PERMANENT")]
		public const int LogPermanent = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/field[@name='LOG_STORAGE']"
		[global::Android.Runtime.Register ("LOG_STORAGE")]
		public const int LogStorage = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/field[@name='LOG_TCP']"
		[global::Android.Runtime.Register ("LOG_TCP")]
		public const int LogTcp = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/field[@name='LOG_DISABLE']"
		[global::Android.Runtime.Register ("LOG_DISABLE")]
		public const int LogDisable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/field[@name='LOG_TEMPORARY']"
		[global::Android.Runtime.Register ("LOG_TEMPORARY")]
		public const int LogTemporary = (int) 0;

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer takes ownership
		/// of that handle.
		/// </summary>
		protected Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/constructor[@name='Log' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Log () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already set, no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the object for the no-argument signature.
				// SetHandle then takes ownership of the local reference, and FinishCreateInstance
				// runs the Java constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='Log']/method[@name='setLogSettings' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("setLogSettings", "(Landroid/content/Context;IILjava/lang/String;III)V", "")]
		public unsafe static void SetLogSettings (global::Android.Content.Context context, int period, int enabled, string ipAddress, int port, int logSize, int logLevel)
		{
			// NewString returns a local reference, which the finally block deletes whether the
			// call succeeds or throws.
			IntPtr native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			try {
				// Arguments are positional and must follow the signature exactly: Context, int,
				// int, String, int, int, int. For example, index 3 has to hold the string handle,
				// and reordering the slots would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null context is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (period);
				__args [2] = new JniArgumentValue (enabled);
				__args [3] = new JniArgumentValue (native_ipAddress);
				__args [4] = new JniArgumentValue (port);
				__args [5] = new JniArgumentValue (logSize);
				__args [6] = new JniArgumentValue (logLevel);
				_members.StaticMethods.InvokeVoidMethod ("setLogSettings.(Landroid/content/Context;IILjava/lang/String;III)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				// Keeps the managed context reachable until the native call has returned.
				GC.KeepAlive (context);
			}
		}
	}
}
