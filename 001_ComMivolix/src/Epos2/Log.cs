/*
 * Wraps the Java class com/mivolix/epos2/Log so .NET code can read its SDK version, create
 * instances and configure logging through JNI. Every member routes through the shared _members
 * table, which resolves the Java class and looks up methods by name and JNI signature. The integer
 * constants copy the Java fields so callers can build the arguments for SetLogSettings.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2 {
	[global::Android.Runtime.Register("com/mivolix/epos2/Log", DoNotGenerateAcw=true)]
	public class Log : global::Java.Lang.Object {
	
		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, read from the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java string into a .NET string, and TransferLocalRef releases the
				// local reference that the static call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2']/class[@name='Log']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Log () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set earlier means a Java object is already bound, so creating a second one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object with the no-argument constructor, SetHandle binds it
			// to this wrapper, and Finish completes the pairing; they must run in this order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("LOGLEVEL_LOW")]
		public const int LoglevelLow = (int) 0;

		[global::Android.Runtime.Register ("OUTPUT_DISABLE")]
		public const int OutputDisable = (int) 0;

		/// <summary>
		/// OutputStorage (0x1) and OutputTcp (0x2) use separate bits, while OutputDisable is 0.
		/// </summary>
		[global::Android.Runtime.Register ("OUTPUT_STORAGE")]
		public const int OutputStorage = (int) 0x1;

		[global::Android.Runtime.Register ("OUTPUT_TCP")]
		public const int OutputTcp = (int) 0x2;

		[global::Android.Runtime.Register ("PERIOD_PERMANENT")]
		public const int PeriodPermanent = (int) 0x1;

		[global::Android.Runtime.Register ("PERIOD_TEMPORARY")]
		public const int PeriodTemporary = (int) 0;

		/// <summary>
		/// Lookup table shared by every member of the class; it caches the Java class and method
		/// IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/Log", typeof (Log));

		[Register ("setLogSettings", "(Landroid/content/Context;IILjava/lang/String;III)V", "")]
		public static unsafe void SetLogSettings (Android.Content.Context context, int period, int output, string ipAddress, int port, int logSize, int logLevel)
		{
			// Creates a JNI local reference for the Java string, which the finally block must
			// release.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			try {
				// One slot per Java parameter, in signature order: context, period, output,
				// ipAddress, port, logSize, logLevel.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (period);
				__args [2] = new JniArgumentValue (output);
				__args [3] = new JniArgumentValue (native_ipAddress);
				__args [4] = new JniArgumentValue (port);
				__args [5] = new JniArgumentValue (logSize);
				__args [6] = new JniArgumentValue (logLevel);
				_members.StaticMethods.InvokeVoidMethod ("setLogSettings.(Landroid/content/Context;IILjava/lang/String;III)V", __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always deleted;
				// KeepAlive stops context from being collected before the call ends.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				GC.KeepAlive (context);
			}
		}

	}
}
