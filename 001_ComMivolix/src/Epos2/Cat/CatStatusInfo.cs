/*
 * Wraps a Java status object in a managed peer so C# code can read its single int value,
 * Connection. Reads go from C# to Java: the Connection getter calls the Java getConnection method
 * through the shared _members table. Calls can also go from Java to C#. When Java invokes
 * getConnection on an object backed by a managed subclass, the runtime uses
 * GetGetConnectionHandler to obtain the cached n_GetConnection delegate. That delegate finds the
 * managed object and returns its Connection, including any override.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='CatStatusInfo']"
    [global::Android.Runtime.Register("com/mivolix/epos2/cat/CatStatusInfo", DoNotGenerateAcw = true)]
    public class CatStatusInfo : global::Java.Lang.Object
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
        /// Shared lookup table that binds this type to its Java class path; the class handle, the
        /// constructor and the getter below are all resolved through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epos2/cat/CatStatusInfo", typeof (CatStatusInfo));

        protected CatStatusInfo(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CatStatusInfo() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached, no second one is created. Otherwise the
            // no-argument ()V Java constructor runs in two steps, and SetHandle takes ownership of
            // the returned local reference between them.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            SetHandle(
                global::Com.Mivolix.Epos2.Cat.CatStatusInfo._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null).Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Com.Mivolix.Epos2.Cat.CatStatusInfo._members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }


        static Delegate cb_getConnection;
#pragma warning disable 0169
        static Delegate GetGetConnectionHandler()
        {
            if (cb_getConnection == null)
                cb_getConnection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetConnection);
            return cb_getConnection;
        }

        static int n_GetConnection(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.CatStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Connection;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='CatStatusInfo']/method[@name='getConnection' and count(parameter)=0]"
        public virtual unsafe int Connection
        {
            [Register("getConnection", "()I", "GetGetConnectionHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null);
            }
        }

    }
}
