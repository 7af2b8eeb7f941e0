/*
 * Binds CsatResponse to its Java class. It supplies the shared _members table that every Java call
 * in the class resolves methods through, plus the class handle and threshold values that the
 * runtime reads.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
    [global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/CsatResponse", DoNotGenerateAcw = true)]
    public partial class CsatResponse : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class reference that _members holds for this type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether this peer takes ownership of
        /// it. GetObject uses this kind of constructor when it must create a peer for a reference
        /// returned from Java.
        /// </summary>
        protected CsatResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
        /// <summary>
        /// A single static table shared by all instances. It looks up Java methods by the
        /// name-and-signature ids used throughout the class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sellelio/consumer/sdk/beans/CsatResponse", typeof (CsatResponse));
    }
}
