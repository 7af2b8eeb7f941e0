using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Easyselect {
	/// <summary>
	/// <para>Provides methods to get printer information from the QR code or NFC Forum Type3 tag for setting up printers and printing from your app. This class is part of the <link href="Mivolix_iPrint_Android_Bridge_SDK_(ver_1.0.0)_Mono.Android.pdf">Mivolix Android SDK SDK</link>. The EasySelect class is not thread safe, all the methods invoked on a single instance must be in the same thread.</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/easyselect/EasySelect
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/easyselect/EasySelect", DoNotGenerateAcw=true)]
	public partial class EasySelect : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name must match the Java class exactly, since every method id below is
		/// resolved against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/easyselect/EasySelect", typeof (global::Com.Mivolix.Easyselect.EasySelect));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected EasySelect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("<init>", "()V", "")]
		public EasySelect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A subclass may already have bound a Java instance, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <java-name>
		/// PARSE_NFC_TIMEOUT_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("PARSE_NFC_TIMEOUT_DEFAULT")]
		public const int ParseNfcTimeoutDefault = 500;
		/// <summary>
		/// <para>Used to create a QR code for setting up the Mivolix printer during the Mivolix iPrint setup process. You can use a third-party app to read this QR code and return the information to the Mivolix iPrint utility.</para>
		/// </summary>
		/// <java-name>
		/// createQR
		/// </java-name>
		[global::Android.Runtime.Register ("createQR", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetCreateQR_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string CreateQR (string printerName, int deviceType, string macAddress)
		{
			// The id joins the Java name and JNI signature; it must match the Register attribute
			// or the method lookup fails.
			const string __id = "createQR.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;";
			// Both strings become JNI local references that must be freed in the finally block,
			// even if the Java call throws.
			IntPtr native_printerName = global::Android.Runtime.JNIEnv.NewString (printerName);
			IntPtr native_macAddress = global::Android.Runtime.JNIEnv.NewString (macAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_printerName);
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (native_macAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned Java string's local
				// reference after copying it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macAddress);
			}
		}

		static Delegate cb_createQR_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached, so Java calls into overrides reuse one wrapper
		/// instead of allocating per call.
		/// </summary>
		static Delegate GetCreateQR_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_createQR_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_createQR_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateQR_Ljava_lang_String_ILjava_lang_String_);
			return cb_createQR_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides CreateQR; DoNotTransfer leaves the
		/// caller's references untouched.
		/// </summary>
		static IntPtr n_CreateQR_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerName, int deviceType, IntPtr native_macAddress)
		{
			global::Com.Mivolix.Easyselect.EasySelect __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Easyselect.EasySelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var printerName = global::Android.Runtime.JNIEnv.GetString (native_printerName, JniHandleOwnership.DoNotTransfer);
			var macAddress = global::Android.Runtime.JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.CreateQR (printerName, deviceType, macAddress);
			// The result is handed back to Java as a new local reference, which the Java side then
			// owns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_parseNFC_Landroid_nfc_Tag_;
#pragma warning disable 0169
		static Delegate GetParseNFC_Landroid_nfc_Tag_Handler ()
		{
			if (cb_parseNFC_Landroid_nfc_Tag_ == null)
				cb_parseNFC_Landroid_nfc_Tag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseNFC_Landroid_nfc_Tag_);
			return cb_parseNFC_Landroid_nfc_Tag_;
		}

		/// <summary>
		/// Java entry point for overridden single-result ParseNFC; the tag reference still belongs
		/// to the Java caller.
		/// </summary>
		static IntPtr n_ParseNFC_Landroid_nfc_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Com.Mivolix.Easyselect.EasySelect __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Easyselect.EasySelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Easyselect.EasySelectInfo __ret = __this.ParseNFC (tag);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_parseNFC_Landroid_nfc_Tag_I;
#pragma warning disable 0169
		static Delegate GetParseNFC_Landroid_nfc_Tag_IHandler ()
		{
			if (cb_parseNFC_Landroid_nfc_Tag_I == null)
				cb_parseNFC_Landroid_nfc_Tag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ParseNFC_Landroid_nfc_Tag_I);
			return cb_parseNFC_Landroid_nfc_Tag_I;
		}

		/// <summary>
		/// Java entry point for the list form; the managed list is converted back to a Java list
		/// before returning.
		/// </summary>
		static IntPtr n_ParseNFC_Landroid_nfc_Tag_I (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, int timeout)
		{
			global::Com.Mivolix.Easyselect.EasySelect __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Easyselect.EasySelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Mivolix.Easyselect.EasySelectInfo> __ret = __this.ParseNFC (tag, timeout);
			return global::Android.Runtime.JavaList<global::Com.Mivolix.Easyselect.EasySelectInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns information about the parsed NFC tag. Include this information in an intent filter so your app can receive the NFC tag when it's scanned. Refer to <link href="Mivolix_iPrint_Android_Bridge_SDK_(ver_1.0.0)_Mono.Android.pdf">Mivolix Android SDK Bridge Library Setup Guide</link> for more information on the intent filter.</para>
		/// </summary>
		/// <java-name>
		/// parseNFC
		/// </java-name>
		[global::Android.Runtime.Register ("parseNFC", "(Landroid/nfc/Tag;)Lcom/mivolix/easyselect/EasySelectInfo;", "GetParseNFC_Landroid_nfc_Tag_Handler")]
		public virtual unsafe global::Com.Mivolix.Easyselect.EasySelectInfo ParseNFC (global::Android.Nfc.Tag tag)
		{
			// This overload returns one result; the overload taking a timeout returns a list.
			const string __id = "parseNFC.(Landroid/nfc/Tag;)Lcom/mivolix/easyselect/EasySelectInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Easyselect.EasySelectInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed Tag from being collected while Java still uses its
				// reference during the call.
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// <para>Returns a list of information about the parsed NFC tag. Include this information in an intent filter so your app can receive the NFC tag when it's scanned. Refer to <link href="Mivolix_iPrint_Android_Bridge_SDK_(ver_1.0.0)_Mono.Android.pdf">Mivolix Android SDK Bridge Library Setup Guide</link> for more information on the intent filter.</para>
		/// </summary>
		/// <java-name>
		/// parseNFC
		/// </java-name>
		[global::Android.Runtime.Register ("parseNFC", "(Landroid/nfc/Tag;I)Ljava/util/ArrayList;", "GetParseNFC_Landroid_nfc_Tag_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mivolix.Easyselect.EasySelectInfo> ParseNFC (global::Android.Nfc.Tag tag, int timeout)
		{
			// The Java method returns an ArrayList, wrapped here as an IList of EasySelectInfo.
			const string __id = "parseNFC.(Landroid/nfc/Tag;I)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// The timeout is passed unchanged to Java; ParseNfcTimeoutDefault is 500.
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Mivolix.Easyselect.EasySelectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the Tag peer alive until the Java call has returned.
				GC.KeepAlive (tag);
			}
		}

		static Delegate cb_parseQR_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseQR_Ljava_lang_String_Handler ()
		{
			if (cb_parseQR_Ljava_lang_String_ == null)
				cb_parseQR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseQR_Ljava_lang_String_);
			return cb_parseQR_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for an overridden ParseQR; the string is copied and the caller's
		/// reference kept.
		/// </summary>
		static IntPtr n_ParseQR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Easyselect.EasySelect __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Easyselect.EasySelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Easyselect.EasySelectInfo __ret = __this.ParseQR (data);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns information about the parsed QR Code. Include this information in an intent filter so your app can receive the QR Code when it's scanned. Refer to <link href="Mivolix_iPrint_Android_Bridge_SDK_(ver_1.0.0)_Mono.Android.pdf">Mivolix Android SDK Bridge Library Setup Guide</link> for more information on the intent filter.</para>
		/// </summary>
		/// <java-name>
		/// parseQR
		/// </java-name>
		[global::Android.Runtime.Register ("parseQR", "(Ljava/lang/String;)Lcom/mivolix/easyselect/EasySelectInfo;", "GetParseQR_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mivolix.Easyselect.EasySelectInfo ParseQR (string data)
		{
			// The id must match the Register signature or the method lookup fails.
			const string __id = "parseQR.(Ljava/lang/String;)Lcom/mivolix/easyselect/EasySelectInfo;";
			// The local reference for the QR text is deleted in the finally block on every path.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to the managed wrapper, so it is
				// not freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Easyselect.EasySelectInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
