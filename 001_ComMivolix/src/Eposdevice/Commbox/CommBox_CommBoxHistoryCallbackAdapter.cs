/*
 * Wraps the Java inner class CommBox$CommBoxHistoryCallbackAdapter, which is created for one
 * CommBox and one GetCommHistoryListener. Its constructor builds the Java object through a JNI
 * constructor whose first parameter is the enclosing CommBox. AddHistory and OnCommBoxHistory
 * forward managed calls to the matching Java methods, and the n_ methods carry Java calls back to
 * managed overrides. Strings become Java local references for the length of one call and are
 * deleted afterwards, while the long and int arguments pass by value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Commbox {
	public abstract partial class CommBox {

		// Metadata.xml XPath class reference: path="/javadoc/package[@name='com.mivolix.eposdevice.commbox']/class[@name='CommBox.CommBoxHistoryCallbackAdapter']"
		[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBox$CommBoxHistoryCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxHistoryCallbackAdapter : global::Java.Lang.Object {
			/// <summary>
			/// Lookup for the nested Java class; the $ in the name is how JNI writes a class nested
			/// in CommBox.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/commbox/CommBox$CommBoxHistoryCallbackAdapter", typeof (CommBoxHistoryCallbackAdapter));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an adapter object that already exists on the Java side, for example one handed
			/// to the n_ callbacks.
			/// </summary>
			protected CommBoxHistoryCallbackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/javadoc/package[@name='com.mivolix.eposdevice.commbox']/class[@name='CommBox.CommBoxHistoryCallbackAdapter']/constructor[@name='CommBox.CommBoxHistoryCallbackAdapter' and count(parameter)=2 and parameter[1][@type='CommBox'] and parameter[2][@type='GetCommHistoryListener']]"
			[Register (".ctor", "(Lcom/mivolix/eposdevice/commbox/CommBox;Lcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V", "")]
			public unsafe CommBoxHistoryCallbackAdapter (global::Com.Mivolix.Eposdevice.Commbox.CommBox __self, global::Com.Mivolix.Eposdevice.Commbox.IGetCommHistoryListener target) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type of this object's
				// class. For this adapter that type is CommBox, which gives
				// (Lcom/mivolix/eposdevice/commbox/CommBox;Lcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V,
				// the inner-class constructor form with the outer instance first.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/mivolix/eposdevice/commbox/GetCommHistoryListener;)V";
				// Skips creation when a Java object already backs this instance.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Same two-step creation as the CommBox constructor: the handle is set between
				// allocation and construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self and target reachable until the Java constructor has returned, so
				// neither wrapper can be collected while its handle is still in use as an
				// argument.
				GC.KeepAlive (__self);
				GC.KeepAlive (target);
			}

			static Delegate cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_addHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives Java addHistory calls made on a managed subclass. The three strings are
			/// converted and forwarded to the virtual AddHistory.
			/// </summary>
			static void n_AddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_senderId, IntPtr native_receiverId, IntPtr native_message)
			{
				global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.AddHistory (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the three strings to Java addHistory as new local references, which are
			/// deleted in finally whether or not the call throws.
			/// </summary>
			[Register ("addHistory", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddHistory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void AddHistory (string senderId, string receiverId, string message)
			{
				const string __id = "addHistory.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_senderId = JNIEnv.NewString (senderId);
				IntPtr native_receiverId = JNIEnv.NewString (receiverId);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_senderId);
					__args [1] = new JniArgumentValue (native_receiverId);
					__args [2] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_senderId);
					JNIEnv.DeleteLocalRef (native_receiverId);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static Delegate cb_onCommBoxHistory_JLjava_lang_String_IJ;
#pragma warning disable 0169
			static Delegate GetOnCommBoxHistory_JLjava_lang_String_IJHandler ()
			{
				if (cb_onCommBoxHistory_JLjava_lang_String_IJ == null)
					cb_onCommBoxHistory_JLjava_lang_String_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, long>) n_OnCommBoxHistory_JLjava_lang_String_IJ);
				return cb_onCommBoxHistory_JLjava_lang_String_IJ;
			}

			/// <summary>
			/// Only ipAddress needs converting. commBoxHandle, code and sequence arrive as JNI
			/// primitives and go straight to OnCommBoxHistory.
			/// </summary>
			static void n_OnCommBoxHistory_JLjava_lang_String_IJ (IntPtr jnienv, IntPtr native__this, long commBoxHandle, IntPtr native_ipAddress, int code, long sequence)
			{
				global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxHistoryCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
				__this.OnCommBoxHistory (commBoxHandle, p1, code, sequence);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onCommBoxHistory. The order in __args must follow the
			/// (JLjava/lang/String;IJ)V signature, that is long, string, int, long, or the Java
			/// side reads the wrong values.
			/// </summary>
			[Register ("onCommBoxHistory", "(JLjava/lang/String;IJ)V", "GetOnCommBoxHistory_JLjava_lang_String_IJHandler")]
			public virtual unsafe void OnCommBoxHistory (long commBoxHandle, string ipAddress, int code, long sequence)
			{
				const string __id = "onCommBoxHistory.(JLjava/lang/String;IJ)V";
				IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (commBoxHandle);
					__args [1] = new JniArgumentValue (native_ipAddress);
					__args [2] = new JniArgumentValue (code);
					__args [3] = new JniArgumentValue (sequence);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_ipAddress);
				}
			}
		}
	}
}
