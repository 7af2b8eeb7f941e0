/*
 * Presents a Java result object to C# as seven read-only values. Four are strings, AccountNumber,
 * AdditionalSecurityInformation, SlipNumber and TransactionNumber, and three are ints, Balance,
 * PaymentCondition and SettledAmount. Every getter forwards to the Java getter of the same base
 * name through the shared _members table and converts the result: ints pass through directly, and
 * Java strings become .NET strings. Each value also has a cached delegate and an n_ callback, so
 * when Java calls the getter on an object backed by a managed subclass, the managed property
 * answers. Nothing is stored on the C# side, so each read reaches the Java object.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']"
    [global::Android.Runtime.Register("com/mivolix/epos2/cat/DirectIOResult", DoNotGenerateAcw = true)]
    public class DirectIOResult : global::Java.Lang.Object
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

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and managed type this peer
        /// was declared for. Both come from _members and not from the live instance, unlike the
        /// listener invoker, which reads the object's own class.
        /// </summary>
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

        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epos2/cat/DirectIOResult", typeof (DirectIOResult));

        /// <summary>
        /// Wraps an existing Java object handle, for example one returned from Java, instead of
        /// creating a new object.
        /// </summary>
        protected DirectIOResult(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DirectIOResult() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Java object creation is skipped if a handle is already attached. Otherwise the
            // handle from StartCreateInstance is stored with TransferLocalRef, so this peer owns
            // the reference before FinishCreateInstance runs the ()V constructor.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            SetHandle(
                global::Com.Mivolix.Epos2.Cat.DirectIOResult._members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null).Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            global::Com.Mivolix.Epos2.Cat.DirectIOResult._members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }


        static Delegate cb_getAccountNumber;
#pragma warning disable 0169
        /// <summary>
        /// Creates the JNI-callable delegate for n_GetAccountNumber on first use and keeps it in
        /// cb_getAccountNumber. The runtime finds this method by the name given in the Register
        /// attribute on AccountNumber.
        /// </summary>
        static Delegate GetGetAccountNumberHandler()
        {
            if (cb_getAccountNumber == null)
                cb_getAccountNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAccountNumber);
            return cb_getAccountNumber;
        }

        static IntPtr n_GetAccountNumber(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java object without taking over its reference.
            global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string becomes a new Java string, handed back as the method's return
            // value.
            return JNIEnv.NewString (__this.AccountNumber);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getAccountNumber' and count(parameter)=0]"
        public virtual unsafe string AccountNumber
        {
            [Register("getAccountNumber", "()Ljava/lang/String;", "GetGetAccountNumberHandler")]
            get
            {
                // ()Ljava/lang/String; is a no-argument method that returns a Java String.
                // GetString converts it and releases the local reference, and a Java null becomes
                // a C# null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAdditionalSecurityInformation;
#pragma warning disable 0169
        static Delegate GetGetAdditionalSecurityInformationHandler()
        {
            if (cb_getAdditionalSecurityInformation == null)
                cb_getAdditionalSecurityInformation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAdditionalSecurityInformation);
            return cb_getAdditionalSecurityInformation;
        }

        static IntPtr n_GetAdditionalSecurityInformation(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value is read through the managed property before conversion, the same as in the
            // other string callbacks.
            return JNIEnv.NewString (__this.AdditionalSecurityInformation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getAdditionalSecurityInformation' and count(parameter)=0]"
        public virtual unsafe string AdditionalSecurityInformation
        {
            [Register("getAdditionalSecurityInformation", "()Ljava/lang/String;", "GetGetAdditionalSecurityInformationHandler")]
            get
            {
                // Same conversion as AccountNumber; only the method key differs.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionalSecurityInformation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getBalance;
#pragma warning disable 0169
        static Delegate GetGetBalanceHandler()
        {
            if (cb_getBalance == null)
                cb_getBalance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBalance);
            return cb_getBalance;
        }

        /// <summary>
        /// An int result crosses JNI unchanged, so no conversion call is needed, unlike the string
        /// callbacks that go through NewString.
        /// </summary>
        static int n_GetBalance(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Balance;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getBalance' and count(parameter)=0]"
        public virtual unsafe int Balance
        {
            [Register("getBalance", "()I", "GetGetBalanceHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getBalance.()I", this, null);
            }
        }

        static Delegate cb_getPaymentCondition;
#pragma warning disable 0169
        static Delegate GetGetPaymentConditionHandler()
        {
            if (cb_getPaymentCondition == null)
                cb_getPaymentCondition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPaymentCondition);
            return cb_getPaymentCondition;
        }

        static int n_GetPaymentCondition(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaymentCondition;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getPaymentCondition' and count(parameter)=0]"
        public virtual unsafe int PaymentCondition
        {
            [Register("getPaymentCondition", "()I", "GetGetPaymentConditionHandler")]
            get
            {
                // The result passes through unchanged; this wrapper does not map the number to any
                // named condition.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPaymentCondition.()I", this, null);
            }
        }

        static Delegate cb_getSettledAmount;
#pragma warning disable 0169
        static Delegate GetGetSettledAmountHandler()
        {
            if (cb_getSettledAmount == null)
                cb_getSettledAmount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSettledAmount);
            return cb_getSettledAmount;
        }

        static int n_GetSettledAmount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SettledAmount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getSettledAmount' and count(parameter)=0]"
        public virtual unsafe int SettledAmount
        {
            [Register("getSettledAmount", "()I", "GetGetSettledAmountHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSettledAmount.()I", this, null);
            }
        }

        static Delegate cb_getSlipNumber;
#pragma warning disable 0169
        static Delegate GetGetSlipNumberHandler()
        {
            // Cached in its own static field; the delegate built once here serves every later Java
            // call to getSlipNumber on a managed subclass.
            if (cb_getSlipNumber == null)
                cb_getSlipNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSlipNumber);
            return cb_getSlipNumber;
        }

        static IntPtr n_GetSlipNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed SlipNumber, so an override answers the Java call.
            return JNIEnv.NewString (__this.SlipNumber);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getSlipNumber' and count(parameter)=0]"
        public virtual unsafe string SlipNumber
        {
            [Register("getSlipNumber", "()Ljava/lang/String;", "GetGetSlipNumberHandler")]
            get
            {
                // The slip number arrives as a Java String and is returned as a .NET string;
                // nothing is parsed or kept.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSlipNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTransactionNumber;
#pragma warning disable 0169
        static Delegate GetGetTransactionNumberHandler()
        {
            if (cb_getTransactionNumber == null)
                cb_getTransactionNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTransactionNumber);
            return cb_getTransactionNumber;
        }

        /// <summary>
        /// Resolves the peer, reads TransactionNumber and hands Java a new string; this is the last
        /// of the seven callbacks.
        /// </summary>
        static IntPtr n_GetTransactionNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epos2.Cat.DirectIOResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.DirectIOResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TransactionNumber);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='DirectIOResult']/method[@name='getTransactionNumber' and count(parameter)=0]"
        public virtual unsafe string TransactionNumber
        {
            [Register("getTransactionNumber", "()Ljava/lang/String;", "GetGetTransactionNumberHandler")]
            get
            {
                // Last string getter; the key getTransactionNumber.()Ljava/lang/String; names the
                // same method and signature as the Register attribute above.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
