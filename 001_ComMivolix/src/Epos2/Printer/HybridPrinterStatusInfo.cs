/*
 * Exposes a Java printer status object to managed code and passes thirteen integer status readings
 * back and forth across JNI. Each property getter calls the matching Java getter through the
 * shared _members table, which looks methods up by name and signature. Each property also has a
 * static callback and a lazily built delegate, named in its Register attribute, so Java code that
 * calls the getter on a managed subclass reaches the overriding C# property. Instances either wrap
 * an existing Java object through the protected constructor or create a new one through the
 * parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Mivolix.Epos2.Printer;

namespace Com.Mivolix.Epos2.Printer
{
    /// <summary>
    /// DoNotGenerateAcw tells the build to emit no Java callable wrapper for this class, because
    /// the Java class named here already exists and is only being wrapped.
    /// </summary>
    [Register("com/mivolix/epos2/printer/HybridPrinterStatusInfo", DoNotGenerateAcw = true)]
    public class HybridPrinterStatusInfo : Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI lookup table for the Java class, keyed by its JNI name. Every getter and the
        /// constructor go through it, and it caches the method IDs it resolves.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/epos2/printer/HybridPrinterStatusInfo",typeof(HybridPrinterStatusInfo));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this peer takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected HybridPrinterStatusInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Raw handle of the Java class reference held by _members, for code that needs the class
        /// itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref=>_members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object this class's lookup table, so inherited calls resolve
        /// against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers=>_members;

        /// <summary>
        /// Together with ThresholdType below, this marks the boundary between this Java class and
        /// managed subclasses of it. The JNI invoke helpers use it to choose between a virtual Java
        /// call and a non-virtual one.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType=>_members.ManagedPeerType;

        /// <summary>
        /// Builds a new Java instance with the no-argument constructor and binds it to this managed
        /// object.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe HybridPrinterStatusInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// A non-zero handle means the Java side already created this object and is now
			// activating its managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java type rather than as the
			// base class. The call returns a local reference.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Ownership of the local reference passes to this peer, which keeps it as a lasting
            // reference. The handle must be set before the constructor runs so that callbacks
            // fired during construction can find this object.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the instance that now has a handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <summary>
        /// Caches the callback delegate so it is built at most once per check-then-set below.
        /// </summary>
        static Delegate cb_getAutoRecoverError;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of AutoRecoverError. The runtime calls it when a managed
        /// subclass overrides the property, to obtain the native method that Java will call.
        /// </summary>
        static Delegate GetGetAutoRecoverErrorHandler()
        {
            // CreateDelegate wraps the static callback so that it can be registered as a JNI
            // native method and so that managed exceptions are handled at the boundary.
            if (cb_getAutoRecoverError == null)
                cb_getAutoRecoverError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAutoRecoverError);
            return cb_getAutoRecoverError;
        }

        /// <summary>
        /// Entry point from Java. It looks up the managed peer for the Java object and reads the
        /// virtual property, so an override in a subclass supplies the answer.
        /// </summary>
        static int n_GetAutoRecoverError(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call frame and must
            // not be released by the peer.
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoRecoverError;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can supply its own value, which Java callers then reach through
        /// n_GetAutoRecoverError. The meaning of each integer is defined by the Java class.
        /// </summary>
        public virtual unsafe int AutoRecoverError
        {
            [Register("getAutoRecoverError", "()I", "GetGetAutoRecoverErrorHandler")]
            get {
                // The "name.signature" string is the key _members resolves and caches. "()I" means
                // no arguments and an int result, so changing the Java method's signature requires
                // changing this string and the Register attribute together.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAutoRecoverError.()I", this, null);
            }
        }

        static Delegate cb_getConnection;
#pragma warning disable 0169
        /// <summary>
        /// Follows the same lazy pattern as the AutoRecoverError handler, producing the native
        /// method for getConnection.
        /// </summary>
        static Delegate GetGetConnectionHandler()
        {
            if (cb_getConnection == null)
                cb_getConnection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetConnection);
            return cb_getConnection;
        }

        static int n_GetConnection(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls on a managed subclass land here and read the overridable Connection
            // property.
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Connection;
        }
#pragma warning restore 0169

        public virtual unsafe int Connection
        {
            [Register("getConnection", "()I", "GetGetConnectionHandler")]
            get {
                // Calls getConnection on the Java object. Any exception thrown by the Java method
                // surfaces through the invoke helper.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getConnection.()I", this, null);
            }
        }

        static Delegate cb_getCoverOpen;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the getCoverOpen callback delegate on first request.
        /// </summary>
        static Delegate GetGetCoverOpenHandler()
        {
            if (cb_getCoverOpen == null)
                cb_getCoverOpen = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCoverOpen);
            return cb_getCoverOpen;
        }

        static int n_GetCoverOpen(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CoverOpen;
        }
#pragma warning restore 0169

        public virtual unsafe int CoverOpen
        {
            [Register("getCoverOpen", "()I", "GetGetCoverOpenHandler")]
            get {
                // Reads the cover state from the Java getter as a plain int. No mapping is applied
                // on the managed side.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCoverOpen.()I", this, null);
            }
        }

        static Delegate cb_getDrawer;
#pragma warning disable 0169
        static Delegate GetGetDrawerHandler()
        {
            if (cb_getDrawer == null)
                cb_getDrawer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDrawer);
            return cb_getDrawer;
        }

        static int n_GetDrawer(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Drawer;
        }
#pragma warning restore 0169

        public virtual unsafe int Drawer
        {
            [Register("getDrawer", "()I", "GetGetDrawerHandler")]
            get {
                // Returns whatever int getDrawer produces in Java, unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDrawer.()I", this, null);
            }
        }

        static Delegate cb_getErrorStatus;
#pragma warning disable 0169
        static Delegate GetGetErrorStatusHandler()
        {
            if (cb_getErrorStatus == null)
                cb_getErrorStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetErrorStatus);
            return cb_getErrorStatus;
        }

        static int n_GetErrorStatus(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's getErrorStatus on a managed subclass to the overridden ErrorStatus.
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorStatus;
        }
#pragma warning restore 0169

        public virtual unsafe int ErrorStatus
        {
            [Register("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
            get {
                // Calls getErrorStatus on the Java object and returns its int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getErrorStatus.()I", this, null);
            }
        }

        static Delegate cb_getInsertionWaiting;
#pragma warning disable 0169
        static Delegate GetGetInsertionWaitingHandler()
        {
            if (cb_getInsertionWaiting == null)
                cb_getInsertionWaiting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetInsertionWaiting);
            return cb_getInsertionWaiting;
        }

        static int n_GetInsertionWaiting(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InsertionWaiting;
        }
#pragma warning restore 0169

        public virtual unsafe int InsertionWaiting
        {
            [Register("getInsertionWaiting", "()I", "GetGetInsertionWaitingHandler")]
            get {
                // Calls getInsertionWaiting on the Java object, with the same lookup-by-signature
                // path as every other getter.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getInsertionWaiting.()I", this, null);
            }
        }

        static Delegate cb_getOnline;
#pragma warning disable 0169
        static Delegate GetGetOnlineHandler()
        {
            if (cb_getOnline == null)
                cb_getOnline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOnline);
            return cb_getOnline;
        }

        static int n_GetOnline(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Online;
        }
#pragma warning restore 0169

        public virtual unsafe int Online
        {
            [Register("getOnline", "()I", "GetGetOnlineHandler")]
            get {
                // Calls getOnline. The result is an int, not a bool, so callers compare it against
                // the Java class's own constants.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOnline.()I", this, null);
            }
        }

        static Delegate cb_getPanelSwitch;
#pragma warning disable 0169
        static Delegate GetGetPanelSwitchHandler()
        {
            if (cb_getPanelSwitch == null)
                cb_getPanelSwitch = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPanelSwitch);
            return cb_getPanelSwitch;
        }

        static int n_GetPanelSwitch(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PanelSwitch;
        }
#pragma warning restore 0169

        public virtual unsafe int PanelSwitch
        {
            [Register("getPanelSwitch", "()I", "GetGetPanelSwitchHandler")]
            get {
                // Calls getPanelSwitch on the Java object and returns its int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPanelSwitch.()I", this, null);
            }
        }

        static Delegate cb_getPaper;
#pragma warning disable 0169
        static Delegate GetGetPaperHandler()
        {
            if (cb_getPaper == null)
                cb_getPaper = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPaper);
            return cb_getPaper;
        }

        static int n_GetPaper(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Paper;
        }
#pragma warning restore 0169

        public virtual unsafe int Paper
        {
            [Register("getPaper", "()I", "GetGetPaperHandler")]
            get {
                // Calls getPaper. It is distinct from SlipPaper below, which calls a separate Java
                // getter.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPaper.()I", this, null);
            }
        }

        static Delegate cb_getPaperFeed;
#pragma warning disable 0169
        static Delegate GetGetPaperFeedHandler()
        {
            if (cb_getPaperFeed == null)
                cb_getPaperFeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPaperFeed);
            return cb_getPaperFeed;
        }

        static int n_GetPaperFeed(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaperFeed;
        }
#pragma warning restore 0169

        public virtual unsafe int PaperFeed
        {
            [Register("getPaperFeed", "()I", "GetGetPaperFeedHandler")]
            get {
                // Calls getPaperFeed on the Java object and returns its int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPaperFeed.()I", this, null);
            }
        }

        static Delegate cb_getRemovalWaiting;
#pragma warning disable 0169
        static Delegate GetGetRemovalWaitingHandler()
        {
            if (cb_getRemovalWaiting == null)
                cb_getRemovalWaiting = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRemovalWaiting);
            return cb_getRemovalWaiting;
        }

        static int n_GetRemovalWaiting(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemovalWaiting;
        }
#pragma warning restore 0169

        public virtual unsafe int RemovalWaiting
        {
            [Register("getRemovalWaiting", "()I", "GetGetRemovalWaitingHandler")]
            get {
                // Calls getRemovalWaiting on the Java object and returns its int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getRemovalWaiting.()I", this, null);
            }
        }

        static Delegate cb_getSlipPaper;
#pragma warning disable 0169
        static Delegate GetGetSlipPaperHandler()
        {
            if (cb_getSlipPaper == null)
                cb_getSlipPaper = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSlipPaper);
            return cb_getSlipPaper;
        }

        static int n_GetSlipPaper(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SlipPaper;
        }
#pragma warning restore 0169

        public virtual unsafe int SlipPaper
        {
            [Register("getSlipPaper", "()I", "GetGetSlipPaperHandler")]
            get {
                // Calls getSlipPaper on the Java object and returns its int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSlipPaper.()I", this, null);
            }
        }

        static Delegate cb_getWaitOnline;
#pragma warning disable 0169
        static Delegate GetGetWaitOnlineHandler()
        {
            // This is the last lazily built callback. Like the others, it is created only if a
            // subclass override causes the runtime to register it.
            if (cb_getWaitOnline == null)
                cb_getWaitOnline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWaitOnline);
            return cb_getWaitOnline;
        }

        static int n_GetWaitOnline(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<HybridPrinterStatusInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WaitOnline;
        }
#pragma warning restore 0169

        public virtual unsafe int WaitOnline
        {
            [Register("getWaitOnline", "()I", "GetGetWaitOnlineHandler")]
            get {
                // Calls getWaitOnline. Each read makes a new JNI call, with no caching of the
                // status value on the managed side.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getWaitOnline.()I", this, null);
            }
        }
    }

    
}
