/*
 * Wraps the Java inner class CommBox$CommBoxSendDataCallbackAdapter, created for one CommBox and
 * one SendDataListener, and carries onCommBoxSendData calls in both directions. The constructor
 * uses the same inner-class form as the history adapter, with the enclosing CommBox passed first.
 * The callback carries a handle, an address string, an int code and two long values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Commbox {
	public abstract partial class CommBox {

		// Metadata.xml XPath class reference: path="/javadoc/package[@name='com.mivolix.eposdevice.commbox']/class[@name='CommBox.CommBoxSendDataCallbackAdapter']"
		[global::Android.Runtime.Register ("com/mivolix/eposdevice/commbox/CommBox$CommBoxSendDataCallbackAdapter", DoNotGenerateAcw=true)]
		protected internal class CommBoxSendDataCallbackAdapter : global::Java.Lang.Object {
			/// <summary>
			/// Lookup for the nested Java class, named in JNI's $ form.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/commbox/CommBox$CommBoxSendDataCallbackAdapter", typeof (CommBoxSendDataCallbackAdapter));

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
			/// Wraps an adapter object that already exists on the Java side.
			/// </summary>
			protected CommBoxSendDataCallbackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/javadoc/package[@name='com.mivolix.eposdevice.commbox']/class[@name='CommBox.CommBoxSendDataCallbackAdapter']/constructor[@name='CommBox.CommBoxSendDataCallbackAdapter' and count(parameter)=2 and parameter[1][@type='CommBox'] and parameter[2][@type='SendDataListener']]"
			[Register (".ctor", "(Lcom/mivolix/eposdevice/commbox/CommBox;Lcom/mivolix/eposdevice/commbox/SendDataListener;)V", "")]
			public unsafe CommBoxSendDataCallbackAdapter (global::Com.Mivolix.Eposdevice.Commbox.CommBox __self, global::Com.Mivolix.Eposdevice.Commbox.ISendDataListener target) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this adapter the declaring type is CommBox, so the built signature is
				// (Lcom/mivolix/eposdevice/commbox/CommBox;Lcom/mivolix/eposdevice/commbox/SendDataListener;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/mivolix/eposdevice/commbox/SendDataListener;)V";
				// Skips creation when a Java object already backs this instance.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps both arguments reachable until the Java constructor has finished using
				// their handles.
				GC.KeepAlive (__self);
				GC.KeepAlive (target);
			}

			static Delegate cb_onCommBoxSendData_JLjava_lang_String_IJJ;
#pragma warning disable 0169
			static Delegate GetOnCommBoxSendData_JLjava_lang_String_IJJHandler ()
			{
				if (cb_onCommBoxSendData_JLjava_lang_String_IJJ == null)
					cb_onCommBoxSendData_JLjava_lang_String_IJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, long, long>) n_OnCommBoxSendData_JLjava_lang_String_IJJ);
				return cb_onCommBoxSendData_JLjava_lang_String_IJJ;
			}

			/// <summary>
			/// Receives Java onCommBoxSendData calls made on a managed subclass. Only the address
			/// string needs converting; count and sequence pass through as longs.
			/// </summary>
			static void n_OnCommBoxSendData_JLjava_lang_String_IJJ (IntPtr jnienv, IntPtr native__this, long commBoxHandle, IntPtr native_ipAddress, int code, long count, long sequence)
			{
				global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxSendDataCallbackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Commbox.CommBox.CommBoxSendDataCallbackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
				__this.OnCommBoxSendData (commBoxHandle, p1, code, count, sequence);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java onCommBoxSendData. The five arguments must stay in signature order
			/// (J, String, I, J, J), and the one Java string created is deleted in finally.
			/// </summary>
			[Register ("onCommBoxSendData", "(JLjava/lang/String;IJJ)V", "GetOnCommBoxSendData_JLjava_lang_String_IJJHandler")]
			public virtual unsafe void OnCommBoxSendData (long commBoxHandle, string ipAddress, int code, long count, long sequence)
			{
				const string __id = "onCommBoxSendData.(JLjava/lang/String;IJJ)V";
				IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (commBoxHandle);
					__args [1] = new JniArgumentValue (native_ipAddress);
					__args [2] = new JniArgumentValue (code);
					__args [3] = new JniArgumentValue (count);
					__args [4] = new JniArgumentValue (sequence);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_ipAddress);
				}
			}
		}
	}
}
