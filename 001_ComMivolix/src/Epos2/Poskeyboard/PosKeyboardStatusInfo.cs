/*
 * Wraps the Java class com/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo, whose one bound member
 * is the int Connection read through getConnection. PosKeyboard's Stauts and NativeEpos2GetStatus
 * return instances of it. It uses the same shared _members table and cb_, handler and n_ pattern,
 * so a managed override of Connection can be reached from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Poskeyboard {
    [global::Android.Runtime.Register ("com/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo", DoNotGenerateAcw=true)]
    public partial class PosKeyboardStatusInfo : global::Java.Lang.Object {
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/poskeyboard/PosKeyboardStatusInfo", typeof (PosKeyboardStatusInfo));
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by GetObject when PosKeyboard hands back a status object, wrapping the existing
        /// Java instance.
        /// </summary>
        protected PosKeyboardStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe PosKeyboardStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips allocation when Java already created the object and is activating this managed
            // peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // No arguments, so null is passed in place of an argument array.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate cb_getConnection;
#pragma warning disable 0169
        static Delegate GetGetConnectionHandler ()
        {
            if (cb_getConnection == null)
                cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnection);
            return cb_getConnection;
        }

        /// <summary>
        /// Returns the override's int directly, as primitives need no handle conversion.
        /// </summary>
        static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Poskeyboard.PosKeyboardStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Connection;
        }
#pragma warning restore 0169

        public virtual unsafe int Connection {
            [Register ("getConnection", "()I", "GetGetConnectionHandler")]
            get {
                // Calls getConnection virtually and returns the Java int unchanged, with no
                // references to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null);
            }
        }
    }
}
