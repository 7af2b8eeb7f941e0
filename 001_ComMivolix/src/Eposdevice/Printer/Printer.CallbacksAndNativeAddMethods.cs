/*
 * Connects managed code with a Java printer class through JNI in both directions. Each operation
 * comes as a trio of members. A virtual method packs its arguments into JniArgumentValue slots and
 * invokes the Java method by name and signature. A static connector lazily builds a delegate and
 * caches it in a static cb_ field. A static n_ method, which Java reaches through that delegate,
 * rebuilds managed values from raw JNI handles and calls the virtual method back. String and array
 * arguments become JNI local references that are released, and for arrays copied back, once the
 * call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Eposdevice.Printer {
	public abstract partial class Printer : Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setOfflineEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.OfflineListener']]"
		[global::Android.Runtime.Register ("setOfflineEventCallback", "(Lcom/mivolix/eposdevice/printer/OfflineListener;)V", "GetSetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_Handler")]
		public virtual unsafe void SetOfflineEventCallback (global::Com.Mivolix.Eposdevice.Printer.IOfflineListener? offlineListener)
		{
			// The id joins the Java method name and its JNI descriptor with a dot.
			// "(L...OfflineListener;)V" means one object parameter of the listener type and a void
			// return, so the lookup picks this exact signature rather than any overload.
			const string __id = "setOfflineEventCallback.(Lcom/mivolix/eposdevice/printer/OfflineListener;)V";
			// One stack slot for the single listener argument; stackalloc memory lives until this
			// method returns, which covers the synchronous Java call.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null listener becomes a zero handle, which Java receives as null, so passing null
			// clears the callback on the Java side only if the Java method treats null that way. A
			// non-null listener is cast to Java.Lang.Object to read its handle, so an
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here before Java is reached.
			__args [0] = new JniArgumentValue ((offlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineListener).Handle);
			// Virtual invocation dispatches on the Java object's runtime class, so a Java or
			// managed override of setOfflineEventCallback runs instead of the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute above; the Android runtime calls it
		/// when a managed subclass that overrides SetOfflineEventCallback is registered, to obtain
		/// the function Java will call.
		/// </summary>
		static Delegate GetSetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_Handler ()
		{
			// The delegate is built only on the first request. Keeping it in a static field keeps
			// it reachable, so the garbage collector cannot free a delegate that Java still points
			// to. The cast fixes its shape: JNIEnv pointer, this handle, listener handle, no
			// return value.
			if (cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_ == null)
				cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_);
			// Every later request returns the same cached instance.
			return cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_;
		}

		/// <summary>
		/// Java calls this when setOfflineEventCallback runs on an object whose managed peer
		/// overrides it; the last parameter is the raw listener handle.
		/// </summary>
		static void n_SetOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineListener)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the managed wrapper does
			// not release a reference Java still holds for this call. The null-forgiving operator
			// assumes Java never invokes a method without a receiver.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null listener, which flows unchanged into the override.
			global::Com.Mivolix.Eposdevice.Printer.IOfflineListener? offlineListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IOfflineListener> (native_offlineListener, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to the managed override with the rebuilt listener.
			__this.SetOfflineEventCallback (offlineListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setOnlineEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.OnlineListener']]"
		[global::Android.Runtime.Register ("setOnlineEventCallback", "(Lcom/mivolix/eposdevice/printer/OnlineListener;)V", "GetSetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_Handler")]
		public virtual unsafe void SetOnlineEventCallback (global::Com.Mivolix.Eposdevice.Printer.IOnlineListener? onlineListener)
		{
			// Descriptor takes one OnlineListener object and returns void; name and signature must
			// match the Java declaration exactly or the method lookup fails.
			const string __id = "setOnlineEventCallback.(Lcom/mivolix/eposdevice/printer/OnlineListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null maps to a zero handle; a non-null listener must be a Java.Lang.Object subclass
			// for the cast to succeed.
			__args [0] = new JniArgumentValue ((onlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineListener).Handle);
			// Void invocation; any Java exception raised by the setter surfaces from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute for setOnlineEventCallback.
		/// </summary>
		static Delegate GetSetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_Handler ()
		{
			// Lazy creation on first use; the static field keeps the delegate alive for as long as
			// Java may call it.
			if (cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_ == null)
				cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_);
			return cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_;
		}

		/// <summary>
		/// Entry point from Java for an overridden setOnlineEventCallback; parameters are the JNI
		/// environment, the receiver and the listener handle.
		/// </summary>
		static void n_SetOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineListener)
		{
			// Looks up the managed peer for the receiver without taking ownership of the handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as IOnlineListener, or null when Java passed null.
			global::Com.Mivolix.Eposdevice.Printer.IOnlineListener? onlineListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IOnlineListener> (native_onlineListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so the managed override handles the call.
			__this.SetOnlineEventCallback (onlineListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPaperEndEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PaperEndListener']]"
		[global::Android.Runtime.Register ("setPaperEndEventCallback", "(Lcom/mivolix/eposdevice/printer/PaperEndListener;)V", "GetSetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_Handler")]
		public virtual unsafe void SetPaperEndEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPaperEndListener? paperEndListener)
		{
			// One PaperEndListener object parameter, void return.
			const string __id = "setPaperEndEventCallback.(Lcom/mivolix/eposdevice/printer/PaperEndListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Same null-to-zero rule; the cast requires a Java.Lang.Object-based listener.
			__args [0] = new JniArgumentValue ((paperEndListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperEndListener).Handle);
			// Runs the Java setter with virtual dispatch on the receiver's runtime class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPaperEndEventCallback, reached through the Register attribute.
		/// </summary>
		static Delegate GetSetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_Handler ()
		{
			// Builds the three-IntPtr delegate once and caches it.
			if (cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_ == null)
				cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_);
			return cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_;
		}

		/// <summary>
		/// Java-side entry for an overridden setPaperEndEventCallback.
		/// </summary>
		static void n_SetPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperEndListener)
		{
			// Receiver handle stays owned by JNI because of DoNotTransfer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Zero handle becomes a null listener.
			global::Com.Mivolix.Eposdevice.Printer.IPaperEndListener? paperEndListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPaperEndListener> (native_paperEndListener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the wrapped listener.
			__this.SetPaperEndEventCallback (paperEndListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPaperNearEndEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PaperNearEndListener']]"
		[global::Android.Runtime.Register ("setPaperNearEndEventCallback", "(Lcom/mivolix/eposdevice/printer/PaperNearEndListener;)V", "GetSetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_Handler")]
		public virtual unsafe void SetPaperNearEndEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPaperNearEndListener? paperNearEndListener)
		{
			// One PaperNearEndListener object parameter, void return.
			const string __id = "setPaperNearEndEventCallback.(Lcom/mivolix/eposdevice/printer/PaperNearEndListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null listener is sent as a zero handle; otherwise its JNI handle is read through the
			// Java.Lang.Object cast.
			__args [0] = new JniArgumentValue ((paperNearEndListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperNearEndListener).Handle);
			// Passes the single argument slot to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPaperNearEndEventCallback.
		/// </summary>
		static Delegate GetSetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_Handler ()
		{
			// Created on first request and reused afterwards.
			if (cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_ == null)
				cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_);
			return cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the receiver and the listener handle.
		/// </summary>
		static void n_SetPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperNearEndListener)
		{
			// Wraps the receiver without transferring ownership.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null handle maps to a null listener.
			global::Com.Mivolix.Eposdevice.Printer.IPaperNearEndListener? paperNearEndListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPaperNearEndListener> (native_paperNearEndListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override.
			__this.SetPaperNearEndEventCallback (paperNearEndListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPaperOkEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PaperOkListener']]"
		[global::Android.Runtime.Register ("setPaperOkEventCallback", "(Lcom/mivolix/eposdevice/printer/PaperOkListener;)V", "GetSetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_Handler")]
		public virtual unsafe void SetPaperOkEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPaperOkListener? paperOkListener)
		{
			// One PaperOkListener object parameter, void return.
			const string __id = "setPaperOkEventCallback.(Lcom/mivolix/eposdevice/printer/PaperOkListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Zero handle for null, the object's handle otherwise.
			__args [0] = new JniArgumentValue ((paperOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperOkListener).Handle);
			// Java setter runs synchronously before this method returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPaperOkEventCallback.
		/// </summary>
		static Delegate GetSetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_Handler ()
		{
			// Lazily creates and caches the delegate.
			if (cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_ == null)
				cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_);
			return cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_;
		}

		/// <summary>
		/// Entry point from Java for an overridden setPaperOkEventCallback.
		/// </summary>
		static void n_SetPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperOkListener)
		{
			// Receiver handle stays owned by the caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle, or yields null.
			global::Com.Mivolix.Eposdevice.Printer.IPaperOkListener? paperOkListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPaperOkListener> (native_paperOkListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.SetPaperOkEventCallback (paperOkListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setPowerOffEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.PowerOffListener']]"
		[global::Android.Runtime.Register ("setPowerOffEventCallback", "(Lcom/mivolix/eposdevice/printer/PowerOffListener;)V", "GetSetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_Handler")]
		public virtual unsafe void SetPowerOffEventCallback (global::Com.Mivolix.Eposdevice.Printer.IPowerOffListener? powerOffListener)
		{
			// One PowerOffListener object parameter, void return.
			const string __id = "setPowerOffEventCallback.(Lcom/mivolix/eposdevice/printer/PowerOffListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null becomes a zero handle; the cast needs a Java.Lang.Object subclass.
			__args [0] = new JniArgumentValue ((powerOffListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerOffListener).Handle);
			// Invokes the Java setter with virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPowerOffEventCallback.
		/// </summary>
		static Delegate GetSetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_Handler ()
		{
			// Delegate is built once and kept reachable through the static field.
			if (cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_ == null)
				cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_);
			return cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_;
		}

		/// <summary>
		/// Java-side entry for an overridden setPowerOffEventCallback.
		/// </summary>
		static void n_SetPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerOffListener)
		{
			// DoNotTransfer leaves the receiver handle with JNI.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null handle gives a null listener.
			global::Com.Mivolix.Eposdevice.Printer.IPowerOffListener? powerOffListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IPowerOffListener> (native_powerOffListener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			__this.SetPowerOffEventCallback (powerOffListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setReceiveEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.ReceiveListener']]"
		[global::Android.Runtime.Register ("setReceiveEventCallback", "(Lcom/mivolix/eposdevice/printer/ReceiveListener;)V", "GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventCallback (global::Com.Mivolix.Eposdevice.Printer.IReceiveListener? receiveListener)
		{
			// One ReceiveListener object parameter, void return.
			const string __id = "setReceiveEventCallback.(Lcom/mivolix/eposdevice/printer/ReceiveListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null maps to zero; a non-null listener supplies its handle through the cast.
			__args [0] = new JniArgumentValue ((receiveListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiveListener).Handle);
			// Runs the Java setter on this receiver.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setReceiveEventCallback.
		/// </summary>
		static Delegate GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_Handler ()
		{
			// Created on first request, cached for reuse.
			if (cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_ == null)
				cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_);
			return cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_;
		}

		/// <summary>
		/// Called from Java when an overridden setReceiveEventCallback runs.
		/// </summary>
		static void n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveListener)
		{
			// Wraps the receiver without taking ownership.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Listener is null when Java passed null.
			global::Com.Mivolix.Eposdevice.Printer.IReceiveListener? receiveListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IReceiveListener> (native_receiveListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.SetReceiveEventCallback (receiveListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setStatusChangeEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.StatusChangeListener']]"
		[global::Android.Runtime.Register ("setStatusChangeEventCallback", "(Lcom/mivolix/eposdevice/printer/StatusChangeListener;)V", "GetSetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventCallback (global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener? statusChangeListener)
		{
			// One StatusChangeListener object parameter, void return.
			const string __id = "setStatusChangeEventCallback.(Lcom/mivolix/eposdevice/printer/StatusChangeListener;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null becomes a zero handle; non-null listeners must derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((statusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeListener).Handle);
			// Invokes the Java setter with the one prepared argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStatusChangeEventCallback.
		/// </summary>
		static Delegate GetSetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_Handler ()
		{
			// Builds the delegate once and caches it in the static field.
			if (cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_ == null)
				cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_SetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_);
			return cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_;
		}

		/// <summary>
		/// Entry point from Java for an overridden setStatusChangeEventCallback.
		/// </summary>
		static void n_SetStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeListener)
		{
			// Receiver handle remains owned by JNI.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle, or returns null for a zero handle.
			global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener? statusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.IStatusChangeListener> (native_statusChangeListener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the listener.
			__this.SetStatusChangeEventCallback (statusChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='startMonitor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			// "()V" declares no parameters and a void return.
			const string __id = "startMonitor.()V";
			// The finally block is empty because no argument is converted, so there is nothing to
			// release.
			try {
				// A null argument pointer is valid here because the descriptor declares zero
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute for startMonitor.
		/// </summary>
		static Delegate GetStartMonitorHandler ()
		{
			// Two IntPtr parameters only, JNIEnv and the receiver, matching the parameterless
			// "()V" descriptor.
			if (cb_startMonitor == null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_StartMonitor);
			// Returns the cached delegate on every later request.
			return cb_startMonitor;
		}

		/// <summary>
		/// Java calls this when startMonitor runs on an object whose managed peer overrides it.
		/// </summary>
		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking ownership of its handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override.
			__this.StartMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='stopMonitor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			// "()V" again: no arguments, void return.
			const string __id = "stopMonitor.()V";
			// Nothing is allocated, so the finally block has no cleanup.
			try {
				// Null argument pointer matches the zero-parameter signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopMonitor.
		/// </summary>
		static Delegate GetStopMonitorHandler ()
		{
			// Same two-pointer shape as the startMonitor delegate.
			if (cb_stopMonitor == null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_StopMonitor);
			// Cached instance is reused on later calls.
			return cb_stopMonitor;
		}

		/// <summary>
		/// Java-side entry for an overridden stopMonitor.
		/// </summary>
		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver handle stays with the JNI caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override.
			__this.StopMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddBarcode' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register ("nativeAddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeAddBarcode_JLjava_lang_String_IIIJJHandler")]
		protected virtual unsafe int NativeAddBarcode (long p0, string? p1, int p2, int p3, int p4, long p5, long p6)
		{
			const string __id = "nativeAddBarcode.(JLjava/lang/String;IIIJJ)I";
			// Copies the managed string into a new Java string local reference; the finally block
			// below deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Seven slots, one per parameter in descriptor order; swapping any two would pass
				// values into the wrong Java parameters.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [7];
				// p0 goes across as a 64-bit Java long.
				__args [0] = new JniArgumentValue (p0);
				// The string goes across as its local reference handle, not its characters.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so each call frees its string reference
				// instead of letting it build up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddBarcode.
		/// </summary>
		static Delegate GetNativeAddBarcode_JLjava_lang_String_IIIJJHandler ()
		{
			// Delegate shape: JNIEnv and receiver, then long, string handle, three ints and two
			// longs, with the final int as the return type.
			if (cb_nativeAddBarcode_JLjava_lang_String_IIIJJ == null)
				cb_nativeAddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, int, long, long, int>) n_NativeAddBarcode_JLjava_lang_String_IIIJJ);
			return cb_nativeAddBarcode_JLjava_lang_String_IIIJJ;
		}

		/// <summary>
		/// Primitive parameters arrive by value; only the string arrives as a handle that needs
		/// conversion.
		/// </summary>
		static int n_NativeAddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
		{
			// Wraps the receiver without taking ownership.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string; the handle stays owned by
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes all seven values to the managed override in the same order.
			int __ret = __this.NativeAddBarcode (p0, p1, p2, p3, p4, p5, p6);
			// The override's int goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("nativeAddCommand", "(J[B)I", "GetNativeAddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeAddCommand (long p0, byte[] p1)
		{
			// Descriptor "(J[B)I": a long and a byte array, with an int return.
			const string __id = "nativeAddCommand.(J[B)I";
			// Copies the managed bytes into a new Java byte array and holds it as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The array is passed by handle, so Java works on its own copy of the bytes.
				__args [1] = new JniArgumentValue (native_p1);
				// Int result from Java is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only when a managed array was supplied, Java's array contents are copied back
				// into p1 and the local reference is released. For example, if Java sets element 0
				// to 7, p1[0] reads 7 after return.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddCommand.
		/// </summary>
		static Delegate GetNativeAddCommand_JarrayBHandler ()
		{
			// Delegate shape: JNIEnv, receiver, long, array handle, int return.
			if (cb_nativeAddCommand_JarrayB == null)
				cb_nativeAddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeAddCommand_JarrayB);
			return cb_nativeAddCommand_JarrayB;
		}

		/// <summary>
		/// Java calls this when nativeAddCommand runs on an object whose managed peer overrides it.
		/// </summary>
		static int n_NativeAddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's bytes into a new managed byte array; the Java array itself
			// is left owned by the caller.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeAddCommand (p0, p1);
			// After the override runs, the managed bytes are copied back into the Java array, so
			// changes the override made are visible to the Java caller, mirroring the copy-back in
			// NativeAddCommand.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Returns the override's result after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddCut' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeAddCut", "(JI)I", "GetNativeAddCut_JIHandler")]
		protected virtual unsafe int NativeAddCut (long p0, int p1)
		{
			// Descriptor "(JI)I": a long and an int, with an int return.
			const string __id = "nativeAddCut.(JI)I";
			// Both arguments are primitives, so the finally block has nothing to release.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Java result goes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddCut.
		/// </summary>
		static Delegate GetNativeAddCut_JIHandler ()
		{
			// Delegate shape: JNIEnv, receiver, long, int, int return.
			if (cb_nativeAddCut_JI == null)
				cb_nativeAddCut_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeAddCut_JI);
			return cb_nativeAddCut_JI;
		}

		/// <summary>
		/// Java-side entry for an overridden nativeAddCut; both values arrive by value.
		/// </summary>
		static int n_NativeAddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Receiver handle stays owned by JNI.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the managed override and hands its result back to Java.
			int __ret = __this.NativeAddCut (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeed' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeAddFeed", "(J)I", "GetNativeAddFeed_JHandler")]
		protected virtual unsafe int NativeAddFeed (long p0)
		{
			// Descriptor "(J)I": one long in, int out.
			const string __id = "nativeAddFeed.(J)I";
			try {
				// One slot for the single long.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddFeed.
		/// </summary>
		static Delegate GetNativeAddFeed_JHandler ()
		{
			// Delegate shape: JNIEnv, receiver, long, int return.
			if (cb_nativeAddFeed_J == null)
				cb_nativeAddFeed_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeAddFeed_J);
			return cb_nativeAddFeed_J;
		}

		/// <summary>
		/// Entry point from Java for an overridden nativeAddFeed.
		/// </summary>
		static int n_NativeAddFeed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Wraps the receiver without ownership transfer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override.
			int __ret = __this.NativeAddFeed (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedLine' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("nativeAddFeedLine", "(JJ)I", "GetNativeAddFeedLine_JJHandler")]
		protected virtual unsafe int NativeAddFeedLine (long p0, long p1)
		{
			// Descriptor "(JJ)I": two longs, int return.
			const string __id = "nativeAddFeedLine.(JJ)I";
			try {
				// Two slots, filled in descriptor order.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Java result passes straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddFeedLine.
		/// </summary>
		static Delegate GetNativeAddFeedLine_JJHandler ()
		{
			// Delegate shape: JNIEnv, receiver, two longs, int return.
			if (cb_nativeAddFeedLine_JJ == null)
				cb_nativeAddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeAddFeedLine_JJ);
			return cb_nativeAddFeedLine_JJ;
		}

		/// <summary>
		/// Java-side entry for an overridden nativeAddFeedLine.
		/// </summary>
		static int n_NativeAddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Receiver handle remains with JNI.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both longs to the override.
			int __ret = __this.NativeAddFeedLine (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeAddFeedPosition", "(JI)I", "GetNativeAddFeedPosition_JIHandler")]
		protected virtual unsafe int NativeAddFeedPosition (long p0, int p1)
		{
			// Descriptor "(JI)I": a long and an int, int return.
			const string __id = "nativeAddFeedPosition.(JI)I";
			try {
				// Two slots: the long first, then the int.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddFeedPosition.
		/// </summary>
		static Delegate GetNativeAddFeedPosition_JIHandler ()
		{
			// Delegate shape: JNIEnv, receiver, long, int, int return.
			if (cb_nativeAddFeedPosition_JI == null)
				cb_nativeAddFeedPosition_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeAddFeedPosition_JI);
			return cb_nativeAddFeedPosition_JI;
		}

		/// <summary>
		/// Entry point from Java for an overridden nativeAddFeedPosition.
		/// </summary>
		static int n_NativeAddFeedPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Wraps the receiver without taking ownership.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override.
			int __ret = __this.NativeAddFeedPosition (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddFeedUnit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("nativeAddFeedUnit", "(JJ)I", "GetNativeAddFeedUnit_JJHandler")]
		protected virtual unsafe int NativeAddFeedUnit (long p0, long p1)
		{
			// Descriptor "(JJ)I": two longs, int return.
			const string __id = "nativeAddFeedUnit.(JJ)I";
			try {
				// Two slots in parameter order.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Java result returned without change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddFeedUnit.
		/// </summary>
		static Delegate GetNativeAddFeedUnit_JJHandler ()
		{
			// Delegate shape: JNIEnv, receiver, two longs, int return.
			if (cb_nativeAddFeedUnit_JJ == null)
				cb_nativeAddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeAddFeedUnit_JJ);
			return cb_nativeAddFeedUnit_JJ;
		}

		/// <summary>
		/// Java-side entry for an overridden nativeAddFeedUnit.
		/// </summary>
		static int n_NativeAddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Receiver handle stays owned by the caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed override.
			int __ret = __this.NativeAddFeedUnit (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='nativeAddHLine' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("nativeAddHLine", "(JJJI)I", "GetNativeAddHLine_JJJIHandler")]
		protected virtual unsafe int NativeAddHLine (long p0, long p1, long p2, int p3)
		{
			// Descriptor "(JJJI)I": three longs and an int, int return.
			const string __id = "nativeAddHLine.(JJJI)I";
			try {
				// Four slots, matching the four descriptor parameters.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddHLine.
		/// </summary>
		static Delegate GetNativeAddHLine_JJJIHandler ()
		{
			// Delegate shape: JNIEnv, receiver, three longs, one int, int return.
			if (cb_nativeAddHLine_JJJI == null)
				cb_nativeAddHLine_JJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int, int>) n_NativeAddHLine_JJJI);
			return cb_nativeAddHLine_JJJI;
		}

		/// <summary>
		/// Entry point from Java for an overridden nativeAddHLine.
		/// </summary>
		static int n_NativeAddHLine_JJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, int p3)
		{
			// Wraps the receiver without ownership transfer.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes all four values to the managed override.
			int __ret = __this.NativeAddHLine (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for nativeAddImage; its delegate type fixes the Java parameter list as a long,
		/// a byte array, six longs, three ints and a double, with an int return.
		/// </summary>
		static Delegate GetNativeAddImage_JarrayBJJJJJJIIIDHandler ()
		{
			// Counting the Func type arguments gives 15: JNIEnv and receiver, then the 12 Java
			// parameters (1 long, 1 array handle, 6 longs, 3 ints, 1 double), and the final int as
			// the return type.
			if (cb_nativeAddImage_JarrayBJJJJJJIIID == null)
				cb_nativeAddImage_JarrayBJJJJJJIIID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, long, long, long, long, int, int, int, double, int>) n_NativeAddImage_JarrayBJJJJJJIIID);
			return cb_nativeAddImage_JarrayBJJJJJJIIID;
		}

		/// <summary>
		/// Every parameter except native_p1 arrives by value, including p11 as a Java double.
		/// </summary>
		static int n_NativeAddImage_JarrayBJJJJJJIIID (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11)
		{
			// Receiver handle stays owned by JNI.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java image bytes into a new managed array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All twelve values are passed in descriptor order to the managed NativeAddImage.
			int __ret = __this.NativeAddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
			// Copies the managed bytes back into the Java array so the Java caller sees any
			// changes the override made.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169
	}
}
