/*
 * Exposes a Java AuthorizeResult object to C# through JNI as read-only properties, each of which
 * calls the matching Java getter and converts the result: strings go through JNIEnv.GetString and
 * ints come back as they are. Calls can also go from Java to C#. Each getter's Register attribute
 * names a static Get...Handler method, which builds a delegate to an n_ callback and caches it.
 * When Java calls that getter on an object with a C# peer, the callback finds the peer and returns
 * the virtual property's value. All instances share the static _members table, which resolves the
 * Java class and its methods from the name and signature strings below.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeResult", DoNotGenerateAcw=true)]
	public class AuthorizeResult : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name. Each InstanceMethods call below looks up its method by a
		/// "name.signature" string, so a mismatch with the Java class shows up only at run time,
		/// when that method is first invoked.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/AuthorizeResult", typeof (AuthorizeResult));

		/// <summary>
		/// Cached callback delegate for getAccountNumber. It stays null until
		/// GetGetAccountNumberHandler is first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_getAccountNumber;
#pragma warning disable 0169
		/// <summary>
		/// Has no C# callers. The runtime finds it by the name given in the Register attribute on
		/// the AccountNumber getter, and the same holds for every other Get...Handler method in
		/// this class.
		/// </summary>
		static Delegate GetGetAccountNumberHandler ()
		{
			if (cb_getAccountNumber == null)
				cb_getAccountNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccountNumber);
			return cb_getAccountNumber;
		}

		/// <summary>
		/// Java enters here when getAccountNumber runs on a Java object that has a C# peer.
		/// native__this is the Java this reference.
		/// </summary>
		static IntPtr n_GetAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller, so the wrapper looked
			// up here must not release it.
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# override supplies the value. NewString then
			// hands a new Java string reference back to the Java caller.
			return JNIEnv.NewString (__this.AccountNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cache-and-callback pattern as cb_getAccountNumber, for getApprovalCode.
		/// </summary>
		static Delegate cb_getApprovalCode;
#pragma warning disable 0169
		static Delegate GetGetApprovalCodeHandler ()
		{
			if (cb_getApprovalCode == null)
				cb_getApprovalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApprovalCode);
			return cb_getApprovalCode;
		}

		static IntPtr n_GetApprovalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApprovalCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Here the delegate type ends in int rather than IntPtr, because getBalance returns a Java
		/// int and needs no string conversion.
		/// </summary>
		static Delegate cb_getBalance;
#pragma warning disable 0169
		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBalance);
			return cb_getBalance;
		}

		/// <summary>
		/// The int is returned directly, with no JNI reference to create or release.
		/// </summary>
		static int n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Balance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for getKid, which returns a string and therefore goes through NewString.
		/// </summary>
		static Delegate cb_getKid;
#pragma warning disable 0169
		static Delegate GetGetKidHandler ()
		{
			if (cb_getKid == null)
				cb_getKid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKid);
			return cb_getKid;
		}

		static IntPtr n_GetKid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Kid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-returning callback, like cb_getBalance.
		/// </summary>
		static Delegate cb_getPaymentCondition;
#pragma warning disable 0169
		static Delegate GetGetPaymentConditionHandler ()
		{
			if (cb_getPaymentCondition == null)
				cb_getPaymentCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaymentCondition);
			return cb_getPaymentCondition;
		}

		static int n_GetPaymentCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaymentCondition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-returning callback, like cb_getBalance.
		/// </summary>
		static Delegate cb_getSettledAmount;
#pragma warning disable 0169
		static Delegate GetGetSettledAmountHandler ()
		{
			if (cb_getSettledAmount == null)
				cb_getSettledAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettledAmount);
			return cb_getSettledAmount;
		}

		static int n_GetSettledAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettledAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-returning callback, like cb_getAccountNumber.
		/// </summary>
		static Delegate cb_getSlipNumber;
#pragma warning disable 0169
		static Delegate GetGetSlipNumberHandler ()
		{
			if (cb_getSlipNumber == null)
				cb_getSlipNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlipNumber);
			return cb_getSlipNumber;
		}

		static IntPtr n_GetSlipNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlipNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String-returning callback, like cb_getAccountNumber.
		/// </summary>
		static Delegate cb_getTransactionNumber;
#pragma warning disable 0169
		static Delegate GetGetTransactionNumberHandler ()
		{
			if (cb_getTransactionNumber == null)
				cb_getTransactionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionNumber);
			return cb_getTransactionNumber;
		}

		static IntPtr n_GetTransactionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransactionNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String-returning callback, like cb_getAccountNumber.
		/// </summary>
		static Delegate cb_getVoidSlipNumber;
#pragma warning disable 0169
		static Delegate GetGetVoidSlipNumberHandler ()
		{
			if (cb_getVoidSlipNumber == null)
				cb_getVoidSlipNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoidSlipNumber);
			return cb_getVoidSlipNumber;
		}

		static IntPtr n_GetVoidSlipNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Cat.AuthorizeResult __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.AuthorizeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoidSlipNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class that _members resolved. It is shared by every instance
		/// rather than held per object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell whether the current
		/// object is exactly this binding type or a subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. transfer says whether this wrapper
		/// takes over ownership of javaReference.
		/// </summary>
		protected AuthorizeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/constructor[@name='AuthorizeResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthorizeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this wrapper, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type means that a C# subclass gets an instance
			// of its own Java class from the no-argument constructor "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that any callback into C# during construction finds this peer. TransferLocalRef lets
			// the wrapper take over the local reference and release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getAccountNumber' and count(parameter)=0]"
		public virtual unsafe string AccountNumber {
			[Register ("getAccountNumber", "()Ljava/lang/String;", "GetGetAccountNumberHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. GetString with
				// TransferLocalRef copies it into a C# string and releases the reference, so
				// repeated reads leave no JNI references behind, and a Java null becomes a null
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getApprovalCode' and count(parameter)=0]"
		public virtual unsafe string ApprovalCode {
			[Register ("getApprovalCode", "()Ljava/lang/String;", "GetGetApprovalCodeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getApprovalCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getBalance' and count(parameter)=0]"
		public virtual unsafe int Balance {
			[Register ("getBalance", "()I", "GetGetBalanceHandler")]
			get {
				// The Java int comes back by value, so there is no reference to release, unlike
				// the string getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBalance.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getKid' and count(parameter)=0]"
		public virtual unsafe string Kid {
			[Register ("getKid", "()Ljava/lang/String;", "GetGetKidHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getPaymentCondition' and count(parameter)=0]"
		public virtual unsafe int PaymentCondition {
			[Register ("getPaymentCondition", "()I", "GetGetPaymentConditionHandler")]
			get {
				// Int getter, like Balance.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPaymentCondition.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getSettledAmount' and count(parameter)=0]"
		public virtual unsafe int SettledAmount {
			[Register ("getSettledAmount", "()I", "GetGetSettledAmountHandler")]
			get {
				// Int getter, like Balance.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSettledAmount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getSlipNumber' and count(parameter)=0]"
		public virtual unsafe string SlipNumber {
			[Register ("getSlipNumber", "()Ljava/lang/String;", "GetGetSlipNumberHandler")]
			get {
				// String getter, like AccountNumber, including the release of the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSlipNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getTransactionNumber' and count(parameter)=0]"
		public virtual unsafe string TransactionNumber {
			[Register ("getTransactionNumber", "()Ljava/lang/String;", "GetGetTransactionNumberHandler")]
			get {
				// String getter, like AccountNumber.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getVoidSlipNumber' and count(parameter)=0]"
		public virtual unsafe string VoidSlipNumber {
			[Register ("getVoidSlipNumber", "()Ljava/lang/String;", "GetGetVoidSlipNumberHandler")]
			get {
				// String getter, like AccountNumber.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVoidSlipNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
