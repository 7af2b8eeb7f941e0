/*
 * Binds Java classes from the SDK's fragment package to managed peers so that .NET code can create
 * and use them. The bound types are a button fragment with label and payload strings, a selectable
 * carousel card, a carousel, a collection that exposes a list of message fragments, and an enum of
 * fragment kinds. Each class keeps one static peer-members table keyed by its JNI class name, and
 * every property or method invokes its Java counterpart through that table by a name-and-signature
 * key, converting strings, booleans, lists and arrays at the boundary. For overridable members, a
 * cached delegate from a Get...Handler method lets a call made on the Java side reach a managed
 * override: the n_ callback finds the managed peer for the Java this-pointer and forwards to the
 * virtual property. The public parameterless constructors create the Java object first and then
 * bind the managed instance to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Sellelio.Consumer.Sdk.Beans.Fragment;
using Java.Interop;
using Java.Lang;

namespace Com.Sellelio.Consumer.Sdk.Beans.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CallbackButtonFragment']"
	[global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/fragment/CallbackButtonFragment", DoNotGenerateAcw = true)]
	public class CallbackButtonFragment : global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment {
		/// <summary>
		/// Raw JNI class handle taken from the shared _members table, for code in this assembly
		/// that needs the jclass of CallbackButtonFragment.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's own table, so that calls made
		/// through inherited code resolve against CallbackButtonFragment's Java class and not
		/// MessageFragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks the class at which this binding stops. The runtime
		/// compares an instance's real type against it to tell a managed subclass apart from a
		/// plain wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered in _members. When GetType() differs from this, the object is
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CallbackButtonFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CallbackButtonFragment']/constructor[@name='CallbackButtonFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CallbackButtonFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object. Creating a
			// second Java instance here would leave one of the two unbound, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() instead of the fixed class lets a managed subclass get an
				// instance of its own Java class. Only the allocation step happens here; the Java
				// constructor has not run yet.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the local reference, so the reference must not be
				// released separately afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor only after the handle is set. Any callback into
				// managed code during construction can then find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after first use, so that the marshalling wrapper for getLabel is built
		/// once per process rather than on every registration lookup.
		/// </summary>
		static Delegate cb_getLabel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Label's getter. The runtime calls it when a managed
		/// subclass overrides Label and Java code must be routed to that override.
		/// </summary>
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Entry point for a call made on the Java side. The this-pointer belongs to the JNI
		/// caller, so the peer is looked up without taking ownership. The result is read through
		/// the virtual Label and returned as a new Java string that the caller then owns.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter half of Label, built and cached the same way as
		/// GetGetLabelHandler.
		/// </summary>
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setLabel: resolves the peer, copies the incoming Java string
		/// into a managed string, then assigns through the virtual setter.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_label alive, because the reference belongs to the JNI
			// frame that made the call.
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.Label = label;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CallbackButtonFragment']/method[@name='getLabel' and count(parameter)=0]"
		public virtual unsafe string Label {
			// Binds the getter to Java getLabel with JNI signature ()Ljava/lang/String; and names
			// the handler used when a subclass overrides it.
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				// The key joins method name and JNI signature. It must match the Java declaration
				// character for character, or the method lookup fails at run time.
				const string __id = "getLabel.()Ljava/lang/String;";

				try {
					// Virtual invocation, so an override of getLabel in a Java subclass is
					// honoured.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString read the characters and then free the
					// returned local reference, so repeated reads do not build up JNI local
					// references.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabel.(Ljava/lang/String;)V";

				// Creates a Java string as a local reference. It has to outlive the call below and
				// is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack, valid only for the duration of this
					// invocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so the string reference is freed on
					// every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPayload, filled on first request in the same way as cb_getLabel.
		/// </summary>
		static Delegate cb_getPayload;
#pragma warning disable 0169
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayload);
			return cb_getPayload;
		}

		/// <summary>
		/// Mirrors n_GetLabel for the payload string. The new Java string is handed back to the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Payload);
		}
#pragma warning restore 0169

		static Delegate cb_setPayload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPayload_Ljava_lang_String_Handler ()
		{
			if (cb_setPayload_Ljava_lang_String_ == null)
				cb_setPayload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPayload_Ljava_lang_String_);
			return cb_setPayload_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetLabel_Ljava_lang_String_: copies the caller's Java string without freeing
		/// it and assigns through the virtual Payload setter.
		/// </summary>
		static void n_SetPayload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CallbackButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string payload = JNIEnv.GetString (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.Payload = payload;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CallbackButtonFragment']/method[@name='getPayload' and count(parameter)=0]"
		public virtual unsafe string Payload {
			// Same pattern as Label: getPayload with a String result, plus the handler name used
			// for overrides.
			[Register ("getPayload", "()Ljava/lang/String;", "GetGetPayloadHandler")]
			get {
				const string __id = "getPayload.()Ljava/lang/String;";

				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed here, as in Label's getter.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPayload", "(Ljava/lang/String;)V", "GetSetPayload_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPayload.(Ljava/lang/String;)V";

				// A local string reference that the finally block below releases once setPayload
				// returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static table that every member of CallbackButtonFragment depends on. The first argument
		/// is the JNI name of the Java class and must match it exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/CallbackButtonFragment", typeof (CallbackButtonFragment));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CarouselCardDefaultFragment']"
	[global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/fragment/CarouselCardDefaultFragment", DoNotGenerateAcw = true)]
	public class CarouselCardDefaultFragment : global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.TemplateFragment {
		/// <summary>
		/// JNI class handle for CarouselCardDefaultFragment, read from its own _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java card object. Ownership of javaReference follows the transfer
		/// flag.
		/// </summary>
		protected CarouselCardDefaultFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CarouselCardDefaultFragment']/constructor[@name='CarouselCardDefaultFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CarouselCardDefaultFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, as in the other constructors in
			// this file.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type before any constructor code runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java no-argument constructor on the already-bound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isSelected. Its marshal type returns a JNI boolean, not a reference.
		/// </summary>
		static Delegate cb_isSelected;
#pragma warning disable 0169
		static Delegate GetIsSelectedHandler ()
		{
			if (cb_isSelected == null)
				cb_isSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelected);
			return cb_isSelected;
		}

		/// <summary>
		/// Java-to-managed path for isSelected. A bool is returned directly, so no JNI reference is
		/// created or released.
		/// </summary>
		static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CarouselCardDefaultFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CarouselCardDefaultFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Selected;
		}
#pragma warning restore 0169

		static Delegate cb_setSelected_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the handler that routes Java setSelected calls to a managed override
		/// of Selected.
		/// </summary>
		static Delegate GetSetSelected_ZHandler ()
		{
			if (cb_setSelected_Z == null)
				cb_setSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelected_Z);
			return cb_setSelected_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, so there is no reference to clean
		/// up. Only the peer lookup touches JNI.
		/// </summary>
		static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool selected)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CarouselCardDefaultFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CarouselCardDefaultFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Selected = selected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CarouselCardDefaultFragment']/method[@name='isSelected' and count(parameter)=0]"
		public virtual unsafe bool Selected {
			// The Java bean pair isSelected/setSelected maps onto the single Selected property.
			// The getter's signature ()Z means a boolean result with no arguments.
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
			get {
				const string __id = "isSelected.()Z";

				try {
					// The primitive boolean result is returned as-is. There is no handle to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument and no result.
				const string __id = "setSelected.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is stored by value in the argument slot, so nothing needs
					// freeing after the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Table that binds CarouselCardDefaultFragment to its Java class name. Every property and
		/// constructor above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/CarouselCardDefaultFragment", typeof (CarouselCardDefaultFragment));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CarouselFragment']"
	[global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/fragment/CarouselFragment", DoNotGenerateAcw = true)]
	public class CarouselFragment : global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.TemplateFragment {
		/// <summary>
		/// JNI class handle for CarouselFragment.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java carousel object. Ownership follows the transfer flag.
		/// </summary>
		protected CarouselFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CarouselFragment']/constructor[@name='CarouselFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CarouselFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java instance for GetType() before SetHandle binds it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// The only state this class holds: its JNI class name paired with the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/CarouselFragment", typeof (CarouselFragment));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CollectionFragment']"
	[global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/fragment/CollectionFragment", DoNotGenerateAcw = true)]
	public class CollectionFragment : global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment {
		/// <summary>
		/// JNI class handle for CollectionFragment.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java collection object. Ownership follows the transfer flag.
		/// </summary>
		protected CollectionFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CollectionFragment']/constructor[@name='CollectionFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CollectionFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type. The Java constructor runs only
				// after the handle is set below.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getFragments. It is the only overridable member this class adds.
		/// </summary>
		static Delegate cb_getFragments;
#pragma warning disable 0169
		static Delegate GetGetFragmentsHandler ()
		{
			if (cb_getFragments == null)
				cb_getFragments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragments);
			return cb_getFragments;
		}

		/// <summary>
		/// Java-to-managed path for getFragments. It reads the managed Fragments list and converts
		/// it into a Java list returned as a local reference, which the JNI caller owns.
		/// </summary>
		static IntPtr n_GetFragments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CollectionFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CollectionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.ToLocalJniHandle (__this.Fragments);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CollectionFragment']/method[@name='getFragments' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment> Fragments {
			// Only a getter is bound. The Java class exposes no setFragments here, so the list
			// cannot be replaced through this property.
			[Register ("getFragments", "()Ljava/util/List;", "GetGetFragmentsHandler")]
			get {
				const string __id = "getFragments.()Ljava/util/List;";

				try {
					// Java returns a java.util.List reference. The element type is not checked at
					// this point.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list as an IList of MessageFragment and takes ownership of
					// the local reference. Elements are exposed as MessageFragment peers.
					return JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Table binding CollectionFragment to its Java class name. Fragments and both constructors
		/// depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/CollectionFragment", typeof (CollectionFragment));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']"
	[global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/fragment/FragmentType", DoNotGenerateAcw = true)]
	public sealed class FragmentType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='AUDIO']"
		[Register ("AUDIO")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType Audio {
			// Every read fetches the static AUDIO field again through JNI; the managed side keeps
			// no copy of the constant.
			get {
				const string __id = "AUDIO.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				// The key is the field name plus its type descriptor. A mismatch with the Java
				// field makes the lookup fail at run time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns the managed peer for the Java constant and consumes the local reference
				// the field read produced.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='BUTTON']"
		[Register ("BUTTON")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType Button {
			// Reads the BUTTON constant in the same way, with one JNI field access per use.
			get {
				const string __id = "BUTTON.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='CALENDAR_EVENT']"
		[Register ("CALENDAR_EVENT")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType CalendarEvent {
			// Reads CALENDAR_EVENT. The managed name is the Java constant name converted to Pascal
			// case.
			get {
				const string __id = "CALENDAR_EVENT.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='CALLBACK_BUTTON']"
		[Register ("CALLBACK_BUTTON")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType CallbackButton {
			// Reads CALLBACK_BUTTON. The constant name matches the kind of object
			// CallbackButtonFragment represents, though nothing shown here links the two.
			get {
				const string __id = "CALLBACK_BUTTON.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='COLLECTION']"
		[Register ("COLLECTION")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType Collection {
			// Reads the COLLECTION constant.
			get {
				const string __id = "COLLECTION.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='IMAGE']"
		[Register ("IMAGE")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType Image {
			// Reads the IMAGE constant.
			get {
				const string __id = "IMAGE.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='QUICK_REPLY_BUTTON']"
		[Register ("QUICK_REPLY_BUTTON")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType QuickReplyButton {
			// Reads QUICK_REPLY_BUTTON, exposed as QuickReplyButton.
			get {
				const string __id = "QUICK_REPLY_BUTTON.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='STATIC_TEMPLATE']"
		[Register ("STATIC_TEMPLATE")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType StaticTemplate {
			// Reads STATIC_TEMPLATE, exposed as StaticTemplate.
			get {
				const string __id = "STATIC_TEMPLATE.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='TEMPLATE']"
		[Register ("TEMPLATE")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType Template {
			// Reads the TEMPLATE constant.
			get {
				const string __id = "TEMPLATE.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='TEXT']"
		[Register ("TEXT")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType Text {
			// Reads the TEXT constant.
			get {
				const string __id = "TEXT.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType Video {
			// Reads the VIDEO constant. It is the last of the eleven constant properties bound in
			// this class.
			get {
				const string __id = "VIDEO.Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the FragmentType enum class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so only this assembly's binding code wraps existing Java constants. No public
		/// constructor exists, because enum values come only from the Java side.
		/// </summary>
		internal FragmentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/method[@name='getClz' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class Clz {
			// The empty handler name means getClz cannot be overridden from managed code.
			[Register ("getClz", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getClz.()Ljava/lang/Class;";

				try {
					// The Java method is declared abstract, so each enum constant supplies its own
					// body and the call dispatches to it.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java Class object and consumes its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/method[@name='asInt' and count(parameter)=0]"
		[Register ("asInt", "()I", "")]
		public unsafe int AsInt ()
		{
			// Like getClz, asInt is abstract on the Java side and is answered by the constant's
			// own implementation.
			const string __id = "asInt.()I";

			try {
				// The primitive int comes back directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType FromInt (int value)
		{
			// A static method, so it is invoked on the class and not on an instance. The mapping
			// from int to constant, and the result for an unmatched value, are decided entirely in
			// Java.
			const string __id = "fromInt.(I)Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int argument is passed by value in a single stack slot.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant and consumes its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType ValueOf (string name)
		{
			// Standard Java enum lookup. It takes the Java constant name, such as "AUDIO", not the
			// managed property name "Audio", and the match is case-sensitive. An unknown name
			// makes the Java side throw, and the error surfaces as a managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

			// Temporary Java string for the name argument, released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string whether the lookup succeeds or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='FragmentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType[] Values ()
		{
			// Standard Java enum values(), which returns a new array on each call. Changing the
			// returned array does not affect the enum.
			const string __id = "values.()[Lcom/sellelio/consumer/sdk/beans/fragment/FragmentType;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of FragmentType peers and releases
				// the Java array's local reference.
				return (global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.FragmentType));
			} finally {
			}
		}

		/// <summary>
		/// Table binding FragmentType to its Java enum class. Every constant getter and every
		/// method above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/FragmentType", typeof (FragmentType));
	}

}
