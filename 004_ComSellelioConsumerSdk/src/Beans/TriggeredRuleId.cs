/*
 * Wraps a Java bean object so managed code can read and write its four properties through JNI, and
 * lets Java reach managed overrides of them. Each property getter or setter looks up the matching
 * Java method by name and JNI signature through the shared _members table and invokes it on the
 * wrapped Java instance. Java calls the opposite way through the static n_ methods, whose
 * delegates are built on first request and cached. Two of the properties are strings, which need a
 * local JNI reference to be created and released around each call. The other two are 64-bit longs,
 * which pass by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	/// <summary>A <see cref="Java.Lang.Object" /> corresponding to Java class <c>com/sellelio/consumer/sdk/beans/TriggeredRuleId</c>.</summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/TriggeredRuleId", DoNotGenerateAcw=true)]
	public partial class TriggeredRuleId : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the peer-members table rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The interface peer members, for core binding members shared across all API levels</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected TriggeredRuleId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Runs the Java no-argument constructor, matching signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TriggeredRuleId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime builds this peer for an object that
			// Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() makes a managed subclass get an instance of its own Java type
				// rather than the base Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference, so the wrapper is responsible for
				// releasing it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only now, after the handle is attached, so any
				// callbacks it makes can find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getFlowId callback; it stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_getFlowId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when a managed subclass
		/// overrides FlowId and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetFlowIdHandler ()
		{
			if (cb_getFlowId == null)
				cb_getFlowId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlowId);
			return cb_getFlowId;
		}

		/// <summary>
		/// Entry point for Java calling getFlowId on a managed subclass.
		/// </summary>
		static IntPtr n_GetFlowId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by Java; the lookup returns
			// the existing managed peer.
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden property and returns a new local Java string for the
			// JNI caller to receive.
			return JNIEnv.NewString (__this.FlowId);
		}
#pragma warning restore 0169

		static Delegate cb_setFlowId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFlowId_Ljava_lang_String_Handler ()
		{
			if (cb_setFlowId_Ljava_lang_String_ == null)
				cb_setFlowId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlowId_Ljava_lang_String_);
			return cb_setFlowId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling setFlowId on a managed subclass; the Java string is
		/// converted to a managed one before the property is assigned.
		/// </summary>
		static void n_SetFlowId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flowId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the JNI frame, so it is read without being freed
			// here.
			string? flowId = JNIEnv.GetString (native_flowId, JniHandleOwnership.DoNotTransfer);
			__this.FlowId = flowId;
		}
#pragma warning restore 0169

		/// <summary>
		/// String value stored on the Java object; null values pass through as nullable strings.
		/// </summary>
		public virtual unsafe string? FlowId
		{
			[global::Android.Runtime.Register ("getFlowId", "()Ljava/lang/String;", "GetGetFlowIdHandler")]
			get
			{
				const string __id = "getFlowId.()Ljava/lang/String;";
				try {
					// The id string "name.signature" selects and caches the Java method ID on
					// first use.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once it has been copied
					// into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFlowId", "(Ljava/lang/String;)V", "GetSetFlowId_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setFlowId.(Ljava/lang/String;)V";
				// Creates a local Java string that stays alive only until the finally block runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack; it is only valid for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so a failing call still releases its
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy callback caching as the FlowId delegates, applied to getFlowVersionId.
		/// </summary>
		static Delegate cb_getFlowVersionId;
#pragma warning disable 0169
		static Delegate GetGetFlowVersionIdHandler ()
		{
			if (cb_getFlowVersionId == null)
				cb_getFlowVersionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlowVersionId);
			return cb_getFlowVersionId;
		}

		static IntPtr n_GetFlowVersionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FlowVersionId);
		}
#pragma warning restore 0169

		static Delegate cb_setFlowVersionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFlowVersionId_Ljava_lang_String_Handler ()
		{
			if (cb_setFlowVersionId_Ljava_lang_String_ == null)
				cb_setFlowVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlowVersionId_Ljava_lang_String_);
			return cb_setFlowVersionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setFlowVersionId on a managed subclass lands here, following the same
		/// conversion as the FlowId setter.
		/// </summary>
		static void n_SetFlowVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flowVersionId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flowVersionId = JNIEnv.GetString (native_flowVersionId, JniHandleOwnership.DoNotTransfer);
			__this.FlowVersionId = flowVersionId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second string property; it uses the same create, call and release pattern as FlowId.
		/// </summary>
		public virtual unsafe string? FlowVersionId
		{
			[global::Android.Runtime.Register ("getFlowVersionId", "()Ljava/lang/String;", "GetGetFlowVersionIdHandler")]
			get
			{
				const string __id = "getFlowVersionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFlowVersionId", "(Ljava/lang/String;)V", "GetSetFlowVersionId_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setFlowVersionId.(Ljava/lang/String;)V";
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
		/// The J in the delegate type and signature stands for a Java long, which maps directly to
		/// a C# long.
		/// </summary>
		static Delegate cb_getServiceAccountId;
#pragma warning disable 0169
		static Delegate GetGetServiceAccountIdHandler ()
		{
			if (cb_getServiceAccountId == null)
				cb_getServiceAccountId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServiceAccountId);
			return cb_getServiceAccountId;
		}

		/// <summary>
		/// Returns the managed value unchanged; a long needs no reference handling.
		/// </summary>
		static long n_GetServiceAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServiceAccountId;
		}
#pragma warning restore 0169

		static Delegate cb_setServiceAccountId_J;
#pragma warning disable 0169
		static Delegate GetSetServiceAccountId_JHandler ()
		{
			if (cb_setServiceAccountId_J == null)
				cb_setServiceAccountId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetServiceAccountId_J);
			return cb_setServiceAccountId_J;
		}

		/// <summary>
		/// The long arrives by value, so no string conversion or reference release is needed.
		/// </summary>
		static void n_SetServiceAccountId_J (IntPtr jnienv, IntPtr native__this, long serviceAccountId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceAccountId = serviceAccountId;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit value held on the Java object, read and written through getServiceAccountId and
		/// setServiceAccountId.
		/// </summary>
		public virtual unsafe long ServiceAccountId
		{
			[global::Android.Runtime.Register ("getServiceAccountId", "()J", "GetGetServiceAccountIdHandler")]
			get
			{
				const string __id = "getServiceAccountId.()J";
				try {
					// The primitive result comes back directly, so there is no local reference to
					// free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServiceAccountId", "(J)V", "GetSetServiceAccountId_JHandler")]
			set
			{
				const string __id = "setServiceAccountId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is copied into the argument slot; the finally block has nothing to
					// release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls to getTimeDiffInMillis on a managed subclass.
		/// </summary>
		static Delegate cb_getTimeDiffInMillis;
#pragma warning disable 0169
		static Delegate GetGetTimeDiffInMillisHandler ()
		{
			if (cb_getTimeDiffInMillis == null)
				cb_getTimeDiffInMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDiffInMillis);
			return cb_getTimeDiffInMillis;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the managed property value as a Java long.
		/// </summary>
		static long n_GetTimeDiffInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeDiffInMillis;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeDiffInMillis_J;
#pragma warning disable 0169
		static Delegate GetSetTimeDiffInMillis_JHandler ()
		{
			if (cb_setTimeDiffInMillis_J == null)
				cb_setTimeDiffInMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeDiffInMillis_J);
			return cb_setTimeDiffInMillis_J;
		}

		/// <summary>
		/// Java-to-managed bridge that stores the incoming Java long in the managed property.
		/// </summary>
		static void n_SetTimeDiffInMillis_J (IntPtr jnienv, IntPtr native__this, long timeDiffInMillis)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TriggeredRuleId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeDiffInMillis = timeDiffInMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit millisecond difference held by the Java object; the bindings pass the value
		/// through with no range checks.
		/// </summary>
		public virtual unsafe long TimeDiffInMillis
		{
			[global::Android.Runtime.Register ("getTimeDiffInMillis", "()J", "GetGetTimeDiffInMillisHandler")]
			get
			{
				const string __id = "getTimeDiffInMillis.()J";
				try {
					// Invokes the Java getter by name and signature; overflow cannot occur, since
					// both sides are 64-bit.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTimeDiffInMillis", "(J)V", "GetSetTimeDiffInMillis_JHandler")]
			set
			{
				const string __id = "setTimeDiffInMillis.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the long as the single JNI argument to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Peer table keyed by the JNI class name and bound managed type; every property and
		/// constructor above resolves through it, and the static initializer runs before any of
		/// them are used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/TriggeredRuleId", typeof (TriggeredRuleId));
	}
}
