/*
 * Wraps a Java Device object so C# code can call its methods, and lets a managed subclass override
 * those methods so that Java calls reach the override. A call from C# turns its arguments into JNI
 * values, invokes the Java method named in the `__id` string through the shared `_members` cache,
 * turns the result back into a managed value, and releases any local references it made in a
 * `finally` block. A call from Java takes the reverse path: a lazily built static delegate points
 * at an `n_` method, which finds the managed peer, turns the raw handles into managed values,
 * calls the virtual member and turns its result back. Arrays are copied both ways so that element
 * changes made on either side reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Eposdevice {
    /// <summary>
    /// The Java class com/mivolix/eposdevice/Device already exists in the native SDK, so no Android
    /// callable wrapper is produced for this type. A managed subclass still gets its own wrapper,
    /// and Java then reaches that subclass's overrides through the handler methods named in each
    /// Register attribute.
    /// </summary>
    [global::Android.Runtime.Register("com/mivolix/eposdevice/Device", DoNotGenerateAcw=true)]
    public class Device : global::Java.Lang.Object {
        /// <summary>
        /// Each Register name links this constant to the Java static field of that name. A C# const
        /// is copied into calling code when that code is built, so callers keep the old value until
        /// they are rebuilt, and the value must stay equal to the Java field.
        /// </summary>
        [global::Android.Runtime.Register ("DEV_TYPE_DISPLAY")]
        public const int DevTypeDisplay = 1;

        /// <summary>
        /// The five DEV_TYPE values run from 0 to 4 with no gaps: printer 0, display 1, keyboard 2,
        /// scanner 3 and simple serial 4. They are declared here out of numeric order, so check the
        /// whole set before adding another value.
        /// </summary>
        [global::Android.Runtime.Register ("DEV_TYPE_KEYBOARD")]
        public const int DevTypeKeyboard = 2;

        [global::Android.Runtime.Register ("DEV_TYPE_PRINTER")]
        public const int DevTypePrinter = 0;

        [global::Android.Runtime.Register ("DEV_TYPE_SCANNER")]
        public const int DevTypeScanner = 3;

        /// <summary>
        /// The simple serial value is 4, the highest of the device type constants. A new device
        /// type must not reuse any of the values 0 to 4.
        /// </summary>
        [global::Android.Runtime.Register ("DEV_TYPE_SIMPLE_SERIAL")]
        public const int DevTypeSimpleSerial = 4;

        /// <summary>
        /// These flags are int values, not bool: `False` is 0 and `True` is 1. This file never
        /// converts them to or from bool.
        /// </summary>
        [global::Android.Runtime.Register ("FALSE")]
        public const int False = 0;

        /// <summary>
        /// Two sentinel values that differ by one: `ParamDefault` is -2 and `ParamUnspecified` is
        /// -1. Both are negative, so they cannot be mistaken for either of the 0 and 1 flag values
        /// above.
        /// </summary>
        [global::Android.Runtime.Register ("PARAM_DEFAULT")]
        public const int ParamDefault = -2;

        /// <summary>
        /// `ParamUnspecified` (-1) must not be mixed up with `ParamDefault` (-2). The two are
        /// compared by value only, so swapping them changes behaviour without any compile error.
        /// </summary>
        [global::Android.Runtime.Register ("PARAM_UNSPECIFIED")]
        public const int ParamUnspecified = -1;

        [global::Android.Runtime.Register ("TRUE")]
        public const int True = 1;

        /// <summary>
        /// Declared with `new` to hide the base class member of the same name, so code in this
        /// assembly that needs the JNI class reference for Device gets this class and not
        /// java.lang.Object. The handle is owned by the `_members` cache and must not be deleted by
        /// callers.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the Device cache lets base class routines in Java.Lang.Object look up methods
        /// against this Java class instead of java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime the boundary between the bound Java
        /// class and managed subclasses. When the instance is a managed subclass, the InvokeVirtual
        /// calls below call the Device implementation non-virtually. An override that calls `base`
        /// therefore runs the Java code and does not loop back through Java into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. If it is not exactly `typeof(Device)` as
        /// registered in `_members`, base calls from subclasses can recurse.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. `transfer` states
        /// whether the wrapper takes over the incoming JNI reference or only borrows it. Subclasses
        /// must keep a constructor with this signature so that Java-created instances can be
        /// wrapped.
        /// </summary>
        protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The only cache of JNI class and method IDs for this type. Every `__id` string in this
        /// file is looked up here as "name.signature", so the class name must match the Java class
        /// exactly. A wrong name fails at first use, not at build time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/Device", typeof (Device));

        /// <summary>
        /// Calling the base constructor with `IntPtr.Zero` and `DoNotTransfer` leaves the wrapper
        /// without a Java object. The body then creates one unless the runtime has already attached
        /// a handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java built the object first and the runtime is creating
            // the managed peer for it. Creating a second Java object here would leave two peers
            // for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `this.GetType()` instead of `typeof(Device)` makes a subclass allocate its
            // own Java wrapper class. That class then routes overridden methods to the `n_`
            // handlers.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // TransferLocalRef hands the local reference to the wrapper, which keeps its own
            // reference to the object and releases the local one. The `__o` reference must not be
            // used or deleted after this.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance runs the Java constructor with the same "()V" signature on the
            // new object. The signature here must match the one passed to StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Same creation steps as the parameterless constructor, but calls the Java constructor
        /// that takes a Context. A null context is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe Device (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // One slot, matching the single argument in the signature. `stackalloc` keeps the
            // buffer on the stack for the length of this call only.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast to Java.Lang.Object reads the JNI handle from the Context wrapper. Null
            // becomes `IntPtr.Zero`, which JNI receives as a Java null.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            // Keeps the context wrapper reachable until the Java constructor has returned.
            // Otherwise it could be finalized mid-call, and the handle copied into `__args` would
            // become invalid.
            GC.KeepAlive (context);
        }

        /// <summary>
        /// Caches the delegate that Java calls for getAdmin. It is built on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_getAdmin;
        static Delegate GetGetAdminHandler ()
        {
            // Lazy creation with no lock: two threads may each build a delegate, and the last
            // write wins. CreateDelegate wraps the `n_` method so that a managed exception raised
            // during the call is passed on to Java instead of crossing the boundary unhandled.
            if (cb_getAdmin == null)
                cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
            return cb_getAdmin;
        }

        /// <summary>
        /// Runs when Java calls getAdmin on an instance of a managed subclass. It reads the
        /// possibly overridden Admin property and returns a new Java string.
        /// </summary>
        static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the `this` reference belongs to the Java caller. GetObject
            // returns the existing managed peer for that Java object, so the subclass override is
            // the code that runs.
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new local reference that becomes the return value owned by the
            // JNI caller. A null Admin comes back as `IntPtr.Zero`, which Java sees as null.
            return JNIEnv.NewString (__this.Admin);
        }

        /// <summary>
        /// Virtual so that a subclass can replace getAdmin for both C# and Java callers. The getter
        /// returns null when Java returns null.
        /// </summary>
        public virtual unsafe string Admin {
            [global::Android.Runtime.RegisterAttribute ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
            get {
                // The ID is "javaName.jniSignature". `_members` resolves it once and caches it, so
                // the text must match the Java method exactly, including the return type after the
                // closing parenthesis.
                const string __id = "getAdmin.()Ljava/lang/String;";

                try {
                    // InvokeVirtualObjectMethod returns a new local reference. TransferLocalRef
                    // makes GetString read the characters and then delete that reference, so
                    // nothing stays open after the getter returns.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getCommBoxManager, built lazily in the same way as the getAdmin
        /// handler above.
        /// </summary>
        static Delegate cb_getCommBoxManager;
        static Delegate GetGetCommBoxManagerHandler ()
        {
            if (cb_getCommBoxManager == null)
                cb_getCommBoxManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommBoxManager);
            return cb_getCommBoxManager;
        }

        /// <summary>
        /// Java entry point for an overridden CommBoxManager. The managed result is turned back
        /// into a JNI handle for the caller.
        /// </summary>
        static IntPtr n_GetCommBoxManager (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the JNI caller a new local reference to the object behind the
            // managed wrapper, or `IntPtr.Zero` when the property returns null.
            return JNIEnv.ToLocalJniHandle (__this.CommBoxManager);
        }

        /// <summary>
        /// Virtual wrapper over getCommBoxManager. The value is looked up again on every read and
        /// is not cached in this class.
        /// </summary>
        public virtual unsafe global::Com.Mivolix.Eposdevice.Commbox.CommBoxManager CommBoxManager {
            [global::Android.Runtime.RegisterAttribute ("getCommBoxManager", "()Lcom/mivolix/eposdevice/commbox/CommBoxManager;", "GetGetCommBoxManagerHandler")]
            get {
                const string __id = "getCommBoxManager.()Lcom/mivolix/eposdevice/commbox/CommBoxManager;";

                try {
                    // GetObject with TransferLocalRef takes over the returned local reference. It
                    // yields the already registered managed peer when one exists, and a new
                    // CommBoxManager wrapper otherwise.
                    return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBoxManager> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isConnected. A bool return needs no reference handling on either
        /// side.
        /// </summary>
        static Delegate cb_isConnected;
        static Delegate GetIsConnectedHandler ()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Java entry point for an overridden IsConnected. The managed bool is returned to JNI as
        /// the jboolean result.
        /// </summary>
        static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        /// <summary>
        /// Asks the Java object on every read. The answer can change between two reads, so code
        /// that depends on it should read it once and use that value.
        /// </summary>
        public virtual unsafe bool IsConnected {
            [global::Android.Runtime.RegisterAttribute ("isConnected", "()Z", "GetIsConnectedHandler")]
            get {
                const string __id = "isConnected.()Z";

                try {
                    // A primitive JNI call that creates no local references, which is why the
                    // finally block has nothing to release.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isEmptyCallbacks, the protected counterpart of the handlers above.
        /// </summary>
        static Delegate cb_isEmptyCallbacks;
        static Delegate GetIsEmptyCallbacksHandler ()
        {
            if (cb_isEmptyCallbacks == null)
                cb_isEmptyCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmptyCallbacks);
            return cb_isEmptyCallbacks;
        }

        /// <summary>
        /// Reached from Java only for a subclass that overrides IsEmptyCallbacks. The peer lookup
        /// and bool return follow the IsConnected handler.
        /// </summary>
        static bool n_IsEmptyCallbacks (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmptyCallbacks;
        }

        /// <summary>
        /// Protected, so only Device and its subclasses can ask the Java object whether it has no
        /// callbacks. An override changes the answer Java gets as well.
        /// </summary>
        protected virtual unsafe bool IsEmptyCallbacks {
            [global::Android.Runtime.RegisterAttribute ("isEmptyCallbacks", "()Z", "GetIsEmptyCallbacksHandler")]
            get {
                const string __id = "isEmptyCallbacks.()Z";

                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLocation. It is built and used like the getAdmin handler.
        /// </summary>
        static Delegate cb_getLocation;
        static Delegate GetGetLocationHandler ()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
            return cb_getLocation;
        }

        /// <summary>
        /// Java entry point for an overridden Location. The managed string comes back as a new Java
        /// string, or as null.
        /// </summary>
        static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Location);
        }

        /// <summary>
        /// Virtual wrapper over getLocation. Like Admin, it reads a fresh Java string on each
        /// access and returns null when Java returns null.
        /// </summary>
        public virtual unsafe string Location {
            [global::Android.Runtime.RegisterAttribute ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
            get {
                const string __id = "getLocation.()Ljava/lang/String;";

                try {
                    // TransferLocalRef frees the returned string reference once GetString has
                    // copied it into a managed string.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for connect with a String and a ConnectListener. The long name encodes
        /// that JNI signature so that it cannot clash with other overloads.
        /// </summary>
        static Delegate cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_;
        static Delegate GetConnect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_Handler ()
        {
            if (cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_ == null)
                cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_);
            return cb_connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_;
        }

        /// <summary>
        /// Java entry point for an overridden Connect. Both handles are borrowed from the Java
        /// caller (DoNotTransfer), so nothing is deleted here.
        /// </summary>
        static void n_Connect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_target)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            // A listener that was created in C# resolves to the same managed object. A listener
            // that exists only in Java gets a new wrapper that implements IConnectListener.
            global::Com.Mivolix.Eposdevice.IConnectListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.IConnectListener> (native_target, JniHandleOwnership.DoNotTransfer);
            __this.Connect (ipAddress, target);
        }

        /// <summary>
        /// The Register signature lists the argument types in the same order as `__args`.
        /// Reordering the parameters without changing the signature would send the wrong values to
        /// Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("connect", "(Ljava/lang/String;Lcom/mivolix/eposdevice/ConnectListener;)V", "GetConnect_Ljava_lang_String_Lcom_mivolix_eposdevice_ConnectListener_Handler")]
        public virtual unsafe void Connect (string ipAddress, global::Com.Mivolix.Eposdevice.IConnectListener target)
        {
            const string __id = "connect.(Ljava/lang/String;Lcom/mivolix/eposdevice/ConnectListener;)V";
            // The Java string is created before the try block so that the finally block can always
            // delete it, even when the Java call throws. A null ipAddress becomes `IntPtr.Zero`,
            // which Java receives as null.
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_ipAddress);
                // The listener must be a Java.Lang.Object subclass, because this cast throws
                // InvalidCastException for a plain managed class that implements the interface. A
                // null listener passes Java null.
                __args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local string reference in the finally block keeps repeated calls
                // from filling the JNI local reference table, which is limited in size.
                JNIEnv.DeleteLocalRef (native_ipAddress);
                // Keeps the listener wrapper alive until the Java call has copied its handle.
                // Keeping it alive for any later callback depends on the Java side holding its own
                // reference.
                GC.KeepAlive (target);
            }
        }

        /// <summary>
        /// Delegate cache for createDevice with a String, three ints and a CreateDeviceListener.
        /// </summary>
        static Delegate cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_;
        static Delegate GetCreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_Handler ()
        {
            if (cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_ == null)
                cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_CreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_);
            return cb_createDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_;
        }

        /// <summary>
        /// Java entry point for an overridden CreateDevice. The three ints arrive by value and need
        /// no conversion. Only the string and the listener are turned into managed values.
        /// </summary>
        static void n_CreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId, int deviceType, int crypto, int buffer, IntPtr native_target)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Eposdevice.ICreateDeviceListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.ICreateDeviceListener> (native_target, JniHandleOwnership.DoNotTransfer);
            __this.CreateDevice (deviceId, deviceType, crypto, buffer, target);
        }

        [global::Android.Runtime.RegisterAttribute ("createDevice", "(Ljava/lang/String;IIILcom/mivolix/eposdevice/CreateDeviceListener;)V", "GetCreateDevice_Ljava_lang_String_IIILcom_mivolix_eposdevice_CreateDeviceListener_Handler")]
        public virtual unsafe void CreateDevice (string deviceId, int deviceType, int crypto, int buffer, global::Com.Mivolix.Eposdevice.ICreateDeviceListener target)
        {
            const string __id = "createDevice.(Ljava/lang/String;IIILcom/mivolix/eposdevice/CreateDeviceListener;)V";
            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            try {
                // Five slots in signature order: string, three ints, listener. The positions here
                // must follow the "(Ljava/lang/String;IIILcom/...;)V" descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_deviceId);
                __args [1] = new JniArgumentValue (deviceType);
                __args [2] = new JniArgumentValue (crypto);
                __args [3] = new JniArgumentValue (buffer);
                // The same cast rule as in Connect applies: a listener that is not a
                // Java.Lang.Object subclass throws here, before any Java call is made.
                __args [4] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The device ID string is always released in the finally block. The listener is
                // only kept alive for the length of this call.
                JNIEnv.DeleteLocalRef (native_deviceId);
                GC.KeepAlive (target);
            }
        }

        /// <summary>
        /// Delegate cache for deleteAllDeviceObject, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate cb_deleteAllDeviceObject;
        static Delegate GetDeleteAllDeviceObjectHandler ()
        {
            if (cb_deleteAllDeviceObject == null)
                cb_deleteAllDeviceObject = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllDeviceObject);
            return cb_deleteAllDeviceObject;
        }

        /// <summary>
        /// Java entry point for an overridden DeleteAllDeviceObject. It only finds the peer and
        /// calls the virtual method.
        /// </summary>
        static void n_DeleteAllDeviceObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteAllDeviceObject ();
        }

        [global::Android.Runtime.RegisterAttribute ("deleteAllDeviceObject", "()V", "GetDeleteAllDeviceObjectHandler")]
        protected virtual unsafe void DeleteAllDeviceObject ()
        {
            const string __id = "deleteAllDeviceObject.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for deleteDevice with an Object and a DeleteDeviceListener.
        /// </summary>
        static Delegate cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_;
        static Delegate GetDeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_Handler ()
        {
            if (cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_ == null)
                cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_);
            return cb_deleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_;
        }

        /// <summary>
        /// Java entry point for an overridden DeleteDevice. The device object is wrapped as a plain
        /// Java.Lang.Object, so an override that needs a specific type has to convert it itself.
        /// </summary>
        static void n_DeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceObject, IntPtr native_target)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object deviceObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_deviceObject, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Eposdevice.IDeleteDeviceListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.IDeleteDeviceListener> (native_target, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDevice (deviceObject, target);
        }

        [global::Android.Runtime.RegisterAttribute ("deleteDevice", "(Ljava/lang/Object;Lcom/mivolix/eposdevice/DeleteDeviceListener;)V", "GetDeleteDevice_Ljava_lang_Object_Lcom_mivolix_eposdevice_DeleteDeviceListener_Handler")]
        public virtual unsafe void DeleteDevice (global::Java.Lang.Object deviceObject, global::Com.Mivolix.Eposdevice.IDeleteDeviceListener target)
        {
            const string __id = "deleteDevice.(Ljava/lang/Object;Lcom/mivolix/eposdevice/DeleteDeviceListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // No cast is needed here because `deviceObject` is already a Java.Lang.Object.
                // Null passes Java null.
                __args [0] = new JniArgumentValue (deviceObject == null ? IntPtr.Zero : deviceObject.Handle);
                __args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers are kept alive through the call, because only their raw handles
                // are held in `__args`.
                GC.KeepAlive (deviceObject);
                GC.KeepAlive (target);
            }
        }

        /// <summary>
        /// Delegate cache for disconnect, with no arguments and no return value.
        /// </summary>
        static Delegate cb_disconnect;
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Java entry point for an overridden Disconnect.
        /// </summary>
        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }

        [global::Android.Runtime.RegisterAttribute ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            const string __id = "disconnect.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for initializeDeviceInstance.
        /// </summary>
        static Delegate cb_initializeDeviceInstance;
        static Delegate GetInitializeDeviceInstanceHandler ()
        {
            if (cb_initializeDeviceInstance == null)
                cb_initializeDeviceInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeDeviceInstance);
            return cb_initializeDeviceInstance;
        }

        /// <summary>
        /// Java entry point for an overridden InitializeDeviceInstance. The subclass override runs
        /// on the thread that Java called from.
        /// </summary>
        static void n_InitializeDeviceInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitializeDeviceInstance ();
        }

        [global::Android.Runtime.RegisterAttribute ("initializeDeviceInstance", "()V", "GetInitializeDeviceInstanceHandler")]
        protected virtual unsafe void InitializeDeviceInstance ()
        {
            const string __id = "initializeDeviceInstance.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for nativeOnDisconnect with one String argument.
        /// </summary>
        static Delegate cb_nativeOnDisconnect_Ljava_lang_String_;
        static Delegate GetNativeOnDisconnect_Ljava_lang_String_Handler ()
        {
            if (cb_nativeOnDisconnect_Ljava_lang_String_ == null)
                cb_nativeOnDisconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NativeOnDisconnect_Ljava_lang_String_);
            return cb_nativeOnDisconnect_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an overridden NativeOnDisconnect. The address string is borrowed
        /// from the caller and copied into a managed string.
        /// </summary>
        static void n_NativeOnDisconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            __this.NativeOnDisconnect (ipAddress);
        }

        [global::Android.Runtime.RegisterAttribute ("nativeOnDisconnect", "(Ljava/lang/String;)V", "GetNativeOnDisconnect_Ljava_lang_String_Handler")]
        protected virtual unsafe void NativeOnDisconnect (string ipAddress)
        {
            const string __id = "nativeOnDisconnect.(Ljava/lang/String;)V";
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ipAddress);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ipAddress);
            }
        }

        /// <summary>
        /// Delegate cache for nativeOnReconnect, the same shape as the disconnect hook.
        /// </summary>
        static Delegate cb_nativeOnReconnect_Ljava_lang_String_;
        static Delegate GetNativeOnReconnect_Ljava_lang_String_Handler ()
        {
            if (cb_nativeOnReconnect_Ljava_lang_String_ == null)
                cb_nativeOnReconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NativeOnReconnect_Ljava_lang_String_);
            return cb_nativeOnReconnect_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an overridden NativeOnReconnect. A null Java string becomes a null
        /// `ipAddress`.
        /// </summary>
        static void n_NativeOnReconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            __this.NativeOnReconnect (ipAddress);
        }

        [global::Android.Runtime.RegisterAttribute ("nativeOnReconnect", "(Ljava/lang/String;)V", "GetNativeOnReconnect_Ljava_lang_String_Handler")]
        protected virtual unsafe void NativeOnReconnect (string ipAddress)
        {
            const string __id = "nativeOnReconnect.(Ljava/lang/String;)V";
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ipAddress);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ipAddress);
            }
        }

        /// <summary>
        /// Delegate cache for nativeOnReconnecting.
        /// </summary>
        static Delegate cb_nativeOnReconnecting_Ljava_lang_String_;
        static Delegate GetNativeOnReconnecting_Ljava_lang_String_Handler ()
        {
            if (cb_nativeOnReconnecting_Ljava_lang_String_ == null)
                cb_nativeOnReconnecting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NativeOnReconnecting_Ljava_lang_String_);
            return cb_nativeOnReconnecting_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an overridden NativeOnReconnecting.
        /// </summary>
        static void n_NativeOnReconnecting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            __this.NativeOnReconnecting (ipAddress);
        }

        [global::Android.Runtime.RegisterAttribute ("nativeOnReconnecting", "(Ljava/lang/String;)V", "GetNativeOnReconnecting_Ljava_lang_String_Handler")]
        protected virtual unsafe void NativeOnReconnecting (string ipAddress)
        {
            const string __id = "nativeOnReconnecting.(Ljava/lang/String;)V";
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ipAddress);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ipAddress);
            }
        }

        /// <summary>
        /// Delegate cache for outputException with a String and a java.lang.Exception.
        /// </summary>
        static Delegate cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
        static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
        {
            if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
                cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
            return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Java entry point for an overridden OutputException. The exception handle is wrapped as
        /// Java.Lang.Exception; it is not turned into a .NET exception and is not thrown.
        /// </summary>
        static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_ex)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Exception ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer);
            __this.OutputException (methodName, ex);
        }

        [global::Android.Runtime.RegisterAttribute ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
        protected virtual unsafe void OutputException (string methodName, global::Java.Lang.Exception ex)
        {
            const string __id = "outputException.(Ljava/lang/String;Ljava/lang/Exception;)V";
            IntPtr native_methodName = JNIEnv.NewString (methodName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_methodName);
                // The cast to Throwable reads the handle from the base type that holds it.
                // Java.Lang.Exception derives from Throwable, so the cast always succeeds for a
                // non-null value.
                __args [1] = new JniArgumentValue (ex == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_methodName);
                // Releases the name string and keeps the exception wrapper alive until Java has
                // used its handle.
                GC.KeepAlive (ex);
            }
        }

        /// <summary>
        /// Delegate cache for outputLogCallFunction with a String and an Object array.
        /// </summary>
        static Delegate cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
            return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java entry point for an overridden OutputLogCallFunction. The Java array is copied into
        /// a managed array before the override runs and copied back after it returns.
        /// </summary>
        static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_param)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a new managed array holding wrappers for each element. A null Java
            // array gives null.
            global::Java.Lang.Object[] param = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_param, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.OutputLogCallFunction (methodName, param);
            // Copying back is what lets Java see elements that the override replaced. It happens
            // only if the override returns normally, because there is no finally block here.
            if (param != null)
                JNIEnv.CopyArray (param, native_param);
        }

        [global::Android.Runtime.RegisterAttribute ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected virtual unsafe void OutputLogCallFunction (string methodName, params global::Java.Lang.Object[] param)
        {
            const string __id = "outputLogCallFunction.(Ljava/lang/String;[Ljava/lang/Object;)V";
            IntPtr native_methodName = JNIEnv.NewString (methodName);
            // NewArray makes a Java array holding the current elements. For example, two elements
            // give a Java Object[2], and null gives `IntPtr.Zero`.
            IntPtr native_param = JNIEnv.NewArray (param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_methodName);
                __args [1] = new JniArgumentValue (native_param);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_methodName);
                if (param != null) {
                    // Runs in the finally block, after the Java call. It writes back the elements
                    // Java may have replaced, so `param[i]` can differ afterwards. For a null
                    // array it is skipped together with the delete.
                    JNIEnv.CopyArray (native_param, param);
                    JNIEnv.DeleteLocalRef (native_param);
                    // Keeps the managed array and its element wrappers alive until the Java array
                    // has been read back.
                    GC.KeepAlive (param);
                }
            }
        }

        /// <summary>
        /// Delegate cache for outputLogEvent, which has the same signature as
        /// outputLogCallFunction.
        /// </summary>
        static Delegate cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
        static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
            return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java entry point for an overridden OutputLogEvent. It uses the same copy-in and copy-out
        /// steps as the call-function handler.
        /// </summary>
        static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_param)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] param = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_param, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.OutputLogEvent (methodName, param);
            // Writes the override's changes back into the caller's Java array. The write-back is
            // skipped when Java passed null.
            if (param != null)
                JNIEnv.CopyArray (param, native_param);
        }

        [global::Android.Runtime.RegisterAttribute ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected virtual unsafe void OutputLogEvent (string methodName, params global::Java.Lang.Object[] param)
        {
            const string __id = "outputLogEvent.(Ljava/lang/String;[Ljava/lang/Object;)V";
            IntPtr native_methodName = JNIEnv.NewString (methodName);
            IntPtr native_param = JNIEnv.NewArray (param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_methodName);
                __args [1] = new JniArgumentValue (native_param);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_methodName);
                if (param != null) {
                    // Copies Java-side changes back into the caller's array before the temporary
                    // Java array is deleted. The order matters, because the handle is invalid
                    // after the delete.
                    JNIEnv.CopyArray (native_param, param);
                    JNIEnv.DeleteLocalRef (native_param);
                    GC.KeepAlive (param);
                }
            }
        }

        /// <summary>
        /// Delegate cache for outputLogReturnFunction, the third log method with a String and an
        /// Object array.
        /// </summary>
        static Delegate cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
            return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java entry point for an overridden OutputLogReturnFunction. The array travels in both
        /// directions as in the two handlers above.
        /// </summary>
        static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_param)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] param = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_param, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.OutputLogReturnFunction (methodName, param);
            if (param != null)
                JNIEnv.CopyArray (param, native_param);
        }

        [global::Android.Runtime.RegisterAttribute ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected virtual unsafe void OutputLogReturnFunction (string methodName, params global::Java.Lang.Object[] param)
        {
            const string __id = "outputLogReturnFunction.(Ljava/lang/String;[Ljava/lang/Object;)V";
            IntPtr native_methodName = JNIEnv.NewString (methodName);
            IntPtr native_param = JNIEnv.NewArray (param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_methodName);
                __args [1] = new JniArgumentValue (native_param);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_methodName);
                if (param != null) {
                    // Copies back, deletes the temporary Java array and keeps the managed array
                    // alive, in that order and only when `param` is not null.
                    JNIEnv.CopyArray (native_param, param);
                    JNIEnv.DeleteLocalRef (native_param);
                    GC.KeepAlive (param);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setDisconnectEventCallback.
        /// </summary>
        static Delegate cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_;
        static Delegate GetSetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_Handler ()
        {
            if (cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_ == null)
                cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_);
            return cb_setDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_;
        }

        /// <summary>
        /// Java entry point for an overridden SetDisconnectEventCallback. A null listener handle
        /// gives a null managed listener.
        /// </summary>
        static void n_SetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disconnectListener)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Eposdevice.IDisconnectListener disconnectListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.IDisconnectListener> (native_disconnectListener, JniHandleOwnership.DoNotTransfer);
            __this.SetDisconnectEventCallback (disconnectListener);
        }

        [global::Android.Runtime.RegisterAttribute ("setDisconnectEventCallback", "(Lcom/mivolix/eposdevice/DisconnectListener;)V", "GetSetDisconnectEventCallback_Lcom_mivolix_eposdevice_DisconnectListener_Handler")]
        public virtual unsafe void SetDisconnectEventCallback (global::Com.Mivolix.Eposdevice.IDisconnectListener disconnectListener)
        {
            const string __id = "setDisconnectEventCallback.(Lcom/mivolix/eposdevice/DisconnectListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A listener that is not a Java.Lang.Object subclass throws InvalidCastException
                // here before Java is called.
                __args [0] = new JniArgumentValue (disconnectListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) disconnectListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive only for this call. Keeping it alive afterwards relies
                // on the Java side holding its own reference to the listener's Java object.
                GC.KeepAlive (disconnectListener);
            }
        }

        /// <summary>
        /// Delegate cache for setReconnectEventCallback.
        /// </summary>
        static Delegate cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_;
        static Delegate GetSetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_Handler ()
        {
            if (cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_ == null)
                cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_);
            return cb_setReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_;
        }

        /// <summary>
        /// Java entry point for an overridden SetReconnectEventCallback.
        /// </summary>
        static void n_SetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reconnectListener)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Eposdevice.IReconnectListener reconnectListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.IReconnectListener> (native_reconnectListener, JniHandleOwnership.DoNotTransfer);
            __this.SetReconnectEventCallback (reconnectListener);
        }

        [global::Android.Runtime.RegisterAttribute ("setReconnectEventCallback", "(Lcom/mivolix/eposdevice/ReconnectListener;)V", "GetSetReconnectEventCallback_Lcom_mivolix_eposdevice_ReconnectListener_Handler")]
        public virtual unsafe void SetReconnectEventCallback (global::Com.Mivolix.Eposdevice.IReconnectListener reconnectListener)
        {
            const string __id = "setReconnectEventCallback.(Lcom/mivolix/eposdevice/ReconnectListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (reconnectListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (reconnectListener);
            }
        }

        /// <summary>
        /// Delegate cache for setReconnectingEventCallback.
        /// </summary>
        static Delegate cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_;
        static Delegate GetSetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_Handler ()
        {
            if (cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_ == null)
                cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_);
            return cb_setReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_;
        }

        /// <summary>
        /// Java entry point for an overridden SetReconnectingEventCallback.
        /// </summary>
        static void n_SetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reconnectingListener)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Eposdevice.IReconnectingListener reconnectingListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.IReconnectingListener> (native_reconnectingListener, JniHandleOwnership.DoNotTransfer);
            __this.SetReconnectingEventCallback (reconnectingListener);
        }

        [global::Android.Runtime.RegisterAttribute ("setReconnectingEventCallback", "(Lcom/mivolix/eposdevice/ReconnectingListener;)V", "GetSetReconnectingEventCallback_Lcom_mivolix_eposdevice_ReconnectingListener_Handler")]
        public virtual unsafe void SetReconnectingEventCallback (global::Com.Mivolix.Eposdevice.IReconnectingListener reconnectingListener)
        {
            const string __id = "setReconnectingEventCallback.(Lcom/mivolix/eposdevice/ReconnectingListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (reconnectingListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectingListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (reconnectingListener);
            }
        }

        static Delegate cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_;
        static Delegate GetProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_Handler ()
        {
            if (cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_ == null)
                cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr, IntPtr>) n_ProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_);
            return cb_processOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Java entry point for an overridden ProcessOutputExceptionLog. The int and long arrive by
        /// value; only the name and the exception are converted.
        /// </summary>
        static void n_ProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int type, long handle, IntPtr native_methodName, IntPtr native_ex)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Exception ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer);
            __this.ProcessOutputExceptionLog (type, handle, methodName, ex);
        }

        [global::Android.Runtime.RegisterAttribute ("processOutputExceptionLog", "(IJLjava/lang/String;Ljava/lang/Exception;)V", "GetProcessOutputExceptionLog_IJLjava_lang_String_Ljava_lang_Exception_Handler")]
        protected virtual unsafe void ProcessOutputExceptionLog (int type, long handle, string methodName, global::Java.Lang.Exception ex)
        {
            const string __id = "processOutputExceptionLog.(IJLjava/lang/String;Ljava/lang/Exception;)V";
            IntPtr native_methodName = JNIEnv.NewString (methodName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // The slot order type, handle, name, exception follows the
                // "(IJLjava/lang/String;Ljava/lang/Exception;)V" descriptor. The long constructor
                // of JniArgumentValue fills the J slot.
                __args [0] = new JniArgumentValue (type);
                __args [1] = new JniArgumentValue (handle);
                __args [2] = new JniArgumentValue (native_methodName);
                __args [3] = new JniArgumentValue (ex == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_methodName);
                GC.KeepAlive (ex);
            }
        }

        /// <summary>
        /// Delegate cache for processOutputLogData with an int, a long, a String and an Object
        /// array.
        /// </summary>
        static Delegate cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_;
        static Delegate GetProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_ == null)
                cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr, IntPtr>) n_ProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_);
            return cb_processOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java entry point for an overridden ProcessOutputLogData. The array is converted to a
        /// managed array and copied back after the override returns.
        /// </summary>
        static void n_ProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int type, long handle, IntPtr native_methoddName, IntPtr native__params)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string methoddName = JNIEnv.GetString (native_methoddName, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] _params = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.ProcessOutputLogData (type, handle, methoddName, _params);
            if (_params != null)
                JNIEnv.CopyArray (_params, native__params);
        }

        [global::Android.Runtime.RegisterAttribute ("processOutputLogData", "(IJLjava/lang/String;[Ljava/lang/Object;)V", "GetProcessOutputLogData_IJLjava_lang_String_arrayLjava_lang_Object_Handler")]
        protected virtual unsafe void ProcessOutputLogData (int type, long handle, string methoddName, global::Java.Lang.Object[] @params)
        {
            const string __id = "processOutputLogData.(IJLjava/lang/String;[Ljava/lang/Object;)V";
            IntPtr native_methoddName = JNIEnv.NewString (methoddName);
            // A null `@params` becomes `IntPtr.Zero`, and the finally block then skips both the
            // copy-back and the delete.
            IntPtr native__params = JNIEnv.NewArray (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (type);
                __args [1] = new JniArgumentValue (handle);
                __args [2] = new JniArgumentValue (native_methoddName);
                __args [3] = new JniArgumentValue (native__params);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_methoddName);
                if (@params != null) {
                    // Copies elements from the Java array back into `@params` before the local
                    // reference is deleted.
                    JNIEnv.CopyArray (native__params, @params);
                    JNIEnv.DeleteLocalRef (native__params);
                    GC.KeepAlive (@params);
                }
            }
        }

        /// <summary>
        /// Delegate cache for nativeCreateHandle, which takes a long[] and returns an int.
        /// </summary>
        static Delegate cb_nativeCreateHandle_arrayJ;
        static Delegate GetNativeCreateHandle_arrayJHandler ()
        {
            if (cb_nativeCreateHandle_arrayJ == null)
                cb_nativeCreateHandle_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_NativeCreateHandle_arrayJ);
            return cb_nativeCreateHandle_arrayJ;
        }

        /// <summary>
        /// Java entry point for an overridden NativeCreateHandle. Values that the override writes
        /// into the array are copied back to Java before the int result is returned.
        /// </summary>
        static int n_NativeCreateHandle_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
            int __ret = __this.NativeCreateHandle (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute ("nativeCreateHandle", "([J)I", "GetNativeCreateHandle_arrayJHandler")]
        protected virtual unsafe int NativeCreateHandle (long[] p0)
        {
            const string __id = "nativeCreateHandle.([J)I";
            // NewArray copies the current managed values into a new Java long[]. A null array
            // becomes `IntPtr.Zero`.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rsval;
            } finally {
                if (p0 != null) {
                    // Copies Java's writes into `p0` even when the call throws, because this runs
                    // in the finally block, before the temporary array is deleted.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Sits outside the null check; `GC.KeepAlive` accepts null.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for nativeDeleteHandle, which takes a long and returns an int.
        /// </summary>
        static Delegate cb_nativeDeleteHandle_J;
        static Delegate GetNativeDeleteHandle_JHandler ()
        {
            if (cb_nativeDeleteHandle_J == null)
                cb_nativeDeleteHandle_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeDeleteHandle_J);
            return cb_nativeDeleteHandle_J;
        }

        /// <summary>
        /// Java entry point for an overridden NativeDeleteHandle. Both the long and the int result
        /// pass by value.
        /// </summary>
        static int n_NativeDeleteHandle_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDeleteHandle (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("nativeDeleteHandle", "(J)I", "GetNativeDeleteHandle_JHandler")]
        protected virtual unsafe int NativeDeleteHandle (long p0)
        {
            const string __id = "nativeDeleteHandle.(J)I";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for nativeDisconnect.
        /// </summary>
        static Delegate cb_nativeDisconnect_J;
        static Delegate GetNativeDisconnect_JHandler ()
        {
            if (cb_nativeDisconnect_J == null)
                cb_nativeDisconnect_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeDisconnect_J);
            return cb_nativeDisconnect_J;
        }

        /// <summary>
        /// Java entry point for an overridden NativeDisconnect.
        /// </summary>
        static int n_NativeDisconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDisconnect (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("nativeDisconnect", "(J)I", "GetNativeDisconnect_JHandler")]
        protected virtual unsafe int NativeDisconnect (long p0)
        {
            const string __id = "nativeDisconnect.(J)I";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for nativeGetAdmin.
        /// </summary>
        static Delegate cb_nativeGetAdmin_J;
        static Delegate GetNativeGetAdmin_JHandler ()
        {
            if (cb_nativeGetAdmin_J == null)
                cb_nativeGetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeGetAdmin_J);
            return cb_nativeGetAdmin_J;
        }

        /// <summary>
        /// Java entry point for an overridden NativeGetAdmin. The result becomes a new Java string,
        /// or null.
        /// </summary>
        static IntPtr n_NativeGetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.NativeGetAdmin (p0));
        }

        [global::Android.Runtime.RegisterAttribute ("nativeGetAdmin", "(J)Ljava/lang/String;", "GetNativeGetAdmin_JHandler")]
        protected virtual unsafe string NativeGetAdmin (long p0)
        {
            const string __id = "nativeGetAdmin.(J)Ljava/lang/String;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for nativeGetCommBoxManager with a long and a long[].
        /// </summary>
        static Delegate cb_nativeGetCommBoxManager_JarrayJ;
        static Delegate GetNativeGetCommBoxManager_JarrayJHandler ()
        {
            if (cb_nativeGetCommBoxManager_JarrayJ == null)
                cb_nativeGetCommBoxManager_JarrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeGetCommBoxManager_JarrayJ);
            return cb_nativeGetCommBoxManager_JarrayJ;
        }

        /// <summary>
        /// Java entry point for an overridden NativeGetCommBoxManager. Only the array argument
        /// needs copying in and back out.
        /// </summary>
        static int n_NativeGetCommBoxManager_JarrayJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            long[] p1 = (long[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
            int __ret = __this.NativeGetCommBoxManager (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute ("nativeGetCommBoxManager", "(J[J)I", "GetNativeGetCommBoxManager_JarrayJHandler")]
        protected virtual unsafe int NativeGetCommBoxManager (long p0, long[] p1)
        {
            const string __id = "nativeGetCommBoxManager.(J[J)I";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rsval;
            } finally {
                if (p1 != null) {
                    // Copies Java's writes into `p1` before the temporary array is deleted, even
                    // when the call throws.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate cache for nativeGetLocal.
        /// </summary>
        static Delegate cb_nativeGetLocal_J;
        static Delegate GetNativeGetLocal_JHandler ()
        {
            if (cb_nativeGetLocal_J == null)
                cb_nativeGetLocal_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeGetLocal_J);
            return cb_nativeGetLocal_J;
        }

        /// <summary>
        /// Java entry point for an overridden NativeGetLocal. The result becomes a new Java string,
        /// or null.
        /// </summary>
        static IntPtr n_NativeGetLocal_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.NativeGetLocal (p0));
        }

        [global::Android.Runtime.RegisterAttribute ("nativeGetLocal", "(J)Ljava/lang/String;", "GetNativeGetLocal_JHandler")]
        protected virtual unsafe string NativeGetLocal (long p0)
        {
            const string __id = "nativeGetLocal.(J)Ljava/lang/String;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for nativeIsConnect.
        /// </summary>
        static Delegate cb_nativeIsConnect_J;
        static Delegate GetNativeIsConnect_JHandler ()
        {
            if (cb_nativeIsConnect_J == null)
                cb_nativeIsConnect_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_NativeIsConnect_J);
            return cb_nativeIsConnect_J;
        }

        /// <summary>
        /// Java entry point for an overridden NativeIsConnect.
        /// </summary>
        static bool n_NativeIsConnect_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeIsConnect (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("nativeIsConnect", "(J)Z", "GetNativeIsConnect_JHandler")]
        protected virtual unsafe bool NativeIsConnect (long p0)
        {
            const string __id = "nativeIsConnect.(J)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rsval;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for nativeLogOutput with an int, a long and two Strings.
        /// </summary>
        static Delegate cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_;
        static Delegate GetNativeLogOutput_IJLjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_ == null)
                cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr, IntPtr>) n_NativeLogOutput_IJLjava_lang_String_Ljava_lang_String_);
            return cb_nativeLogOutput_IJLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an overridden NativeLogOutput. The two strings are copied from
        /// borrowed handles, and the int and long pass by value.
        /// </summary>
        static void n_NativeLogOutput_IJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.NativeLogOutput (p0, p1, p2, p3);
        }

        [global::Android.Runtime.RegisterAttribute ("nativeLogOutput", "(IJLjava/lang/String;Ljava/lang/String;)V", "GetNativeLogOutput_IJLjava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe void NativeLogOutput (int p0, long p1, string p2, string p3)
        {
            const string __id = "nativeLogOutput.(IJLjava/lang/String;Ljava/lang/String;)V";
            // Both Java strings are created before the try block so that the finally block can
            // delete both. A null string becomes `IntPtr.Zero`.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both local references are deleted, in creation order, whatever the Java call
                // does.
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Delegate cache for nativeReadLogSettings, which takes eight Strings and returns an int.
        /// The Func type lists jnienv, `this`, eight handles and the int result.
        /// </summary>
        static Delegate cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetNativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_nativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for an overridden NativeReadLogSettings. The eight borrowed string
        /// handles are copied into managed strings in the same order before the override runs.
        /// </summary>
        static int n_NativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
        {
            global::Com.Mivolix.Eposdevice.Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.NativeReadLogSettings (p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute ("nativeReadLogSettings", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetNativeReadLogSettings_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe int NativeReadLogSettings (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7)
        {
            const string __id = "nativeReadLogSettings.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
            // Each argument gets its own Java string before the try block. Eight local references
            // are open during the call, and each is deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            IntPtr native_p6 = JNIEnv.NewString (p6);
            IntPtr native_p7 = JNIEnv.NewString (p7);
            try {
                // Eight slots, one per String in the descriptor, filled in the same order as the
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (native_p5);
                __args [6] = new JniArgumentValue (native_p6);
                __args [7] = new JniArgumentValue (native_p7);
                var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rsval;
            } finally {
                // All eight local references are released after the call, in the order they were
                // created, whether or not the Java method throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
                JNIEnv.DeleteLocalRef (native_p6);
                JNIEnv.DeleteLocalRef (native_p7);
            }
        }

    }
}
