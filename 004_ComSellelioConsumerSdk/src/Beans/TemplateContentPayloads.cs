/*
 * Wraps a Java class that holds three lists of message fragments (title, description and
 * callbacks) and exposes each list as a getter-only managed property backed by the matching Java
 * getter. Managed code can create an empty instance with the parameterless constructor. Each
 * property read calls Java through the shared _members table and wraps the java.util.List it gets
 * back. The n_ methods serve the reverse path, when Java calls a getter on a managed subclass,
 * turning the managed list back into a Java list reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='TemplateContentPayloads']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/TemplateContentPayloads", DoNotGenerateAcw=true)]
	public class TemplateContentPayloads : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		protected TemplateContentPayloads (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='TemplateContentPayloads']/constructor[@name='TemplateContentPayloads' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TemplateContentPayloads () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so that no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The null argument array matches the ()V signature; the handle is set before
				// FinishCreateInstance runs.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getCallbacks;
#pragma warning disable 0169
		static Delegate GetGetCallbacksHandler ()
		{
			if (cb_getCallbacks == null)
				cb_getCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallbacks);
			return cb_getCallbacks;
		}

		static IntPtr n_GetCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Called from Java. It reads Callbacks from the managed wrapper and returns a Java
			// list reference for it, or a null reference when it is null.
			return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.ToLocalJniHandle (__this.Callbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getCallbacks again and wraps the returned Java list, taking over its
		/// local reference; a Java null gives null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment> Callbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='TemplateContentPayloads']/method[@name='getCallbacks' and count(parameter)=0]"
			[Register ("getCallbacks", "()Ljava/util/List;", "GetGetCallbacksHandler")]
			get {
				const string __id = "getCallbacks.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.ToLocalJniHandle (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as Callbacks, but through getDescription.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment> Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='TemplateContentPayloads']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/util/List;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.ToLocalJniHandle (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as Callbacks, but through getTitle.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment> Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='TemplateContentPayloads']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/util/List;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup table for this Java class that the constructor, the three getters and class_ref
		/// share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/TemplateContentPayloads", typeof (TemplateContentPayloads));
	}
}
