/*
 * Wraps a Java object that holds a set of business-hours values so .NET code can read and change
 * them. Each property pairs a getter and a setter, and each one forwards to the matching Java
 * method through the shared _members table. Java calls go the other way through static n_*
 * callbacks, which find the managed peer and read or write the same virtual property. Each
 * callback's delegate is built lazily by a Get*Handler method, and the RegisterAttribute on every
 * accessor names that method. Strings and the two nested bean types are converted between .NET
 * objects and JNI references, and the code tracks who owns each local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
    /// <summary>
    /// Maps this managed type to the existing Java class. DoNotGenerateAcw=true means no Java
    /// callable wrapper is emitted for this type, because the Java side already defines the class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/sellelio/consumer/sdk/beans/BusinessHours", DoNotGenerateAcw=true)]
    public class BusinessHours : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance: it resolves and caches the Java class and its method IDs. The
        /// method IDs are looked up by the "name.signature" keys used in the accessors below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/BusinessHours", typeof (BusinessHours));

        /// <summary>
        /// Gets the native Android class wrapped by this class.  This property is used when
        /// creating new instances.
        /// </summary>
        /// <value>The class ref.</value>
        internal static new IntPtr class_ref {
            get {
                // Comes from the peer type held by _members, so it always refers to the same Java
                // class the accessors call into. The new modifier hides the base member of the
                // same name.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gets a <see cref="Java.Interop.JniPeerMembers"/> instance that provides access to the Android native members.
        /// </summary>
        /// <value>The jni peer members.</value>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The base Java.Lang.Object helpers use this member table, so instance calls resolve
            // against this Java class and not the base one.
            get { return _members; }
        }

        /// <summary>
        /// Gets the Android runtime registration point to use when marshaling objects transitioning from java to dotnet.
        /// </summary>
        /// <value>The threshold class.</value>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both threshold members are derived from _members, so the Java class and the .NET
            // type they report always describe the same binding.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a managed peer is needed for a Java object that already exists. The transfer
        /// argument says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected BusinessHours (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor ("()V") and binds it to
        /// this managed object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe BusinessHours ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this peer is being built for a Java object that exists.
            // Returning here keeps the code from creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

				try {
					JniObjectReference reference;
									// Passes GetType() and not a fixed type, so a managed subclass
									// gets the Java class registered for that subclass instead of
									// this base class.
									reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef hands the new local reference to the wrapper, which then
					// owns it. This must happen before FinishCreateInstance so that calls from the
					// Java constructor can reach this peer.
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the instance that was just allocated,
					// completing the two-step creation that StartCreateInstance began.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
        }

        /// <summary>
        /// Caches the delegate for Java-to-.NET calls of getCreated. It stays null until the
        /// runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getCreated;
    #pragma warning disable 0169
        /// <summary>
        /// Named in the RegisterAttribute on the Created getter. The delegate is created on the
        /// first call and the same instance is returned after that.
        /// </summary>
        static Delegate GetGetCreatedHandler ()
        {
            if (cb_getCreated == null)
                cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreated);
            return cb_getCreated;
        }

        /// <summary>
        /// Entry point when Java calls getCreated on an object whose class is backed by a managed
        /// subclass. DoNotTransfer leaves the this-reference with the Java caller.
        /// </summary>
        static long n_GetCreated (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so an override in a subclass supplies the value
            // that Java receives.
            return __this.Created;
        }
    #pragma warning restore 0169

        static Delegate cb_setCreated_J;
    #pragma warning disable 0169
        static Delegate GetSetCreated_JHandler ()
        {
            if (cb_setCreated_J == null)
                cb_setCreated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCreated_J);
            return cb_setCreated_J;
        }

        /// <summary>
        /// Receives the Java long (signature J) as a C# long and stores it through the virtual
        /// setter, so subclass overrides run.
        /// </summary>
        static void n_SetCreated_J (IntPtr jnienv, IntPtr native__this, long created)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Created = created;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Reads and writes the Java getCreated/setCreated pair. J in the signature is a 64-bit
        /// Java long, which maps to a C# long.
        /// </summary>
        public virtual unsafe long Created {
            [global::Android.Runtime.RegisterAttribute ("getCreated", "()J", "GetGetCreatedHandler")]
            get {
                // The key is the Java method name, a dot, then its JNI signature. _members uses it
                // to look up and cache the method ID.
                const string __id = "getCreated.()J";
				try {
					// Dispatches virtually on the Java side, and a null argument pointer means the
					// method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setCreated", "(J)V", "GetSetCreated_JHandler")]
            set {
					const string __id = "setCreated.(J)V";
				try {
					// A single stack slot holds the one argument, so the call needs no heap
					// allocation. The slot is only valid until this accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is packed as a JNI jlong value for the "(J)V" setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
            }
        }

        /// <summary>
        /// Cache for the isDefaultBhr callback delegate. Z in the JNI signatures stands for a Java
        /// boolean.
        /// </summary>
        static Delegate cb_isDefaultBhr;
    #pragma warning disable 0169
        static Delegate GetIsDefaultBhrHandler ()
        {
            if (cb_isDefaultBhr == null)
                cb_isDefaultBhr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefaultBhr);
            return cb_isDefaultBhr;
        }

        /// <summary>
        /// Called by Java on a managed-subclass instance. It returns the managed DefaultBhr value,
        /// which is marshaled back as a Java boolean.
        /// </summary>
        static bool n_IsDefaultBhr (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DefaultBhr;
        }
    #pragma warning restore 0169

        static Delegate cb_setDefaultBhr_Z;
    #pragma warning disable 0169
        static Delegate GetSetDefaultBhr_ZHandler ()
        {
            if (cb_setDefaultBhr_Z == null)
                cb_setDefaultBhr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultBhr_Z);
            return cb_setDefaultBhr_Z;
        }

        /// <summary>
        /// Stores the boolean from Java through the virtual DefaultBhr setter.
        /// </summary>
        static void n_SetDefaultBhr_Z (IntPtr jnienv, IntPtr native__this, bool defaultBhr)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DefaultBhr = defaultBhr;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Its getter binds to isDefaultBhr rather than getDefaultBhr, following the Java "is"
        /// prefix for boolean getters. The setter keeps the set prefix.
        /// </summary>
        public virtual unsafe bool DefaultBhr {
            [global::Android.Runtime.RegisterAttribute ("isDefaultBhr", "()Z", "GetIsDefaultBhrHandler")]
            get {
                const string __id = "isDefaultBhr.()Z";
				try {
					// Uses the boolean invoke variant so the JNI jboolean result is returned as a
					// C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setDefaultBhr", "(Z)V", "GetSetDefaultBhr_ZHandler")]
            set {
					const string __id = "setDefaultBhr.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
            }
        }

        /// <summary>
        /// Cache for the isEnabled callback delegate, built on the first request from the handler
        /// below.
        /// </summary>
        static Delegate cb_isEnabled;
    #pragma warning disable 0169
        static Delegate GetIsEnabledHandler ()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
            return cb_isEnabled;
        }

        /// <summary>
        /// Java-side isEnabled on a managed subclass is routed here and answered from the virtual
        /// Enabled property.
        /// </summary>
        static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Enabled;
        }
    #pragma warning restore 0169

        static Delegate cb_setEnabled_Z;
    #pragma warning disable 0169
        static Delegate GetSetEnabled_ZHandler ()
        {
            if (cb_setEnabled_Z == null)
                cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
            return cb_setEnabled_Z;
        }

        /// <summary>
        /// Writes the boolean that Java passed in through the virtual Enabled setter.
        /// </summary>
        static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Enabled = enabled;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Binds to isEnabled and setEnabled. Both accessors cross into Java on every access, and
        /// nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe bool Enabled {
            [global::Android.Runtime.RegisterAttribute ("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                const string __id = "isEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
            set {
					const string __id = "setEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
            }
        }

        /// <summary>
        /// Cache for the getName callback. The L in the marshal delegate type marks an object
        /// reference, here a Java string.
        /// </summary>
        static Delegate cb_getName;
    #pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to a Java copy of the managed string. JNI releases
            // that reference when the native call returns to Java.
            return JNIEnv.NewString (__this.Name);
        }
    #pragma warning restore 0169

        static Delegate cb_setName_Ljava_lang_String_;
    #pragma warning disable 0169
        static Delegate GetSetName_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes its String as native_name. It is copied into a managed string and then
        /// assigned through the virtual setter.
        /// </summary>
        static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the reference belongs to the calling Java frame and must not
            // be deleted here.
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            __this.Name = name;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Each read makes a fresh .NET string from the Java value, so two reads give equal but
        /// distinct string objects.
        /// </summary>
        public virtual unsafe string Name {
            [global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the local reference that the call
					// returned once the string has been copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set {
				// Creates a local Java string before the try block so that the finally block can
				// always release it.
				IntPtr native_value = JNIEnv.NewString (value);
					const string __id = "setName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary local reference even if the Java call throws. This
					// keeps local references from piling up on this thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// Cache for the getOperatingHoursId callback, which uses the same long (J) pattern as
        /// Created.
        /// </summary>
        static Delegate cb_getOperatingHoursId;
    #pragma warning disable 0169
        static Delegate GetGetOperatingHoursIdHandler ()
        {
            if (cb_getOperatingHoursId == null)
                cb_getOperatingHoursId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOperatingHoursId);
            return cb_getOperatingHoursId;
        }

        /// <summary>
        /// Answers Java's getOperatingHoursId from the managed property, so overrides in subclasses
        /// are used.
        /// </summary>
        static long n_GetOperatingHoursId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OperatingHoursId;
        }
    #pragma warning restore 0169

        static Delegate cb_setOperatingHoursId_J;
    #pragma warning disable 0169
        static Delegate GetSetOperatingHoursId_JHandler ()
        {
            if (cb_setOperatingHoursId_J == null)
                cb_setOperatingHoursId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOperatingHoursId_J);
            return cb_setOperatingHoursId_J;
        }

        /// <summary>
        /// Stores the long identifier that Java passed in through the virtual setter.
        /// </summary>
        static void n_SetOperatingHoursId_J (IntPtr jnienv, IntPtr native__this, long operatingHoursId)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OperatingHoursId = operatingHoursId;
        }
    #pragma warning restore 0169

        /// <summary>
        /// A 64-bit identifier read from and written to the Java object. It moves without
        /// conversion between jlong and long.
        /// </summary>
        public virtual unsafe long OperatingHoursId {
            [global::Android.Runtime.RegisterAttribute ("getOperatingHoursId", "()J", "GetGetOperatingHoursIdHandler")]
            get {
                const string __id = "getOperatingHoursId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setOperatingHoursId", "(J)V", "GetSetOperatingHoursId_JHandler")]
            set {
					const string __id = "setOperatingHoursId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
            }
        }

        /// <summary>
        /// Cache for the getOperatingHoursType callback, which returns a Java string reference.
        /// </summary>
        static Delegate cb_getOperatingHoursType;
    #pragma warning disable 0169
        static Delegate GetGetOperatingHoursTypeHandler ()
        {
            if (cb_getOperatingHoursType == null)
                cb_getOperatingHoursType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatingHoursType);
            return cb_getOperatingHoursType;
        }

        static IntPtr n_GetOperatingHoursType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed value into a new Java string and returns it as a local reference
            // for the caller.
            return JNIEnv.NewString (__this.OperatingHoursType);
        }
    #pragma warning restore 0169

        static Delegate cb_setOperatingHoursType_Ljava_lang_String_;
    #pragma warning disable 0169
        static Delegate GetSetOperatingHoursType_Ljava_lang_String_Handler ()
        {
            if (cb_setOperatingHoursType_Ljava_lang_String_ == null)
                cb_setOperatingHoursType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatingHoursType_Ljava_lang_String_);
            return cb_setOperatingHoursType_Ljava_lang_String_;
        }

        static void n_SetOperatingHoursType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatingHoursType)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java string argument without taking ownership of the caller's
            // reference.
            string operatingHoursType = JNIEnv.GetString (native_operatingHoursType, JniHandleOwnership.DoNotTransfer)!;
            __this.OperatingHoursType = operatingHoursType;
        }
    #pragma warning restore 0169

        /// <summary>
        /// A string property that uses the same ownership pattern as Name. The getter frees the
        /// returned local reference, and the setter deletes the one it created.
        /// </summary>
        public virtual unsafe string OperatingHoursType {
            [global::Android.Runtime.RegisterAttribute ("getOperatingHoursType", "()Ljava/lang/String;", "GetGetOperatingHoursTypeHandler")]
            get {
                const string __id = "getOperatingHoursType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setOperatingHoursType", "(Ljava/lang/String;)V", "GetSetOperatingHoursType_Ljava_lang_String_Handler")]
            set {
				// A local reference for the outgoing argument. It is freed in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
					const string __id = "setOperatingHoursType.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Cleanup that runs whether or not setOperatingHoursType throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// Cache for the getTimezone callback delegate.
        /// </summary>
        static Delegate cb_getTimezone;
    #pragma warning disable 0169
        static Delegate GetGetTimezoneHandler ()
        {
            if (cb_getTimezone == null)
                cb_getTimezone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimezone);
            return cb_getTimezone;
        }

        static IntPtr n_GetTimezone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local string reference holding the managed Timezone value.
            return JNIEnv.NewString (__this.Timezone);
        }
    #pragma warning restore 0169

        static Delegate cb_setTimezone_Ljava_lang_String_;
    #pragma warning disable 0169
        static Delegate GetSetTimezone_Ljava_lang_String_Handler ()
        {
            if (cb_setTimezone_Ljava_lang_String_ == null)
                cb_setTimezone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimezone_Ljava_lang_String_);
            return cb_setTimezone_Ljava_lang_String_;
        }

        static void n_SetTimezone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timezone)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming reference stays owned by Java, and only a managed copy of the text is
            // kept.
            string timezone = JNIEnv.GetString (native_timezone, JniHandleOwnership.DoNotTransfer)!;
            __this.Timezone = timezone;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Stores the time-zone text exactly as given and passes it through unchanged in both
        /// directions.
        /// </summary>
        public virtual unsafe string Timezone {
            [global::Android.Runtime.RegisterAttribute ("getTimezone", "()Ljava/lang/String;", "GetGetTimezoneHandler")]
            get {
                const string __id = "getTimezone.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and frees its local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setTimezone", "(Ljava/lang/String;)V", "GetSetTimezone_Ljava_lang_String_Handler")]
            set {
				IntPtr native_value = JNIEnv.NewString (value);
					const string __id = "setTimezone.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// Cache for the getWeekDaysBH callback. This property carries a BHWeekDays object rather
        /// than a primitive or a string.
        /// </summary>
        static Delegate cb_getWeekDaysBH;
    #pragma warning disable 0169
        static Delegate GetGetWeekDaysBHHandler ()
        {
            if (cb_getWeekDaysBH == null)
                cb_getWeekDaysBH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeekDaysBH);
            return cb_getWeekDaysBH;
        }

        static IntPtr n_GetWeekDaysBH (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Java object behind the managed value, or a null
            // reference when the property is null.
            return JNIEnv.ToLocalJniHandle (__this.WeekDaysBH);
        }
    #pragma warning restore 0169

        static Delegate cb_setWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_;
    #pragma warning disable 0169
        static Delegate GetSetWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_Handler ()
        {
            if (cb_setWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_ == null)
                cb_setWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_);
            return cb_setWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_;
        }

        static void n_SetWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_ (IntPtr jnienv, IntPtr native__this, IntPtr native_days)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed peer for the Java argument. The result may be null
            // because Java can pass null.
            global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays? days = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (native_days, JniHandleOwnership.DoNotTransfer);
            __this.WeekDaysBH = days;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Exchanges a BHWeekDays wrapper with the Java object. Null is allowed in both directions.
        /// </summary>
        public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays? WeekDaysBH {
            [global::Android.Runtime.RegisterAttribute ("getWeekDaysBH", "()Lcom/sellelio/consumer/sdk/beans/BHWeekDays;", "GetGetWeekDaysBHHandler")]
            get {
                const string __id = "getWeekDaysBH.()Lcom/sellelio/consumer/sdk/beans/BHWeekDays;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to GetObject, which
					// yields the managed peer for it or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setWeekDaysBH", "(Lcom/sellelio/consumer/sdk/beans/BHWeekDays;)V", "GetSetWeekDaysBH_Lcom_sellelio_consumer_sdk_beans_BHWeekDays_Handler")]
            set {
					const string __id = "setWeekDaysBH.(Lcom/sellelio/consumer/sdk/beans/BHWeekDays;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its handle, alive until the Java call has
					// finished with the handle read above.
					global::System.GC.KeepAlive (value);
				}
            }
        }

        /// <summary>
        /// Cache for the getWorkingDays callback, which returns a BHWorkingDays object reference.
        /// </summary>
        static Delegate cb_getWorkingDays;
    #pragma warning disable 0169
        static Delegate GetGetWorkingDaysHandler ()
        {
            if (cb_getWorkingDays == null)
                cb_getWorkingDays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkingDays);
            return cb_getWorkingDays;
        }

        static IntPtr n_GetWorkingDays (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed BHWorkingDays value, null included, into a local reference for
            // the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.WorkingDays);
        }
    #pragma warning restore 0169

        static Delegate cb_setWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_;
    #pragma warning disable 0169
        static Delegate GetSetWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_Handler ()
        {
            if (cb_setWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_ == null)
                cb_setWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_);
            return cb_setWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_;
        }

        static void n_SetWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_ (IntPtr jnienv, IntPtr native__this, IntPtr native_working)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BusinessHours> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java argument without taking ownership. A null Java reference becomes a
            // null managed value.
            global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays? working = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (native_working, JniHandleOwnership.DoNotTransfer);
            __this.WorkingDays = working;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Uses the same reference handling as WeekDaysBH, but for the BHWorkingDays type.
        /// </summary>
        public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays? WorkingDays {
            [global::Android.Runtime.RegisterAttribute ("getWorkingDays", "()Lcom/sellelio/consumer/sdk/beans/BHWorkingDays;", "GetGetWorkingDaysHandler")]
            get {
                const string __id = "getWorkingDays.()Lcom/sellelio/consumer/sdk/beans/BHWorkingDays;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and maps it to the managed
					// peer, or to null.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }

            [global::Android.Runtime.RegisterAttribute ("setWorkingDays", "(Lcom/sellelio/consumer/sdk/beans/BHWorkingDays;)V", "GetSetWorkingDays_Lcom_sellelio_consumer_sdk_beans_BHWorkingDays_Handler")]
            set {
					const string __id = "setWorkingDays.(Lcom/sellelio/consumer/sdk/beans/BHWorkingDays;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the wrapper's handle, or a zero handle for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the wrapper from being collected while setWorkingDays is still using
					// its handle.
					global::System.GC.KeepAlive (value);
				}
            }
        }

    }
}
