/*
 * Exposes a Java daily log record to C# as five read-only values: the string Kid and four 64-bit
 * totals, SalesAmount, SalesCount, VoidAmount and VoidCount. Each getter calls the matching Java
 * getter through the shared _members table, so values are read from the Java object on every
 * access and are not stored here. Each value also has a static callback pair. A handler getter
 * builds and caches a delegate once, and Java reaches the n_ method through it. That method looks
 * up the managed peer and returns the managed property, so an override in a managed subclass
 * answers calls made from Java.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']"
    [global::Android.Runtime.Register("com/mivolix/epos2/cat/DailyLog", DoNotGenerateAcw = true)]
    public class DailyLog : global::Java.Lang.Object
    {

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Peer table for the Java class, created once when the type is first used; the class
        /// handle, ThresholdClass and all method invocations below come from it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epos2/cat/DailyLog", typeof (DailyLog));

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this peer
        /// takes over the given reference.
        /// </summary>
        protected DailyLog(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DailyLog() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already bound. Otherwise StartCreateInstance
            // allocates the Java object for the actual runtime type, and FinishCreateInstance runs
            // its ()V constructor after SetHandle has stored the handle.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            SetHandle(
                global::Com.Mivolix.Epos2.Cat.DailyLog._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null).Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Com.Mivolix.Epos2.Cat.DailyLog._members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }


        static Delegate cb_getKid;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the name given as the third argument of the
        /// Register attribute on Kid. The delegate is built on the first request, and the same one
        /// is returned afterwards.
        /// </summary>
        static Delegate GetGetKidHandler()
        {
            if (cb_getKid == null)
                cb_getKid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKid);
            return cb_getKid;
        }

        static IntPtr n_GetKid(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the Java caller.
            global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string handle for the Java caller.
            return JNIEnv.NewString (__this.Kid);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getKid' and count(parameter)=0]"
        public virtual unsafe string Kid
        {
            [Register("getKid", "()Ljava/lang/String;", "GetGetKidHandler")]
            get
            {
                // GetString turns the returned Java string into a .NET string, and
                // TransferLocalRef makes it release the local reference afterwards; a Java null
                // comes back as null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSalesAmount;
#pragma warning disable 0169
        static Delegate GetGetSalesAmountHandler()
        {
            if (cb_getSalesAmount == null)
                cb_getSalesAmount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetSalesAmount);
            return cb_getSalesAmount;
        }

        static long n_GetSalesAmount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property, so an override in a subclass is what Java sees.
            return __this.SalesAmount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getSalesAmount' and count(parameter)=0]"
        public virtual unsafe long SalesAmount
        {
            [Register("getSalesAmount", "()J", "GetGetSalesAmountHandler")]
            get
            {
                // ()J is the JNI signature for a method with no arguments that returns a Java
                // long, which maps to C# long, so the full 64-bit range is kept.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getSalesAmount.()J", this, null);
            }
        }

        static Delegate cb_getSalesCount;
#pragma warning disable 0169
        static Delegate GetGetSalesCountHandler()
        {
            if (cb_getSalesCount == null)
                cb_getSalesCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetSalesCount);
            return cb_getSalesCount;
        }

        static long n_GetSalesCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SalesCount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getSalesCount' and count(parameter)=0]"
        public virtual unsafe long SalesCount
        {
            [Register("getSalesCount", "()J", "GetGetSalesCountHandler")]
            get
            {
                // Same pattern as SalesAmount; a count is also carried as a 64-bit long, not an
                // int.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getSalesCount.()J", this, null);
            }
        }

        static Delegate cb_getVoidAmount;
#pragma warning disable 0169
        static Delegate GetGetVoidAmountHandler()
        {
            if (cb_getVoidAmount == null)
                cb_getVoidAmount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetVoidAmount);
            return cb_getVoidAmount;
        }

        static long n_GetVoidAmount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VoidAmount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getVoidAmount' and count(parameter)=0]"
        public virtual unsafe long VoidAmount
        {
            [Register("getVoidAmount", "()J", "GetGetVoidAmountHandler")]
            get
            {
                // Reads the Java value fresh on each access; nothing is cached in this wrapper.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getVoidAmount.()J", this, null);
            }
        }

        static Delegate cb_getVoidCount;
#pragma warning disable 0169
        static Delegate GetGetVoidCountHandler()
        {
            // Each handler getter keeps its delegate in its own static field, so the four numeric
            // callbacks do not share a cache.
            if (cb_getVoidCount == null)
                cb_getVoidCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetVoidCount);
            return cb_getVoidCount;
        }

        static long n_GetVoidCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DailyLog __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DailyLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VoidCount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DailyLog']/method[@name='getVoidCount' and count(parameter)=0]"
        public virtual unsafe long VoidCount
        {
            [Register("getVoidCount", "()J", "GetGetVoidCountHandler")]
            get
            {
                // Last of the four long getters; its key getVoidCount.()J names the same method
                // and signature as the Register attribute above it.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getVoidCount.()J", this, null);
            }
        }

    }
}
