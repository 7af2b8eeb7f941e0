/*
 * Lets C# call a Java object that implements the AccessDailyLogListener interface, and lets Java
 * calls reach a managed implementation of it. On construction the handle is checked against the
 * interface, and a global reference to the object's actual class is stored in class_ref for method
 * lookup; Dispose releases it. OnCatAccessDailyLog converts its arguments to JNI values and calls
 * the Java method. In the other direction, the cached delegate and n_OnCatAccessDailyLog carry
 * calls from Java into the managed listener, wrapping the Cat and list arguments first.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.epos2.cat']/interface[@name='AccessDailyLogListener']"
    [Register ("com/mivolix/epos2/cat/AccessDailyLogListener", DoNotGenerateAcw=true)]
    internal class IAccessDailyLogListenerInvoker : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener
    {
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/mivolix/epos2/cat/AccessDailyLogListener", typeof (IAccessDailyLogListenerInvoker));
        /// <summary>
        /// Global reference to the wrapped object's runtime class, set in the constructor and
        /// cleared in Dispose; used for method ID lookup and as ThresholdClass.
        /// </summary>
        IntPtr class_ref;

        public static global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle; an object that does not implement the
        /// interface is rejected with an InvalidCastException naming its real class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.epos2.cat.AccessDailyLogListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference once and zeroes the field, so a second Dispose
            // does not free it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAccessDailyLogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is tied to the current native frame, so
            // it is promoted to a global reference and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static Delegate cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetOnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_Handler ()
        {
            if (cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ == null)
                cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_OnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_);
            return cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
        }

        static void n_OnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Epos2.Cat.Cat p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The ArrayList argument is wrapped as a JavaList of DailyLog and the Cat handle as a
            // Cat peer; neither takes over the caller's references.
            global::System.Collections.Generic.IList<global::Com.Mivolix.Epos2.Cat.DailyLog> p4 = global::Android.Runtime.JavaList<global::Com.Mivolix.Epos2.Cat.DailyLog>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnCatAccessDailyLog (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        IntPtr id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
        public unsafe void OnCatAccessDailyLog (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<global::Com.Mivolix.Epos2.Cat.DailyLog> p4)
        {
            // The method ID is looked up once per instance on the object's own class and then
            // reused; the signature lists a Cat, three ints and an ArrayList, returning void.
            if (id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ == IntPtr.Zero)
                id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onCatAccessDailyLog", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/util/ArrayList;)V");
            // The list becomes a new local JNI reference, which is deleted after the call returns.
            IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Mivolix.Epos2.Cat.DailyLog>.ToLocalJniHandle (p4);
            JValue* __args = stackalloc JValue [5];
            // Arguments go in signature order; a null Cat is passed as a zero handle, which Java
            // sees as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            JNIEnv.CallVoidMethod (Handle, id_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_, __args);
            JNIEnv.DeleteLocalRef (native_p4);
        }

    }
}
