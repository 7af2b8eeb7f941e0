/*
 * Exposes a Java printer class to .NET code over JNI. Each public method packs its arguments into
 * a stack-allocated JNI argument buffer and calls the Java method by name and signature through
 * the shared _members table. Each is virtual and is paired with a static connector (a cached
 * delegate, its Get...Handler method and an n_ method), so Java can call back into a managed
 * override. Strings and int arrays are turned into JNI local references before each call and
 * released afterwards. Array parameters act as outputs: after the Java call, their contents are
 * copied back into the caller's managed arrays.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint
{
	#region Print

	/// <summary>
	/// <para>Print class is used by calling Open Printer method. After calling OpenPrinter method; you can set printing commands with builder object. Please send data with SendData method. After sending your data; please close printer with ClosePrinter method.<br></br>
	/// This class also can use Printer History Control. This function is useful for monitoring the condition of Mivolix ePOS-Print device like printer status and battery charging status. When Printer History Control is set, automatically regular monitoring Mivolix ePOS-Print device would be started. Application can use status changed event or printer history to confirm printer status in this function. See also: Printer History Control.</para><para><para> </para></para>
	/// </summary>
	/// <remarks>
	///  <para>Print class is used by calling Open Printer method. After calling
	/// OpenPrinter method; you can set printing commands with
	/// builder object. Please send data with SendData method.
	/// After sending your data; please close printer with
	/// ClosePrinter method.<br></br>
	/// This class also can use Printer History Control. This function is
	/// useful for monitoring the condition of Mivolix ePOS-Print device
	/// like printer status and battery charging status. When
	/// Printer History Control is set, automatically regular
	/// monitoring Mivolix ePOS-Print device would be started.
	/// Application can use status changed event or printer history
	/// to confirm printer status in this function. See also:
	/// Printer History Control.</para>
	///  <para> </para>
	/// </remarks>
	/// <java-name>
	/// com/mivolix/eposprint/Print
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/eposprint/Print", DoNotGenerateAcw=true)]
	public class Print : global::Java.Lang.Object {

		/// <summary>
		/// Each static delegate caches the marshaling delegate for one Java method. It is built on
		/// first request by the matching Get...Handler method. The suffix encodes the Java method
		/// and its JNI parameter signature, so each overload gets its own slot. Holding the
		/// delegate in a static field keeps it reachable as long as native code may call through
		/// it.
		/// </summary>
		static Delegate cb_beginTransaction;
		static Delegate cb_closePrinter;
		static Delegate cb_endTransaction;
		static Delegate cb_getStatus_arrayIarrayI;
		/// <summary>
		/// The three openPrinter slots differ only in how many trailing ints follow the device
		/// name. The signatures are (I, String), (I, String, I, I) and (I, String, I, I, I).
		/// </summary>
		static Delegate cb_openPrinter_ILjava_lang_String_;
		static Delegate cb_openPrinter_ILjava_lang_String_II;
		static Delegate cb_openPrinter_ILjava_lang_String_III;
		/// <summary>
		/// The two sendData slots differ in whether a second int array (battery) follows the status
		/// array.
		/// </summary>
		static Delegate cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI;
		static Delegate cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI;
		/// <summary>
		/// Each of the fourteen set...EventCallback slots serves a setter that takes one listener
		/// interface and returns nothing. All of them share the delegate shape Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_;
		static Delegate cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_;
		static Delegate cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_;
		static Delegate cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_;
		static Delegate cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_;
		static Delegate cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_;
		static Delegate cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_;
		static Delegate cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_;
		static Delegate cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_;
		static Delegate cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_;
		static Delegate cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_;
		static Delegate cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_;
		static Delegate cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_;
		static Delegate cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_;

		/// <summary>
		/// One member table serves the whole class. It pairs the Java class name with typeof(Print)
		/// and resolves method and constructor IDs from the "name.signature" strings used below.
		/// Each of those strings must match the Java method's name and JNI signature exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/eposprint/Print", typeof (Print));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read through _members. It is internal so
		/// other bindings in the same assembly can reach the class reference without a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so base Java.Lang.Object logic resolves members
		/// against the Print Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding level stands for. Both values come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports Print as the managed type bound to the Java class. A managed subclass still
		/// reports this type through the inherited property unless it overrides it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// decides whether this wrapper takes ownership of javaReference. It does not create a new
		/// Java instance.
		/// </summary>
		protected Print (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// Print
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Print () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already bound, so a second Java object is
			// not created for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type from GetType rather than typeof(Print), so a managed
			// subclass creates an instance of its own Java counterpart. "()V" selects the
			// no-argument Java constructor.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which owns it from here
			// on. This must run before FinishCreateInstance, which invokes the Java constructor on
			// the now-bound handle.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs here. With null arguments, no parameters are passed to
			// "()V".
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// Print
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Print (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound. In that case context is not passed to
			// any Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot stack buffer holds the single constructor argument. It lives only for
			// this call, so nothing has to be freed afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context becomes IntPtr.Zero, so the Java constructor receives null. A
			// non-null context passes its existing handle, and no new reference is created.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The signature string selects the Java constructor that takes an
			// android.content.Context. Using GetType lets a subclass create its own Java type with
			// the same argument.
			var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			// The wrapper takes ownership of the new local reference before the constructor runs,
			// just as in the parameterless constructor.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument buffer used to start creation. The
			// signature string must match the one in StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Only context's raw handle was passed to Java. KeepAlive keeps the managed wrapper,
			// and with it that handle, from being collected until the constructor has returned.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// This method is named in BeginTransaction's Register attribute. The runtime calls it when
		/// a managed subclass overrides BeginTransaction and registers the returned delegate as the
		/// Java method's native body. The first call builds the delegate and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Java enters managed code here when a subclass overrides beginTransaction. DoNotTransfer
		/// is used because native__this belongs to the JNI caller and must not be released by the
		/// wrapper.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the managed override that caused the connector
			// to be registered.
			__this.BeginTransaction ();
		}

		/// <java-name>
		/// beginTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			// A null argument pointer passes no parameters, matching the "()V" signature. Any Java
			// exception thrown by beginTransaction surfaces here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beginTransaction.()V", this, null);
		}

		/// <summary>
		/// Connector for ClosePrinter. It lazily builds and caches the delegate the runtime
		/// registers when a managed subclass overrides closePrinter.
		/// </summary>
		static Delegate GetClosePrinterHandler ()
		{
			if (cb_closePrinter == null)
				cb_closePrinter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePrinter);
			return cb_closePrinter;
		}

		/// <summary>
		/// Java reaches a managed ClosePrinter override here. The this-reference is looked up
		/// without taking ownership.
		/// </summary>
		static void n_ClosePrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override. The method returns nothing, so nothing is copied
			// back to Java.
			__this.ClosePrinter ();
		}

		/// <java-name>
		/// closePrinter
		/// </java-name>
		[global::Android.Runtime.Register ("closePrinter", "()V", "GetClosePrinterHandler")]
		public virtual unsafe void ClosePrinter ()
		{
			// Calls Java closePrinter with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closePrinter.()V", this, null);
		}

		/// <summary>
		/// Connector for EndTransaction. Like the others, it creates its delegate only once and
		/// reuses it on later calls.
		/// </summary>
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndTransaction);
			return cb_endTransaction;
		}

		/// <summary>
		/// Java reaches a managed EndTransaction override here. native__this is resolved to its
		/// managed peer without taking ownership.
		/// </summary>
		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.EndTransaction ();
		}

		/// <java-name>
		/// endTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			// Calls Java endTransaction with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endTransaction.()V", this, null);
		}

		/// <summary>
		/// Connector for GetStatus. Its delegate takes two extra IntPtr values, one for each Java
		/// int array.
		/// </summary>
		static Delegate GetGetStatus_arrayIarrayIHandler ()
		{
			if (cb_getStatus_arrayIarrayI == null)
				cb_getStatus_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStatus_arrayIarrayI);
			return cb_getStatus_arrayIarrayI;
		}

		/// <summary>
		/// Java reaches a managed GetStatus override here. The int arrays arrive as JNI references
		/// and are treated as in/out buffers.
		/// </summary>
		static void n_GetStatus_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_battery)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java status array into a new managed int[] so the override can read and
			// write it. Ownership of native_status stays with the caller.
			int[] status = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The battery array is copied in the same way as the status array.
			int[] battery = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_battery, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override fills the managed copies. Its writes reach Java only through the
			// copy-back below.
			__this.GetStatus (status, battery);
			// Copies the override's values back into the Java array so the Java caller sees them.
			// A null array is skipped.
			if (status != null)
				global::Android.Runtime.JNIEnv.CopyArray (status, native_status);
			// The same copy-back for battery, also skipped when the array is null.
			if (battery != null)
				global::Android.Runtime.JNIEnv.CopyArray (battery, native_battery);
		}

		/// <java-name>
		/// getStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getStatus", "([I[I)V", "GetGetStatus_arrayIarrayIHandler")]
		public virtual unsafe void GetStatus (int[] status, int[] battery)
		{
			// Creates a Java int array holding the current contents of status as a JNI local
			// reference. Java writes its results into this array, not into the managed one.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewArray (status);
			// The battery array is created in the same way. The two arrays are independent, and
			// either may be null.
			IntPtr native_battery = global::Android.Runtime.JNIEnv.NewArray (battery);
			// The try/finally ensures the results are copied back and the local references
			// released even if the Java call throws.
			try {
				// Two stack slots hold the two array references in the order of the "([I[I)V"
				// signature: status first, then battery.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_battery);
				// After this call returns, the Java arrays hold whatever getStatus wrote. The ST_
				// constants at the end of the class are single powers of two and can be tested
				// with a bitwise AND; for example, a value of 34 contains 32 (StCoverOpen) and 2
				// (StPrintSuccess).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getStatus.([I[I)V", this, __args);
			} finally {
				// Copy-back and release of native_status both depend on the managed array being
				// non-null.
				if (status != null) {
					// Copies the Java array's contents into the caller's status array. This is how
					// GetStatus returns its result, since the method itself returns void.
					global::Android.Runtime.JNIEnv.CopyArray (native_status, status);
					// Releases the local reference. Without it, each call would hold one more JNI
					// local reference until the native frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				}
				// The battery array gets the same null-guarded copy-back and release.
				if (battery != null) {
					// Copies the Java battery array into the caller's array, which then holds the
					// values getStatus wrote.
					global::Android.Runtime.JNIEnv.CopyArray (native_battery, battery);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_battery);
					// Keeps the managed arrays reachable until the copy-back above has finished.
					GC.KeepAlive (status);
					GC.KeepAlive (battery);
				}
			}
		}

		/// <summary>
		/// Connector for the two-argument OpenPrinter overload. Its delegate carries deviceType as
		/// a plain int and deviceName as a JNI string reference.
		/// </summary>
		static Delegate GetOpenPrinter_ILjava_lang_String_Handler ()
		{
			if (cb_openPrinter_ILjava_lang_String_ == null)
				cb_openPrinter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OpenPrinter_ILjava_lang_String_);
			return cb_openPrinter_ILjava_lang_String_;
		}

		/// <summary>
		/// Java reaches a managed override of the two-argument OpenPrinter here.
		/// </summary>
		static void n_OpenPrinter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int deviceType, IntPtr native_deviceName)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of
			// native_deviceName.
			string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			// Calls the matching managed overload by its parameter count. deviceType is passed
			// through unchanged.
			__this.OpenPrinter (deviceType, deviceName);
		}

		/// <java-name>
		/// openPrinter
		/// </java-name>
		[global::Android.Runtime.Register ("openPrinter", "(ILjava/lang/String;)V", "GetOpenPrinter_ILjava_lang_String_Handler")]
		public virtual unsafe void OpenPrinter (int deviceType, string deviceName)
		{
			// Creates a Java string for deviceName as a local reference, which the finally block
			// releases. deviceType can be one of DevtypeTcp (0), DevtypeBluetooth (1) or
			// DevtypeUsb (2), declared at the end of the class.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				// The slot order must match "(ILjava/lang/String;)V": the int device type first,
				// then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (native_deviceName);
				// Calls Java openPrinter. A Java exception propagates to the caller after the
				// finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openPrinter.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference whether or not openPrinter threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Connector for the four-argument OpenPrinter overload. Its delegate adds enabled and
		/// interval as ints.
		/// </summary>
		static Delegate GetOpenPrinter_ILjava_lang_String_IIHandler ()
		{
			if (cb_openPrinter_ILjava_lang_String_II == null)
				cb_openPrinter_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_OpenPrinter_ILjava_lang_String_II);
			return cb_openPrinter_ILjava_lang_String_II;
		}

		/// <summary>
		/// Java reaches a managed override of the four-argument OpenPrinter here.
		/// </summary>
		static void n_OpenPrinter_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int deviceType, IntPtr native_deviceName, int enabled, int interval)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the device name from its JNI reference without taking ownership.
			string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values to the managed overload in Java parameter order.
			__this.OpenPrinter (deviceType, deviceName, enabled, interval);
		}

		/// <java-name>
		/// openPrinter
		/// </java-name>
		[global::Android.Runtime.Register ("openPrinter", "(ILjava/lang/String;II)V", "GetOpenPrinter_ILjava_lang_String_IIHandler")]
		public virtual unsafe void OpenPrinter (int deviceType, string deviceName, int enabled, int interval)
		{
			// One Java string reference is created per call and released in the finally block.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				// Four slots are needed for "(ILjava/lang/String;II)V". enabled and interval are
				// passed as plain ints with no conversion. The class defines int constants such as
				// True (1), False (0), ParamDefault (-2) and ParamUnspecified (-1).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (enabled);
				__args [3] = new JniArgumentValue (interval);
				// Selects the four-parameter Java openPrinter by its full signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openPrinter.(ILjava/lang/String;II)V", this, __args);
			} finally {
				// Releases the device name reference even if the call failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Connector for the five-argument OpenPrinter overload, which adds a timeout int.
		/// </summary>
		static Delegate GetOpenPrinter_ILjava_lang_String_IIIHandler ()
		{
			if (cb_openPrinter_ILjava_lang_String_III == null)
				cb_openPrinter_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_OpenPrinter_ILjava_lang_String_III);
			return cb_openPrinter_ILjava_lang_String_III;
		}

		/// <summary>
		/// Java reaches a managed override of the five-argument OpenPrinter here.
		/// </summary>
		static void n_OpenPrinter_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int deviceType, IntPtr native_deviceName, int enabled, int interval, int timeout)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device name is converted to a managed string. The other four ints need no
			// conversion.
			string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			// Forwards deviceType, deviceName, enabled, interval and timeout in Java parameter
			// order.
			__this.OpenPrinter (deviceType, deviceName, enabled, interval, timeout);
		}

		/// <java-name>
		/// openPrinter
		/// </java-name>
		[global::Android.Runtime.Register ("openPrinter", "(ILjava/lang/String;III)V", "GetOpenPrinter_ILjava_lang_String_IIIHandler")]
		public virtual unsafe void OpenPrinter (int deviceType, string deviceName, int enabled, int interval, int timeout)
		{
			// Creates the device name string reference for this call only.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				// Five slots match "(ILjava/lang/String;III)V", with timeout last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (enabled);
				__args [3] = new JniArgumentValue (interval);
				__args [4] = new JniArgumentValue (timeout);
				// Calls the five-parameter Java openPrinter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openPrinter.(ILjava/lang/String;III)V", this, __args);
			} finally {
				// Releases the string reference whatever the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Connector for the three-argument SendData overload, which takes a builder, an int
		/// timeout and one int array.
		/// </summary>
		static Delegate GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIHandler ()
		{
			if (cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI == null)
				cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendData_Lcom_mivolix_eposprint_Builder_IarrayI);
			return cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayI;
		}

		/// <summary>
		/// Java reaches a managed SendData override here. The builder and status array come in as
		/// JNI references.
		/// </summary>
		static void n_SendData_Lcom_mivolix_eposprint_Builder_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, int timeout, IntPtr native_status)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java builder as a managed Builder without taking ownership of
			// native_builder.
			global::Com.Mivolix.Eposprint.Builder builder = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			// Copies the Java status array into a managed array that the override can fill.
			int[] status = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed builder and status buffer.
			__this.SendData (builder, timeout, status);
			// Copies the override's status values back to the Java array. The copy is skipped when
			// the array is null.
			if (status != null)
				global::Android.Runtime.JNIEnv.CopyArray (status, native_status);
		}

		/// <java-name>
		/// sendData
		/// </java-name>
		[global::Android.Runtime.Register ("sendData", "(Lcom/mivolix/eposprint/Builder;I[I)V", "GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIHandler")]
		public virtual unsafe void SendData (global::Com.Mivolix.Eposprint.Builder builder, int timeout, int[] status)
		{
			// Creates a Java int array with the current status contents. Java writes results into
			// it during sendData.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewArray (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null builder is passed as IntPtr.Zero. A non-null builder is cast to
				// Java.Lang.Object to get its handle.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (native_status);
				// Calls sendData with the builder, timeout and status array in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Lcom/mivolix/eposprint/Builder;I[I)V", this, __args);
			} finally {
				// Copy-back, release and the KeepAlive calls all happen only when status is
				// non-null.
				if (status != null) {
					// Transfers Java's results into the caller's status array, which is how
					// SendData reports them.
					global::Android.Runtime.JNIEnv.CopyArray (native_status, status);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
					// Keeps builder reachable until after the call, since Java only received its
					// raw handle.
					GC.KeepAlive (builder);
					GC.KeepAlive (status);
				}
			}
		}

		/// <summary>
		/// Connector for the four-argument SendData overload, which adds a second int array for
		/// battery.
		/// </summary>
		static Delegate GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayIHandler ()
		{
			if (cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI == null)
				cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI);
			return cb_sendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI;
		}

		/// <summary>
		/// Java reaches a managed override of the four-argument SendData here.
		/// </summary>
		static void n_SendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, int timeout, IntPtr native_status, IntPtr native_battery)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java builder without taking ownership, as in the shorter overload.
			global::Com.Mivolix.Eposprint.Builder builder = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			int[] status = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Copies the Java battery array into a managed array, just like status on the line
			// before.
			int[] battery = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_battery, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override fills both managed arrays.
			__this.SendData (builder, timeout, status, battery);
			// The copy back to Java is done per array and skipped for a null array.
			if (status != null)
				global::Android.Runtime.JNIEnv.CopyArray (status, native_status);
			if (battery != null)
				global::Android.Runtime.JNIEnv.CopyArray (battery, native_battery);
		}

		/// <java-name>
		/// sendData
		/// </java-name>
		[global::Android.Runtime.Register ("sendData", "(Lcom/mivolix/eposprint/Builder;I[I[I)V", "GetSendData_Lcom_mivolix_eposprint_Builder_IarrayIarrayIHandler")]
		public virtual unsafe void SendData (global::Com.Mivolix.Eposprint.Builder builder, int timeout, int[] status, int[] battery)
		{
			// Creates the Java status array from the managed contents.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewArray (status);
			// Creates a separate Java battery array. Each array is copied back independently after
			// the call.
			IntPtr native_battery = global::Android.Runtime.JNIEnv.NewArray (battery);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null builder becomes a Java null. Otherwise its existing handle is passed, and
				// no new reference is created.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (native_status);
				__args [3] = new JniArgumentValue (native_battery);
				// Calls the four-parameter Java sendData. On return, both Java arrays hold its
				// results.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Lcom/mivolix/eposprint/Builder;I[I[I)V", this, __args);
			} finally {
				// Status is copied back and released only when the managed array exists.
				if (status != null) {
					// Fills the caller's status array from Java.
					global::Android.Runtime.JNIEnv.CopyArray (native_status, status);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				}
				// Battery is copied back under its own null check.
				if (battery != null) {
					// Fills the caller's battery array from Java.
					global::Android.Runtime.JNIEnv.CopyArray (native_battery, battery);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_battery);
					// Keeps builder and both arrays reachable until the call and copy-back are
					// finished.
					GC.KeepAlive (builder);
					GC.KeepAlive (status);
					GC.KeepAlive (battery);
				}
			}
		}

		/// <summary>
		/// Connector for SetBatteryLowEventCallback. It is lazily built and cached like every other
		/// connector in this class.
		/// </summary>
		static Delegate GetSetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_Handler ()
		{
			if (cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_ == null)
				cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_);
			return cb_setBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_;
		}

		/// <summary>
		/// Java reaches a managed SetBatteryLowEventCallback override here. The listener arrives as
		/// a JNI reference.
		/// </summary>
		static void n_SetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryLowEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener to its managed interface wrapper without taking
			// ownership.
			global::Com.Mivolix.Eposprint.IBatteryLowEventListener batteryLowEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryLowEventListener> (native_batteryLowEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches the wrapped listener to the managed override.
			__this.SetBatteryLowEventCallback (batteryLowEventListener);
		}

		/// <java-name>
		/// setBatteryLowEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setBatteryLowEventCallback", "(Lcom/mivolix/eposprint/BatteryLowEventListener;)V", "GetSetBatteryLowEventCallback_Lcom_mivolix_eposprint_BatteryLowEventListener_Handler")]
		public virtual unsafe void SetBatteryLowEventCallback (global::Com.Mivolix.Eposprint.IBatteryLowEventListener batteryLowEventListener)
		{
			// A single slot holds the listener handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener passes a Java null. A non-null listener must also be a
			// Java.Lang.Object; otherwise the cast throws InvalidCastException before Java is
			// called.
			__args [0] = new JniArgumentValue ((batteryLowEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLowEventListener).Handle);
			// Registers the listener with the Java object. After this, the Java side holds its own
			// reference to it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryLowEventCallback.(Lcom/mivolix/eposprint/BatteryLowEventListener;)V", this, __args);
			// Keeps the managed listener alive until the Java call has taken the handle.
			GC.KeepAlive (batteryLowEventListener);
		}

		/// <summary>
		/// Connector for SetBatteryOkEventCallback.
		/// </summary>
		static Delegate GetSetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_Handler ()
		{
			if (cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_ == null)
				cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_);
			return cb_setBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override here. The listener is wrapped without taking ownership.
		/// </summary>
		static void n_SetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryOkEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener to IBatteryOkEventListener.
			global::Com.Mivolix.Eposprint.IBatteryOkEventListener batteryOkEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryOkEventListener> (native_batteryOkEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches the listener to the managed override.
			__this.SetBatteryOkEventCallback (batteryOkEventListener);
		}

		/// <java-name>
		/// setBatteryOkEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setBatteryOkEventCallback", "(Lcom/mivolix/eposprint/BatteryOkEventListener;)V", "GetSetBatteryOkEventCallback_Lcom_mivolix_eposprint_BatteryOkEventListener_Handler")]
		public virtual unsafe void SetBatteryOkEventCallback (global::Com.Mivolix.Eposprint.IBatteryOkEventListener batteryOkEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero. A listener that is not a Java.Lang.Object makes the cast
			// throw.
			__args [0] = new JniArgumentValue ((batteryOkEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryOkEventListener).Handle);
			// Registers the listener through the single-argument Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryOkEventCallback.(Lcom/mivolix/eposprint/BatteryOkEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (batteryOkEventListener);
		}

		/// <summary>
		/// Connector for SetBatteryStatusChangeEventCallback.
		/// </summary>
		static Delegate GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_Handler ()
		{
			if (cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_ == null)
				cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_);
			return cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the battery status-change setter here.
		/// </summary>
		static void n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryStatusChangeEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IBatteryStatusChangeEventListener.
			global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener batteryStatusChangeEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener> (native_batteryStatusChangeEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches the listener to the managed override.
			__this.SetBatteryStatusChangeEventCallback (batteryStatusChangeEventListener);
		}

		/// <java-name>
		/// setBatteryStatusChangeEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setBatteryStatusChangeEventCallback", "(Lcom/mivolix/eposprint/BatteryStatusChangeEventListener;)V", "GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposprint_BatteryStatusChangeEventListener_Handler")]
		public virtual unsafe void SetBatteryStatusChangeEventCallback (global::Com.Mivolix.Eposprint.IBatteryStatusChangeEventListener batteryStatusChangeEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener handle, or IntPtr.Zero for null, is passed as the only argument.
			__args [0] = new JniArgumentValue ((batteryStatusChangeEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryStatusChangeEventListener).Handle);
			// Calls the Java setter by its full name and signature string.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryStatusChangeEventCallback.(Lcom/mivolix/eposprint/BatteryStatusChangeEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (batteryStatusChangeEventListener);
		}

		/// <summary>
		/// Connector for SetCoverOkEventCallback.
		/// </summary>
		static Delegate GetSetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_Handler ()
		{
			if (cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_ == null)
				cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_);
			return cb_setCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the cover-ok setter here.
		/// </summary>
		static void n_SetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOkEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as ICoverOkEventListener.
			global::Com.Mivolix.Eposprint.ICoverOkEventListener coverOkEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.ICoverOkEventListener> (native_coverOkEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetCoverOkEventCallback (coverOkEventListener);
		}

		/// <java-name>
		/// setCoverOkEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setCoverOkEventCallback", "(Lcom/mivolix/eposprint/CoverOkEventListener;)V", "GetSetCoverOkEventCallback_Lcom_mivolix_eposprint_CoverOkEventListener_Handler")]
		public virtual unsafe void SetCoverOkEventCallback (global::Com.Mivolix.Eposprint.ICoverOkEventListener coverOkEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a Java null. Any other listener must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((coverOkEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOkEventListener).Handle);
			// Hands the listener to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoverOkEventCallback.(Lcom/mivolix/eposprint/CoverOkEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (coverOkEventListener);
		}

		/// <summary>
		/// Connector for SetCoverOpenEventCallback.
		/// </summary>
		static Delegate GetSetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_Handler ()
		{
			if (cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_ == null)
				cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_);
			return cb_setCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the cover-open setter here.
		/// </summary>
		static void n_SetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOpenEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as ICoverOpenEventListener.
			global::Com.Mivolix.Eposprint.ICoverOpenEventListener coverOpenEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.ICoverOpenEventListener> (native_coverOpenEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetCoverOpenEventCallback (coverOpenEventListener);
		}

		/// <java-name>
		/// setCoverOpenEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setCoverOpenEventCallback", "(Lcom/mivolix/eposprint/CoverOpenEventListener;)V", "GetSetCoverOpenEventCallback_Lcom_mivolix_eposprint_CoverOpenEventListener_Handler")]
		public virtual unsafe void SetCoverOpenEventCallback (global::Com.Mivolix.Eposprint.ICoverOpenEventListener coverOpenEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((coverOpenEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOpenEventListener).Handle);
			// Calls the Java cover-open setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoverOpenEventCallback.(Lcom/mivolix/eposprint/CoverOpenEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (coverOpenEventListener);
		}

		/// <summary>
		/// Connector for SetDrawerClosedEventCallback.
		/// </summary>
		static Delegate GetSetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_Handler ()
		{
			if (cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_ == null)
				cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_);
			return cb_setDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the drawer-closed setter here.
		/// </summary>
		static void n_SetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerClosedEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IDrawerClosedEventListener.
			global::Com.Mivolix.Eposprint.IDrawerClosedEventListener drawerClosedEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IDrawerClosedEventListener> (native_drawerClosedEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetDrawerClosedEventCallback (drawerClosedEventListener);
		}

		/// <java-name>
		/// setDrawerClosedEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setDrawerClosedEventCallback", "(Lcom/mivolix/eposprint/DrawerClosedEventListener;)V", "GetSetDrawerClosedEventCallback_Lcom_mivolix_eposprint_DrawerClosedEventListener_Handler")]
		public virtual unsafe void SetDrawerClosedEventCallback (global::Com.Mivolix.Eposprint.IDrawerClosedEventListener drawerClosedEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((drawerClosedEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerClosedEventListener).Handle);
			// Calls the Java drawer-closed setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerClosedEventCallback.(Lcom/mivolix/eposprint/DrawerClosedEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (drawerClosedEventListener);
		}

		/// <summary>
		/// Connector for SetDrawerOpenEventCallback.
		/// </summary>
		static Delegate GetSetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_Handler ()
		{
			if (cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_ == null)
				cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_);
			return cb_setDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the drawer-open setter here.
		/// </summary>
		static void n_SetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerOpenEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IDrawerOpenEventListener.
			global::Com.Mivolix.Eposprint.IDrawerOpenEventListener drawerOpenEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IDrawerOpenEventListener> (native_drawerOpenEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetDrawerOpenEventCallback (drawerOpenEventListener);
		}

		/// <java-name>
		/// setDrawerOpenEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setDrawerOpenEventCallback", "(Lcom/mivolix/eposprint/DrawerOpenEventListener;)V", "GetSetDrawerOpenEventCallback_Lcom_mivolix_eposprint_DrawerOpenEventListener_Handler")]
		public virtual unsafe void SetDrawerOpenEventCallback (global::Com.Mivolix.Eposprint.IDrawerOpenEventListener drawerOpenEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((drawerOpenEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerOpenEventListener).Handle);
			// Calls the Java drawer-open setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerOpenEventCallback.(Lcom/mivolix/eposprint/DrawerOpenEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (drawerOpenEventListener);
		}

		/// <summary>
		/// Connector for SetOfflineEventCallback.
		/// </summary>
		static Delegate GetSetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_Handler ()
		{
			if (cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_ == null)
				cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_);
			return cb_setOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the offline setter here.
		/// </summary>
		static void n_SetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IOfflineEventListener.
			global::Com.Mivolix.Eposprint.IOfflineEventListener offlineEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IOfflineEventListener> (native_offlineEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetOfflineEventCallback (offlineEventListener);
		}

		/// <java-name>
		/// setOfflineEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setOfflineEventCallback", "(Lcom/mivolix/eposprint/OfflineEventListener;)V", "GetSetOfflineEventCallback_Lcom_mivolix_eposprint_OfflineEventListener_Handler")]
		public virtual unsafe void SetOfflineEventCallback (global::Com.Mivolix.Eposprint.IOfflineEventListener offlineEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((offlineEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineEventListener).Handle);
			// Calls the Java offline setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineEventCallback.(Lcom/mivolix/eposprint/OfflineEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (offlineEventListener);
		}

		/// <summary>
		/// Connector for SetOnlineEventCallback.
		/// </summary>
		static Delegate GetSetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_Handler ()
		{
			if (cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_ == null)
				cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_);
			return cb_setOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the online setter here.
		/// </summary>
		static void n_SetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IOnlineEventListener.
			global::Com.Mivolix.Eposprint.IOnlineEventListener onlineEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IOnlineEventListener> (native_onlineEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetOnlineEventCallback (onlineEventListener);
		}

		/// <java-name>
		/// setOnlineEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setOnlineEventCallback", "(Lcom/mivolix/eposprint/OnlineEventListener;)V", "GetSetOnlineEventCallback_Lcom_mivolix_eposprint_OnlineEventListener_Handler")]
		public virtual unsafe void SetOnlineEventCallback (global::Com.Mivolix.Eposprint.IOnlineEventListener onlineEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((onlineEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineEventListener).Handle);
			// Calls the Java online setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnlineEventCallback.(Lcom/mivolix/eposprint/OnlineEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (onlineEventListener);
		}

		/// <summary>
		/// Connector for SetPaperEndEventCallback.
		/// </summary>
		static Delegate GetSetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_Handler ()
		{
			if (cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_ == null)
				cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_);
			return cb_setPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the paper-end setter here.
		/// </summary>
		static void n_SetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperEndEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IPaperEndEventListener.
			global::Com.Mivolix.Eposprint.IPaperEndEventListener paperEndEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperEndEventListener> (native_paperEndEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetPaperEndEventCallback (paperEndEventListener);
		}

		/// <java-name>
		/// setPaperEndEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setPaperEndEventCallback", "(Lcom/mivolix/eposprint/PaperEndEventListener;)V", "GetSetPaperEndEventCallback_Lcom_mivolix_eposprint_PaperEndEventListener_Handler")]
		public virtual unsafe void SetPaperEndEventCallback (global::Com.Mivolix.Eposprint.IPaperEndEventListener paperEndEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((paperEndEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperEndEventListener).Handle);
			// Calls the Java paper-end setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperEndEventCallback.(Lcom/mivolix/eposprint/PaperEndEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (paperEndEventListener);
		}

		/// <summary>
		/// Connector for SetPaperNearEndEventCallback.
		/// </summary>
		static Delegate GetSetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_Handler ()
		{
			if (cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_ == null)
				cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_);
			return cb_setPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the paper-near-end setter here.
		/// </summary>
		static void n_SetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperNearEndEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IPaperNearEndEventListener.
			global::Com.Mivolix.Eposprint.IPaperNearEndEventListener paperNearEndEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperNearEndEventListener> (native_paperNearEndEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetPaperNearEndEventCallback (paperNearEndEventListener);
		}

		/// <java-name>
		/// setPaperNearEndEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setPaperNearEndEventCallback", "(Lcom/mivolix/eposprint/PaperNearEndEventListener;)V", "GetSetPaperNearEndEventCallback_Lcom_mivolix_eposprint_PaperNearEndEventListener_Handler")]
		public virtual unsafe void SetPaperNearEndEventCallback (global::Com.Mivolix.Eposprint.IPaperNearEndEventListener paperNearEndEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((paperNearEndEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperNearEndEventListener).Handle);
			// Calls the Java paper-near-end setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperNearEndEventCallback.(Lcom/mivolix/eposprint/PaperNearEndEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (paperNearEndEventListener);
		}

		/// <summary>
		/// Connector for SetPaperOkEventCallback.
		/// </summary>
		static Delegate GetSetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_Handler ()
		{
			if (cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_ == null)
				cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_);
			return cb_setPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the paper-ok setter here.
		/// </summary>
		static void n_SetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperOkEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IPaperOkEventListener.
			global::Com.Mivolix.Eposprint.IPaperOkEventListener paperOkEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPaperOkEventListener> (native_paperOkEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetPaperOkEventCallback (paperOkEventListener);
		}

		/// <java-name>
		/// setPaperOkEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setPaperOkEventCallback", "(Lcom/mivolix/eposprint/PaperOkEventListener;)V", "GetSetPaperOkEventCallback_Lcom_mivolix_eposprint_PaperOkEventListener_Handler")]
		public virtual unsafe void SetPaperOkEventCallback (global::Com.Mivolix.Eposprint.IPaperOkEventListener paperOkEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((paperOkEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperOkEventListener).Handle);
			// Calls the Java paper-ok setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperOkEventCallback.(Lcom/mivolix/eposprint/PaperOkEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (paperOkEventListener);
		}

		/// <summary>
		/// Connector for SetPowerOffEventCallback.
		/// </summary>
		static Delegate GetSetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_Handler ()
		{
			if (cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_ == null)
				cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_);
			return cb_setPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the power-off setter here.
		/// </summary>
		static void n_SetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerOffEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IPowerOffEventListener.
			global::Com.Mivolix.Eposprint.IPowerOffEventListener powerOffEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IPowerOffEventListener> (native_powerOffEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetPowerOffEventCallback (powerOffEventListener);
		}

		/// <java-name>
		/// setPowerOffEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setPowerOffEventCallback", "(Lcom/mivolix/eposprint/PowerOffEventListener;)V", "GetSetPowerOffEventCallback_Lcom_mivolix_eposprint_PowerOffEventListener_Handler")]
		public virtual unsafe void SetPowerOffEventCallback (global::Com.Mivolix.Eposprint.IPowerOffEventListener powerOffEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null.
			__args [0] = new JniArgumentValue ((powerOffEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerOffEventListener).Handle);
			// Calls the Java power-off setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerOffEventCallback.(Lcom/mivolix/eposprint/PowerOffEventListener;)V", this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (powerOffEventListener);
		}

		/// <summary>
		/// Connector for SetStatusChangeEventCallback, the last of the listener setters.
		/// </summary>
		static Delegate GetSetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_Handler ()
		{
			if (cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_ == null)
				cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_);
			return cb_setStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_;
		}

		/// <summary>
		/// Java reaches a managed override of the status-change setter here.
		/// </summary>
		static void n_SetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeEventListener)
		{
			global::Com.Mivolix.Eposprint.Print __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Print> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as IStatusChangeEventListener.
			global::Com.Mivolix.Eposprint.IStatusChangeEventListener statusChangeEventListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.IStatusChangeEventListener> (native_statusChangeEventListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override.
			__this.SetStatusChangeEventCallback (statusChangeEventListener);
		}

		/// <java-name>
		/// setStatusChangeEventCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setStatusChangeEventCallback", "(Lcom/mivolix/eposprint/StatusChangeEventListener;)V", "GetSetStatusChangeEventCallback_Lcom_mivolix_eposprint_StatusChangeEventListener_Handler")]
		public virtual unsafe void SetStatusChangeEventCallback (global::Com.Mivolix.Eposprint.IStatusChangeEventListener statusChangeEventListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by handle, or as a Java null when it is null. As with every
			// setter here, a listener that is not a Java.Lang.Object makes the cast throw.
			__args [0] = new JniArgumentValue ((statusChangeEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeEventListener).Handle);
			// Calls the Java status-change setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusChangeEventCallback.(Lcom/mivolix/eposprint/StatusChangeEventListener;)V", this, __args);
			// Keeps the listener reachable until the Java call has returned.
			GC.KeepAlive (statusChangeEventListener);
		}

		/// <java-name>
		/// DEVTYPE_BLUETOOTH
		/// </java-name>
		[global::Android.Runtime.Register ("DEVTYPE_BLUETOOTH")]
		public const int DevtypeBluetooth = 1;

		/// <java-name>
		/// DEVTYPE_TCP
		/// </java-name>
		[global::Android.Runtime.Register ("DEVTYPE_TCP")]
		public const int DevtypeTcp = 0;

		/// <java-name>
		/// DEVTYPE_USB
		/// </java-name>
		[global::Android.Runtime.Register ("DEVTYPE_USB")]
		public const int DevtypeUsb = 2;

		/// <java-name>
		/// FALSE
		/// </java-name>
		[global::Android.Runtime.Register ("FALSE")]
		public const int False = 0;

		/// <java-name>
		/// PARAM_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("PARAM_DEFAULT")]
		public const int ParamDefault = -2;

		/// <java-name>
		/// PARAM_UNSPECIFIED
		/// </java-name>
		[global::Android.Runtime.Register ("PARAM_UNSPECIFIED")]
		public const int ParamUnspecified = -1;

		/// <java-name>
		/// ST_AUTOCUTTER_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("ST_AUTOCUTTER_ERR")]
		public const int StAutocutterErr = 2048;

		/// <java-name>
		/// ST_AUTORECOVER_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("ST_AUTORECOVER_ERR")]
		public const int StAutorecoverErr = 16384;

		/// <java-name>
		/// ST_BATTERY_OFFLINE
		/// </java-name>
		[global::Android.Runtime.Register ("ST_BATTERY_OFFLINE")]
		public const int StBatteryOffline = 4;

		/// <java-name>
		/// ST_BATTERY_OVERHEAT
		/// </java-name>
		[global::Android.Runtime.Register ("ST_BATTERY_OVERHEAT")]
		public const int StBatteryOverheat = 1073741824;

		/// <java-name>
		/// ST_BUZZER
		/// </java-name>
		[global::Android.Runtime.Register ("ST_BUZZER")]
		public const int StBuzzer = 16777216;

		/// <java-name>
		/// ST_COVER_OPEN
		/// </java-name>
		[global::Android.Runtime.Register ("ST_COVER_OPEN")]
		public const int StCoverOpen = 32;

		/// <java-name>
		/// ST_DRAWER_KICK
		/// </java-name>
		[global::Android.Runtime.Register ("ST_DRAWER_KICK")]
		public const int StDrawerKick = 4;

		/// <java-name>
		/// ST_HEAD_OVERHEAT
		/// </java-name>
		[global::Android.Runtime.Register ("ST_HEAD_OVERHEAT")]
		public const int StHeadOverheat = 268435456;

		/// <java-name>
		/// ST_MECHANICAL_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("ST_MECHANICAL_ERR")]
		public const int StMechanicalErr = 1024;

		/// <java-name>
		/// ST_MOTOR_OVERHEAT
		/// </java-name>
		[global::Android.Runtime.Register ("ST_MOTOR_OVERHEAT")]
		public const int StMotorOverheat = 536870912;

		/// <java-name>
		/// ST_NO_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("ST_NO_RESPONSE")]
		public const int StNoResponse = 1;

		/// <java-name>
		/// ST_OFF_LINE
		/// </java-name>
		[global::Android.Runtime.Register ("ST_OFF_LINE")]
		public const int StOffLine = 8;

		/// <java-name>
		/// ST_PANEL_SWITCH
		/// </java-name>
		[global::Android.Runtime.Register ("ST_PANEL_SWITCH")]
		public const int StPanelSwitch = 512;

		/// <java-name>
		/// ST_PAPER_FEED
		/// </java-name>
		[global::Android.Runtime.Register ("ST_PAPER_FEED")]
		public const int StPaperFeed = 64;

		/// <java-name>
		/// ST_PRINT_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("ST_PRINT_SUCCESS")]
		public const int StPrintSuccess = 2;

		/// <java-name>
		/// ST_RECEIPT_END
		/// </java-name>
		[global::Android.Runtime.Register ("ST_RECEIPT_END")]
		public const int StReceiptEnd = 524288;

		/// <java-name>
		/// ST_RECEIPT_NEAR_END
		/// </java-name>
		[global::Android.Runtime.Register ("ST_RECEIPT_NEAR_END")]
		public const int StReceiptNearEnd = 131072;

		/// <java-name>
		/// ST_UNRECOVER_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("ST_UNRECOVER_ERR")]
		public const int StUnrecoverErr = 8192;

		/// <java-name>
		/// ST_WAIT_ON_LINE
		/// </java-name>
		[global::Android.Runtime.Register ("ST_WAIT_ON_LINE")]
		public const int StWaitOnLine = 256;

		/// <java-name>
		/// ST_WRONG_PAPER
		/// </java-name>
		[global::Android.Runtime.Register ("ST_WRONG_PAPER")]
		public const int StWrongPaper = 4096;

		/// <java-name>
		/// TRUE
		/// </java-name>
		[global::Android.Runtime.Register ("TRUE")]
		public const int True = 1;
	}

	#endregion
}
