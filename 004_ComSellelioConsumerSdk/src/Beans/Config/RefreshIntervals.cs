/*
 * Exposes a Java configuration object with ten 64-bit interval values to C#, each as a virtual
 * get/set property that forwards to the matching Java getter or setter through one shared JNI
 * member table. Reads go through InvokeVirtualInt64Method and writes through
 * InvokeVirtualVoidMethod, each keyed by a Java method name plus its JNI signature. The reverse
 * path runs when Java calls one of these getters or setters on an instance of a C# subclass: a
 * cached delegate reaches an n_ method, which finds the managed peer and calls the C# property, so
 * a C# override supplies the answer. Static state is limited to the member table and the
 * delegates, which are created on first request. Instances hold only their Java handle and store
 * no interval values themselves.
 */
using Android.Runtime;
using Com.Sellelio.Consumer.Sdk.Beans.Config;
using Java.Interop;
using System;

namespace Com.Sellelio.Consumer.Sdk.Beans.Config
{
    /// <summary>
    /// Binds this C# type to the named Java class. DoNotGenerateAcw tells the Android build not to
    /// emit a Java wrapper class for this type, because it binds a Java class that already exists.
    /// C# subclasses of it still get wrappers of their own.
    /// </summary>
    [global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/config/RefreshIntervals", DoNotGenerateAcw = true)]
    public class RefreshIntervals : global::Java.Lang.Object
    {
        /// <summary>
        /// One lookup table per type, shared by every constructor, property and callback here. It
        /// resolves the Java class once and caches method IDs under keys such as
        /// "getMsgFetchIntervalNormal.()J". The managed type passed with the class name is the type
        /// that the invoke calls compare an instance's runtime type against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sellelio/consumer/sdk/beans/config/RefreshIntervals", typeof(RefreshIntervals));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared table so no second lookup is
        /// needed. The 'new' modifier hides the base member of the same name, so code in this
        /// assembly that asks this class gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the shared table to the Java.Lang.Object base, so base-class operations resolve
        /// members against this Java class and not against a parent class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Java class handle the base type treats as this binding's boundary class. It is read from
        /// the same table as ThresholdType, so the two always describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. It comes from the same table entry, which keeps
        /// the Java side and the managed side of the boundary in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime uses it,
        /// for example, when GetObject in the n_ callbacks finds no live managed peer for a Java
        /// object. The transfer argument says whether this wrapper takes over the passed reference
        /// or leaves it with the caller.
        /// </summary>
        protected RefreshIntervals(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor, "()V", and attaches it
        /// to this wrapper. Passing IntPtr.Zero to the base defers all of that work to the body
        /// below.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RefreshIntervals() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and was attached before
            // this body ran, as when Java itself constructs an instance of a C# subclass. Creating
            // a second Java object would leave the first without its wrapper, so the constructor
            // stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object for GetType() rather than for RefreshIntervals, so a
                // C# subclass gets an instance of its own wrapper class. The Java constructor has
                // not run yet at this point.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the local reference returned by StartCreateInstance.
                // TransferLocalRef lets the wrapper replace it with a reference of its own and
                // release the local one.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object that is now bound to this wrapper. This
                // comes after SetHandle so that any callback the Java constructor makes into
                // overridable methods already finds this managed peer.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached delegate for the path from Java into the C# getter. It stays null until the
        /// runtime first asks for it.
        /// </summary>
        private static Delegate cb_getActiveConvMaxFetchInterval;

        /// <summary>
        /// Named in the Register attribute on the getter below. The runtime calls it when it links
        /// the Java method to managed code for a C# subclass. The delegate is created once and then
        /// reused, so the native side always calls the same instance. JNINativeWrapper wraps it so
        /// that a managed exception is reported to Java instead of crossing the native boundary
        /// unhandled.
        /// </summary>
        private static Delegate GetGetActiveConvMaxFetchIntervalHandler()
        {
            if (cb_getActiveConvMaxFetchInterval == null)
                cb_getActiveConvMaxFetchInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetActiveConvMaxFetchInterval);
            return cb_getActiveConvMaxFetchInterval;
        }

        /// <summary>
        /// Entry point Java reaches when getActiveConvMaxFetchInterval is called on an instance of
        /// a C# subclass. jnienv is the calling thread's JNI environment, and native__this is the
        /// Java object.
        /// </summary>
        private static long n_GetActiveConvMaxFetchInterval(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the existing managed peer for the Java object, or creates one, without taking
            // ownership of native__this; that reference stays with the caller. The virtual
            // property read that follows lets a C# override supply the value.
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ActiveConvMaxFetchInterval;
        }

        /// <summary>
        /// Cached delegate for the path from Java into the C# setter. It is filled on first
        /// request, in the same way as the getter's delegate.
        /// </summary>
        private static Delegate cb_setActiveConvMaxFetchInterval_J;

        /// <summary>
        /// Follows the same lazy pattern as the getter handler. The delegate type is an Action with
        /// a trailing long because the Java setter takes one long and returns nothing.
        /// </summary>
        private static Delegate GetSetActiveConvMaxFetchInterval_JHandler()
        {
            if (cb_setActiveConvMaxFetchInterval_J == null)
                cb_setActiveConvMaxFetchInterval_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetActiveConvMaxFetchInterval_J);
            return cb_setActiveConvMaxFetchInterval_J;
        }

        /// <summary>
        /// Receives the long exactly as Java passed it and assigns it to the managed property, so a
        /// C# override of the setter runs with that value.
        /// </summary>
        private static void n_SetActiveConvMaxFetchInterval_J(IntPtr jnienv, IntPtr native__this, long activeConvMaxFetchInterval)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ActiveConvMaxFetchInterval = activeConvMaxFetchInterval;
        }

