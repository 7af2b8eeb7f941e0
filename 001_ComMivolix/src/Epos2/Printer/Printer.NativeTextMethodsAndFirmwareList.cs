/*
 * Binds Java methods of com/mivolix/epos2/printer/Printer and two of its inner classes to managed
 * code through JNI. Each Java method gets three pieces. A protected virtual method packs its
 * arguments into a stack buffer and calls the Java method by name and signature through _members.
 * A static n_ method is what Java calls back into; it finds the managed peer and calls that
 * virtual method. A static getter builds the delegate for the n_ method on first use and caches it
 * in a cb_ field. DownloadFirmwareListMain and InnerThread are nested peers with their own
 * _members; their public constructors create the Java object, adopt its handle and then run the
 * Java constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	public partial class Printer : global::Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute holds three strings: the Java method name, its JNI signature and
		/// the name of the static handler getter. "(JI)I" reads as a Java long then an int,
		/// returning an int, matching the C# long p0 and int p1. The runtime finds the getter by
		/// that third string, so renaming the getter without updating the attribute breaks
		/// callbacks from Java.
		/// </summary>
		[Register ("nativeEpos2AddTextLang", "(JI)I", "GetNativeEpos2AddTextLang_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextLang (long p0, int p1)
		{
			// The finally block has no statements, so no local JNI references are freed here. Both
			// arguments are primitives and need no cleanup.
			try {
				// stackalloc puts the argument buffer on the stack, so it needs no heap allocation
				// or freeing. Its length must equal the number of parameters in the signature: two
				// here, for J and I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The key "name.signature" selects the Java method. InvokeVirtualInt32Method uses
				// the peer type in _members to pick between a virtual call and a non-virtual call
				// to this Java class. A managed subclass that overrides this method and calls base
				// therefore reaches the Java code rather than looping back into its own override.
				// The Java int result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextLang.(JI)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Called by the runtime through the connector name in the Register attribute of
		/// NativeEpos2AddTextRotate. The Func type lists JNIEnv pointer, Java this, then long and
		/// int, returning int; it must match n_NativeEpos2AddTextRotate_JI exactly.
		/// </summary>
		static Delegate GetNativeEpos2AddTextRotate_JIHandler ()
		{
			// The delegate is created only on the first call and cached in the static field. Later
			// registrations reuse the same instance, which also keeps it reachable while Java
			// holds the native function pointer.
			if (cb_nativeEpos2AddTextRotate_JI == null)
				cb_nativeEpos2AddTextRotate_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextRotate_JI);
			return cb_nativeEpos2AddTextRotate_JI;
		}

		/// <summary>
		/// Entry point when Java invokes nativeEpos2AddTextRotate on an object whose managed peer
		/// overrides it. jnienv and native__this are raw JNI pointers supplied by the Java side.
		/// </summary>
		static int n_NativeEpos2AddTextRotate_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// DoNotTransfer means the managed side does not take ownership of native__this. Java
			// keeps that reference, and it must not be deleted here.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a subclass override runs. The base
			// implementation calls the Java method again using the non-virtual path.
			return __this.NativeEpos2AddTextRotate (p0, p1);
		}

		/// <summary>
		/// "(JI)I" gives one long and one int in, with an int result. The same Register wiring
		/// connects this method to GetNativeEpos2AddTextRotate_JIHandler.
		/// </summary>
		[Register ("nativeEpos2AddTextRotate", "(JI)I", "GetNativeEpos2AddTextRotate_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextRotate (long p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextRotate.(JI)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for a three-long signature. The Func type parameters are IntPtr,
		/// IntPtr, long, long, long and then the int result, in that order.
		/// </summary>
		static Delegate GetNativeEpos2AddTextSize_JJJHandler ()
		{
			if (cb_nativeEpos2AddTextSize_JJJ == null)
				cb_nativeEpos2AddTextSize_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddTextSize_JJJ);
			return cb_nativeEpos2AddTextSize_JJJ;
		}

		/// <summary>
		/// Receives three Java longs, with no int arguments, and passes them in order to the
		/// managed virtual method.
		/// </summary>
		static int n_NativeEpos2AddTextSize_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextSize (p0, p1, p2);
		}

		/// <summary>
		/// "(JJJ)I" decodes as three Java longs in and an int out, so p0, p1 and p2 are all 64-bit.
		/// </summary>
		[Register ("nativeEpos2AddTextSize", "(JJJ)I", "GetNativeEpos2AddTextSize_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddTextSize (long p0, long p1, long p2)
		{
			try {
				// Three slots, one per J in the signature. Indexes 0 to 2 must follow the
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The key string must match the Register signature character for character, or the
				// method lookup in _members fails at run time.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSize.(JJJ)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as the rotate handler: long and int in, int out. It is cached in its own cb_
		/// field so each Java method keeps a separate delegate.
		/// </summary>
		static Delegate GetNativeEpos2AddTextSmooth_JIHandler ()
		{
			if (cb_nativeEpos2AddTextSmooth_JI == null)
				cb_nativeEpos2AddTextSmooth_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextSmooth_JI);
			return cb_nativeEpos2AddTextSmooth_JI;
		}

		static int n_NativeEpos2AddTextSmooth_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextSmooth (p0, p1);
		}

		/// <summary>
		/// "(JI)I": p0 is a Java long and p1 a Java int, and the Java int result is passed back as
		/// the return value.
		/// </summary>
		[Register ("nativeEpos2AddTextSmooth", "(JI)I", "GetNativeEpos2AddTextSmooth_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextSmooth (long p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSmooth.(JI)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Func has eight type arguments: two pointers, a long, four ints, and the int result.
		/// Miscounting them would make the delegate incompatible with
		/// n_NativeEpos2AddTextStyle_JIIII.
		/// </summary>
		static Delegate GetNativeEpos2AddTextStyle_JIIIIHandler ()
		{
			if (cb_nativeEpos2AddTextStyle_JIIII == null)
				cb_nativeEpos2AddTextStyle_JIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int, int, int>) n_NativeEpos2AddTextStyle_JIIII);
			return cb_nativeEpos2AddTextStyle_JIIII;
		}

		/// <summary>
		/// Takes the widest argument list of the text methods here: one long followed by four ints,
		/// forwarded in the same order.
		/// </summary>
		static int n_NativeEpos2AddTextStyle_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextStyle (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// "(JIIII)I" decodes as one long, then four ints, returning an int. That is five
		/// arguments, matching p0 through p4.
		/// </summary>
		[Register ("nativeEpos2AddTextStyle", "(JIIII)I", "GetNativeEpos2AddTextStyle_JIIIIHandler")]
		protected virtual unsafe int NativeEpos2AddTextStyle (long p0, int p1, int p2, int p3, int p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Five arguments are packed at indexes 0 to 4. The same key format
				// "name.signature" is used as for the shorter methods.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextStyle.(JIIII)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for a method taking a single long. Func&lt;IntPtr, IntPtr, long, int&gt; means
		/// the two JNI pointers, the long argument and the int result.
		/// </summary>
		static Delegate GetNativeEpos2BeginTransaction_JHandler ()
		{
			if (cb_nativeEpos2BeginTransaction_J == null)
				cb_nativeEpos2BeginTransaction_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2BeginTransaction_J);
			return cb_nativeEpos2BeginTransaction_J;
		}

		static int n_NativeEpos2BeginTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2BeginTransaction (p0);
		}

		/// <summary>
		/// "(J)I": one long in, int out. The buffer below has a single slot.
		/// </summary>
		[Register ("nativeEpos2BeginTransaction", "(J)I", "GetNativeEpos2BeginTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2BeginTransaction (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2BeginTransaction.(J)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same single-long shape as the begin-transaction handler, with a separate cb_ cache
		/// field.
		/// </summary>
		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			if (cb_nativeEpos2ClearCommandBuffer_J == null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2ClearCommandBuffer_J);
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ClearCommandBuffer (p0);
		}

		[Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ClearCommandBuffer.(J)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Single-long handler. Every one-argument method in this file uses the same
		/// Func&lt;IntPtr, IntPtr, long, int&gt; delegate type.
		/// </summary>
		static Delegate GetNativeEpos2EndTransaction_JHandler ()
		{
			if (cb_nativeEpos2EndTransaction_J == null)
				cb_nativeEpos2EndTransaction_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2EndTransaction_J);
			return cb_nativeEpos2EndTransaction_J;
		}

		static int n_NativeEpos2EndTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2EndTransaction (p0);
		}

		[Register ("nativeEpos2EndTransaction", "(J)I", "GetNativeEpos2EndTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2EndTransaction (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2EndTransaction.(J)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Func lists long plus three ints, then the int result, matching the "(JIII)I" signature
		/// of NativeEpos2ForcePulse.
		/// </summary>
		static Delegate GetNativeEpos2ForcePulse_JIIIHandler ()
		{
			if (cb_nativeEpos2ForcePulse_JIII == null)
				cb_nativeEpos2ForcePulse_JIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int, int>) n_NativeEpos2ForcePulse_JIII);
			return cb_nativeEpos2ForcePulse_JIII;
		}

		static int n_NativeEpos2ForcePulse_JIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ForcePulse (p0, p1, p2, p3);
		}

		/// <summary>
		/// "(JIII)I" is one long and three ints in, int out. The buffer below therefore holds four
		/// values.
		/// </summary>
		[Register ("nativeEpos2ForcePulse", "(JIII)I", "GetNativeEpos2ForcePulse_JIIIHandler")]
		protected virtual unsafe int NativeEpos2ForcePulse (long p0, int p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForcePulse.(JIII)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Long-and-int handler, identical in shape to the rotate and smooth handlers.
		/// </summary>
		static Delegate GetNativeEpos2ForceRecover_JIHandler ()
		{
			if (cb_nativeEpos2ForceRecover_JI == null)
				cb_nativeEpos2ForceRecover_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2ForceRecover_JI);
			return cb_nativeEpos2ForceRecover_JI;
		}

		static int n_NativeEpos2ForceRecover_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ForceRecover (p0, p1);
		}

		[Register ("nativeEpos2ForceRecover", "(JI)I", "GetNativeEpos2ForceRecover_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceRecover (long p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceRecover.(JI)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Long-and-int handler, identical in shape to the force-recover handler, cached
		/// separately.
		/// </summary>
		static Delegate GetNativeEpos2ForceReset_JIHandler ()
		{
			if (cb_nativeEpos2ForceReset_JI == null)
				cb_nativeEpos2ForceReset_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2ForceReset_JI);
			return cb_nativeEpos2ForceReset_JI;
		}

		static int n_NativeEpos2ForceReset_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ForceReset (p0, p1);
		}

		[Register ("nativeEpos2ForceReset", "(JI)I", "GetNativeEpos2ForceReset_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceReset (long p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceReset.(JI)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Func with two longs: IntPtr, IntPtr, long, long, then the int result.
		/// </summary>
		static Delegate GetNativeEpos2SetInterval_JJHandler ()
		{
			if (cb_nativeEpos2SetInterval_JJ == null)
				cb_nativeEpos2SetInterval_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2SetInterval_JJ);
			return cb_nativeEpos2SetInterval_JJ;
		}

		static int n_NativeEpos2SetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SetInterval (p0, p1);
		}

		/// <summary>
		/// "(JJ)I" is two Java longs, so p1 is a long here, not an int as in the other two-argument
		/// methods.
		/// </summary>
		[Register ("nativeEpos2SetInterval", "(JJ)I", "GetNativeEpos2SetInterval_JJHandler")]
		protected virtual unsafe int NativeEpos2SetInterval (long p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetInterval.(JJ)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Single-long handler, same delegate type as the other one-argument methods.
		/// </summary>
		static Delegate GetNativeEpos2StartMonitor_JHandler ()
		{
			if (cb_nativeEpos2StartMonitor_J == null)
				cb_nativeEpos2StartMonitor_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2StartMonitor_J);
			return cb_nativeEpos2StartMonitor_J;
		}

		static int n_NativeEpos2StartMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2StartMonitor (p0);
		}

		[Register ("nativeEpos2StartMonitor", "(J)I", "GetNativeEpos2StartMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StartMonitor (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2StartMonitor.(J)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Single-long handler, cached in its own field.
		/// </summary>
		static Delegate GetNativeEpos2StopMonitor_JHandler ()
		{
			if (cb_nativeEpos2StopMonitor_J == null)
				cb_nativeEpos2StopMonitor_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2StopMonitor_J);
			return cb_nativeEpos2StopMonitor_J;
		}

		static int n_NativeEpos2StopMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2StopMonitor (p0);
		}

		/// <summary>
		/// "(J)I": one long in, int out. This is the last Printer method bound in this file.
		/// </summary>
		[Register ("nativeEpos2StopMonitor", "(J)I", "GetNativeEpos2StopMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StopMonitor (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2StopMonitor.(J)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Peer metadata for the Java class com/mivolix/epos2/printer/Printer. Every Printer method
		/// above resolves its Java method through this object, using its "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer", typeof (Printer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.DownloadFirmwareListMain']"
		[global::Android.Runtime.Register ("com/mivolix/epos2/printer/Printer$DownloadFirmwareListMain", DoNotGenerateAcw=true)]
		public partial class DownloadFirmwareListMain : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of the Java class held by this nested type's _members, not Printer's. Each
			/// nested class declares its own _members, which hides the outer one inside the nested
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type at which this
			/// binding stops. The runtime compares an instance's type with them to choose virtual
			/// or non-virtual Java calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. transfer says whether
			/// the wrapper takes ownership of javaReference.
			/// </summary>
			protected DownloadFirmwareListMain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.DownloadFirmwareListMain']/constructor[@name='Printer.DownloadFirmwareListMain' and count(parameter)=3 and parameter[1][@type='com.mivolix.epos2.printer.Printer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.epos2.printer.FirmwareUpdateListener']]"
			[Register (".ctor", "(Lcom/mivolix/epos2/printer/Printer;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "")]
			public unsafe DownloadFirmwareListMain (global::Com.Mivolix.Epos2.Printer.Printer __self, string model, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature at run time from the declaring type's Java
				// name. For a non-static inner class, Java passes the outer Printer instance as
				// the first constructor argument, which is why __self comes first.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V";
				// A handle that is already set means the Java side created this object and is
				// activating the managed peer. Creating a second Java instance would be wrong, so
				// the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed string to a Java String local reference. It is released in
				// the finally block whether construction succeeds or throws.
				IntPtr native_model = JNIEnv.NewString (model);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument becomes IntPtr.Zero, which Java receives as null.
					// The same rule applies to listener below.
					__args[0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args[1] = new JniArgumentValue (native_model);
					__args[2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					// StartCreateInstance allocates the Java object for this runtime type, which
					// may be a managed subclass, but does not yet run its constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef makes this peer own the returned local reference. The
					// handle must be set before FinishCreateInstance, which calls the constructor
					// on this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments. Java code
					// in that constructor can already call back into this peer, because its handle
					// is set.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The Java String was only needed for the constructor call. Deleting its local
					// reference keeps the JNI local table from filling up.
					JNIEnv.DeleteLocalRef (native_model);
					// Only raw handles went into the buffer, so these calls keep __self and
					// listener from being collected before the Java call returns.
					GC.KeepAlive (__self);
					GC.KeepAlive (listener);
				}
			}

			static Delegate cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate type Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; carries the JNI
			/// environment, Java this, the String and the String[] handles. The method returns
			/// void.
			/// </summary>
			static Delegate GetOnFileListGet_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_);
				return cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Called from Java with raw handles. It converts both arguments to managed values
			/// before dispatching to the virtual method.
			/// </summary>
			static void n_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model, IntPtr native_fileList)
			{
				global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
				// Copies the Java String[] into a new managed string array. Changes the override
				// makes to its elements would otherwise be lost.
				string[] fileList = (string[]) JNIEnv.GetArray (native_fileList, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.OnFileListGet (model, fileList);
				// After the override runs, its changes to the array elements are written back into
				// the Java array the caller passed. If Java passed null, fileList is null and
				// nothing is copied.
				if (fileList != null)
					JNIEnv.CopyArray (fileList, native_fileList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.DownloadFirmwareListMain']/method[@name='OnFileListGet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
			[Register ("OnFileListGet", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetOnFileListGet_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe void OnFileListGet (string model, string[] fileList)
			{
				// Creates Java-side copies of both managed arguments. They are local references
				// and must be released in finally.
				IntPtr native_model = JNIEnv.NewString (model);
				// NewArray creates a Java String[] from the managed array's contents.
				IntPtr native_fileList = JNIEnv.NewArray (fileList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_model);
					__args [1] = new JniArgumentValue (native_fileList);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFileListGet.(Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_model);
					// The Java method may have changed the array, so its elements are copied back
					// into the managed fileList before the local reference is deleted. Both steps
					// are skipped when fileList is null.
					if (fileList != null) {
						JNIEnv.CopyArray (native_fileList, fileList);
						JNIEnv.DeleteLocalRef (native_fileList);
					}
					// Keeps the managed array reachable until the copy-back above has finished.
					GC.KeepAlive (fileList);
				}
			}

			static Delegate cb_OnHistoryGet_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a callback with one String argument: Action&lt;IntPtr, IntPtr,
			/// IntPtr&gt;.
			/// </summary>
			static Delegate GetOnHistoryGet_Ljava_lang_String_Handler ()
			{
				if (cb_OnHistoryGet_Ljava_lang_String_ == null)
					cb_OnHistoryGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHistoryGet_Ljava_lang_String_);
				return cb_OnHistoryGet_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the url as a String handle. It is read with DoNotTransfer because Java
			/// still owns that reference.
			/// </summary>
			static void n_OnHistoryGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java String handle to a managed string before calling the override.
				string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				__this.OnHistoryGet (url);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.DownloadFirmwareListMain']/method[@name='OnHistoryGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnHistoryGet", "(Ljava/lang/String;)V", "GetOnHistoryGet_Ljava_lang_String_Handler")]
			public virtual unsafe void OnHistoryGet (string url)
			{
				// Wraps the managed url as a Java String local reference for the duration of the
				// call.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnHistoryGet.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Cache for the parameterless OnSuccess callback delegate.
			/// </summary>
			static Delegate cb_OnSuccess;
#pragma warning disable 0169
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_OnSuccess == null)
					cb_OnSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
				return cb_OnSuccess;
			}

			/// <summary>
			/// No arguments to convert. It only resolves the peer and dispatches to the virtual
			/// method.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.DownloadFirmwareListMain']/method[@name='OnSuccess' and count(parameter)=0]"
			[Register ("OnSuccess", "()V", "GetOnSuccessHandler")]
			public virtual unsafe void OnSuccess ()
			{
				// Passing null as the argument buffer is valid here because "()V" has no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSuccess.()V", this, null);
			}

			/// <summary>
			/// Named after the lowercase Java method start, which the Register attribute below maps
			/// to the managed Start.
			/// </summary>
			static Delegate cb_start;
#pragma warning disable 0169
			static Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
				return cb_start;
			}

			/// <summary>
			/// Converts the Java call to start into a call on the managed peer's virtual Start, so
			/// a managed override runs.
			/// </summary>
			static void n_Start (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer.DownloadFirmwareListMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Start ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.DownloadFirmwareListMain']/method[@name='start' and count(parameter)=0]"
			[Register ("start", "()V", "GetStartHandler")]
			public virtual unsafe void Start ()
			{
				// Calls the Java method start with signature "()V". It takes no arguments and
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
			}

			/// <summary>
			/// Peer metadata for the Java class Printer$DownloadFirmwareListMain. The $ separates
			/// inner class names in JNI class names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$DownloadFirmwareListMain", typeof (DownloadFirmwareListMain));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.InnerThread']"
		[global::Android.Runtime.Register ("com/mivolix/epos2/printer/Printer$InnerThread", DoNotGenerateAcw=true)]
		public partial class InnerThread : global::Java.Lang.Thread
		{
			/// <summary>
			/// InnerThread derives from Java.Lang.Thread, but this handle refers to
			/// Printer$InnerThread through its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the runtime that this binding stops at Printer$InnerThread. Any class above
			/// that point in the hierarchy is handled by Thread's binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java InnerThread. Used by the runtime, not by application code.
			/// </summary>
			protected InnerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer.InnerThread']/constructor[@name='Printer.InnerThread' and count(parameter)=8 and parameter[1][@type='com.mivolix.epos2.printer.Printer'] and parameter[2][@type='com.mivolix.epos2.printer.Printer'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int[]'] and parameter[8][@type='int[]']]"
			[Register (".ctor", "(Lcom/mivolix/epos2/printer/Printer;Lcom/mivolix/epos2/printer/Printer;Ljava/lang/Object;JII[I[I)V", "")]
			public unsafe InnerThread (global::Com.Mivolix.Epos2.Printer.Printer __self, global::Com.Mivolix.Epos2.Printer.Printer this_0_, global::Java.Lang.Object prn, long listener, int handle, int timeout, int[] type, int[] types) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature lists Printer twice: first the outer instance taken from
				// DeclaringType, then the explicit this_0_ parameter. It continues with Object,
				// long, two ints and two int arrays, eight arguments in all.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/mivolix/epos2/printer/Printer;Ljava/lang/Object;JII[I[I)V";
				// A preset handle means Java already created this thread object, so no new Java
				// instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// Both int arrays are copied into new Java int[] objects before the call. They are
				// copied back and released in finally.
				IntPtr native_type = JNIEnv.NewArray (type);
				IntPtr native_types = JNIEnv.NewArray (types);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					// Each object argument that is null becomes IntPtr.Zero, which Java sees as
					// null.
					__args[0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args[1] = new JniArgumentValue (this_0_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_0_).Handle);
					// prn is already a Java.Lang.Object, so its Handle is read directly without a
					// cast.
					__args[2] = new JniArgumentValue (prn == null ? IntPtr.Zero : prn.Handle);
					__args[3] = new JniArgumentValue (listener);
					__args[4] = new JniArgumentValue (handle);
					__args[5] = new JniArgumentValue (timeout);
					__args[6] = new JniArgumentValue (native_type);
					__args[7] = new JniArgumentValue (native_types);
					// Allocates the Java thread object. The constructor runs afterwards, in
					// FinishCreateInstance, once the handle has been set.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Writes any changes the Java constructor made to the type array back into the
					// managed array, then frees the local reference. This only happens when a
					// managed array was supplied.
					if (type != null) {
						JNIEnv.CopyArray (native_type, type);
						JNIEnv.DeleteLocalRef (native_type);
					}
					if (types != null) {
						JNIEnv.CopyArray (native_types, types);
						JNIEnv.DeleteLocalRef (native_types);
					}
					// Keeps every reference-type argument alive until the JNI calls that used
					// their raw handles have finished.
					GC.KeepAlive (__self);
					GC.KeepAlive (this_0_);
					GC.KeepAlive (prn);
					GC.KeepAlive (type);
					GC.KeepAlive (types);
				}
			}

			/// <summary>
			/// Peer metadata for Printer$InnerThread, used for the class handle and for constructor
			/// lookup above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$InnerThread", typeof (InnerThread));
		}
	}
}
