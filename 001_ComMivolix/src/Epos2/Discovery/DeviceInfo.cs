/*
 * Wraps a Java device-info object so managed code can read six values (Bluetooth address, device
 * name, an integer device type, IP address, MAC address and target) through getters that call the
 * Java getters. It also offers protected setters that call the matching Java setters. Each value
 * has a static cached delegate, a connector method named in its Register attribute and a static n_
 * callback, so that when a managed subclass overrides a member, Java calls can reach that
 * override. All Java calls go through the shared static _members, which resolves methods by
 * name-and-signature keys. String values cross JNI as local references that are converted and
 * released around each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Discovery {
	/** <summary>The class represents discovered device info. </summary>
	  */
	[global::Android.Runtime.Register ("com/mivolix/epos2/discovery/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {

		/// <summary>
		/// Used by the binding runtime to wrap a Java object that already exists; transfer says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type of this, so a managed subclass is created through its own
			// Java class rather than this binding's class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle takes ownership of the local reference from creation. These three creation
			// calls must stay in this order, because the constructor call that follows needs the
			// handle to be set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that is now bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBdAddress, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getBdAddress;
		/// <summary>
		/// Connector named in the Register attribute on the BdAddress getter; the runtime asks for
		/// it when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetBdAddressHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled before control returns to Java.
			if (cb_getBdAddress == null)
				cb_getBdAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBdAddress);
			return cb_getBdAddress;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for the Java this without taking
		/// over its reference, reads the managed property (possibly an override) and returns the
		/// text as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetBdAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BdAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='DeviceInfo']/method[@name='getBdAddress' and count(parameter)=0]"
		public virtual unsafe string BdAddress {
			// Links this getter to the Java method getBdAddress with signature
			// ()Ljava/lang/String; and names the connector used for overrides.
			[Register ("getBdAddress", "()Ljava/lang/String;", "GetGetBdAddressHandler")]
			get {
				// Key of method name plus JNI signature; _members uses it to look up and cache the
				// Java method ID.
				const string __id = "getBdAddress.()Ljava/lang/String;";
				try {
					// Calls the Java getter virtually, so a Java subclass's version runs; the
					// result is a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDeviceName, created once by the connector below.
		/// </summary>
		static Delegate cb_getDeviceName;
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Same route as the BdAddress callback: managed peer, then property, then a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='DeviceInfo']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				// Lookup key for the Java getDeviceName method.
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDeviceType; its Func returns int, not a reference.
		/// </summary>
		static Delegate cb_getDeviceType;
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so no Java string is created here.
		/// </summary>
		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='DeviceInfo']/method[@name='getDeviceType' and count(parameter)=0]"
		public virtual unsafe int DeviceType {
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()I";
				try {
					// InvokeVirtualInt32Method returns the value itself, with no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getIpAddress.
		/// </summary>
		static Delegate cb_getIpAddress;
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
			return cb_getIpAddress;
		}

		/// <summary>
		/// Turns the managed IpAddress value into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IpAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='DeviceInfo']/method[@name='getIpAddress' and count(parameter)=0]"
		public virtual unsafe string IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				const string __id = "getIpAddress.()Ljava/lang/String;";
				try {
					// Result of the Java getter as a local reference, released by the GetString
					// call below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getMacAddress.
		/// </summary>
		static Delegate cb_getMacAddress;
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacAddress);
			return cb_getMacAddress;
		}

		/// <summary>
		/// Reads MacAddress from the managed peer and hands it back to Java as a new string.
		/// </summary>
		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MacAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='DeviceInfo']/method[@name='getMacAddress' and count(parameter)=0]"
		public virtual unsafe string MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				const string __id = "getMacAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTarget.
		/// </summary>
		static Delegate cb_getTarget;
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Reads Target from the managed peer and hands it back to Java as a new string.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='DeviceInfo']/method[@name='getTarget' and count(parameter)=0]"
		public virtual unsafe string Target {
			[Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Ljava/lang/String;";
				try {
					// Virtual Java call; the string reference is released by GetString below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setBdAddress; its Action takes the Java string
		/// reference as the third argument.
		/// </summary>
		static Delegate cb_setBdAddress_Ljava_lang_String_;
		static Delegate GetSetBdAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setBdAddress_Ljava_lang_String_ == null)
				cb_setBdAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBdAddress_Ljava_lang_String_);
			return cb_setBdAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for setBdAddress; the managed peer is looked up without
		/// taking over the Java reference.
		/// </summary>
		static void n_SetBdAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bdAddress)
		{
			global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the Java caller still owns the incoming string reference.
			string bdAddress = JNIEnv.GetString (native_bdAddress, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override runs.
			__this.SetBdAddress (bdAddress);
		}

		/// <summary>
		/// Protected: only subclasses call it directly, and the BdAddress property itself has no
		/// setter.
		/// </summary>
		[global::Android.Runtime.Register ("setBdAddress", "(Ljava/lang/String;)V", "GetSetBdAddress_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetBdAddress (string bdAddress)
		{
			// Creates a Java string as a local reference, which this method owns.
			IntPtr native_bdAddress = JNIEnv.NewString (bdAddress);
			try {
				// One stack-allocated argument slot that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBdAddress.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference even if the Java call throws, so repeated calls do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_bdAddress);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setDeviceName.
		/// </summary>
		static Delegate cb_setDeviceName_Ljava_lang_String_;
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of the incoming string.
			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceName (deviceName);
		}

		[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDeviceName (string deviceName)
		{
			// Local reference owned here and released in the finally block.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setDeviceType, taking the int directly.
		/// </summary>
		static Delegate cb_setDeviceType_I;
		static Delegate GetSetDeviceType_IHandler ()
		{
			if (cb_setDeviceType_I == null)
				cb_setDeviceType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviceType_I);
			return cb_setDeviceType_I;
		}

		/// <summary>
		/// The int arrives as a value, so no conversion or release is needed.
		/// </summary>
		static void n_SetDeviceType_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceType (deviceType);
		}

		[global::Android.Runtime.Register ("setDeviceType", "(I)V", "GetSetDeviceType_IHandler")]
		protected virtual unsafe void SetDeviceType (int deviceType)
		{
			// No finally block is needed, because an int argument creates no JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceType.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setIpAddress.
		/// </summary>
		static Delegate cb_setIpAddress_Ljava_lang_String_;
		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpAddress_Ljava_lang_String_);
			return cb_setIpAddress_Ljava_lang_String_;
		}

		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
		{
			global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of the incoming string.
			string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			__this.SetIpAddress (ipAddress);
		}

		[global::Android.Runtime.Register ("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetIpAddress (string ipAddress)
		{
			// Local reference owned here and released in the finally block.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ipAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIpAddress.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setMacAddress.
		/// </summary>
		static Delegate cb_setMacAddress_Ljava_lang_String_;
		static Delegate GetSetMacAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setMacAddress_Ljava_lang_String_ == null)
				cb_setMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMacAddress_Ljava_lang_String_);
			return cb_setMacAddress_Ljava_lang_String_;
		}

		static void n_SetMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress)
		{
			global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of the incoming string.
			string macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			__this.SetMacAddress (macAddress);
		}

		[global::Android.Runtime.Register ("setMacAddress", "(Ljava/lang/String;)V", "GetSetMacAddress_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetMacAddress (string macAddress)
		{
			// Local reference owned here and released in the finally block.
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_macAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMacAddress.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_macAddress);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setTarget.
		/// </summary>
		static Delegate cb_setTarget_Ljava_lang_String_;
		static Delegate GetSetTarget_Ljava_lang_String_Handler ()
		{
			if (cb_setTarget_Ljava_lang_String_ == null)
				cb_setTarget_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTarget_Ljava_lang_String_);
			return cb_setTarget_Ljava_lang_String_;
		}

		static void n_SetTarget_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Discovery.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Discovery.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of the incoming string.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetTarget (target);
		}

		[global::Android.Runtime.Register ("setTarget", "(Ljava/lang/String;)V", "GetSetTarget_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetTarget (string target)
		{
			// Local reference owned here and released in the finally block.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTarget.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Shared by every member above. It binds the JNI class name to DeviceInfo and caches the
		/// method IDs looked up by the name-and-signature keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/discovery/DeviceInfo", typeof (DeviceInfo));

		/// <summary>
		/// Handle of the Java class object, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it for this
		/// instance's Java calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reported to the base Java.Lang.Object as this binding's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