        /// <summary>
        /// Both accessors forward to Java and the managed side stores nothing. Each read returns
        /// whatever the Java getter returns at that moment, and each write reaches Java at once.
        /// </summary>
        public virtual unsafe long ActiveConvMaxFetchInterval
        {
            // The third argument names the handler method above. It links the Java method to
            // n_GetActiveConvMaxFetchInterval when a C# subclass overrides this property.
            [Register("getActiveConvMaxFetchInterval", "()J", "GetGetActiveConvMaxFetchIntervalHandler")]
            get
            {
                try
                {
                    // The key joins the Java method name with its JNI signature: empty parentheses
                    // for no parameters and J for a 64-bit long result. The call is dispatched
                    // virtually when this instance's type is exactly RefreshIntervals. For a C#
                    // subclass it is made non-virtually against this class's own method, so an
                    // override that calls base does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getActiveConvMaxFetchInterval.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            // Binds setActiveConvMaxFetchInterval, which takes one long (J) and returns void (V),
            // to the setter handler above.
            [Register("setActiveConvMaxFetchInterval", "(J)V", "GetSetActiveConvMaxFetchInterval_JHandler")]
            set
            {
                try
                {
                    // Reserves one argument slot on the stack, sized to the single parameter in
                    // "(J)V". The slot is released when the setter returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Stores the value as a full 64-bit long. No narrowing or range check happens
                    // here, so 0, negative values and long.MaxValue all reach Java unchanged.
                    __args[0] = new JniArgumentValue(value);
                    // Calls the Java setter with the slot above. For example, setting 30000 sends
                    // exactly 30000 to setActiveConvMaxFetchInterval.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setActiveConvMaxFetchInterval.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Getter delegate cache for the minimum interval. It is kept apart from the maximum's
        /// cache, so each Java method keeps its own delegate.
        /// </summary>
        private static Delegate cb_getActiveConvMinFetchInterval;

        private static Delegate GetGetActiveConvMinFetchIntervalHandler()
        {
            if (cb_getActiveConvMinFetchInterval == null)
                cb_getActiveConvMinFetchInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetActiveConvMinFetchInterval);
            return cb_getActiveConvMinFetchInterval;
        }

        /// <summary>
        /// Like the other n_ getters, this resolves the peer and then reads through the virtual
        /// property, so a C# override of ActiveConvMinFetchInterval supplies the value Java
        /// receives.
        /// </summary>
        private static long n_GetActiveConvMinFetchInterval(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ActiveConvMinFetchInterval;
        }

        private static Delegate cb_setActiveConvMinFetchInterval_J;

        private static Delegate GetSetActiveConvMinFetchInterval_JHandler()
        {
            if (cb_setActiveConvMinFetchInterval_J == null)
                cb_setActiveConvMinFetchInterval_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetActiveConvMinFetchInterval_J);
            return cb_setActiveConvMinFetchInterval_J;
        }

        /// <summary>
        /// The value Java passes becomes the argument of the managed setter, unchanged.
        /// </summary>
        private static void n_SetActiveConvMinFetchInterval_J(IntPtr jnienv, IntPtr native__this, long activeConvMinFetchInterval)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ActiveConvMinFetchInterval = activeConvMinFetchInterval;
        }

        /// <summary>
        /// Read and written independently of ActiveConvMaxFetchInterval. Nothing here keeps the
        /// minimum at or below the maximum: setting the minimum to 60000 while the maximum holds
        /// 30000 is passed to Java as is.
        /// </summary>
        public virtual unsafe long ActiveConvMinFetchInterval
        {
            [Register("getActiveConvMinFetchInterval", "()J", "GetGetActiveConvMinFetchIntervalHandler")]
            get
            {
                try
                {
                    // Returns the raw long from getActiveConvMinFetchInterval with no scaling or
                    // conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getActiveConvMinFetchInterval.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setActiveConvMinFetchInterval", "(J)V", "GetSetActiveConvMinFetchInterval_JHandler")]
            set
            {
                try
                {
                    // As in every setter here, the argument block lives only for this call, and
                    // nothing is kept after InvokeVirtualVoidMethod returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setActiveConvMinFetchInterval.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Callback cache for the Laidback channels getter. Every property has its own pair of
        /// cache fields, so one property's delegate never serves another property.
        /// </summary>
        private static Delegate cb_getChannelsFetchIntervalLaidback;

        private static Delegate GetGetChannelsFetchIntervalLaidbackHandler()
        {
            if (cb_getChannelsFetchIntervalLaidback == null)
                cb_getChannelsFetchIntervalLaidback = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetChannelsFetchIntervalLaidback);
            return cb_getChannelsFetchIntervalLaidback;
        }

        /// <summary>
        /// Called only through the delegate built in GetGetChannelsFetchIntervalLaidbackHandler.
        /// Its parameter list must match the Func&lt;IntPtr, IntPtr, long&gt; cast used there.
        /// </summary>
        private static long n_GetChannelsFetchIntervalLaidback(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ChannelsFetchIntervalLaidback;
        }

        private static Delegate cb_setChannelsFetchIntervalLaidback_J;

        private static Delegate GetSetChannelsFetchIntervalLaidback_JHandler()
        {
            if (cb_setChannelsFetchIntervalLaidback_J == null)
                cb_setChannelsFetchIntervalLaidback_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetChannelsFetchIntervalLaidback_J);
            return cb_setChannelsFetchIntervalLaidback_J;
        }

        private static void n_SetChannelsFetchIntervalLaidback_J(IntPtr jnienv, IntPtr native__this, long channelsFetchIntervalLaidback)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChannelsFetchIntervalLaidback = channelsFetchIntervalLaidback;
        }

        /// <summary>
        /// Paired by name with ChannelsFetchIntervalNormal, but this class links the two in no way.
        /// Setting one leaves the other at its current value.
        /// </summary>
        public virtual unsafe long ChannelsFetchIntervalLaidback
        {
            [Register("getChannelsFetchIntervalLaidback", "()J", "GetGetChannelsFetchIntervalLaidbackHandler")]
            get
            {
                try
                {
                    // If the Java getter returns 120000, that long arrives here in __rm and is
                    // returned unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getChannelsFetchIntervalLaidback.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setChannelsFetchIntervalLaidback", "(J)V", "GetSetChannelsFetchIntervalLaidback_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // The method key is resolved once through the shared table and then reused, so
                    // later writes skip the name-and-signature lookup.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChannelsFetchIntervalLaidback.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Delegate cache for the Normal channels getter. It is filled the first time the runtime
        /// links the Java method to a subclass.
        /// </summary>
        private static Delegate cb_getChannelsFetchIntervalNormal;

        private static Delegate GetGetChannelsFetchIntervalNormalHandler()
        {
            if (cb_getChannelsFetchIntervalNormal == null)
                cb_getChannelsFetchIntervalNormal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetChannelsFetchIntervalNormal);
            return cb_getChannelsFetchIntervalNormal;
        }

        /// <summary>
        /// The returned long goes straight back to Java as the result of
        /// getChannelsFetchIntervalNormal.
        /// </summary>
        private static long n_GetChannelsFetchIntervalNormal(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ChannelsFetchIntervalNormal;
        }

        private static Delegate cb_setChannelsFetchIntervalNormal_J;

        private static Delegate GetSetChannelsFetchIntervalNormal_JHandler()
        {
            if (cb_setChannelsFetchIntervalNormal_J == null)
                cb_setChannelsFetchIntervalNormal_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetChannelsFetchIntervalNormal_J);
            return cb_setChannelsFetchIntervalNormal_J;
        }

        /// <summary>
        /// The parameter name mirrors the Java setter's argument. Only its position and its long
        /// type matter to the delegate cast in the handler above.
        /// </summary>
        private static void n_SetChannelsFetchIntervalNormal_J(IntPtr jnienv, IntPtr native__this, long channelsFetchIntervalNormal)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChannelsFetchIntervalNormal = channelsFetchIntervalNormal;
        }

        /// <summary>
        /// Holds no backing field: a read right after a write returns only what the Java getter
        /// reports, with no managed copy involved.
        /// </summary>
        public virtual unsafe long ChannelsFetchIntervalNormal
        {
            [Register("getChannelsFetchIntervalNormal", "()J", "GetGetChannelsFetchIntervalNormalHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getChannelsFetchIntervalNormal.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setChannelsFetchIntervalNormal", "(J)V", "GetSetChannelsFetchIntervalNormal_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Writing 0 is passed through as 0. This method rejects no input, so any
                    // limits would have to come from the Java setter.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setChannelsFetchIntervalNormal.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Starts null. GetGetFaqFetchIntervalLaidbackHandler fills it, and every later request
        /// returns that same delegate.
        /// </summary>
        private static Delegate cb_getFaqFetchIntervalLaidback;

        private static Delegate GetGetFaqFetchIntervalLaidbackHandler()
        {
            if (cb_getFaqFetchIntervalLaidback == null)
                cb_getFaqFetchIntervalLaidback = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetFaqFetchIntervalLaidback);
            return cb_getFaqFetchIntervalLaidback;
        }

        /// <summary>
        /// Java's call on a subclass instance lands here. The result is the managed
        /// FaqFetchIntervalLaidback value, handed back to Java as a long.
        /// </summary>
        private static long n_GetFaqFetchIntervalLaidback(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FaqFetchIntervalLaidback;
        }

        private static Delegate cb_setFaqFetchIntervalLaidback_J;

        private static Delegate GetSetFaqFetchIntervalLaidback_JHandler()
        {
            if (cb_setFaqFetchIntervalLaidback_J == null)
                cb_setFaqFetchIntervalLaidback_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetFaqFetchIntervalLaidback_J);
            return cb_setFaqFetchIntervalLaidback_J;
        }

        private static void n_SetFaqFetchIntervalLaidback_J(IntPtr jnienv, IntPtr native__this, long faqFetchIntervalLaidback)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FaqFetchIntervalLaidback = faqFetchIntervalLaidback;
        }

        /// <summary>
        /// Both accessors are virtual, so a C# subclass can replace either one. The Register names
        /// tie each override to its Java method.
        /// </summary>
        public virtual unsafe long FaqFetchIntervalLaidback
        {
            [Register("getFaqFetchIntervalLaidback", "()J", "GetGetFaqFetchIntervalLaidbackHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getFaqFetchIntervalLaidback.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setFaqFetchIntervalLaidback", "(J)V", "GetSetFaqFetchIntervalLaidback_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // The key "setFaqFetchIntervalLaidback.(J)V" must spell the Java name and
                    // signature exactly, because the table uses it to find the method ID.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFaqFetchIntervalLaidback.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Getter delegate cache for FaqFetchIntervalNormal. It follows the same create-once rule
        /// as the other caches.
        /// </summary>
        private static Delegate cb_getFaqFetchIntervalNormal;

        private static Delegate GetGetFaqFetchIntervalNormalHandler()
        {
            if (cb_getFaqFetchIntervalNormal == null)
                cb_getFaqFetchIntervalNormal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetFaqFetchIntervalNormal);
            return cb_getFaqFetchIntervalNormal;
        }

        private static long n_GetFaqFetchIntervalNormal(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FaqFetchIntervalNormal;
        }

        private static Delegate cb_setFaqFetchIntervalNormal_J;

        private static Delegate GetSetFaqFetchIntervalNormal_JHandler()
        {
            if (cb_setFaqFetchIntervalNormal_J == null)
                cb_setFaqFetchIntervalNormal_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetFaqFetchIntervalNormal_J);
            return cb_setFaqFetchIntervalNormal_J;
        }

        /// <summary>
        /// Bridges Java's setFaqFetchIntervalNormal into the managed setter for subclass instances.
        /// </summary>
        private static void n_SetFaqFetchIntervalNormal_J(IntPtr jnienv, IntPtr native__this, long faqFetchIntervalNormal)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FaqFetchIntervalNormal = faqFetchIntervalNormal;
        }

        /// <summary>
        /// After FaqFetchIntervalNormal is set to 45000, a read returns whatever the Java getter
        /// then reports; this wrapper keeps no copy to compare against.
        /// </summary>
        public virtual unsafe long FaqFetchIntervalNormal
        {
            [Register("getFaqFetchIntervalNormal", "()J", "GetGetFaqFetchIntervalNormalHandler")]
            get
            {
                try
                {
                    // The long comes back from Java in __rm and is returned with no further
                    // handling.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getFaqFetchIntervalNormal.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setFaqFetchIntervalNormal", "(J)V", "GetSetFaqFetchIntervalNormal_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFaqFetchIntervalNormal.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Getter delegate cache for the Laidback message interval.
        /// </summary>
        private static Delegate cb_getMsgFetchIntervalLaidback;

        private static Delegate GetGetMsgFetchIntervalLaidbackHandler()
        {
            if (cb_getMsgFetchIntervalLaidback == null)
                cb_getMsgFetchIntervalLaidback = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetMsgFetchIntervalLaidback);
            return cb_getMsgFetchIntervalLaidback;
        }

        /// <summary>
        /// jnienv is used only by GetObject, which needs the calling thread's environment to turn
        /// native__this into a managed peer.
        /// </summary>
        private static long n_GetMsgFetchIntervalLaidback(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MsgFetchIntervalLaidback;
        }

        private static Delegate cb_setMsgFetchIntervalLaidback_J;

        private static Delegate GetSetMsgFetchIntervalLaidback_JHandler()
        {
            if (cb_setMsgFetchIntervalLaidback_J == null)
                cb_setMsgFetchIntervalLaidback_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetMsgFetchIntervalLaidback_J);
            return cb_setMsgFetchIntervalLaidback_J;
        }

        private static void n_SetMsgFetchIntervalLaidback_J(IntPtr jnienv, IntPtr native__this, long msgFetchIntervalLaidback)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MsgFetchIntervalLaidback = msgFetchIntervalLaidback;
        }

        /// <summary>
        /// Same forwarding as the other intervals. The Laidback and Normal message values are
        /// separate Java calls, and neither one is derived from the other here.
        /// </summary>
        public virtual unsafe long MsgFetchIntervalLaidback
        {
            [Register("getMsgFetchIntervalLaidback", "()J", "GetGetMsgFetchIntervalLaidbackHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getMsgFetchIntervalLaidback.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setMsgFetchIntervalLaidback", "(J)V", "GetSetMsgFetchIntervalLaidback_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Sends the single long in __args to the Java setter. The Java method name and
                    // signature are both part of the lookup key.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMsgFetchIntervalLaidback.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Getter delegate cache for MsgFetchIntervalNormal.
        /// </summary>
        private static Delegate cb_getMsgFetchIntervalNormal;

        private static Delegate GetGetMsgFetchIntervalNormalHandler()
        {
            if (cb_getMsgFetchIntervalNormal == null)
                cb_getMsgFetchIntervalNormal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetMsgFetchIntervalNormal);
            return cb_getMsgFetchIntervalNormal;
        }

        private static long n_GetMsgFetchIntervalNormal(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MsgFetchIntervalNormal;
        }

        private static Delegate cb_setMsgFetchIntervalNormal_J;

        private static Delegate GetSetMsgFetchIntervalNormal_JHandler()
        {
            if (cb_setMsgFetchIntervalNormal_J == null)
                cb_setMsgFetchIntervalNormal_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetMsgFetchIntervalNormal_J);
            return cb_setMsgFetchIntervalNormal_J;
        }

        /// <summary>
        /// Assigns Java's argument through the virtual setter, so a subclass override receives it
        /// first.
        /// </summary>
        private static void n_SetMsgFetchIntervalNormal_J(IntPtr jnienv, IntPtr native__this, long msgFetchIntervalNormal)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MsgFetchIntervalNormal = msgFetchIntervalNormal;
        }

        /// <summary>
        /// A new instance reports whatever value the Java no-argument constructor left, since the
        /// managed side sets no default of its own.
        /// </summary>
        public virtual unsafe long MsgFetchIntervalNormal
        {
            [Register("getMsgFetchIntervalNormal", "()J", "GetGetMsgFetchIntervalNormalHandler")]
            get
            {
                try
                {
                    // A J return maps directly to a C# long, so the full 64-bit range survives the
                    // call without truncation.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getMsgFetchIntervalNormal.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setMsgFetchIntervalNormal", "(J)V", "GetSetMsgFetchIntervalNormal_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMsgFetchIntervalNormal.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Getter delegate cache for RemoteConfigFetchInterval.
        /// </summary>
        private static Delegate cb_getRemoteConfigFetchInterval;

        private static Delegate GetGetRemoteConfigFetchIntervalHandler()
        {
            if (cb_getRemoteConfigFetchInterval == null)
                cb_getRemoteConfigFetchInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetRemoteConfigFetchInterval);
            return cb_getRemoteConfigFetchInterval;
        }

        /// <summary>
        /// Like the other n_ getters, this resolves the peer without taking over native__this and
        /// returns the managed property's value to Java.
        /// </summary>
        private static long n_GetRemoteConfigFetchInterval(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteConfigFetchInterval;
        }

        private static Delegate cb_setRemoteConfigFetchInterval_J;

        private static Delegate GetSetRemoteConfigFetchInterval_JHandler()
        {
            if (cb_setRemoteConfigFetchInterval_J == null)
                cb_setRemoteConfigFetchInterval_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetRemoteConfigFetchInterval_J);
            return cb_setRemoteConfigFetchInterval_J;
        }

        private static void n_SetRemoteConfigFetchInterval_J(IntPtr jnienv, IntPtr native__this, long remoteConfigFetchInterval)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoteConfigFetchInterval = remoteConfigFetchInterval;
        }

        /// <summary>
        /// Forwards to getRemoteConfigFetchInterval and setRemoteConfigFetchInterval in the same
        /// way as the other intervals, with no checks on the value.
        /// </summary>
        public virtual unsafe long RemoteConfigFetchInterval
        {
            [Register("getRemoteConfigFetchInterval", "()J", "GetGetRemoteConfigFetchIntervalHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getRemoteConfigFetchInterval.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setRemoteConfigFetchInterval", "(J)V", "GetSetRemoteConfigFetchInterval_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Passes value through the one-slot argument block; for example, long.MaxValue
                    // reaches Java as long.MaxValue.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRemoteConfigFetchInterval.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Getter delegate cache for the last interval property,
        /// ResponseTimeExpectationsFetchInterval.
        /// </summary>
        private static Delegate cb_getResponseTimeExpectationsFetchInterval;

        private static Delegate GetGetResponseTimeExpectationsFetchIntervalHandler()
        {
            if (cb_getResponseTimeExpectationsFetchInterval == null)
                cb_getResponseTimeExpectationsFetchInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetResponseTimeExpectationsFetchInterval);
            return cb_getResponseTimeExpectationsFetchInterval;
        }

        private static long n_GetResponseTimeExpectationsFetchInterval(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResponseTimeExpectationsFetchInterval;
        }

        private static Delegate cb_setResponseTimeExpectationsFetchInterval_J;

        private static Delegate GetSetResponseTimeExpectationsFetchInterval_JHandler()
        {
            if (cb_setResponseTimeExpectationsFetchInterval_J == null)
                cb_setResponseTimeExpectationsFetchInterval_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetResponseTimeExpectationsFetchInterval_J);
            return cb_setResponseTimeExpectationsFetchInterval_J;
        }

        /// <summary>
        /// Receives Java's long and hands it to the virtual setter.
        /// </summary>
        private static void n_SetResponseTimeExpectationsFetchInterval_J(IntPtr jnienv, IntPtr native__this, long responseTimeExpectationsFetchInterval)
        {
            global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResponseTimeExpectationsFetchInterval = responseTimeExpectationsFetchInterval;
        }

        /// <summary>
        /// Last of the ten forwarding properties. The getter is read through
        /// getResponseTimeExpectationsFetchInterval and the setter writes through
        /// setResponseTimeExpectationsFetchInterval.
        /// </summary>
        public virtual unsafe long ResponseTimeExpectationsFetchInterval
        {
            [Register("getResponseTimeExpectationsFetchInterval", "()J", "GetGetResponseTimeExpectationsFetchIntervalHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getResponseTimeExpectationsFetchInterval.()J", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("setResponseTimeExpectationsFetchInterval", "(J)V", "GetSetResponseTimeExpectationsFetchInterval_JHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Completes the write. Once this call returns, the Java object holds whatever
                    // its setter made of the value.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setResponseTimeExpectationsFetchInterval.(J)V", this, __args);
                }
                finally
                {
                }
            }
        }
    }
}
