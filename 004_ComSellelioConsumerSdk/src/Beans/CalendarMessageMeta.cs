/*
 * Wraps a Java calendar-message metadata object so managed code can read and write its alias, ids,
 * booking email, event link, invite id and retry flag, and can parcel it. Each managed property or
 * method forwards across JNI to the matching Java getter, setter or Parcelable method. Calls from
 * Java into managed overrides come back through a static n_ method whose delegate is built on
 * demand by a Get…Handler factory named in the Register attribute. All lookups go through the
 * shared static _members table, keyed by "name.signature" strings that must match the Java class
 * exactly. Strings cross as JNI local references; long, bool and int values pass by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
    /// <summary>
    /// Java type: <c>com.sellelio.consumer.sdk.beans.CalendarMessageMeta</c>
    /// </summary>
    [global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/CalendarMessageMeta", DoNotGenerateAcw = true)]
    public class CalendarMessageMeta : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Returns the JNI handle of the Java class, read from the same _members table that
        /// ThresholdClass uses.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Cached callback delegate for the Java getter. It stays null until the runtime first asks
        /// GetGetCalendarAgentAliasHandler for it.
        /// </summary>
        static global::System.Delegate? cb_getCalendarAgentAlias;
        static global::System.Delegate GetGetCalendarAgentAliasHandler ()
        {
            // Lazy create-then-store with no lock. Two racing threads may each build a delegate,
            // but both wrap the same static method, so the one that is kept behaves the same
            // either way.
            if (cb_getCalendarAgentAlias is null)
                cb_getCalendarAgentAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalendarAgentAlias);
            return cb_getCalendarAgentAlias;
        }

        /// <summary>
        /// Entry point used when Java calls getCalendarAgentAlias on an object backed by a managed
        /// peer. It finds that peer, reads the virtual property so any managed override runs, and
        /// returns the value as a new Java string reference.
        /// </summary>
        static nint n_GetCalendarAgentAlias (nint jnienv, nint native__this)
        {
            // DoNotTransfer because the handle is borrowed from the JNI call frame and is not
            // owned by this code, so the peer lookup must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a fresh local reference, which is handed back to Java as the
            // method's return value.
            return JNIEnv.NewString (__this.CalendarAgentAlias);
        }

        /// <summary>
        /// Cached callback delegate for the Java setter. It is created the same lazy way as the
        /// getter's delegate.
        /// </summary>
        static global::System.Delegate? cb_setCalendarAgentAlias_Ljava_lang_String_;
        static global::System.Delegate GetSetCalendarAgentAlias_Ljava_lang_String_Handler ()
        {
            if (cb_setCalendarAgentAlias_Ljava_lang_String_ is null)
                cb_setCalendarAgentAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarAgentAlias_Ljava_lang_String_);
            return cb_setCalendarAgentAlias_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setCalendarAgentAlias. It copies the incoming Java string into
        /// a managed string, then assigns it through the virtual property so an override sees the
        /// write.
        /// </summary>
        static void n_SetCalendarAgentAlias_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_calendarAgentAlias)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the characters without releasing the caller's reference, because that
            // reference belongs to the JNI frame.
            string? calendarAgentAlias = JNIEnv.GetString (native_calendarAgentAlias, JniHandleOwnership.DoNotTransfer);
            __this.CalendarAgentAlias = calendarAgentAlias;
        }

        /// <summary>
        /// Exposes the class's static CREATOR field, which Parcelable consumers use to rebuild
        /// instances from a Parcel. Each read performs a fresh JNI static-field fetch, and
        /// TransferLocalRef lets the returned wrapper take over the local reference that the fetch
        /// produced.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so the shared lookup code resolves names
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Managed view of the Java alias field. The getter and setter each make one JNI call.
        /// Because the property is virtual, a managed subclass can override it, and Java calls then
        /// reach the override through n_GetCalendarAgentAlias.
        /// </summary>
        public virtual unsafe string? CalendarAgentAlias {
            [global::Android.Runtime.Register ("getCalendarAgentAlias", "()Ljava/lang/String;", "GetGetCalendarAgentAliasHandler")]
            get {
                try {
                    // The key is the Java method name joined by a dot to its JNI signature. The
                    // lookup fails if either part differs from the Java class.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCalendarAgentAlias.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString release the returned reference after copying
                    // the text into a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCalendarAgentAlias", "(Ljava/lang/String;)V", "GetSetCalendarAgentAlias_Ljava_lang_String_Handler")]
            set {
                // The Java string is created before the try block so the finally block can always
                // delete it.
                var native_value = JNIEnv.NewString (value);
                try {
                    // A single JNI argument slot allocated on the stack. It lives only for this
                    // call, so the setter makes no heap allocation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarAgentAlias.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the local reference even if the Java setter throws. Without this,
                    // repeated sets from a long managed loop would keep filling the thread's local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the long getter. Its marshal type takes two pointers and returns a
        /// 64-bit value, matching the "()J" descriptor.
        /// </summary>
        static global::System.Delegate? cb_getCalendarAgentId;
        static global::System.Delegate GetGetCalendarAgentIdHandler ()
        {
            if (cb_getCalendarAgentId is null)
                cb_getCalendarAgentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCalendarAgentId);
            return cb_getCalendarAgentId;
        }

        /// <summary>
        /// Java-to-managed getter for the agent id. The long is returned by value, so there is no
        /// reference to create or free.
        /// </summary>
        static long n_GetCalendarAgentId (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CalendarAgentId;
        }

        /// <summary>
        /// Cached delegate for the long setter, created lazily like the others.
        /// </summary>
        static global::System.Delegate? cb_setCalendarAgentId_J;
        static global::System.Delegate GetSetCalendarAgentId_JHandler ()
        {
            if (cb_setCalendarAgentId_J is null)
                cb_setCalendarAgentId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCalendarAgentId_J);
            return cb_setCalendarAgentId_J;
        }

        /// <summary>
        /// Receives the Java long directly as a C# long and assigns it through the virtual
        /// property.
        /// </summary>
        static void n_SetCalendarAgentId_J (nint jnienv, nint native__this, long calendarAgentId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CalendarAgentId = calendarAgentId;
        }

        /// <summary>
        /// A 64-bit id on both sides of the bridge. Java long and C# long are the same width, so
        /// values pass through without conversion or truncation.
        /// </summary>
        public virtual unsafe long CalendarAgentId {
            [global::Android.Runtime.Register ("getCalendarAgentId", "()J", "GetGetCalendarAgentIdHandler")]
            get {
                try {
                    // Uses the Int64 invoke variant so the JNI result is read as a long rather
                    // than as an object reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCalendarAgentId.()J", this, null);
                    return __rm;
                } finally {
                }
            }
            // The setter passes the primitive in its one argument slot. Unlike the string setters,
            // it has no local reference to delete afterwards.
            [global::Android.Runtime.Register ("setCalendarAgentId", "(J)V", "GetSetCalendarAgentId_JHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarAgentId.(J)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the booking email getter. It follows the same string pattern as the
        /// alias getter.
        /// </summary>
        static global::System.Delegate? cb_getCalendarBookingEmail;
        static global::System.Delegate GetGetCalendarBookingEmailHandler ()
        {
            if (cb_getCalendarBookingEmail is null)
                cb_getCalendarBookingEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalendarBookingEmail);
            return cb_getCalendarBookingEmail;
        }

        /// <summary>
        /// Returns the managed property value to Java as a new string reference.
        /// </summary>
        static nint n_GetCalendarBookingEmail (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CalendarBookingEmail);
        }

        static global::System.Delegate? cb_setCalendarBookingEmail_Ljava_lang_String_;
        static global::System.Delegate GetSetCalendarBookingEmail_Ljava_lang_String_Handler ()
        {
            if (cb_setCalendarBookingEmail_Ljava_lang_String_ is null)
                cb_setCalendarBookingEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarBookingEmail_Ljava_lang_String_);
            return cb_setCalendarBookingEmail_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java email string into a managed string and stores it through the virtual
        /// property.
        /// </summary>
        static void n_SetCalendarBookingEmail_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_calendarBookingEmail)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? calendarBookingEmail = JNIEnv.GetString (native_calendarBookingEmail, JniHandleOwnership.DoNotTransfer);
            __this.CalendarBookingEmail = calendarBookingEmail;
        }

        /// <summary>
        /// Booking email as a nullable string. A Java null return comes back as a managed null
        /// through GetString.
        /// </summary>
        public virtual unsafe string? CalendarBookingEmail {
            [global::Android.Runtime.Register ("getCalendarBookingEmail", "()Ljava/lang/String;", "GetGetCalendarBookingEmailHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCalendarBookingEmail.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCalendarBookingEmail", "(Ljava/lang/String;)V", "GetSetCalendarBookingEmail_Ljava_lang_String_Handler")]
            set {
                // A local reference is created for the argument and released in the finally block
                // below.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarBookingEmail.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the event link getter.
        /// </summary>
        static global::System.Delegate? cb_getCalendarEventLink;
        static global::System.Delegate GetGetCalendarEventLinkHandler ()
        {
            if (cb_getCalendarEventLink is null)
                cb_getCalendarEventLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalendarEventLink);
            return cb_getCalendarEventLink;
        }

        /// <summary>
        /// Java-to-managed getter for the event link. The string is passed back as a new local
        /// reference.
        /// </summary>
        static nint n_GetCalendarEventLink (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CalendarEventLink);
        }

        static global::System.Delegate? cb_setCalendarEventLink_Ljava_lang_String_;
        static global::System.Delegate GetSetCalendarEventLink_Ljava_lang_String_Handler ()
        {
            if (cb_setCalendarEventLink_Ljava_lang_String_ is null)
                cb_setCalendarEventLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarEventLink_Ljava_lang_String_);
            return cb_setCalendarEventLink_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for the event link. The incoming reference is borrowed and is not
        /// released here.
        /// </summary>
        static void n_SetCalendarEventLink_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_calendarEventLink)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? calendarEventLink = JNIEnv.GetString (native_calendarEventLink, JniHandleOwnership.DoNotTransfer);
            __this.CalendarEventLink = calendarEventLink;
        }

        /// <summary>
        /// Event link string. Access works exactly like the other string properties: one virtual
        /// JNI call for each get or set.
        /// </summary>
        public virtual unsafe string? CalendarEventLink {
            [global::Android.Runtime.Register ("getCalendarEventLink", "()Ljava/lang/String;", "GetGetCalendarEventLinkHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCalendarEventLink.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCalendarEventLink", "(Ljava/lang/String;)V", "GetSetCalendarEventLink_Ljava_lang_String_Handler")]
            set {
                // Converts the managed string into a Java string before the call. The finally
                // block below deletes it.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarEventLink.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the invite id getter. The invite id is a string, unlike the two long
        /// ids.
        /// </summary>
        static global::System.Delegate? cb_getCalendarInviteId;
        static global::System.Delegate GetGetCalendarInviteIdHandler ()
        {
            if (cb_getCalendarInviteId is null)
                cb_getCalendarInviteId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalendarInviteId);
            return cb_getCalendarInviteId;
        }

        /// <summary>
        /// Returns the invite id to Java as a new string reference.
        /// </summary>
        static nint n_GetCalendarInviteId (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CalendarInviteId);
        }

        static global::System.Delegate? cb_setCalendarInviteId_Ljava_lang_String_;
        static global::System.Delegate GetSetCalendarInviteId_Ljava_lang_String_Handler ()
        {
            if (cb_setCalendarInviteId_Ljava_lang_String_ is null)
                cb_setCalendarInviteId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarInviteId_Ljava_lang_String_);
            return cb_setCalendarInviteId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed Java string and assigns it through the virtual property.
        /// </summary>
        static void n_SetCalendarInviteId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_calendarInviteId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? calendarInviteId = JNIEnv.GetString (native_calendarInviteId, JniHandleOwnership.DoNotTransfer);
            __this.CalendarInviteId = calendarInviteId;
        }

        /// <summary>
        /// String invite id. Note that CalendarAgentId and CalendarSenderId are longs while this id
        /// is text.
        /// </summary>
        public virtual unsafe string? CalendarInviteId {
            [global::Android.Runtime.Register ("getCalendarInviteId", "()Ljava/lang/String;", "GetGetCalendarInviteIdHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCalendarInviteId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCalendarInviteId", "(Ljava/lang/String;)V", "GetSetCalendarInviteId_Ljava_lang_String_Handler")]
            set {
                // The local reference is released in the finally block whether or not the Java
                // call throws.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarInviteId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the sender id getter. It uses the same long marshal type as the
        /// agent id.
        /// </summary>
        static global::System.Delegate? cb_getCalendarSenderId;
        static global::System.Delegate GetGetCalendarSenderIdHandler ()
        {
            if (cb_getCalendarSenderId is null)
                cb_getCalendarSenderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCalendarSenderId);
            return cb_getCalendarSenderId;
        }

        /// <summary>
        /// Java-to-managed getter that returns the sender id by value.
        /// </summary>
        static long n_GetCalendarSenderId (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CalendarSenderId;
        }

        static global::System.Delegate? cb_setCalendarSenderId_J;
        static global::System.Delegate GetSetCalendarSenderId_JHandler ()
        {
            if (cb_setCalendarSenderId_J is null)
                cb_setCalendarSenderId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCalendarSenderId_J);
            return cb_setCalendarSenderId_J;
        }

        /// <summary>
        /// Java-to-managed setter. It assigns the long through the virtual property.
        /// </summary>
        static void n_SetCalendarSenderId_J (nint jnienv, nint native__this, long calendarSenderId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CalendarSenderId = calendarSenderId;
        }

        /// <summary>
        /// 64-bit sender id. It is read and written with the Int64 and void invoke variants, with
        /// no reference handling.
        /// </summary>
        public virtual unsafe long CalendarSenderId {
            [global::Android.Runtime.Register ("getCalendarSenderId", "()J", "GetGetCalendarSenderIdHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCalendarSenderId.()J", this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCalendarSenderId", "(J)V", "GetSetCalendarSenderId_JHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarSenderId.(J)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the boolean getter. Its marshal type returns a Z, the JNI boolean.
        /// </summary>
        static global::System.Delegate? cb_isRetryCalendarEvent;
        static global::System.Delegate GetIsRetryCalendarEventHandler ()
        {
            if (cb_isRetryCalendarEvent is null)
                cb_isRetryCalendarEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRetryCalendarEvent);
            return cb_isRetryCalendarEvent;
        }

        /// <summary>
        /// Java-to-managed path for isRetryCalendarEvent. It returns the managed flag, which the
        /// marshaller turns into a JNI boolean.
        /// </summary>
        static bool n_IsRetryCalendarEvent (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RetryCalendarEvent;
        }

        static global::System.Delegate? cb_setRetryCalendarEvent_Z;
        static global::System.Delegate GetSetRetryCalendarEvent_ZHandler ()
        {
            if (cb_setRetryCalendarEvent_Z is null)
                cb_setRetryCalendarEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRetryCalendarEvent_Z);
            return cb_setRetryCalendarEvent_Z;
        }

        /// <summary>
        /// Assigns the incoming JNI boolean, already converted to bool, through the virtual
        /// property.
        /// </summary>
        static void n_SetRetryCalendarEvent_Z (nint jnienv, nint native__this, bool retryCalendarEvent)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RetryCalendarEvent = retryCalendarEvent;
        }

        /// <summary>
        /// Retry flag. The Java getter follows the "is" naming for booleans, while the managed
        /// property drops that prefix.
        /// </summary>
        public virtual unsafe bool RetryCalendarEvent {
            [global::Android.Runtime.Register ("isRetryCalendarEvent", "()Z", "GetIsRetryCalendarEventHandler")]
            get {
                try {
                    // The Boolean invoke variant reads the JNI boolean result as a C# bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRetryCalendarEvent.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setRetryCalendarEvent", "(Z)V", "GetSetRetryCalendarEvent_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRetryCalendarEvent.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Parcelable describeContents callback.
        /// </summary>
        static global::System.Delegate? cb_describeContents;
        static global::System.Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents is null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Java's describeContents reach a managed override of DescribeContents.
        /// </summary>
        static int n_DescribeContents (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }

        /// <summary>
        /// Forwards to Java's describeContents and returns its int unchanged. This code does not
        /// interpret the value.
        /// </summary>
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
                return __rm;
            } finally {
            }
        }

        static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
        static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I is null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-managed path for writeToParcel. It wraps the borrowed Parcel handle without
        /// taking ownership, casts the int flags straight to ParcelableWriteFlags without checking
        /// them, then calls the virtual method.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarMessageMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }

        /// <summary>
        /// Serializes the Java object into dest by calling its writeToParcel. What gets written is
        /// decided entirely on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                // Two argument slots: the Parcel reference first, then the flags as an int. This
                // order matches the "(Landroid/os/Parcel;I)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dest);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Keeps the managed Parcel wrapper reachable until the JNI call returns, so its
                // handle cannot be released mid-call by collection.
                global::System.GC.KeepAlive (dest);
            }
        }

        /// <summary>
        /// Shared, static member table binding the Java class name to this managed type. Every
        /// property, method, constructor and the CREATOR read resolve their JNI ids through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/CalendarMessageMeta", typeof (CalendarMessageMeta));

        /// <summary>
        /// Reports this binding's Java class to the base class. The value is taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports this binding's managed type to the base class. It pairs with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The transfer value tells the base class whether
        /// the wrapper takes over the reference or only borrows it.
        /// </summary>
        protected CalendarMessageMeta (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <java-name>
        /// com/sellelio/consumer/sdk/beans/CalendarMessageMeta
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CalendarMessageMeta () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor has already attached a Java object. In
            // that case no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so that a managed subclass creates an instance of its own
                // Java class rather than this base class. The handle is then taken over, and only
                // after that does FinishCreateInstance run the Java constructor, so callbacks made
                // during construction can find this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <java-name>
        /// com/sellelio/consumer/sdk/beans/CalendarMessageMeta
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe CalendarMessageMeta (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Parcel-based constructor used when rebuilding from a Parcel. It also skips creation
            // if a handle is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (@in);
                // The "(Landroid/os/Parcel;)V" signature selects the Java constructor that reads
                // its fields from the given Parcel.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until both create steps have used its handle.
                global::System.GC.KeepAlive (@in);
            }
        }
    }
}
