/*
 * Binds a group of Java printer methods to virtual C# methods on the partial Printer class:
 * printer settings, listener registration, status monitoring, logo removal, firmware update and
 * verification, handle checks and low-level barcode, command and cut building. Most bound methods
 * come as three pieces. A static getter lazily creates and caches a delegate. A static n_ callback
 * receives a Java call, resolves the managed peer and converts the JNI arguments before calling
 * the virtual method. The virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the shared _members table. Temporary
 * local references for strings, arrays and maps are freed in finally blocks, and GC.KeepAlive
 * holds argument peers until the Java call has returned.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Com.Mivolix.Epos2.Printer;
using Java.Interop;
using Java.Net;

namespace Com.Mivolix.Epos2.Printer
{
    public partial class Printer : Java.Lang.Object
    {
        /// <summary>
        /// Entry point used when Java calls setPrinterSetting on an object whose managed type
        /// overrides SetPrinterSetting. It turns the raw JNI handles into managed wrappers and
        /// forwards them to the virtual method, so the override receives ordinary C# objects.
        /// </summary>
        static void n_SetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_list, IntPtr native_listener)
        {
            // DoNotTransfer means the wrapper does not take ownership of the incoming reference,
            // so the Java caller still owns it and it is not released here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Exposes the incoming java.util.Map as an IDictionary keyed and valued by boxed Java
            // Integer objects. A null handle gives a null dictionary.
            global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? list = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operators only silence nullability warnings; a null map or
            // listener from Java reaches the override as null.
            __this.SetPrinterSetting (timeout, list!, listener!);
        }

        /// <summary>
        /// The three strings give the Java method name, its JNI signature and the name of the
        /// static getter the runtime calls to obtain the callback delegate. The signature
        /// (ILjava/util/Map;L…PrinterSettingListener;)V reads as int, Map, listener, returning
        /// void.
        /// </summary>
        [Register ("setPrinterSetting", "(ILjava/util/Map;Lcom/mivolix/epos2/printer/PrinterSettingListener;)V", "GetSetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_Handler")]
        public virtual unsafe void SetPrinterSetting (int timeout, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer> list, global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener listener)
        {
            // Creates a JNI local reference for the dictionary. The finally block deletes it after
            // the call, including when the Java method throws.
            IntPtr native_list = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (list);
            try {
                // The argument buffer lives on the stack, so no heap allocation happens per call.
                // Slots must follow the JNI signature order exactly: slot 0 is the int timeout,
                // slot 1 the map and slot 2 the listener.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (timeout);
                __args [1] = new JniArgumentValue (native_list);
                // A null listener is passed as a null Java reference rather than causing an error
                // on the managed side.
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The key "name.(signature)" selects the Java method, and virtual dispatch means a
                // Java subclass override of setPrinterSetting is the one that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPrinterSetting.(ILjava/util/Map;Lcom/mivolix/epos2/printer/PrinterSettingListener;)V", this, __args);
            } finally {
                // Local references occupy a limited per-thread JNI table, so each one made for a
                // call is released as soon as the call ends.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
                // Keeps the managed wrappers reachable until the Java call has finished, so their
                // handles are not collected while the Java side is still using them.
                GC.KeepAlive (list);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// The runtime calls this getter by the name given in the Register attribute. The delegate
        /// is built on first use and reused afterwards.
        /// </summary>
        static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_Handler ()
        {
            // The delegate type Action<IntPtr, IntPtr, IntPtr> matches the callback: JNI
            // environment, Java this and one object argument, with no return value.
            if (cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_ == null)
                cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_);
            return cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_;
        }

        /// <summary>
        /// Forwards a Java setReceiveEventListener call to a managed override, wrapping the
        /// listener handle as an IReceiveListener without taking ownership.
        /// </summary>
        static void n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiveListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.IReceiveListener? receiveListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IReceiveListener> (native_receiveListener, JniHandleOwnership.DoNotTransfer);
            __this.SetReceiveEventListener (receiveListener!);
        }

        /// <summary>
        /// Registers or clears the receive listener on the Java object. A null argument is sent as
        /// a null reference.
        /// </summary>
        [Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/printer/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_Handler")]
        public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Printer.IReceiveListener receiveListener)
        {
            // One slot holds the single listener argument from the signature
            // (L…ReceiveListener;)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((receiveListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiveListener).Handle);
            // No local reference is created here, because the listener's existing handle is passed
            // directly, so there is nothing to delete afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventListener.(Lcom/mivolix/epos2/printer/ReceiveListener;)V", this, __args);
            // Holds the listener wrapper alive through the Java call, because only its raw handle
            // was placed in the argument buffer.
            GC.KeepAlive (receiveListener);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for the status-change listener callback, following
        /// the same shape as the receive-listener getter.
        /// </summary>
        static Delegate GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_Handler ()
        {
            if (cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_ == null)
                cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_);
            return cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_;
        }

        /// <summary>
        /// Wraps the Java status-change listener handle and forwards it to the virtual setter. A
        /// null from Java arrives as null.
        /// </summary>
        static void n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusChangeListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.IStatusChangeListener? statusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IStatusChangeListener> (native_statusChangeListener, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusChangeEventListener (statusChangeListener!);
        }

        /// <summary>
        /// Sets the status-change listener on the Java object. The handle is passed directly, and
        /// the wrapper is kept alive until the call returns.
        /// </summary>
        [Register ("setStatusChangeEventListener", "(Lcom/mivolix/epos2/printer/StatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_Handler")]
        public virtual unsafe void SetStatusChangeEventListener (global::Com.Mivolix.Epos2.Printer.IStatusChangeListener statusChangeListener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((statusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusChangeListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusChangeEventListener.(Lcom/mivolix/epos2/printer/StatusChangeListener;)V", this, __args);
            GC.KeepAlive (statusChangeListener);
        }

        /// <summary>
        /// Delegate for the parameterless startMonitor callback. Action&lt;IntPtr, IntPtr&gt;
        /// carries only the JNI environment and Java this.
        /// </summary>
        static Delegate GetStartMonitorHandler ()
        {
            if (cb_startMonitor == null)
                cb_startMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMonitor);
            return cb_startMonitor;
        }

        /// <summary>
        /// Resolves the managed peer and runs its StartMonitor, which is the override when one
        /// exists.
        /// </summary>
        static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartMonitor ();
        }

        /// <summary>
        /// The signature ()V has no parameters, so a null argument pointer is passed instead of a
        /// buffer.
        /// </summary>
        [Register ("startMonitor", "()V", "GetStartMonitorHandler")]
        public virtual unsafe void StartMonitor ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startMonitor.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the stopMonitor callback, created on first request.
        /// </summary>
        static Delegate GetStopMonitorHandler ()
        {
            if (cb_stopMonitor == null)
                cb_stopMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMonitor);
            return cb_stopMonitor;
        }

        /// <summary>
        /// Forwards a Java stopMonitor call to the managed peer's virtual StopMonitor.
        /// </summary>
        static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopMonitor ();
        }

        /// <summary>
        /// Invokes Java stopMonitor with no arguments. Any Java exception propagates to the caller.
        /// </summary>
        [Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
        public virtual unsafe void StopMonitor ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopMonitor.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for unregisterAllLogo, built lazily like the other getters.
        /// </summary>
        static Delegate GetUnregisterAllLogoHandler ()
        {
            if (cb_unregisterAllLogo == null)
                cb_unregisterAllLogo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterAllLogo);
            return cb_unregisterAllLogo;
        }

        /// <summary>
        /// Forwards the parameterless Java call to the virtual UnregisterAllLogo on the managed
        /// peer.
        /// </summary>
        static void n_UnregisterAllLogo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterAllLogo ();
        }

        /// <summary>
        /// Protected, so only subclasses can call it directly. It takes no arguments, which is why
        /// it passes a null argument pointer.
        /// </summary>
        [Register ("unregisterAllLogo", "()V", "GetUnregisterAllLogoHandler")]
        protected virtual unsafe void UnregisterAllLogo ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterAllLogo.()V", this, null);
        }

        /// <summary>
        /// The delegate type carries two extra int parameters matching the (II)V signature of
        /// unregisterLogo.
        /// </summary>
        static Delegate GetUnregisterLogo_IIHandler ()
        {
            if (cb_unregisterLogo_II == null)
                cb_unregisterLogo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_UnregisterLogo_II);
            return cb_unregisterLogo_II;
        }

        /// <summary>
        /// The two int keys arrive as plain values and need no conversion or ownership handling
        /// before forwarding.
        /// </summary>
        static void n_UnregisterLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterLogo (key1, key2);
        }

        /// <summary>
        /// Protected wrapper for unregisterLogo. The two keys are primitives, so no local
        /// references are created and nothing needs cleanup.
        /// </summary>
        [Register ("unregisterLogo", "(II)V", "GetUnregisterLogo_IIHandler")]
        protected virtual unsafe void UnregisterLogo (int key1, int key2)
        {
            // Slot 0 is key1 and slot 1 is key2. Swapping them would send the keys to Java in the
            // wrong order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (key1);
            __args [1] = new JniArgumentValue (key2);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterLogo.(II)V", this, __args);
        }

        /// <summary>
        /// Delegate for the FirmwareInfo overload of updateFirmware. Its five IntPtr parameters are
        /// environment, this, firmware info, listener and context.
        /// </summary>
        static Delegate GetUpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler ()
        {
            if (cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ == null)
                cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_);
            return cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
        }

        /// <summary>
        /// Converts all three object handles to managed wrappers and forwards them. This overload
        /// is told apart from the URL overload by its distinct JNI signature.
        /// </summary>
        static void n_UpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_listener, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.FirmwareInfo? targetFirmwareInfo = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFirmware (targetFirmwareInfo!, listener!, context!);
        }

        /// <summary>
        /// Overload that sends a FirmwareInfo target, a progress listener and an Android Context to
        /// the Java updateFirmware method. Each argument is passed as its existing handle, or a
        /// null reference when null.
        /// </summary>
        [Register ("updateFirmware", "(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", "GetUpdateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler")]
        public virtual unsafe void UpdateFirmware (global::Com.Mivolix.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener, global::Android.Content.Context context)
        {
            // Three slots in signature order: FirmwareInfo, FirmwareUpdateListener, Context.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
            __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            __args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Because both Java overloads are named updateFirmware, the full signature in the key
            // is what selects this one.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", this, __args);
            // These KeepAlive calls follow the Java call and keep all three wrappers reachable
            // until it has returned.
            GC.KeepAlive (targetFirmwareInfo);
            GC.KeepAlive (listener);
            GC.KeepAlive (context);
        }

        /// <summary>
        /// Delegate for the FirmwareInfo overload of verifyUpdate. The four IntPtr parameters are
        /// environment, this, firmware info and listener.
        /// </summary>
        static Delegate GetVerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
        {
            if (cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
                cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_);
            return cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
        }

        /// <summary>
        /// Wraps the firmware info and listener handles and calls the managed VerifyUpdate
        /// overload.
        /// </summary>
        static void n_VerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFirmwareInfo, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.FirmwareInfo? targetFirmwareInfo = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.FirmwareInfo> (native_targetFirmwareInfo, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.VerifyUpdate (targetFirmwareInfo!, listener!);
        }

        /// <summary>
        /// Calls Java verifyUpdate with a FirmwareInfo and listener. No local references are
        /// created, so there is no finally block, only KeepAlive after the call.
        /// </summary>
        [Register ("verifyUpdate", "(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetVerifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
        public virtual unsafe void VerifyUpdate (global::Com.Mivolix.Epos2.Printer.FirmwareInfo targetFirmwareInfo, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((targetFirmwareInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFirmwareInfo).Handle);
            __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("verifyUpdate.(Lcom/mivolix/epos2/printer/FirmwareInfo;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", this, __args);
            GC.KeepAlive (targetFirmwareInfo);
            GC.KeepAlive (listener);
        }

        /// <summary>
        /// Delegate for the URL-based updateFirmware. Seven IntPtr parameters cover environment,
        /// this, URL, user, password, listener and context.
        /// </summary>
        static Delegate GetUpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler ()
        {
            if (cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ == null)
                cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_);
            return cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
        }

        /// <summary>
        /// Java strings are copied into managed strings with GetString. The other arguments are
        /// wrapped as peers, and all five are forwarded.
        /// </summary>
        static void n_UpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_user, IntPtr native_password, IntPtr native_listener, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.URL? url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
            string? user = global::Android.Runtime.JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFirmware (url!, user!, password!, listener!, context!);
        }

        /// <summary>
        /// URL-based overload: the target comes from a java.net.URL plus user and password strings
        /// instead of a FirmwareInfo.
        /// </summary>
        [Register ("updateFirmware", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", "GetUpdateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_Handler")]
        public virtual unsafe void UpdateFirmware (global::Java.Net.URL url, string user, string password, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener, global::Android.Content.Context context)
        {
            // Each managed string is copied into a new Java String, producing local references
            // that the finally block deletes.
            IntPtr native_user = JNIEnv.NewString (user);
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                // Five slots in signature order: URL, user, password, listener, context.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
                __args [1] = new JniArgumentValue (native_user);
                __args [2] = new JniArgumentValue (native_password);
                __args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args [4] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateFirmware.(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;Landroid/content/Context;)V", this, __args);
            } finally {
                // Both string references are deleted even when the Java call throws, so repeated
                // failed updates do not fill the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_user);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                // Only the object arguments need KeepAlive; the strings were copied into Java
                // objects and their managed copies are no longer read.
                GC.KeepAlive (url);
                GC.KeepAlive (listener);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate for the URL-based verifyUpdate. Six IntPtr parameters cover environment, this,
        /// URL, user, password and listener.
        /// </summary>
        static Delegate GetVerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
        {
            if (cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
                cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_);
            return cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
        }

        /// <summary>
        /// Same conversion as the URL updateFirmware callback, minus the Context argument.
        /// </summary>
        static void n_VerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_user, IntPtr native_password, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.URL? url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
            string? user = global::Android.Runtime.JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
            string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.VerifyUpdate (url!, user!, password!, listener!);
        }

        /// <summary>
        /// URL-based verifyUpdate overload that takes credentials. Its string handling and cleanup
        /// match the URL updateFirmware overload.
        /// </summary>
        [Register ("verifyUpdate", "(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetVerifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
        public virtual unsafe void VerifyUpdate (global::Java.Net.URL url, string user, string password, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener)
        {
            IntPtr native_user = JNIEnv.NewString (user);
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                // Four slots in signature order: URL, user, password, listener.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
                __args [1] = new JniArgumentValue (native_user);
                __args [2] = new JniArgumentValue (native_password);
                __args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("verifyUpdate.(Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", this, __args);
            } finally {
                // Releases the two temporary Java strings after the call, whether it succeeded or
                // threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_user);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                GC.KeepAlive (url);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless checkHandle callback.
        /// </summary>
        static Delegate GetCheckHandleHandler ()
        {
            if (cb_checkHandle == null)
                cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
            return cb_checkHandle;
        }

        /// <summary>
        /// Forwards a Java checkHandle call to the managed peer's virtual CheckHandle.
        /// </summary>
        static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CheckHandle ();
        }

        /// <summary>
        /// Protected wrapper with no arguments and no result. Any failure the Java method reports
        /// surfaces as an exception from the invoke call.
        /// </summary>
        [Register ("checkHandle", "()V", "GetCheckHandleHandler")]
        protected virtual unsafe void CheckHandle ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
        }

        /// <summary>
        /// The Func type ends in int because the Java method returns int. The seven middle
        /// parameters follow (JLjava/lang/String;IIIJJ)I: long, String, int, int, int, long, long.
        /// </summary>
        static Delegate GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler ()
        {
            if (cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ == null)
                cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, int, long, long, int>) n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ);
            return cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
        }

        /// <summary>
        /// Returns the override's int result to Java unchanged. Only the string argument needs
        /// conversion, because the others are JNI primitives.
        /// </summary>
        static int n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operator only silences the warning; a null Java string still
            // arrives as null.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.NativeEpos2AddBarcode (p0, p1, p2, p3, p4, p5, p6);
            return __ret;
        }

        [Register ("nativeEpos2AddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler")]
        protected virtual unsafe int NativeEpos2AddBarcode (long p0, string p1, int p2, int p3, int p4, long p5, long p6)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Seven slots, matching the seven declared parameters in signature order; p1 is
                // the only reference-typed slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                // The Int32 invoke variant is used because the signature ends in I. The result is
                // returned from inside try, so the finally cleanup still runs before the method
                // exits.
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddBarcode.(JLjava/lang/String;IIIJJ)I", this, __args);
                return __ret;
            } finally {
                // Deletes the temporary Java string made from p1.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
        {
            if (cb_nativeEpos2AddCommand_JarrayB == null)
                cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddCommand_JarrayB);
            return cb_nativeEpos2AddCommand_JarrayB;
        }

        /// <summary>
        /// Byte arrays are copied across rather than shared, so changes the override makes to p1
        /// are written back into the Java array afterwards.
        /// </summary>
        static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed byte[]. A null handle gives null.
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.NativeEpos2AddCommand (p0, p1!);
            // Copies the managed array back into the Java array so Java sees any bytes the
            // override changed. This is skipped when no array was passed.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Protected wrapper that sends a long and a byte array to Java and returns its int result.
        /// The array is copied into Java before the call and back into p1 after it.
        /// </summary>
        [Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
        protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[] p1)
        {
            // Allocates a Java byte[] filled with a copy of p1's contents as a local reference.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddCommand.(J[B)I", this, __args);
                return __ret;
            } finally {
                // When p1 is non-null, bytes changed by Java are copied back into the caller's
                // array before the reference is deleted. Reversing those two steps would read from
                // a deleted reference.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps p1 reachable until the copy-back has finished.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for nativeEpos2AddCut. Func&lt;IntPtr, IntPtr, long, int, int&gt; is
        /// environment, this, a long and an int, returning int.
        /// </summary>
        static Delegate GetNativeEpos2AddCut_JIHandler ()
        {
            if (cb_nativeEpos2AddCut_JI == null)
                cb_nativeEpos2AddCut_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddCut_JI);
            return cb_nativeEpos2AddCut_JI;
        }

        /// <summary>
        /// Both arguments are primitives, so the callback forwards them directly and returns the
        /// override's int result to Java.
        /// </summary>
        static int n_NativeEpos2AddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.NativeEpos2AddCut (p0, p1);
            return __ret;
        }
    }
}
