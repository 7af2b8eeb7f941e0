/*
 * Wraps a Java notification-settings object so managed code can read and change it through JNI.
 * Each getter and setter-style method builds a "name.signature" key and calls the Java method on
 * the wrapped instance through the shared static _members table. The JNI result comes back as a
 * managed string, int, bool, Uri or wrapper. Setters return the Java method's result as a new
 * wrapper, so calls can be chained. String arguments create local JNI references that are released
 * in finally blocks, and returned local references are handed to the string or wrapper converter
 * to free.
 */
using Android.Content;
using Android.Graphics;
using Android.App;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sellelio.Consumer.Sdk
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to a Java class that already exists instead of
    /// producing a Java counterpart for it; the registered name must match that class exactly or
    /// every lookup through _members fails.
    /// </summary>
    [Register ("com/sellelio/consumer/sdk/SellelioNotificationConfig", DoNotGenerateAcw = true)]
    public sealed class SellelioNotificationConfig : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the shared _members table rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same member table used below, so its own JNI calls
        /// resolve against the same Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class and managed type this wrapper binds, which the base class compares with
        /// the runtime type when it dispatches calls; the class is sealed, so the two always match
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether the wrapper takes over
        /// that reference or leaves it with the caller.
        /// </summary>
        internal SellelioNotificationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SellelioNotificationConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A non-zero handle means a Java object is already attached to this wrapper, and
            // creating another would leave two Java instances for one managed object.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // SetHandle sits between the two calls so the wrapper owns the new object's local
                // reference (TransferLocalRef hands it over) before FinishCreateInstance completes
                // construction with the same "()V" signature.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
                SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, null);
            } finally {
            }
        }

        public unsafe string ActivityToLaunchOnFinish {
            [Register ("getActivityToLaunchOnFinish", "()Ljava/lang/String;", "")]
            get {
                // The key joins the Java method name and its JNI signature; _members uses it to
                // find the method and cache its ID.
                const string id = "getActivityToLaunchOnFinish.()Ljava/lang/String;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
                    // GetString frees the returned local reference and yields null when the Java
                    // method returns null.
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe int Importance {
            [Register ("getImportance", "()I", "")]
            get {
                const string id = "getImportance.()I";
                try {
                    // The abstract-style invoke always goes through Java's virtual lookup, so the
                    // Java implementation answers and the int comes back unconverted.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (id, this, null);
                } finally {
                }
            }
        }

        public unsafe bool IsNotificationInterceptionEnabled {
            [Register ("isNotificationInterceptionEnabled", "()Z", "")]
            get {
                const string id = "isNotificationInterceptionEnabled.()Z";
                try {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (id, this, null);
                } finally {
                }
            }
        }

        public unsafe bool IsNotificationSoundEnabled {
            [Register ("isNotificationSoundEnabled", "()Z", "")]
            get {
                const string id = "isNotificationSoundEnabled.()Z";
                try {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (id, this, null);
                } finally {
                }
            }
        }

        public unsafe int LargeIcon {
            [Register ("getLargeIcon", "()I", "")]
            get {
                const string id = "getLargeIcon.()I";
                try {
                    // Returned as a plain int; nothing here checks that it names an existing
                    // resource.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (id, this, null);
                } finally {
                }
            }
        }

        public unsafe Android.Net.Uri NotificationSound {
            [Register ("getNotificationSound", "()Landroid/net/Uri;", "")]
            get {
                const string id = "getNotificationSound.()Landroid/net/Uri;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
                    // GetObject reuses or creates a managed Uri for the returned reference and
                    // frees the local one; a null Java result gives null.
                    return Java.Lang.Object.GetObject<Android.Net.Uri> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe int Priority {
            [Register ("getPriority", "()I", "")]
            get {
                const string id = "getPriority.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (id, this, null);
                } finally {
                }
            }
        }

        public unsafe int SmallIcon {
            [Register ("getSmallIcon", "()I", "")]
            get {
                const string id = "getSmallIcon.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (id, this, null);
                } finally {
                }
            }
        }

        [Register ("launchActivityOnFinish", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig LaunchActivityOnFinish (string fullyQualifiedActivityClassName)
        {
            const string id = "launchActivityOnFinish.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            // The Java string is created before the try so the finally can release it whether the
            // call returns or throws.
            IntPtr nativeClassName = JNIEnv.NewString (fullyQualifiedActivityClassName);
            try {
                // stackalloc holds the single JNI argument on the stack for the length of the
                // call, with no heap allocation.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeClassName);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                // The wrapper is built from whatever object the Java method returns, so chained
                // calls act on that returned object.
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeClassName);
            }
        }

        [Register ("setImportance", "(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig SetImportance (int importance)
        {
            const string id = "setImportance.(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // The int is passed through unchanged; no range is checked here, so any value
                // reaches the Java setter.
                args [0] = new JniArgumentValue (importance);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("setLargeIcon", "(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig SetLargeIcon (int largeIconResId)
        {
            const string id = "setLargeIcon.(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (largeIconResId);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("setNotificationInterceptionEnabled", "(Z)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig SetNotificationInterceptionEnabled (bool enable)
        {
            const string id = "setNotificationInterceptionEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (enable);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("setNotificationSound", "(Landroid/net/Uri;)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig SetNotificationSound (Android.Net.Uri soundUri)
        {
            const string id = "setNotificationSound.(Landroid/net/Uri;)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null Uri is sent as a zero handle, which Java receives as null.
                args [0] = new JniArgumentValue (soundUri == null ? IntPtr.Zero : soundUri.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive keeps the Uri wrapper reachable until the call has returned, so
                // collection cannot release its Java reference while the raw handle is still in
                // use.
                GC.KeepAlive (soundUri);
            }
        }

        [Register ("setNotificationSoundEnabled", "(Z)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig SetNotificationSoundEnabled (bool enableSound)
        {
            const string id = "setNotificationSoundEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (enableSound);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("setPriority", "(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig SetPriority (int priority)
        {
            const string id = "setPriority.(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (priority);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("setSmallIcon", "(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;", "")]
        public unsafe SellelioNotificationConfig SetSmallIcon (int smallIconResId)
        {
            const string id = "setSmallIcon.(I)Lcom/sellelio/consumer/sdk/SellelioNotificationConfig;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (smallIconResId);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                return Java.Lang.Object.GetObject<SellelioNotificationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Created once for the type: holds the Java class path and resolves and caches each
        /// "name.signature" key used above; class_ref and every call in this class depend on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/SellelioNotificationConfig", typeof (SellelioNotificationConfig));
    }
}
