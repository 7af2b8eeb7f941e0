/*
 * Binds a set of Java printer methods to C# in both directions. Going from C# to Java, each
 * virtual method turns string arguments into JNI local references, packs every argument into a
 * stack array, calls the Java method by name and signature through _members, and then releases the
 * references. Going from Java to C#, a Register attribute names a static connector that builds and
 * caches a delegate to a static n_ method. That n_ method turns raw JNI handles back into managed
 * values and calls the virtual method, so a managed override runs when Java calls that method. The
 * only state these members share is the static cb_ delegate fields, each filled once on first
 * request and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivolix.Eposdevice.Printer;
using Java.Util;
using Org.Json;

namespace Com.Mivolix.Eposdevice.Printer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']"
    public abstract partial class Printer : global::Java.Lang.Object {

        /// <summary>
        /// Ties this method to Java nativeOnPtrPowerOff with signature (String, String) returning
        /// void; the third argument is the connector name Java uses to find a managed override.
        /// </summary>
        [Register ("nativeOnPtrPowerOff", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe void NativeOnPtrPowerOff (string ipAddress, string deviceId)
        {
            // Each NewString returns a JNI local reference to a new Java string copied from the
            // managed one; the finally below deletes both of them.
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            // The try starts only after both references exist, so the finally always has two
            // handles to release.
            try {
                // Two slots, one per parameter in the signature; stackalloc puts the array on the
                // stack, so it needs no freeing and disappears when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order must match the signature: the address goes first and the device id
                // second, or Java receives them swapped.
                __args [0] = new JniArgumentValue (native_ipAddress);
                __args [1] = new JniArgumentValue (native_deviceId);
                // The member id is the Java name and JNI signature joined by a dot; if either
                // differs from the Java class, the method lookup fails at run time.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrPowerOff.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even when the Java call throws, so no local reference outlives this method;
                // JNI keeps a bounded table of live local references.
                JNIEnv.DeleteLocalRef (native_ipAddress);
                JNIEnv.DeleteLocalRef (native_deviceId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on NativeOnPtrReceive; the runtime asks for it
        /// when a managed subclass overrides that method, and the delegate becomes the native code
        /// Java invokes.
        /// </summary>
        static Delegate GetNativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler ()
        {
            // The delegate is built only on the first request and kept in the static field; the
            // nine-parameter Action fixes the native shape: JNIEnv, Java this, two string handles,
            // four ints and a string handle.
            if (cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ == null)
                cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_NativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_);

            // Later requests return the same cached delegate instead of building a new one.
            return cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_;
        }

        /// <summary>
        /// Java enters managed code here through the cached delegate; the handles are raw JNI
        /// pointers that must be converted, while the four ints arrive as plain values.
        /// </summary>
        static void n_NativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int success, int code, int status, int battery, IntPtr native_printJobId)
        {
            // DoNotTransfer leaves ownership of the handle with the Java caller, so nothing in
            // this method deletes it; GetObject returns the managed peer for this Java object.
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a new managed string; the Java reference stays
            // owned by the caller.
            string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
            // The job id comes last in the native parameter list, after the four ints, and is read
            // separately from the two leading strings.
            string printJobId = JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so the managed subclass's override receives the converted
            // values in the same order as the Java signature.
            __this.NativeOnPtrReceive (ipAddress, deviceId, success, code, status, battery, printJobId);
        }
#pragma warning restore 0169

        [Register ("nativeOnPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", "GetNativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler")]
        protected virtual unsafe void NativeOnPtrReceive (string ipAddress, string deviceId, int success, int code, int status, int battery, string printJobId)
        {
            // Three local references are created, one per string parameter, and the finally
            // releases each of them.
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            IntPtr native_printJobId = JNIEnv.NewString (printJobId);
            try {
                // Seven slots: indices 0, 1 and 6 hold string references, and indices 2 to 5 hold
                // ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_ipAddress);
                __args [1] = new JniArgumentValue (native_deviceId);
                // Ints are stored by value as jint, so they need no reference and no cleanup.
                __args [2] = new JniArgumentValue (success);
                __args [3] = new JniArgumentValue (code);
                __args [4] = new JniArgumentValue (status);
                __args [5] = new JniArgumentValue (battery);
                // The job id goes at index 6 because the signature places it after the four ints;
                // putting it in an int slot would hand Java a value of the wrong type.
                __args [6] = new JniArgumentValue (native_printJobId);
                // The id string repeats the signature from the Register attribute; both must
                // change together if the Java method changes.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrReceive.(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", this, __args);
            } finally {
                // The three deletions match the three NewString calls above; the int slots need no
                // cleanup.
                JNIEnv.DeleteLocalRef (native_ipAddress);
                JNIEnv.DeleteLocalRef (native_deviceId);
                JNIEnv.DeleteLocalRef (native_printJobId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for nativeOnPtrStatusChange; like the others, it creates its delegate lazily
        /// and hands it to the runtime for native registration.
        /// </summary>
        static Delegate GetNativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            // Five-parameter shape: JNIEnv, Java this, the address and device id handles, and the
            // int status.
            if (cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I);

            return cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the two string handles and forwards the status unchanged to the virtual method.
        /// </summary>
        static void n_NativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int status)
        {
            // The this handle is borrowed from Java, so DoNotTransfer keeps this method from
            // releasing it.
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
            // An override of NativeOnPtrStatusChange in a managed subclass runs from this call.
            __this.NativeOnPtrStatusChange (ipAddress, deviceId, status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String, String, int) void; the status int needs no conversion.
        /// </summary>
        [Register ("nativeOnPtrStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler")]
        protected virtual unsafe void NativeOnPtrStatusChange (string ipAddress, string deviceId, int status)
        {
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            try {
                // Three slots: two string references followed by the status value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_ipAddress);
                __args [1] = new JniArgumentValue (native_deviceId);
                // The status is passed as a jint by value.
                __args [2] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnPtrStatusChange.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                // Only the two string references need releasing; the status slot owns nothing.
                JNIEnv.DeleteLocalRef (native_ipAddress);
                JNIEnv.DeleteLocalRef (native_deviceId);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for outputException(String, Exception); it hands the runtime a delegate bound
        /// to the n_ method below.
        /// </summary>
        static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
        {
            // Four-parameter shape: JNIEnv, Java this, a string handle and an exception handle.
            if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
                cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);

            return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Converts both arguments, then forwards them to OutputException on the managed peer.
        /// </summary>
        static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message arrives as a Java string handle and is copied into a managed string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The exception is wrapped as a Java.Lang.Exception peer rather than thrown; it
            // reaches the managed method as an ordinary argument.
            global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OutputException (p0, p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for outputLogCallFunction(String, Object[]); the delegate is cached after the
        /// first request.
        /// </summary>
        static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            // Same four-parameter shape as the exception connector, but the last handle refers to
            // a Java object array.
            if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);

            return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Converts the string and the Java array, calls OutputLogCallFunction, then writes the
        /// array back.
        /// </summary>
        static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed array of Java.Lang.Object peers copied from the Java
            // array; changing its elements alone would not reach Java.
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.OutputLogCallFunction (p0, p1);
            // Copies the managed array back into the Java array after the call so element changes
            // made by the managed method reach the Java caller; when p1 is null there is nothing
            // to copy.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for outputLogEvent(String, Object[]); it follows the same lazy
        /// cache-and-return pattern.
        /// </summary>
        static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);

            return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Same conversion, call and copy-back sequence as the call-function logger, but it targets
        /// OutputLogEvent.
        /// </summary>
        static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed array is a copy, so the copy-back below is what carries any changes to
            // Java.
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.OutputLogEvent (p0, p1);
            // The null check keeps the copy-back from running when Java passed a null array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for outputLogReturnFunction(String, Object[]), the third logger with this
        /// shape.
        /// </summary>
        static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);

            return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Forwards to OutputLogReturnFunction with the converted message and argument array.
        /// </summary>
        static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Each element becomes a Java.Lang.Object peer; the declared element type passed to
            // GetArray sets the managed array type.
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.OutputLogReturnFunction (p0, p1);
            // The copy-back after the call keeps the Java array in step with the managed one.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for recover(); the two-parameter shape holds only JNIEnv and Java this because
        /// the method has no arguments.
        /// </summary>
        static Delegate GetRecoverHandler ()
        {
            if (cb_recover == null)
                cb_recover = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recover);

            return cb_recover;
        }

        /// <summary>
        /// Resolves the managed peer and calls Recover, so a managed override runs when Java calls
        /// recover.
        /// </summary>
        static void n_Recover (IntPtr jnienv, IntPtr native__this)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Recover ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ()V: no arguments and no return value.
        /// </summary>
        [Register ("recover", "()V", "GetRecoverHandler")]
        public virtual unsafe void Recover ()
        {
            // Null stands in for the argument array because the signature declares no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("recover.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for reset(); it caches its delegate in cb_reset.
        /// </summary>
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);

            return cb_reset;
        }

        /// <summary>
        /// Looks up the peer without taking ownership of the handle and then calls Reset.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Java reset takes no arguments, so there is nothing to marshal and nothing to release.
        /// </summary>
        [Register ("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset ()
        {
            // Calls the Java reset through the same member table used by the other methods in this
            // class.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the no-argument sendData(); it uses its own cb_sendData field, separate
        /// from the string overload.
        /// </summary>
        static Delegate GetSendDataHandler ()
        {
            if (cb_sendData == null)
                cb_sendData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendData);

            return cb_sendData;
        }

        /// <summary>
        /// Calls the parameterless SendData on the managed peer.
        /// </summary>
        static void n_SendData (IntPtr jnienv, IntPtr native__this)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendData ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Java tells the two sendData overloads apart by signature, and this one is ()V.
        /// </summary>
        [Register ("sendData", "()V", "GetSendDataHandler")]
        public virtual unsafe void SendData ()
        {
            // The id includes the signature, so this call can only reach the no-argument overload.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for sendData(String); each overload needs its own cached delegate because Java
        /// registers them as separate native methods.
        /// </summary>
        static Delegate GetSendData_Ljava_lang_String_Handler ()
        {
            // Three-parameter shape: JNIEnv, Java this and the job id handle.
            if (cb_sendData_Ljava_lang_String_ == null)
                cb_sendData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendData_Ljava_lang_String_);

            return cb_sendData_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the job id and calls the string overload of SendData.
        /// </summary>
        static void n_SendData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The job id string is copied into a managed string before the call.
            string printJobId = JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
            __this.SendData (printJobId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (String) void selects the overload that takes a job id.
        /// </summary>
        [Register ("sendData", "(Ljava/lang/String;)V", "GetSendData_Ljava_lang_String_Handler")]
        public virtual unsafe void SendData (string printJobId)
        {
            // One local reference is created here and released in the finally below.
            IntPtr native_printJobId = JNIEnv.NewString (printJobId);
            try {
                // A single slot holds the job id reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_printJobId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the job id reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_printJobId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setBatteryLowEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.BatteryLowListener']]"
        [Register ("setBatteryLowEventCallback", "(Lcom/mivolix/eposdevice/printer/BatteryLowListener;)V", "GetSetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_Handler")]
        public virtual unsafe void SetBatteryLowEventCallback (global::Com.Mivolix.Eposdevice.Printer.IBatteryLowListener batteryLowListener)
        {
            // The Java name and signature joined as the member lookup key.
            const string __id = "setBatteryLowEventCallback.(Lcom/mivolix/eposdevice/printer/BatteryLowListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener becomes IntPtr.Zero, which Java receives as null; otherwise the
            // listener is cast to Java.Lang.Object for its handle, so an implementation not
            // derived from it throws InvalidCastException.
            __args [0] = new JniArgumentValue ((batteryLowListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLowListener).Handle);
            // No local reference is created, so this method needs no finally block; the handle
            // stays owned by the listener object.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for setBatteryLowEventCallback; it is used when a managed subclass overrides
        /// the setter.
        /// </summary>
        static Delegate GetSetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_Handler ()
        {
            // The three-parameter shape carries JNIEnv, Java this and the listener handle.
            if (cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_ == null)
                cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_);

            return cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_;
        }

        /// <summary>
        /// Runs when Java calls setBatteryLowEventCallback on an object whose managed class
        /// overrides it.
        /// </summary>
        static void n_SetBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryLowListener)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener handle to its managed peer, typed as IBatteryLowListener.
            Com.Mivolix.Eposdevice.Printer.IBatteryLowListener batteryLowListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.IBatteryLowListener> (native_batteryLowListener, JniHandleOwnership.DoNotTransfer);
            // Passes the listener to the virtual setter, which reaches the override.
            __this.SetBatteryLowEventCallback (batteryLowListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setBatteryOkEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.BatteryOkListener']]"
        [Register ("setBatteryOkEventCallback", "(Lcom/mivolix/eposdevice/printer/BatteryOkListener;)V", "GetSetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_Handler")]
        public virtual unsafe void SetBatteryOkEventCallback (global::Com.Mivolix.Eposdevice.Printer.IBatteryOkListener batteryOkListener)
        {
            // Lookup key for setBatteryOkEventCallback.
            const string __id = "setBatteryOkEventCallback.(Lcom/mivolix/eposdevice/printer/BatteryOkListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null clears the Java-side listener by passing a null handle; a non-null listener
            // contributes its existing handle.
            __args [0] = new JniArgumentValue ((batteryOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryOkListener).Handle);
            // Invokes the Java setter with the single listener slot.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for setBatteryOkEventCallback, stored in its own static field.
        /// </summary>
        static Delegate GetSetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_Handler ()
        {
            if (cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_ == null)
                cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_);

            return cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_;
        }

        /// <summary>
        /// Converts both handles without taking ownership and forwards the listener to the setter.
        /// </summary>
        static void n_SetBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryOkListener)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener peer is typed as IBatteryOkListener to match the Java parameter type.
            Com.Mivolix.Eposdevice.Printer.IBatteryOkListener batteryOkListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.IBatteryOkListener> (native_batteryOkListener, JniHandleOwnership.DoNotTransfer);
            __this.SetBatteryOkEventCallback (batteryOkListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setBatteryStatusChangeEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.BatteryStatusChangeListener']]"
        [Register ("setBatteryStatusChangeEventCallback", "(Lcom/mivolix/eposdevice/printer/BatteryStatusChangeListener;)V", "GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_Handler")]
        public virtual unsafe void SetBatteryStatusChangeEventCallback (global::Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListener batteryStatusChangeListener)
        {
            // Lookup key for setBatteryStatusChangeEventCallback.
            const string __id = "setBatteryStatusChangeEventCallback.(Lcom/mivolix/eposdevice/printer/BatteryStatusChangeListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same null-to-zero rule as the other listener setters: a missing listener reaches
            // Java as null.
            __args [0] = new JniArgumentValue ((batteryStatusChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryStatusChangeListener).Handle);
            // One argument slot holds the listener handle.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for setBatteryStatusChangeEventCallback; the delegate is built once and then
        /// reused.
        /// </summary>
        static Delegate GetSetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_Handler ()
        {
            if (cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_ == null)
                cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_);

            return cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_;
        }

        /// <summary>
        /// Entry point Java uses when a managed override of this setter exists.
        /// </summary>
        static void n_SetBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryStatusChangeListener)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle as IBatteryStatusChangeListener before the call.
            Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListener batteryStatusChangeListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListener> (native_batteryStatusChangeListener, JniHandleOwnership.DoNotTransfer);
            __this.SetBatteryStatusChangeEventCallback (batteryStatusChangeListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setCoverOkEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.CoverOkListener']]"
        [Register ("setCoverOkEventCallback", "(Lcom/mivolix/eposdevice/printer/CoverOkListener;)V", "GetSetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_Handler")]
        public virtual unsafe void SetCoverOkEventCallback (global::Com.Mivolix.Eposdevice.Printer.ICoverOkListener coverOkListener)
        {
            // Lookup key for setCoverOkEventCallback.
            const string __id = "setCoverOkEventCallback.(Lcom/mivolix/eposdevice/printer/CoverOkListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The listener's handle is passed directly; unlike a string argument, no local
            // reference is created.
            __args [0] = new JniArgumentValue ((coverOkListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOkListener).Handle);
            // Invokes the Java setter through the member table.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for setCoverOkEventCallback.
        /// </summary>
        static Delegate GetSetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_Handler ()
        {
            if (cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_ == null)
                cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_);

            return cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_;
        }

        /// <summary>
        /// Converts the Java this and listener handles and then calls SetCoverOkEventCallback.
        /// </summary>
        static void n_SetCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOkListener)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the listener handle owned by the Java caller.
            Com.Mivolix.Eposdevice.Printer.ICoverOkListener coverOkListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.ICoverOkListener> (native_coverOkListener, JniHandleOwnership.DoNotTransfer);
            __this.SetCoverOkEventCallback (coverOkListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setCoverOpenEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.CoverOpenListener']]"
        [Register ("setCoverOpenEventCallback", "(Lcom/mivolix/eposdevice/printer/CoverOpenListener;)V", "GetSetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_Handler")]
        public virtual unsafe void SetCoverOpenEventCallback (global::Com.Mivolix.Eposdevice.Printer.ICoverOpenListener coverOpenListener)
        {
            // Lookup key for setCoverOpenEventCallback.
            const string __id = "setCoverOpenEventCallback.(Lcom/mivolix/eposdevice/printer/CoverOpenListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passing null here sends a null listener to Java.
            __args [0] = new JniArgumentValue ((coverOpenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coverOpenListener).Handle);
            // Invokes the Java setter with the listener slot.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for setCoverOpenEventCallback, cached in its static field.
        /// </summary>
        static Delegate GetSetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_Handler ()
        {
            if (cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_ == null)
                cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_);

            return cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_;
        }

        /// <summary>
        /// Marshals a Java call to setCoverOpenEventCallback into the managed override.
        /// </summary>
        static void n_SetCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coverOpenListener)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener as ICoverOpenListener.
            Com.Mivolix.Eposdevice.Printer.ICoverOpenListener coverOpenListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.ICoverOpenListener> (native_coverOpenListener, JniHandleOwnership.DoNotTransfer);
            __this.SetCoverOpenEventCallback (coverOpenListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setDrawerClosedEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.DrawerClosedListener']]"
        [Register ("setDrawerClosedEventCallback", "(Lcom/mivolix/eposdevice/printer/DrawerClosedListener;)V", "GetSetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_Handler")]
        public virtual unsafe void SetDrawerClosedEventCallback (global::Com.Mivolix.Eposdevice.Printer.IDrawerClosedListener drawerClosedListener)
        {
            // Lookup key for setDrawerClosedEventCallback.
            const string __id = "setDrawerClosedEventCallback.(Lcom/mivolix/eposdevice/printer/DrawerClosedListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A listener that is not a Java.Lang.Object fails the cast here before any Java call
            // is made.
            __args [0] = new JniArgumentValue ((drawerClosedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerClosedListener).Handle);
            // Invokes the Java setter with the one prepared slot.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for setDrawerClosedEventCallback.
        /// </summary>
        static Delegate GetSetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_Handler ()
        {
            if (cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_ == null)
                cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_);

            return cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_;
        }

        /// <summary>
        /// Converts the handles and forwards the listener to the managed setter.
        /// </summary>
        static void n_SetDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerClosedListener)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle as IDrawerClosedListener.
            Com.Mivolix.Eposdevice.Printer.IDrawerClosedListener drawerClosedListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.IDrawerClosedListener> (native_drawerClosedListener, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerClosedEventCallback (drawerClosedListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='setDrawerOpenEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.printer.DrawerOpenListener']]"
        [Register ("setDrawerOpenEventCallback", "(Lcom/mivolix/eposdevice/printer/DrawerOpenListener;)V", "GetSetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_Handler")]
        public virtual unsafe void SetDrawerOpenEventCallback (global::Com.Mivolix.Eposdevice.Printer.IDrawerOpenListener drawerOpenListener)
        {
            // Lookup key for setDrawerOpenEventCallback.
            const string __id = "setDrawerOpenEventCallback.(Lcom/mivolix/eposdevice/printer/DrawerOpenListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The null check and cast follow the same rules as the other listener setters in this
            // class.
            __args [0] = new JniArgumentValue ((drawerOpenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerOpenListener).Handle);
            // Calls the Java setter; the handle needs no release afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Connector for setDrawerOpenEventCallback, the last listener setter bound here.
        /// </summary>
        static Delegate GetSetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_Handler ()
        {
            if (cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_ == null)
                cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_);

            return cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_;
        }

        /// <summary>
        /// Java reaches a managed override of setDrawerOpenEventCallback through this method.
        /// </summary>
        static void n_SetDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerOpenListener)
        {
            Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener as IDrawerOpenListener without taking ownership of its handle.
            Com.Mivolix.Eposdevice.Printer.IDrawerOpenListener drawerOpenListener = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.IDrawerOpenListener> (native_drawerOpenListener, JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the virtual setter, so a managed override runs.
            __this.SetDrawerOpenEventCallback (drawerOpenListener);
        }
#pragma warning restore 0169

    }
}
