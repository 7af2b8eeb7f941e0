/*
 * Connects a set of Java instance methods, each taking two Java strings (one also takes an int),
 * to overridable .NET methods on this printer peer class, in both directions. Each Java method has
 * three parts: a static getter that builds and caches a delegate, a static marshal method that the
 * delegate wraps, and a protected virtual method marked with the Register attribute. When Java
 * calls in, the marshal method turns the raw JNI handles into the managed peer and .NET strings,
 * then calls the virtual method, so a managed subclass override receives the call. Calling the
 * virtual method from .NET goes the other way: the strings become JNI local references, are packed
 * into a stack-allocated argument array in signature order, and are freed after the Java call
 * returns or throws. All of these methods share the static delegate cache fields and the _members
 * accessor.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	public abstract partial class Printer : global::Java.Lang.Object {

		/// <summary>
		/// Register maps this method to the Java method innerDeleteInstance with signature ()V,
		/// which means no parameters and a void return. The third argument names the connector
		/// getter that the runtime looks up when a subclass overrides this method.
		/// </summary>
		[Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			// The id is the Java name and the JNI signature joined by a dot. _members uses it to
			// find the Java method, so it must match the Register attribute character for
			// character.
			const string __id = "innerDeleteInstance.()V";
			// A null argument pointer is valid only because the signature declares no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in NativeOnPtrBatteryLow's Register attribute. The runtime
		/// reaches it through that name string rather than a direct call, which is why it is
		/// wrapped in the 0169 warning suppression.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and cached in the static field, so later
			// lookups reuse it. The check and the assignment are not locked, so concurrent first
			// calls may each build a delegate, and the last write wins.
			if (cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this marshal method with the JNI environment, the handle of the Java object,
		/// and one handle per Java argument, in signature order: ipAddress first, then deviceId.
		/// </summary>
		static void n_NativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this method must not delete it. GetObject returns the managed peer of that Java
			// object, typed as Printer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string handle comes back as a null .NET string, which is why the
			// parameters are declared string?.
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides NativeOnPtrBatteryLow
			// receives what Java sent.
			__this.NativeOnPtrBatteryLow (ipAddress, deviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;)V means two java.lang.String
		/// parameters and a void return. The name and signature must stay identical to the __id
		/// constant below.
		/// </summary>
		[Register ("nativeOnPtrBatteryLow", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrBatteryLow (string? ipAddress, string? deviceId)
		{
			const string __id = "nativeOnPtrBatteryLow.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a JNI local reference that this method owns and must delete.
			// A null string is passed as a null handle.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			// The try begins only after both references exist, so the finally can free both even
			// if the Java call throws. Without it, local references would build up in the thread's
			// limited local reference table.
			try {
				// stackalloc puts the two-slot array on this stack frame, so it needs no freeing
				// but must not be kept after the call. Slot 0 is ipAddress and slot 1 is deviceId,
				// matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector uses the same lazy, unlocked caching as the battery-low one, with its own
		/// static field wrapping the battery-ok marshal method.
		/// </summary>
		static Delegate GetNativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the ipAddress handle, then the deviceId handle. Both are borrowed references
		/// and are read without taking ownership.
		/// </summary>
		static void n_NativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Passes the converted strings on unchanged, including nulls, to the overridable
			// method.
			__this.NativeOnPtrBatteryOk (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrBatteryOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrBatteryOk (string? ipAddress, string? deviceId)
		{
			// The id must match the Register attribute's name and signature, or the method lookup
			// in _members fails.
			const string __id = "nativeOnPtrBatteryOk.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Runs only after both argument slots are filled, because Java reads the array by
				// position.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I);
			return cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// battery arrives by value as a Java int, a 32-bit signed value like the .NET int, so
		/// unlike the strings it needs no conversion or reference handling.
		/// </summary>
		static void n_NativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int battery)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			__this.NativeOnPtrBatteryStatusChange (ipAddress, deviceId, battery);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in I)V: a third parameter of Java type int, and a void return.
		/// </summary>
		[Register ("nativeOnPtrBatteryStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NativeOnPtrBatteryStatusChange (string? ipAddress, string? deviceId, int battery)
		{
			const string __id = "nativeOnPtrBatteryStatusChange.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Three slots: the two string handles, then battery, in the order of the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The int is stored by value, so only the two string references need deleting in
				// the finally.
				__args [2] = new JniArgumentValue (battery);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the cover-ok delegate. As with every connector here, it is reached through the
		/// Register name, not a direct call.
		/// </summary>
		static Delegate GetNativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two-string marshal shape as the battery events: borrowed handles in, and no
		/// references created here.
		/// </summary>
		static void n_NativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// An override of NativeOnPtrCoverOk gets control here. If the peer lookup above
			// returned null, this call would throw a NullReferenceException.
			__this.NativeOnPtrCoverOk (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrCoverOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrCoverOk (string? ipAddress, string? deviceId)
		{
			// The constant pairs the Java name nativeOnPtrCoverOk with its two-string void
			// signature.
			const string __id = "nativeOnPtrCoverOk.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The Java method is looked up by the id on first use and then reused from
				// _members for later calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The deletion order does not matter; the only requirement is that each reference
				// made by NewString is deleted exactly once.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cover-open connector, which lazily wraps
		/// n_NativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ and caches it.
		/// </summary>
		static Delegate GetNativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the cover-open arguments the same way: object peer first, then the two strings.
		/// </summary>
		static void n_NativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Whether these argument values can be empty is not checked here; they are forwarded
			// exactly as Java supplied them.
			__this.NativeOnPtrCoverOpen (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrCoverOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrCoverOpen (string? ipAddress, string? deviceId)
		{
			// Must stay in step with the Register attribute above; changing one without the other
			// breaks the method lookup.
			const string __id = "nativeOnPtrCoverOpen.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			// Both local references already exist here, so the finally below covers them even if
			// the call fails.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The drawer-closed connector. Its cache field starts null and is filled once per process,
		/// unless two threads race on the first call.
		/// </summary>
		static Delegate GetNativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The static marshal method has no instance of its own; the receiver comes only from
		/// native__this.
		/// </summary>
		static void n_NativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the drawer-closed handler on the resolved peer.
			__this.NativeOnPtrDrawerClosed (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrDrawerClosed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrDrawerClosed (string? ipAddress, string? deviceId)
		{
			// The id text is the Java name plus the JNI signature, the same form as the Register
			// attribute's first two arguments.
			const string __id = "nativeOnPtrDrawerClosed.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Two slots, because the signature lists exactly two reference parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The drawer-open connector. Its delegate wraps the marshal method so Java can call it as
		/// a native function pointer.
		/// </summary>
		static Delegate GetNativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the drawer-open notification from Java with its ipAddress and deviceId handles.
		/// </summary>
		static void n_NativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the most-derived override runs.
			__this.NativeOnPtrDrawerOpen (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrDrawerOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrDrawerOpen (string? ipAddress, string? deviceId)
		{
			// The constant for the drawer-open Java method, looked up by _members.
			const string __id = "nativeOnPtrDrawerOpen.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The arguments are read during this call only, which is why a stack-allocated
				// array is enough.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The offline connector, following the same build-once caching.
		/// </summary>
		static Delegate GetNativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the offline notification. Each handle is valid only for the duration of this
		/// native call.
		/// </summary>
		static void n_NativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// The converted .NET strings are independent copies, so the override may keep them
			// after this method returns.
			__this.NativeOnPtrOffline (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrOffline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrOffline (string? ipAddress, string? deviceId)
		{
			// Identifies nativeOnPtrOffline with two string parameters and no return value.
			const string __id = "nativeOnPtrOffline.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// If this call throws, the finally below still releases both string references
				// before the exception propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The online connector, cached in its own static field.
		/// </summary>
		static Delegate GetNativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the online notification from the JNI arguments.
		/// </summary>
		static void n_NativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// A managed subclass sees this as a normal virtual call with .NET strings.
			__this.NativeOnPtrOnline (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrOnline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrOnline (string? ipAddress, string? deviceId)
		{
			// Must match the nativeOnPtrOnline Register attribute exactly.
			const string __id = "nativeOnPtrOnline.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The virtual invoke targets the Java method on this object's Java instance, using
				// the arguments in slots 0 and 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The paper-end connector, lazily wrapping its marshal method.
		/// </summary>
		static Delegate GetNativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the paper-end arguments; the order ipAddress, deviceId follows the JNI
		/// signature.
		/// </summary>
		static void n_NativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Forwards to the paper-end handler on the resolved peer.
			__this.NativeOnPtrPaperEnd (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrPaperEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperEnd (string? ipAddress, string? deviceId)
		{
			// The method id for nativeOnPtrPaperEnd, resolved through _members.
			const string __id = "nativeOnPtrPaperEnd.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// By this point both string references exist and both array slots are filled.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The paper-near-end connector, cached once in its static field.
		/// </summary>
		static Delegate GetNativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the paper-near-end notification with borrowed handles.
		/// </summary>
		static void n_NativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Runs the paper-near-end override, or the base method when there is no override.
			__this.NativeOnPtrPaperNearEnd (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrPaperNearEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperNearEnd (string? ipAddress, string? deviceId)
		{
			// Pairs nativeOnPtrPaperNearEnd with its two-string void signature.
			const string __id = "nativeOnPtrPaperNearEnd.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// The deviceId slot is filled before this call, so Java never reads an empty slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The paper-ok connector, built on first request.
		/// </summary>
		static Delegate GetNativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the paper-ok notification in the same way as the other two-string events.
		/// </summary>
		static void n_NativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted strings to the paper-ok handler.
			__this.NativeOnPtrPaperOk (ipAddress, deviceId);
		}
#pragma warning restore 0169

		[Register ("nativeOnPtrPaperOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NativeOnPtrPaperOk (string? ipAddress, string? deviceId)
		{
			// Must stay in step with the nativeOnPtrPaperOk attribute above.
			const string __id = "nativeOnPtrPaperOk.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				// Calls the Java method with the two handles. After this, the finally releases
				// them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The power-off connector, the last handler getter here. It caches its delegate exactly
		/// like the others.
		/// </summary>
		static Delegate GetNativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_);
			return cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals the power-off notification: the peer comes from native__this, and the two
		/// strings from their borrowed handles.
		/// </summary>
		static void n_NativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			// Forwards to NativeOnPtrPowerOff on the peer, so any managed override of that method
			// receives the call.
			__this.NativeOnPtrPowerOff (ipAddress, deviceId);
		}
#pragma warning restore 0169

	}
}
