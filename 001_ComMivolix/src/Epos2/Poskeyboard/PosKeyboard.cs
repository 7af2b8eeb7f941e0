/*
 * Exposes the Java class com/mivolix/epos2/poskeyboard/PosKeyboard to C# through JNI. Each bound
 * member forwards to the Java method with the same registered name and signature through the
 * shared _members table, converting strings and objects between JNI handles and managed values.
 * Each virtual member also has a static cb_ delegate field, a handler factory and an n_ callback.
 * When a managed subclass overrides that member, Java calls come in through the callback, are
 * mapped back to the managed instance and reach the override. An instance needs a live Java peer,
 * made by the Context constructor or wrapped through the protected handle constructor, before any
 * member is called.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Poskeyboard {
    [global::Android.Runtime.Register ("com/mivolix/epos2/poskeyboard/PosKeyboard", DoNotGenerateAcw=true)]
    public partial class PosKeyboard : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table for the Java class named here, shared by every instance. It resolves and
        /// caches method and constructor IDs from the "name.signature" strings passed to its
        /// InstanceMethods calls, so each string must match the Java declaration exactly or the
        /// lookup fails at call time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/poskeyboard/PosKeyboard", typeof (PosKeyboard));
        /// <summary>
        /// Raw JNI handle of the Java class. It hides the base member of the same name with new, so
        /// reading class_ref through this type yields PosKeyboard's class, not Java.Lang.Object's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the runtime resolve members of this instance against PosKeyboard's table rather
        /// than the base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks where this binding's own Java class sits. For an
        /// instance whose runtime type is a managed subclass, the Invoke calls dispatch
        /// non-virtually to this Java class, so an override that calls base does not loop back into
        /// itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// An instance of exactly this managed type gets ordinary virtual dispatch on the Java
        /// side.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an already existing Java object, for example when GetObject
        /// maps a returned handle; transfer says whether the wrapper takes over the passed
        /// reference.
        /// </summary>
        protected PosKeyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PosKeyboard (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature (one Context argument, void return); passed to both the
            // start and finish steps so they resolve the same constructor.
            const string __id = "(Landroid/content/Context;)V";

            // Handle is already set when the Java side created the object first and is activating
            // its managed peer; creating a second Java object here would leave this wrapper
            // pointing elsewhere.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context becomes a null Java reference; a non-null one must be a
            // Java.Lang.Object, as the cast requires, or an InvalidCastException is thrown.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Allocates the Java object for GetType(), so a managed subclass is backed by its own
            // Java class rather than plain PosKeyboard.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // TransferLocalRef lets the wrapper keep its own reference and release the local one
            // returned by the allocation.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the allocated object with the same arguments; the
            // object is not fully initialised before this returns.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Keeps context's managed wrapper reachable until the Java constructor has returned,
            // so its handle is not released while Java still uses it.
            GC.KeepAlive (context);
        }

        /// <summary>
        /// Cached delegate for n_GetAdmin; null until GetGetAdminHandler first runs, then reused.
        /// </summary>
        static Delegate cb_getAdmin;
#pragma warning disable 0169
        static Delegate GetGetAdminHandler ()
        {
            if (cb_getAdmin == null)
                cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
            return cb_getAdmin;
        }

        /// <summary>
        /// Java calls this for getAdmin on an object whose managed peer overrides Admin. It finds
        /// the wrapper without taking ownership of the caller's reference, reads the property and
        /// returns it as a new Java string; a null result becomes a null reference.
        /// </summary>
        static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Admin);
        }
#pragma warning restore 0169

        public virtual unsafe string Admin {
            [Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
            get {
                // Calls getAdmin and copies the returned Java string. TransferLocalRef frees the
                // local reference after copying, and a null Java string yields null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getLocation;
#pragma warning disable 0169
        static Delegate GetGetLocationHandler ()
        {
            if (cb_getLocation == null)
                cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
            return cb_getLocation;
        }

        /// <summary>
        /// Same path as n_GetAdmin, for getLocation.
        /// </summary>
        static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Location);
        }
#pragma warning restore 0169

        public virtual unsafe string Location {
            [Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
            get {
                // Same conversion as Admin: one local reference, freed after the string is copied.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getStauts;
#pragma warning disable 0169
        static Delegate GetGetStautsHandler ()
        {
            if (cb_getStauts == null)
                cb_getStauts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStauts);
            return cb_getStauts;
        }

        /// <summary>
        /// Same path as n_GetAdmin, but the result is an object, so it goes back through
        /// ToLocalJniHandle instead of NewString.
        /// </summary>
        static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the status object's Java peer, or a null
            // reference if the override returned null.
            return JNIEnv.ToLocalJniHandle (__this.Stauts);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo Stauts {
            [Register ("getStauts", "()Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", "GetGetStautsHandler")]
            get {
                // GetObject wraps the returned reference and takes ownership of the local
                // reference. It reuses a registered managed peer for the same Java object where
                // one exists, so repeated reads may return the same wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStauts.()Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_checkHandle;
#pragma warning disable 0169
        static Delegate GetCheckHandleHandler ()
        {
            if (cb_checkHandle == null)
                cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
            return cb_checkHandle;
        }

        /// <summary>
        /// Runs a managed override of CheckHandle when Java calls checkHandle; no value flows
        /// either way.
        /// </summary>
        static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CheckHandle ();
        }
#pragma warning restore 0169

        [Register ("checkHandle", "()V", "GetCheckHandleHandler")]
        protected virtual unsafe void CheckHandle ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
        }

        static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetConnect_Ljava_lang_String_IHandler ()
        {
            if (cb_connect_Ljava_lang_String_I == null)
                cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
            return cb_connect_Ljava_lang_String_I;
        }

        /// <summary>
        /// The target string is copied without taking ownership, because the reference belongs to
        /// the Java caller.
        /// </summary>
        static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
            __this.Connect (target, timeout);
        }
#pragma warning restore 0169

        [Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
        public virtual unsafe void Connect (string target, int timeout)
        {
            // Creates a local Java string for target; a null target gives a null reference.
            IntPtr native_target = JNIEnv.NewString (target);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_target);
                // The timeout goes to Java unchanged. No range check is made here, so ParamDefault
                // or any other int reaches connect as is.
                __args [1] = new JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
            } finally {
                // Runs even when connect throws, so the local string reference is always released
                // and repeated calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_target);
            }
        }

        static Delegate cb_disconnect;
#pragma warning disable 0169
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
            return cb_disconnect;
        }

        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }
#pragma warning restore 0169

        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            // No arguments and no result; any failure reported by Java arrives as a managed
            // exception.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
        }

        static Delegate cb_initializePosKbdInstance;
#pragma warning disable 0169
        static Delegate GetInitializePosKbdInstanceHandler ()
        {
            if (cb_initializePosKbdInstance == null)
                cb_initializePosKbdInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializePosKbdInstance);
            return cb_initializePosKbdInstance;
        }

        /// <summary>
        /// Lets Java's initializePosKbdInstance reach a managed override; without an override, the
        /// Java implementation runs directly.
        /// </summary>
        static void n_InitializePosKbdInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitializePosKbdInstance ();
        }
#pragma warning restore 0169

        [Register ("initializePosKbdInstance", "()V", "GetInitializePosKbdInstanceHandler")]
        protected virtual unsafe void InitializePosKbdInstance ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("initializePosKbdInstance.()V", this, null);
        }

        static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
        static Delegate GetNativeEpos2GetAdmin_JHandler ()
        {
            if (cb_nativeEpos2GetAdmin_J == null)
                cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
            return cb_nativeEpos2GetAdmin_J;
        }

        /// <summary>
        /// p0 arrives as a Java long and passes unchanged to the managed override; its string
        /// result goes back as a new Java string.
        /// </summary>
        static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
        }
#pragma warning restore 0169

        [Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
        protected virtual unsafe string NativeEpos2GetAdmin (long p0)
        {
            // One long argument; the result is copied and its local reference freed, as with
            // Admin.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
        static Delegate GetNativeEpos2GetLocation_JHandler ()
        {
            if (cb_nativeEpos2GetLocation_J == null)
                cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
            return cb_nativeEpos2GetLocation_J;
        }

        static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
        }
#pragma warning restore 0169

        [Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
        protected virtual unsafe string NativeEpos2GetLocation (long p0)
        {
            // Same argument packing and string conversion as NativeEpos2GetAdmin.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
        static Delegate GetNativeEpos2GetStatus_JHandler ()
        {
            if (cb_nativeEpos2GetStatus_J == null)
                cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
            return cb_nativeEpos2GetStatus_J;
        }

        static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The status object goes back to Java as a new local reference, or a null reference
            // for null.
            return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
        }
#pragma warning restore 0169

        [Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
        protected virtual unsafe global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo NativeEpos2GetStatus (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Wraps the returned reference in the same way as the Stauts getter.
            return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_onPosKbdKeyPress_I;
#pragma warning disable 0169
        static Delegate GetOnPosKbdKeyPress_IHandler ()
        {
            if (cb_onPosKbdKeyPress_I == null)
                cb_onPosKbdKeyPress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPosKbdKeyPress_I);
            return cb_onPosKbdKeyPress_I;
        }

        /// <summary>
        /// Java calls this with the int input when a managed subclass overrides OnPosKbdKeyPress.
        /// The override runs on the same thread that made the Java call.
        /// </summary>
        static void n_OnPosKbdKeyPress_I (IntPtr jnienv, IntPtr native__this, int input)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPosKbdKeyPress (input);
        }
#pragma warning restore 0169

        [Register ("onPosKbdKeyPress", "(I)V", "GetOnPosKbdKeyPress_IHandler")]
        protected virtual unsafe void OnPosKbdKeyPress (int input)
        {
            // Calling this from C#, including base calls from an override, forwards input to the
            // Java onPosKbdKeyPress unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (input);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onPosKbdKeyPress.(I)V", this, __args);
        }

        static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
        static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
        {
            if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
                cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
            return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
        }

        static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener without taking ownership; a null reference is expected to
            // come through as a null listener.
            global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionEventListener (listener);
        }
#pragma warning restore 0169

        [Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
        public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener becomes a null Java reference. A non-null listener must also be a
            // Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
            __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
            // Keeps the listener's managed wrapper alive until the Java call returns, so its
            // handle stays valid while being passed.
            GC.KeepAlive (listener);
        }

        static Delegate cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_;
#pragma warning disable 0169
        static Delegate GetSetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_Handler ()
        {
            if (cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_ == null)
                cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_);
            return cb_setKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_;
        }

        static void n_SetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same wrapping as the connection listener callback, for IKeyPressListener.
            global::Com.Mivolix.Epos2.Poskeyboard.IKeyPressListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.IKeyPressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetKeyPressEventListener (listener);
        }
#pragma warning restore 0169

        [Register ("setKeyPressEventListener", "(Lcom/mivolix/epos2/poskeyboard/KeyPressListener;)V", "GetSetKeyPressEventListener_Lcom_mivolix_epos2_poskeyboard_KeyPressListener_Handler")]
        public virtual unsafe void SetKeyPressEventListener (global::Com.Mivolix.Epos2.Poskeyboard.IKeyPressListener listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same null and cast rules as SetConnectionEventListener.
            __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyPressEventListener.(Lcom/mivolix/epos2/poskeyboard/KeyPressListener;)V", this, __args);
            // Same lifetime guard as for the connection listener.
            GC.KeepAlive (listener);
        }

        /// <summary>
        /// Copies the Java static field named in Register. Because it is a C# const, the value is
        /// built into each caller, so callers must be rebuilt if the Java value changes.
        /// </summary>
        [Register ("EVENT_DISCONNECT")]
        public const int EventDisconnect = (int) 2;

        [Register ("EVENT_RECONNECT")]
        public const int EventReconnect = (int) 1;

        [Register ("EVENT_RECONNECTING")]
        public const int EventReconnecting = (int) 0;

        /// <summary>
        /// Int flags copied from Java fields, kept as ints rather than bool, matching the Java
        /// declarations.
        /// </summary>
        [Register ("FALSE")]
        public const int False = (int) 0;

        /// <summary>
        /// Copied from the Java field PARAM_DEFAULT, with the same const rules as the event values
        /// above.
        /// </summary>
        [Register ("PARAM_DEFAULT")]
        public const int ParamDefault = (int) -2;

        [Register ("TRUE")]
        public const int True = (int) 1;
    }
}
