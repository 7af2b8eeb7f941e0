/*
 * Wraps a Java USB connection object so managed code can call its read, write, status, control and
 * connect methods over JNI. Each bound method comes in a set of four: a public or protected
 * virtual method, a static delegate field, a lazy getter for that delegate, and a static n_
 * function. A managed call marshals its arguments into JNI values and invokes the Java method
 * through the one static _members. A call coming from Java runs the n_ function, which rebuilds
 * managed arguments, calls the virtual method (possibly a subclass override), and copies array
 * results back. Array parameters act as in/out buffers: they are copied to new Java arrays before
 * a call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Com.Mivolix.Sybelor.Usb
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.usb']/class[@name='UsbConnecter']"
	[global::Android.Runtime.Register("com/mivolix/sybelor/usb/UsbConnecter", DoNotGenerateAcw=true)]
	public class UsbConnecter : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class com/mivolix/sybelor/usb/UsbConnecter, and every member forwards
		/// over JNI through _members. class_ref exposes the class handle, which stays owned by
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static _members, so all objects share the member lookups
		/// keyed by the "name.signature" strings used in the methods below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// which the runtime compares with an instance's actual type when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is a direct peer implementation. This means that the JVM does NOT know how to
		// construct a peer, since it must initalize the instance fields for a non-existent
		// type. As such, we verify that our constructor chains always start with our own
		// managed object creation.

		protected UsbConnecter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public UsbConnecter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and this
			// constructor is building its managed peer, so returning here avoids creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
			// type. SetHandle must take over the returned local reference before
			// FinishCreateInstance runs the Java constructor on this object.
			try {
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path. It stays null until the getter below first
		/// runs, and is then reused.
		/// </summary>
		static Delegate cb_balkRead_arrayBIarrayII;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in BalkRead's Register attribute, and the runtime calls it when
		/// binding the Java method to managed code. It builds the wrapper around
		/// n_BalkRead_arrayBIarrayII only once.
		/// </summary>
		static Delegate GetBalkRead_arrayBIarrayIIHandler ()
		{
			if (cb_balkRead_arrayBIarrayII == null)
				cb_balkRead_arrayBIarrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_BalkRead_arrayBIarrayII);
			return cb_balkRead_arrayBIarrayII;
		}

		/// <summary>
		/// Runs when Java calls balkRead on an object that has a managed peer. The Java arrays are
		/// copied into managed arrays, the virtual BalkRead is called, and anything it wrote is
		/// copied back, because the managed arrays are separate copies.
		/// </summary>
		static int n_BalkRead_arrayBIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveBuffer, int receiveBufferSize, IntPtr native_receiveSize, int timelimit)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller's array references alone; only the contents are
			// copied into new managed arrays.
			byte[] receiveBuffer = (byte[]) JNIEnv.GetArray (native_receiveBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] receiveSize = (int[]) JNIEnv.GetArray (native_receiveSize, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.BalkRead (receiveBuffer, receiveBufferSize, receiveSize, timelimit);
			// A null Java array arrives here as null, and the copy-back is skipped, so no write is
			// attempted on a missing array.
			if (receiveBuffer != null)
				JNIEnv.CopyArray (receiveBuffer, native_receiveBuffer);
			if (receiveSize != null)
				JNIEnv.CopyArray (receiveSize, native_receiveSize);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("balkRead", "([BI[II)I", "GetBalkRead_arrayBIarrayIIHandler")]
		public unsafe virtual int BalkRead (byte[] receiveBuffer, int receiveBufferSize, int[] receiveSize, int timelimit)
		{
			// NewArray makes Java-side copies. Until the finally block copies them back, any
			// writes the Java method makes are not visible in receiveBuffer or receiveSize.
			IntPtr native_receiveBuffer = JNIEnv.NewArray (receiveBuffer);
			IntPtr native_receiveSize = JNIEnv.NewArray (receiveSize);
			try {
				// The four slots must match the order in "([BI[II)I": byte array, int, int array,
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_receiveBuffer);
				__args [1] = new JniArgumentValue (receiveBufferSize);
				__args [2] = new JniArgumentValue (native_receiveSize);
				__args [3] = new JniArgumentValue (timelimit);
				// The int result is returned after the finally block runs. For example, if the
				// Java side stores 12 in receiveSize[0], the caller's receiveSize[0] is 12 when
				// BalkRead returns.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("balkRead.([BI[II)I", this, __args);
				return __rm;
			} finally {
				// The finally block also runs if the Java call throws, so the caller's arrays then
				// hold whatever the Java side wrote before failing. Only non-null arrays get a
				// copy-back and a local reference deletion.
				if (receiveBuffer != null) {
					JNIEnv.CopyArray (native_receiveBuffer, receiveBuffer);
					JNIEnv.DeleteLocalRef (native_receiveBuffer);
				}
				if (receiveSize != null) {
					JNIEnv.CopyArray (native_receiveSize, receiveSize);
					JNIEnv.DeleteLocalRef (native_receiveSize);
				}
			}
		}

		/// <summary>
		/// Cached delegate for balkWrite, created once by the getter below.
		/// </summary>
		static Delegate cb_balkWrite_arrayBIarrayII;
#pragma warning disable 0169
		static Delegate GetBalkWrite_arrayBIarrayIIHandler ()
		{
			if (cb_balkWrite_arrayBIarrayII == null)
				cb_balkWrite_arrayBIarrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_BalkWrite_arrayBIarrayII);
			return cb_balkWrite_arrayBIarrayII;
		}

		/// <summary>
		/// Mirrors n_BalkRead_arrayBIarrayII. The buffer and count arrays are copied in, passed to
		/// the virtual BalkWrite, and copied back to Java.
		/// </summary>
		static int n_BalkWrite_arrayBIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuffer, int writeBufferSize, IntPtr native_written, int timelimit)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] writeBuffer = (byte[]) JNIEnv.GetArray (native_writeBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] written = (int[]) JNIEnv.GetArray (native_written, JniHandleOwnership.DoNotTransfer, typeof (int));
			// written is an int array so a count can flow back to the caller through its elements
			// rather than the return value.
			int __ret = __this.BalkWrite (writeBuffer, writeBufferSize, written, timelimit);
			if (writeBuffer != null)
				JNIEnv.CopyArray (writeBuffer, native_writeBuffer);
			if (written != null)
				JNIEnv.CopyArray (written, native_written);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The caller's writeBuffer is overwritten with the Java array's contents after the call,
		/// so any change made on the Java side shows up in the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("balkWrite", "([BI[II)I", "GetBalkWrite_arrayBIarrayIIHandler")]
		public unsafe virtual int BalkWrite (byte[] writeBuffer, int writeBufferSize, int[] written, int timelimit)
		{
			IntPtr native_writeBuffer = JNIEnv.NewArray (writeBuffer);
			IntPtr native_written = JNIEnv.NewArray (written);
			try {
				// The argument order follows "([BI[II)I": buffer, buffer size, written array, time
				// limit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_writeBuffer);
				__args [1] = new JniArgumentValue (writeBufferSize);
				__args [2] = new JniArgumentValue (native_written);
				__args [3] = new JniArgumentValue (timelimit);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("balkWrite.([BI[II)I", this, __args);
				return __rm;
			} finally {
				if (writeBuffer != null) {
					JNIEnv.CopyArray (native_writeBuffer, writeBuffer);
					JNIEnv.DeleteLocalRef (native_writeBuffer);
				}
				if (written != null) {
					JNIEnv.CopyArray (native_written, written);
					JNIEnv.DeleteLocalRef (native_written);
				}
			}
		}

		/// <summary>
		/// Cached delegate for checkDevice, created once.
		/// </summary>
		static Delegate cb_checkDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckDevice_Ljava_lang_String_Handler ()
		{
			if (cb_checkDevice_Ljava_lang_String_ == null)
				cb_checkDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckDevice_Ljava_lang_String_);
			return cb_checkDevice_Ljava_lang_String_;
		}

		static IntPtr n_CheckDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without releasing the caller's
			// reference; a null Java string gives null.
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned Boolean; a null
			// result becomes a null Java reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckDevice (deviceName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a boxed java.lang.Boolean rather than a primitive, so the
		/// binding returns Java.Lang.Boolean.
		/// </summary>
		[global::Android.Runtime.Register ("checkDevice", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetCheckDevice_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Boolean CheckDevice (string deviceName)
		{
			// NewString creates a Java string local reference that must be deleted in finally even
			// if the call throws.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkDevice.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				// GetObject takes ownership of the returned local reference. A null Java result
				// gives null here, so callers must check for null before reading the value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Cached delegate for checkHandle, created once.
		/// </summary>
		static Delegate cb_checkHandle_I;
#pragma warning disable 0169
		static Delegate GetCheckHandle_IHandler ()
		{
			if (cb_checkHandle_I == null)
				cb_checkHandle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CheckHandle_I);
			return cb_checkHandle_I;
		}

		static IntPtr n_CheckHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckHandle (handle));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// handle is a primitive int, so no Java object is created and nothing needs cleaning up
		/// afterwards, unlike CheckDevice.
		/// </summary>
		[global::Android.Runtime.Register ("checkHandle", "(I)Ljava/lang/Boolean;", "GetCheckHandle_IHandler")]
		public unsafe virtual global::Java.Lang.Boolean CheckHandle (int handle)
		{
			const string __id = "checkHandle.(I)Ljava/lang/Boolean;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for close, created once.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Close ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Close takes no arguments, so a null argument pointer is passed; the Java int result is
		/// returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public unsafe virtual int Close ()
		{
			const string __id = "close.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for connect, created once.
		/// </summary>
		static Delegate cb_connect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_ == null)
				cb_connect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Connect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_);
			return cb_connect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_;
		}

		static int n_Connect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_usbManager, IntPtr native_device)
		{
			// The manager and device wrappers are looked up or created from the incoming
			// references without taking ownership of them.
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbManager usbManager = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (native_usbManager, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Connect (handle, usbManager, device);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int handle and the two Android USB objects are passed in the order of the signature
		/// "(ILandroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)I".
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(ILandroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)I", "GetConnect_ILandroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_Handler")]
		public unsafe virtual int Connect (int handle, global::Android.Hardware.Usb.UsbManager usbManager, global::Android.Hardware.Usb.UsbDevice device)
		{
			const string __id = "connect.(ILandroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (handle);
			// A null usbManager or device is sent as a null Java reference rather than causing an
			// exception on the managed side.
			__args [1] = new JniArgumentValue (usbManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
			__args [2] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// KeepAlive keeps both wrappers reachable until the Java call has returned, so their
			// handles are not released by collection while Java is still using them.
			GC.KeepAlive (usbManager);
			GC.KeepAlive (device);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for enableFlowControl, created once.
		/// </summary>
		static Delegate cb_enableFlowControl_I;
#pragma warning disable 0169
		static Delegate GetEnableFlowControl_IHandler ()
		{
			if (cb_enableFlowControl_I == null)
				cb_enableFlowControl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_EnableFlowControl_I);
			return cb_enableFlowControl_I;
		}

		static int n_EnableFlowControl_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableFlowControl (enable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// enable is passed as a plain int, so any value reaches the Java method unchanged; the
		/// result is its int return value.
		/// </summary>
		[global::Android.Runtime.Register ("enableFlowControl", "(I)I", "GetEnableFlowControl_IHandler")]
		public unsafe virtual int EnableFlowControl (int enable)
		{
			const string __id = "enableFlowControl.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getOnlineDMStatus, created once.
		/// </summary>
		static Delegate cb_getOnlineDMStatus_arrayI;
#pragma warning disable 0169
		static Delegate GetGetOnlineDMStatus_arrayIHandler ()
		{
			if (cb_getOnlineDMStatus_arrayI == null)
				cb_getOnlineDMStatus_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetOnlineDMStatus_arrayI);
			return cb_getOnlineDMStatus_arrayI;
		}

		static int n_GetOnlineDMStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetOnlineDMStatus (onlineStatus);
			if (onlineStatus != null)
				JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// onlineStatus is an output array. Its contents are copied to Java before the call and
		/// back afterwards, so values written by the Java method end up in the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("getOnlineDMStatus", "([I)I", "GetGetOnlineDMStatus_arrayIHandler")]
		public unsafe virtual int GetOnlineDMStatus (int[] onlineStatus)
		{
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOnlineDMStatus.([I)I", this, __args);
				return __rm;
			} finally {
				// If onlineStatus is null, both the copy-back and the reference deletion are
				// skipped.
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOnlineStatus, created once.
		/// </summary>
		static Delegate cb_getOnlineStatus_arrayII;
#pragma warning disable 0169
		static Delegate GetGetOnlineStatus_arrayIIHandler ()
		{
			if (cb_getOnlineStatus_arrayII == null)
				cb_getOnlineStatus_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetOnlineStatus_arrayII);
			return cb_getOnlineStatus_arrayII;
		}

		static int n_GetOnlineStatus_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus, int controlCode)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetOnlineStatus (onlineStatus, controlCode);
			if (onlineStatus != null)
				JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call this on the managed side. controlCode goes
		/// through unchanged, and onlineStatus is handled as an in/out array.
		/// </summary>
		[global::Android.Runtime.Register ("getOnlineStatus", "([II)I", "GetGetOnlineStatus_arrayIIHandler")]
		protected unsafe virtual int GetOnlineStatus (int[] onlineStatus, int controlCode)
		{
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				__args [1] = new JniArgumentValue (controlCode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOnlineStatus.([II)I", this, __args);
				return __rm;
			} finally {
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOnlineTMStatus, created once.
		/// </summary>
		static Delegate cb_getOnlineTMStatus_arrayI;
#pragma warning disable 0169
		static Delegate GetGetOnlineTMStatus_arrayIHandler ()
		{
			if (cb_getOnlineTMStatus_arrayI == null)
				cb_getOnlineTMStatus_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetOnlineTMStatus_arrayI);
			return cb_getOnlineTMStatus_arrayI;
		}

		static int n_GetOnlineTMStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetOnlineTMStatus (onlineStatus);
			if (onlineStatus != null)
				JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same array handling as GetOnlineDMStatus, but it calls the Java method
		/// getOnlineTMStatus.
		/// </summary>
		[global::Android.Runtime.Register ("getOnlineTMStatus", "([I)I", "GetGetOnlineTMStatus_arrayIHandler")]
		public unsafe virtual int GetOnlineTMStatus (int[] onlineStatus)
		{
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOnlineTMStatus.([I)I", this, __args);
				return __rm;
			} finally {
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
			}
		}

		/// <summary>
		/// Cached delegate for ioctrlRev, created once.
		/// </summary>
		static Delegate cb_ioctrlRev_IarrayB;
#pragma warning disable 0169
		static Delegate GetIoctrlRev_IarrayBHandler ()
		{
			if (cb_ioctrlRev_IarrayB == null)
				cb_ioctrlRev_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_IoctrlRev_IarrayB);
			return cb_ioctrlRev_IarrayB;
		}

		static int n_IoctrlRev_IarrayB (IntPtr jnienv, IntPtr native__this, int request, IntPtr native_buffer)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.IoctrlRev (request, buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected. buffer carries data back from the Java method through the finally copy, and
		/// request is passed unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("ioctrlRev", "(I[B)I", "GetIoctrlRev_IarrayBHandler")]
		protected unsafe virtual int IoctrlRev (int request, byte[] buffer)
		{
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ioctrlRev.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Cached delegate for ioctrlSend, created once.
		/// </summary>
		static Delegate cb_ioctrlSend_III;
#pragma warning disable 0169
		static Delegate GetIoctrlSend_IIIHandler ()
		{
			if (cb_ioctrlSend_III == null)
				cb_ioctrlSend_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_IoctrlSend_III);
			return cb_ioctrlSend_III;
		}

		static int n_IoctrlSend_III (IntPtr jnienv, IntPtr native__this, int request, int value, int length)
		{
			global::Com.Mivolix.Sybelor.Usb.UsbConnecter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Usb.UsbConnecter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IoctrlSend (request, value, length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected. All three values are plain ints, so there are no Java references to create or
		/// delete.
		/// </summary>
		[global::Android.Runtime.Register ("ioctrlSend", "(III)I", "GetIoctrlSend_IIIHandler")]
		protected unsafe virtual int IoctrlSend (int request, int value, int length)
		{
			const string __id = "ioctrlSend.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (request);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
		/// <summary>
		/// Created once per type. The Java class path must match the Register attribute on the
		/// class, or every member lookup made through it fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/usb/UsbConnecter", typeof (UsbConnecter));
	}
}
