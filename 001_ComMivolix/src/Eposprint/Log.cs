/*
 * Binds a Java logging class to .NET through JNI: the shared static _members maps the Java class
 * name to this managed type and is used by the constructor, the static settings call and the
 * overridden peer properties. Creating a Log starts a matching Java object, and SetLogSettings
 * converts its arguments into a JNI argument array and calls the Java static method directly. The
 * integer constants give names to mode values; several names share a value: LogDisable, LogLow and
 * LogTemporary are all 0, and LogPermanent and LogStorage are both 1.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']"
	[global::Android.Runtime.Register ("com/mivolix/eposprint/Log", DoNotGenerateAcw=true)]
	public class Log : global::Java.Lang.Object {

		/// <summary>
		/// Gives other code in the assembly the JNI class handle resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/constructor[@name='Log' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Log () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so making a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts the Java object through the no-argument constructor signature; SetHandle must
			// run before FinishCreateInstance so that the constructor finishes on an instance that
			// already holds its handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='LOG_DISABLE']"
		[Register ("LOG_DISABLE")]
		public const int LogDisable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='LOG_LOW']"
		[Register ("LOG_LOW")]
		public const int LogLow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='LOG_PERMANENT']"
		[Register ("LOG_PERMANENT")]
		public const int LogPermanent = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='LOG_STORAGE']"
		[Register ("LOG_STORAGE")]
		public const int LogStorage = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='LOG_TCP']"
		[Register ("LOG_TCP")]
		public const int LogTcp = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='LOG_TEMPORARY']"
		[Register ("LOG_TEMPORARY")]
		public const int LogTemporary = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='SDK_NAME']"
		[Register ("SDK_NAME")]
		public const string SdkName = (string) "ePOS-Print SDK for Android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "1.9.0";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Log']/method[@name='setLogSettings' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setLogSettings", "(Landroid/content/Context;IILjava/lang/String;III)V", "")]
		public unsafe static void SetLogSettings (global::Android.Content.Context context, int period, int enabled, string ipAddress, int port, int logSize, int logLevel)
		{
			// Makes a Java string local reference that must stay valid for the whole call; the
			// finally block deletes it even when the call throws.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			const string __id = "setLogSettings.(Landroid/content/Context;IILjava/lang/String;III)V";
			try {
				// Seven slots on the stack, filled in the same order as the Java signature, so a
				// change to one must match the other.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null context goes to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (period);
				__args [2] = new JniArgumentValue (enabled);
				__args [3] = new JniArgumentValue (native_ipAddress);
				__args [4] = new JniArgumentValue (port);
				__args [5] = new JniArgumentValue (logSize);
				__args [6] = new JniArgumentValue (logLevel);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				// Keeps context from being collected until the call returns, so the handle passed
				// in its argument slot stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Built once during static initialization and shared by every instance and by the static
		/// method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposprint/Log", typeof (Log));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Gives the base class the bound Java class and managed type, here and in ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
