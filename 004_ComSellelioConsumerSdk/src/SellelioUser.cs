/*
 * Exposes a Java user-profile object to managed code and lets managed subclasses override its
 * getters and setters as Java sees them. Managed callers go through the virtual properties and
 * methods, which invoke the Java method through the shared _members table. Java calls into an
 * overridden member arrive at the static n_ callbacks, which find the managed peer, run the
 * virtual member and convert the result back to a JNI reference. Each Register attribute names the
 * handler that supplies that callback's delegate, and the cb_ fields cache those delegates after
 * first use. Setters return a user object, so calls can be chained.
 */
using System;
using Java.Lang;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Sellelio.Consumer.Sdk
{
    /// <summary>
    /// Not sealed and with virtual members so managed code can subclass it; DoNotGenerateAcw means
    /// the Java class already exists and is not produced from this type.
    /// </summary>
    [Register ("com/sellelio/consumer/sdk/SellelioUser", DoNotGenerateAcw = true)]
    public class SellelioUser : Object
    {
        /// <summary>
        /// Each cb_ field caches one callback delegate; it stays null until its Get...Handler
        /// method first runs, then is reused.
        /// </summary>
        static global::System.Delegate cb_getEmail;
        static global::System.Delegate cb_getExternalId;
        static global::System.Delegate cb_getFirstName;
        static global::System.Delegate cb_getLastName;
        static global::System.Delegate cb_getPhone;
        static global::System.Delegate cb_getPhoneCountryCode;
        static global::System.Delegate cb_getRestoreId;
        static global::System.Delegate cb_setEmail_Ljava_lang_String_;
        static global::System.Delegate cb_setFirstName_Ljava_lang_String_;
        static global::System.Delegate cb_setLastName_Ljava_lang_String_;
        static global::System.Delegate cb_setPhone_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base class the same member table the calls below use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Compared with the runtime type by the InvokeVirtual calls below: when they match, Java's
        /// virtual dispatch is used; for a managed subclass the Java implementation is called
        /// directly, so an override that calls the base member does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java reference; being protected, it is reached
        /// from the runtime's wrapping of Java objects or from subclass constructors that pass a
        /// reference on.
        /// </summary>
        protected SellelioUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This method's name is the third argument of getEmail's Register attribute, which is how
        /// the runtime finds it when it registers the native method for a subclass; CreateDelegate
        /// wraps n_GetEmail in a delegate callable from Java.
        /// </summary>
        static global::System.Delegate GetGetEmailHandler ()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEmail));
            return cb_getEmail;
        }

        /// <summary>
        /// Runs when Java calls getEmail on an object whose managed type overrides Email.
        /// DoNotTransfer leaves the incoming reference with the JNI caller, and the result is a new
        /// local string reference that Java takes over.
        /// </summary>
        static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (user.Email);
        }

        public virtual unsafe string Email {
            [Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get {
                const string id = "getEmail.()Ljava/lang/String;";
                try {
                    // For a plain SellelioUser this is a virtual Java call; GetString then frees
                    // the local reference and turns a Java null into null.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static global::System.Delegate GetGetExternalIdHandler ()
        {
            if (cb_getExternalId == null)
                cb_getExternalId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExternalId));
            return cb_getExternalId;
        }

        /// <summary>
        /// Reads ExternalId through the virtual property, so an override in a subclass supplies the
        /// value Java receives.
        /// </summary>
        static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (user.ExternalId);
        }

        public virtual unsafe string ExternalId {
            [Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
            get {
                const string id = "getExternalId.()Ljava/lang/String;";
                try {
                    // The Java string result is converted and its local reference released in one
                    // step.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static global::System.Delegate GetGetFirstNameHandler ()
        {
            if (cb_getFirstName == null)
                cb_getFirstName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirstName));
            return cb_getFirstName;
        }

        static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
        {
            // Example: Java calls getFirstName on the peer of a subclass that overrides FirstName
            // to return "Ann"; this callback finds that managed object, reads "Ann" from the
            // override and returns it to Java as a new string.
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (user.FirstName);
        }

        public virtual unsafe string FirstName {
            [Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
            get {
                const string id = "getFirstName.()Ljava/lang/String;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static global::System.Delegate GetGetLastNameHandler ()
        {
            if (cb_getLastName == null)
                cb_getLastName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastName));
            return cb_getLastName;
        }

        static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null LastName becomes a zero handle, which Java sees as null.
            return JNIEnv.NewString (user.LastName);
        }

        public virtual unsafe string LastName {
            [Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
            get {
                const string id = "getLastName.()Ljava/lang/String;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static global::System.Delegate GetGetPhoneHandler ()
        {
            if (cb_getPhone == null)
                cb_getPhone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPhone));
            return cb_getPhone;
        }

        static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Phone is read through the override, if any, just as for the other getters.
            return JNIEnv.NewString (user.Phone);
        }

        public virtual unsafe string Phone {
            [Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
            get {
                const string id = "getPhone.()Ljava/lang/String;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static global::System.Delegate GetGetPhoneCountryCodeHandler ()
        {
            if (cb_getPhoneCountryCode == null)
                cb_getPhoneCountryCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPhoneCountryCode));
            return cb_getPhoneCountryCode;
        }

        static IntPtr n_GetPhoneCountryCode (IntPtr jnienv, IntPtr native__this)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returned to Java separately from Phone; the two are stored and read as independent
            // strings.
            return JNIEnv.NewString (user.PhoneCountryCode);
        }

        public virtual unsafe string PhoneCountryCode {
            [Register ("getPhoneCountryCode", "()Ljava/lang/String;", "GetGetPhoneCountryCodeHandler")]
            get {
                const string id = "getPhoneCountryCode.()Ljava/lang/String;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static global::System.Delegate GetGetRestoreIdHandler ()
        {
            if (cb_getRestoreId == null)
                cb_getRestoreId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRestoreId));
            return cb_getRestoreId;
        }

        static IntPtr n_GetRestoreId (IntPtr jnienv, IntPtr native__this)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The same lookup-then-convert path as the other getters, for the restore ID.
            return JNIEnv.NewString (user.RestoreId);
        }

        public virtual unsafe string RestoreId {
            [Register ("getRestoreId", "()Ljava/lang/String;", "GetGetRestoreIdHandler")]
            get {
                const string id = "getRestoreId.()Ljava/lang/String;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static global::System.Delegate GetSetEmail_Ljava_lang_String_Handler ()
        {
            if (cb_setEmail_Ljava_lang_String_ == null)
                cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetEmail_Ljava_lang_String_));
            return cb_setEmail_Ljava_lang_String_;
        }

        static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is read without taking ownership, since the reference belongs to
            // the JNI caller.
            string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the user object returned by the virtual SetEmail into a new
            // local reference for Java, zero if it is null.
            return JNIEnv.ToLocalJniHandle (user.SetEmail (email));
        }

        [Register ("setEmail", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;", "GetSetEmail_Ljava_lang_String_Handler")]
        public virtual unsafe SellelioUser SetEmail (string email)
        {
            const string id = "setEmail.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;";
            // The local reference is created before the try so the finally deletes it whether the
            // call returns or throws; the returned reference is owned by the new wrapper instead.
            IntPtr native_email = JNIEnv.NewString (email);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_email);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
                // The wrapper is built from whatever object Java returns, so chained calls act on
                // that returned object.
                return Object.GetObject<SellelioUser> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_email);
            }
        }

        static global::System.Delegate GetSetFirstName_Ljava_lang_String_Handler ()
        {
            if (cb_setFirstName_Ljava_lang_String_ == null)
                cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetFirstName_Ljava_lang_String_));
            return cb_setFirstName_Ljava_lang_String_;
        }

        static IntPtr n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstName)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SetFirstName, so a subclass override handles calls that start in
            // Java.
            return JNIEnv.ToLocalJniHandle (user.SetFirstName (firstName));
        }

        [Register ("setFirstName", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;", "GetSetFirstName_Ljava_lang_String_Handler")]
        public virtual unsafe SellelioUser SetFirstName (string firstName)
        {
            const string id = "setFirstName.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;";
            IntPtr native_firstName = JNIEnv.NewString (firstName);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_firstName);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
                // TransferLocalRef lets the wrapper take over and free the returned local
                // reference.
                return Object.GetObject<SellelioUser> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_firstName);
            }
        }

        static global::System.Delegate GetSetLastName_Ljava_lang_String_Handler ()
        {
            if (cb_setLastName_Ljava_lang_String_ == null)
                cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLastName_Ljava_lang_String_));
            return cb_setLastName_Ljava_lang_String_;
        }

        static IntPtr n_SetLastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastName)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
            // An override of SetLastName decides which user object Java gets back.
            return JNIEnv.ToLocalJniHandle (user.SetLastName (lastName));
        }

        [Register ("setLastName", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;", "GetSetLastName_Ljava_lang_String_Handler")]
        public virtual unsafe SellelioUser SetLastName (string lastName)
        {
            const string id = "setLastName.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;";
            IntPtr native_lastName = JNIEnv.NewString (lastName);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_lastName);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
                return Object.GetObject<SellelioUser> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even when the Java call throws, so repeated failures do not pile up local
                // references.
                JNIEnv.DeleteLocalRef (native_lastName);
            }
        }

        static global::System.Delegate GetSetPhone_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setPhone_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setPhone_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SetPhone_Ljava_lang_String_Ljava_lang_String_));
            return cb_setPhone_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_SetPhone_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneCountry, IntPtr native_phone)
        {
            var user = Object.GetObject<SellelioUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are read in the Java parameter order: country first, then phone.
            string phoneCountry = JNIEnv.GetString (native_phoneCountry, JniHandleOwnership.DoNotTransfer);
            string phone = JNIEnv.GetString (native_phone, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (user.SetPhone (phoneCountry, phone));
        }

        [Register ("setPhone", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;", "GetSetPhone_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe SellelioUser SetPhone (string phoneCountry, string phone)
        {
            // The order is country first, then phone, matching the Java signature; both are
            // strings, so swapping the arguments passes the values to the wrong parameters without
            // any error.
            const string id = "setPhone.(Ljava/lang/String;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/SellelioUser;";
            IntPtr native_phoneCountry = JNIEnv.NewString (phoneCountry);
            IntPtr native_phone = JNIEnv.NewString (phone);
            try {
                // Two argument slots, filled in the order the Java method declares its parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_phoneCountry);
                args [1] = new JniArgumentValue (native_phone);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
                return Object.GetObject<SellelioUser> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both local string references are deleted here, after the call has finished with
                // them.
                JNIEnv.DeleteLocalRef (native_phoneCountry);
                JNIEnv.DeleteLocalRef (native_phone);
            }
        }

        /// <summary>
        /// Created once for the type; holds the Java class path and caches the method ID behind
        /// each key used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/SellelioUser", typeof (SellelioUser));
    }
}
