/*
 * Exposes the Java Channel bean to managed code as a Java.Lang.Object wrapper, and each property
 * and setter forwards to the matching Java method over JNI. Every member finds its Java method
 * through the shared static _members table, using an id string made of the method name and its JNI
 * signature, and converts the result back into a managed string, primitive or wrapper object. Each
 * member also has a static callback and a lazily created delegate, so a call made from Java can
 * reach a managed override in a subclass. The setters return a Channel, so calls can be chained on
 * the returned object. An instance needs a live Java peer, made by the public constructor or
 * handed to the protected one, before any member is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	/// <summary>
	/// Binds this managed type to the Java class named in the first argument. DoNotGenerateAcw=true
	/// means no callable wrapper is produced for this type, because the Java class it names already
	/// exists and is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/Channel", DoNotGenerateAcw=true)]
	public class Channel : global::Java.Lang.Object {

		/// <summary>
		/// Each Register name on these constants matches a static field of the Java class. Because
		/// they are C# const values, callers compile the literal into their own code, so a change
		/// here reaches them only when they are recompiled.
		/// </summary>
		[Register ("CHANNEL_TYPE_AGENT_ONLY")]
		public const string ChannelTypeAgentOnly = "AGENT_ONLY";

		/// <summary>
		/// A second channel-type value. None of the setters or getters in this class checks a value
		/// against these constants.
		/// </summary>
		[Register ("CHANNEL_TYPE_BOTH")]
		public const string ChannelTypeBoth = "BOTH";

		/// <summary>
		/// A third channel-type value. Like the other two, it is only a string that can be passed
		/// to SetChannelType.
		/// </summary>
		[Register ("CHANNEL_TYPE_USER_ONLY")]
		public const string ChannelTypeUserOnly = "USER_ONLY";

		/// <summary>
		/// Shared by every instance and every member below. It resolves the Java class once and
		/// then caches the JNI method ids, looked up by the "name.signature" strings each member
		/// passes in. If the class path does not match a loadable Java class, every member of
		/// Channel fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Channel", typeof (Channel));

		/// <summary>
		/// The raw JNI class handle of the Java class. It comes from the same cached peer type as
		/// ThresholdClass, so the two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this binding, so the runtime's own
		/// lookups use the same cached class and method ids as the members here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding wraps to the base Java.Lang.Object, which compares
		/// it against the actual runtime class of an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is the type _members was built with, so it
		/// stays Channel even when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a Channel
		/// returned by one of the setters below. The transfer value says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected Channel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/constructor[@name='Channel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Channel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor with no parameters, which selects the
			// Java no-argument constructor.
			const string __id = "()V";
			// The handle is already set when Java itself created the object and the runtime is now
			// building this managed peer for it. Returning here stops a second, unrelated Java
			// instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than typeof(Channel), so a managed subclass gets
				// a Java instance of its own Java peer class instead of a plain Channel.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference from the creation step, so the wrapper now owns
				// the Java object's reference and the local one is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was allocated and attached to this
				// wrapper. It must come after SetHandle, because it needs this instance's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that Java calls when a managed subclass overrides ChannelAlias.
		/// It stays null until the runtime first asks for the handler, and each member below uses
		/// its own field in the same way.
		/// </summary>
		static Delegate cb_getChannelAlias;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ChannelAlias names this method as a string, so the compiler
		/// sees no caller, which is why the unused-member warning is turned off around it. It
		/// builds the delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetChannelAliasHandler ()
		{
			if (cb_getChannelAlias == null)
				cb_getChannelAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelAlias);
			return cb_getChannelAlias;
		}

		/// <summary>
		/// Entry point for a Java call to getChannelAlias on an object that has a managed peer.
		/// DoNotTransfer leaves ownership of the incoming this reference with Java, so the wrapper
		/// does not delete it.
		/// </summary>
		static IntPtr n_GetChannelAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override answers the Java caller.
			// NewString returns a new Java string reference, and a null alias goes back to Java as
			// a null reference.
			return JNIEnv.NewString (__this.ChannelAlias);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The value is changed only through SetChannelAlias, which calls into
		/// Java.
		/// </summary>
		public virtual unsafe string ChannelAlias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getChannelAlias' and count(parameter)=0]"
			[Register ("getChannelAlias", "()Ljava/lang/String;", "GetGetChannelAliasHandler")]
			get {
				// The part before the dot is the Java method name and the part after it is the JNI
				// signature: here no parameters and a java.lang.String result. A mismatch with the
				// Java class only shows up at run time, when the lookup fails.
				const string __id = "getChannelAlias.()Ljava/lang/String;";
				try {
					// Calls getChannelAlias on the Java peer of this object and receives a local
					// reference to the resulting string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference. A null Java result becomes
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden ChannelType, built the same lazy way as
		/// the other callback fields.
		/// </summary>
		static Delegate cb_getChannelType;
#pragma warning disable 0169
		static Delegate GetGetChannelTypeHandler ()
		{
			if (cb_getChannelType == null)
				cb_getChannelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelType);
			return cb_getChannelType;
		}

		/// <summary>
		/// Java-to-managed path for getChannelType. It returns the managed value as a new Java
		/// string, or a null reference when the value is null.
		/// </summary>
		static IntPtr n_GetChannelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChannelType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever string the Java object holds. This getter does no check against the
		/// three ChannelType constants declared above.
		/// </summary>
		public virtual unsafe string ChannelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getChannelType' and count(parameter)=0]"
			[Register ("getChannelType", "()Ljava/lang/String;", "GetGetChannelTypeHandler")]
			get {
				// Example: "getChannelType.()Ljava/lang/String;" names the method getChannelType,
				// which takes no arguments and returns a java.lang.String.
				const string __id = "getChannelType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the FlowBusinessHourType callback.
		/// </summary>
		static Delegate cb_getFlowBusinessHourType;
#pragma warning disable 0169
		static Delegate GetGetFlowBusinessHourTypeHandler ()
		{
			if (cb_getFlowBusinessHourType == null)
				cb_getFlowBusinessHourType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlowBusinessHourType);
			return cb_getFlowBusinessHourType;
		}

		/// <summary>
		/// Unlike the string callbacks, this one returns an object. ToLocalJniHandle gives Java a
		/// fresh local reference to the peer of the managed value, and a null value comes back as a
		/// null reference.
		/// </summary>
		static IntPtr n_GetFlowBusinessHourType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlowBusinessHourType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed FlowBusinessHourType wrapper for the Java object that the getter
		/// returns.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType FlowBusinessHourType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getFlowBusinessHourType' and count(parameter)=0]"
			[Register ("getFlowBusinessHourType", "()Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;", "GetGetFlowBusinessHourTypeHandler")]
			get {
				const string __id = "getFlowBusinessHourType.()Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed wrapper for the returned reference
					// and, with TransferLocalRef, takes over the local reference. A null Java
					// result becomes null here.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the FlowId callback.
		/// </summary>
		static Delegate cb_getFlowId;
#pragma warning disable 0169
		static Delegate GetGetFlowIdHandler ()
		{
			if (cb_getFlowId == null)
				cb_getFlowId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlowId);
			return cb_getFlowId;
		}

		/// <summary>
		/// Java-to-managed path for getFlowId. It converts the managed string the same way the
		/// other string callbacks do.
		/// </summary>
		static IntPtr n_GetFlowId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FlowId);
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain string read from the Java object. This class does not parse or check it.
		/// </summary>
		public virtual unsafe string FlowId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getFlowId' and count(parameter)=0]"
			[Register ("getFlowId", "()Ljava/lang/String;", "GetGetFlowIdHandler")]
			get {
				// The signature "()Ljava/lang/String;" marks a method that takes no arguments and
				// returns a java.lang.String, which sets the path through
				// InvokeVirtualObjectMethod and GetString below.
				const string __id = "getFlowId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the FlowMessagesJson callback.
		/// </summary>
		static Delegate cb_getFlowMessagesJson;
#pragma warning disable 0169
		static Delegate GetGetFlowMessagesJsonHandler ()
		{
			if (cb_getFlowMessagesJson == null)
				cb_getFlowMessagesJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlowMessagesJson);
			return cb_getFlowMessagesJson;
		}

		/// <summary>
		/// Java-to-managed path for getFlowMessagesJson. The text is passed through untouched, with
		/// no parsing.
		/// </summary>
		static IntPtr n_GetFlowMessagesJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FlowMessagesJson);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the name, this is only a string. Nothing here parses it, so malformed content
		/// comes back exactly as Java stores it.
		/// </summary>
		public virtual unsafe string FlowMessagesJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getFlowMessagesJson' and count(parameter)=0]"
			[Register ("getFlowMessagesJson", "()Ljava/lang/String;", "GetGetFlowMessagesJsonHandler")]
			get {
				const string __id = "getFlowMessagesJson.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the FlowVersionId callback.
		/// </summary>
		static Delegate cb_getFlowVersionId;
#pragma warning disable 0169
		static Delegate GetGetFlowVersionIdHandler ()
		{
			if (cb_getFlowVersionId == null)
				cb_getFlowVersionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlowVersionId);
			return cb_getFlowVersionId;
		}

		/// <summary>
		/// Java-to-managed path for getFlowVersionId, using the same string conversion as the other
		/// string callbacks.
		/// </summary>
		static IntPtr n_GetFlowVersionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FlowVersionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another plain string from the Java object, read through the same call and release
		/// sequence as ChannelAlias.
		/// </summary>
		public virtual unsafe string FlowVersionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getFlowVersionId' and count(parameter)=0]"
			[Register ("getFlowVersionId", "()Ljava/lang/String;", "GetGetFlowVersionIdHandler")]
			get {
				const string __id = "getFlowVersionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IconUrl callback.
		/// </summary>
		static Delegate cb_getIconUrl;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconUrl);
			return cb_getIconUrl;
		}

		/// <summary>
		/// Java-to-managed path for getIconUrl.
		/// </summary>
		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as an unchecked string. Nothing here confirms that it is a well-formed URL.
		/// </summary>
		public virtual unsafe string IconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getIconUrl' and count(parameter)=0]"
			[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
			get {
				const string __id = "getIconUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Id callback. It uses a delegate type with a long result, unlike
		/// the string members.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// A primitive long goes straight back to Java, so there is no reference to create or
		/// release.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read as a Java long ("()J"), so the full 64-bit range reaches managed code without
		/// truncation.
		/// </summary>
		public virtual unsafe long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				try {
					// InvokeVirtualInt64Method returns the value itself, not a reference, which is
					// why this getter has no GetString or GetObject step.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IsDefault callback, which uses a boolean delegate type.
		/// </summary>
		static Delegate cb_isDefault;
#pragma warning disable 0169
		static Delegate GetIsDefaultHandler ()
		{
			if (cb_isDefault == null)
				cb_isDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefault);
			return cb_isDefault;
		}

		/// <summary>
		/// Returns the managed bool directly as the JNI boolean result.
		/// </summary>
		static bool n_IsDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method isDefault, not getDefault. The __id string has to spell the Java
		/// name exactly.
		/// </summary>
		public virtual unsafe bool IsDefault {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='isDefault' and count(parameter)=0]"
			[Register ("isDefault", "()Z", "GetIsDefaultHandler")]
			get {
				const string __id = "isDefault.()Z";
				try {
					// The JNI boolean result arrives as a managed bool, with no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IsHidden callback.
		/// </summary>
		static Delegate cb_isHidden;
#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHidden);
			return cb_isHidden;
		}

		/// <summary>
		/// Java-to-managed path for isHidden, returning a primitive.
		/// </summary>
		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHidden;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with SetHidden. The getter reads back whatever the Java object currently holds.
		/// </summary>
		public virtual unsafe bool IsHidden {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='isHidden' and count(parameter)=0]"
			[Register ("isHidden", "()Z", "GetIsHiddenHandler")]
			get {
				const string __id = "isHidden.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IsRestricted callback.
		/// </summary>
		static Delegate cb_isRestricted;
#pragma warning disable 0169
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestricted);
			return cb_isRestricted;
		}

		/// <summary>
		/// Java-to-managed path for isRestricted.
		/// </summary>
		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestricted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with SetRestricted, and read the same way as IsHidden.
		/// </summary>
		public virtual unsafe bool IsRestricted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='isRestricted' and count(parameter)=0]"
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			get {
				const string __id = "isRestricted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the LatestOrWelcomeMessage callback.
		/// </summary>
		static Delegate cb_getLatestOrWelcomeMessage;
#pragma warning disable 0169
		static Delegate GetGetLatestOrWelcomeMessageHandler ()
		{
			if (cb_getLatestOrWelcomeMessage == null)
				cb_getLatestOrWelcomeMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestOrWelcomeMessage);
			return cb_getLatestOrWelcomeMessage;
		}

		/// <summary>
		/// Returns an object reference, so ToLocalJniHandle is used rather than NewString. A null
		/// message goes back to Java as null.
		/// </summary>
		static IntPtr n_GetLatestOrWelcomeMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LatestOrWelcomeMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Message returned by the Java getter, or returns null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Message LatestOrWelcomeMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getLatestOrWelcomeMessage' and count(parameter)=0]"
			[Register ("getLatestOrWelcomeMessage", "()Lcom/sellelio/consumer/sdk/beans/Message;", "GetGetLatestOrWelcomeMessageHandler")]
			get {
				const string __id = "getLatestOrWelcomeMessage.()Lcom/sellelio/consumer/sdk/beans/Message;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper lookup, so none is
					// left open in the caller's JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Name callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed path for getName.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name string from the Java object, converted and released the same way as the other
		/// string getters.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the OperatingHoursId callback, which uses a long-result delegate
		/// type.
		/// </summary>
		static Delegate cb_getOperatingHoursId;
#pragma warning disable 0169
		static Delegate GetGetOperatingHoursIdHandler ()
		{
			if (cb_getOperatingHoursId == null)
				cb_getOperatingHoursId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetOperatingHoursId);
			return cb_getOperatingHoursId;
		}

		/// <summary>
		/// Returns the managed long directly.
		/// </summary>
		static long n_GetOperatingHoursId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OperatingHoursId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit id read with "()J", the same way as Id.
		/// </summary>
		public virtual unsafe long OperatingHoursId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getOperatingHoursId' and count(parameter)=0]"
			[Register ("getOperatingHoursId", "()J", "GetGetOperatingHoursIdHandler")]
			get {
				const string __id = "getOperatingHoursId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Position callback, which uses an int-result delegate type.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns the managed int directly as the JNI int result.
		/// </summary>
		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only 32-bit value in this class ("()I"). It is read with InvokeVirtualInt32Method,
		/// so the range is that of a Java int.
		/// </summary>
		public virtual unsafe int Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ServiceAccountId callback.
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
		/// Java-to-managed path for getServiceAccountId.
		/// </summary>
		static long n_GetServiceAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServiceAccountId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit value read with "()J".
		/// </summary>
		public virtual unsafe long ServiceAccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getServiceAccountId' and count(parameter)=0]"
			[Register ("getServiceAccountId", "()J", "GetGetServiceAccountIdHandler")]
			get {
				const string __id = "getServiceAccountId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the UpdatedAt callback.
		/// </summary>
		static Delegate cb_getUpdatedAt;
#pragma warning disable 0169
		static Delegate GetGetUpdatedAtHandler ()
		{
			if (cb_getUpdatedAt == null)
				cb_getUpdatedAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUpdatedAt);
			return cb_getUpdatedAt;
		}

		/// <summary>
		/// Java-to-managed path for getUpdatedAt.
		/// </summary>
		static long n_GetUpdatedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdatedAt;
		}
#pragma warning restore 0169

		/// <summary>
		/// A raw Java long. This getter applies no unit or time conversion.
		/// </summary>
		public virtual unsafe long UpdatedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='getUpdatedAt' and count(parameter)=0]"
			[Register ("getUpdatedAt", "()J", "GetGetUpdatedAtHandler")]
			get {
				const string __id = "getUpdatedAt.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SetChannelAlias callback. Its delegate type takes one object
		/// argument and returns an object.
		/// </summary>
		static Delegate cb_setChannelAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelAlias_Ljava_lang_String_ == null)
				cb_setChannelAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetChannelAlias_Ljava_lang_String_);
			return cb_setChannelAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetChannelAlias. The incoming string
		/// reference is read with DoNotTransfer because Java still owns it, and the returned
		/// Channel is handed back as a new local reference.
		/// </summary>
		static IntPtr n_SetChannelAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelAlias)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channelAlias = JNIEnv.GetString (native_channelAlias, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetChannelAlias (channelAlias));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setChannelAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChannelAlias", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetChannelAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetChannelAlias (string? channelAlias)
		{
			const string __id = "setChannelAlias.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			// Creates a local Java string, or a null reference when channelAlias is null, which
			// Java receives as null.
			IntPtr native_channelAlias = JNIEnv.NewString (channelAlias);
			try {
				// A single argument slot on the stack, which is why the method is marked unsafe.
				// The array lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelAlias);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local string reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_channelAlias);
			}
		}

		/// <summary>
		/// Delegate cache for the SetChannelType callback.
		/// </summary>
		static Delegate cb_setChannelType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelType_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelType_Ljava_lang_String_ == null)
				cb_setChannelType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetChannelType_Ljava_lang_String_);
			return cb_setChannelType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setChannelType, with the same argument and return handling as
		/// SetChannelAlias.
		/// </summary>
		static IntPtr n_SetChannelType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelType)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channelType = JNIEnv.GetString (native_channelType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetChannelType (channelType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setChannelType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChannelType", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetChannelType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetChannelType (string? channelType)
		{
			const string __id = "setChannelType.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			// The local string reference created here is released in the finally block below.
			IntPtr native_channelType = JNIEnv.NewString (channelType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelType);
			}
		}

		/// <summary>
		/// Delegate cache for the SetDefault callback. Its delegate type takes a boolean argument.
		/// </summary>
		static Delegate cb_setDefault_Z;
#pragma warning disable 0169
		static Delegate GetSetDefault_ZHandler ()
		{
			if (cb_setDefault_Z == null)
				cb_setDefault_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDefault_Z);
			return cb_setDefault_Z;
		}

		/// <summary>
		/// A boolean argument needs no conversion, so only the returned Channel is turned into a
		/// local reference.
		/// </summary>
		static IntPtr n_SetDefault_Z (IntPtr jnienv, IntPtr native__this, bool aDefault)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefault (aDefault));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setDefault' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefault", "(Z)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetDefault_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetDefault (bool aDefault)
		{
			const string __id = "setDefault.(Z)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue carries the bool as a JNI boolean to match the "(Z)" signature.
				__args [0] = new JniArgumentValue (aDefault);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetFlowBusinessHourType callback.
		/// </summary>
		static Delegate cb_setFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_;
#pragma warning disable 0169
		static Delegate GetSetFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_Handler ()
		{
			if (cb_setFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_ == null)
				cb_setFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_);
			return cb_setFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_;
		}

		static IntPtr n_SetFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flowBusinessHourType)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument without taking it over. A null Java argument becomes a
			// null managed value.
			global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType flowBusinessHourType = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType> (native_flowBusinessHourType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFlowBusinessHourType (flowBusinessHourType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setFlowBusinessHourType' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.FlowBusinessHourType']]"
		[Register ("setFlowBusinessHourType", "(Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetFlowBusinessHourType_Lcom_sellelio_consumer_sdk_beans_FlowBusinessHourType_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetFlowBusinessHourType (global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType? flowBusinessHourType)
		{
			const string __id = "setFlowBusinessHourType.(Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the handle through the base class. A null
				// argument sends IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (flowBusinessHourType == null ? IntPtr.Zero : ((global::Java.Lang.Object) flowBusinessHourType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until the Java call has returned, so it
				// cannot be collected and its handle released while Java is still using the raw
				// handle passed above.
				GC.KeepAlive (flowBusinessHourType);
			}
		}

		/// <summary>
		/// Delegate cache for the SetFlowId callback.
		/// </summary>
		static Delegate cb_setFlowId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFlowId_Ljava_lang_String_Handler ()
		{
			if (cb_setFlowId_Ljava_lang_String_ == null)
				cb_setFlowId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFlowId_Ljava_lang_String_);
			return cb_setFlowId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFlowId.
		/// </summary>
		static IntPtr n_SetFlowId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flowId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string flowId = JNIEnv.GetString (native_flowId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFlowId (flowId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setFlowId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFlowId", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetFlowId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetFlowId (string? flowId)
		{
			const string __id = "setFlowId.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			// A null flowId is sent as a null Java reference. The local reference is released in
			// finally.
			IntPtr native_flowId = JNIEnv.NewString (flowId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flowId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_flowId);
			}
		}

		/// <summary>
		/// Delegate cache for the SetFlowMessagesJson callback.
		/// </summary>
		static Delegate cb_setFlowMessagesJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFlowMessagesJson_Ljava_lang_String_Handler ()
		{
			if (cb_setFlowMessagesJson_Ljava_lang_String_ == null)
				cb_setFlowMessagesJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFlowMessagesJson_Ljava_lang_String_);
			return cb_setFlowMessagesJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFlowMessagesJson. It reads the text and does not parse it.
		/// </summary>
		static IntPtr n_SetFlowMessagesJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flowMessagesJson)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string flowMessagesJson = JNIEnv.GetString (native_flowMessagesJson, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFlowMessagesJson (flowMessagesJson));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setFlowMessagesJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFlowMessagesJson", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetFlowMessagesJson_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetFlowMessagesJson (string? flowMessagesJson)
		{
			const string __id = "setFlowMessagesJson.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			IntPtr native_flowMessagesJson = JNIEnv.NewString (flowMessagesJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flowMessagesJson);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_flowMessagesJson);
			}
		}

		/// <summary>
		/// Delegate cache for the SetFlowVersionId callback.
		/// </summary>
		static Delegate cb_setFlowVersionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFlowVersionId_Ljava_lang_String_Handler ()
		{
			if (cb_setFlowVersionId_Ljava_lang_String_ == null)
				cb_setFlowVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFlowVersionId_Ljava_lang_String_);
			return cb_setFlowVersionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setFlowVersionId.
		/// </summary>
		static IntPtr n_SetFlowVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flowVersionId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string flowVersionId = JNIEnv.GetString (native_flowVersionId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFlowVersionId (flowVersionId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setFlowVersionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFlowVersionId", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetFlowVersionId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetFlowVersionId (string? flowVersionId)
		{
			const string __id = "setFlowVersionId.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			// Same local string handling as the other string setters: created here and always
			// deleted in finally.
			IntPtr native_flowVersionId = JNIEnv.NewString (flowVersionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flowVersionId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_flowVersionId);
			}
		}

		/// <summary>
		/// Delegate cache for the SetHidden callback.
		/// </summary>
		static Delegate cb_setHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHidden_Z);
			return cb_setHidden_Z;
		}

		/// <summary>
		/// Java-to-managed path for setHidden. It takes a primitive boolean and returns a Channel
		/// reference.
		/// </summary>
		static IntPtr n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHidden (hidden));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHidden", "(Z)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetHidden_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetHidden (bool hidden)
		{
			const string __id = "setHidden.(Z)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hidden);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetIconUrl callback.
		/// </summary>
		static Delegate cb_setIconUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIconUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setIconUrl_Ljava_lang_String_ == null)
				cb_setIconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIconUrl_Ljava_lang_String_);
			return cb_setIconUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setIconUrl.
		/// </summary>
		static IntPtr n_SetIconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconUrl)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string iconUrl = JNIEnv.GetString (native_iconUrl, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIconUrl (iconUrl));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setIconUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIconUrl", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetIconUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetIconUrl (string? iconUrl)
		{
			const string __id = "setIconUrl.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			IntPtr native_iconUrl = JNIEnv.NewString (iconUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_iconUrl);
			}
		}

		/// <summary>
		/// Delegate cache for the SetId callback. Its delegate type takes a long argument.
		/// </summary>
		static Delegate cb_setId_J;
#pragma warning disable 0169
		static Delegate GetSetId_JHandler ()
		{
			if (cb_setId_J == null)
				cb_setId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetId_J);
			return cb_setId_J;
		}

		/// <summary>
		/// Java-to-managed path for setId. The long arrives as a primitive, so no conversion is
		/// needed.
		/// </summary>
		static IntPtr n_SetId_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (id));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setId", "(J)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetId_JHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetId (long id)
		{
			const string __id = "setId.(J)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: "setId.(J)L...Channel;" means one long argument and a Channel result.
				// The value travels as a JNI long with no narrowing.
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetLatestOrWelcomeMessage callback.
		/// </summary>
		static Delegate cb_setLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_;
#pragma warning disable 0169
		static Delegate GetSetLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_Handler ()
		{
			if (cb_setLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_ == null)
				cb_setLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_);
			return cb_setLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_;
		}

		static IntPtr n_SetLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latestOrWelcomeMessage)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Message without taking its reference over. A null reference gives
			// a null managed value.
			global::Com.Sellelio.Consumer.Sdk.Beans.Message latestOrWelcomeMessage = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Message> (native_latestOrWelcomeMessage, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLatestOrWelcomeMessage (latestOrWelcomeMessage));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setLatestOrWelcomeMessage' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.Message']]"
		[Register ("setLatestOrWelcomeMessage", "(Lcom/sellelio/consumer/sdk/beans/Message;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetLatestOrWelcomeMessage_Lcom_sellelio_consumer_sdk_beans_Message_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetLatestOrWelcomeMessage (global::Com.Sellelio.Consumer.Sdk.Beans.Message? latestOrWelcomeMessage)
		{
			const string __id = "setLatestOrWelcomeMessage.(Lcom/sellelio/consumer/sdk/beans/Message;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads Handle straight from the Message wrapper. A null message is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (latestOrWelcomeMessage == null ? IntPtr.Zero : latestOrWelcomeMessage.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Message wrapper alive across the Java call so its handle stays valid
				// until the call has returned.
				GC.KeepAlive (latestOrWelcomeMessage);
			}
		}

		/// <summary>
		/// Delegate cache for the SetName callback.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setName.
		/// </summary>
		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetName (string? name)
		{
			const string __id = "setName.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Channel;";
			// A null name is sent as a null Java reference. The local reference is released in
			// finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the SetOperatingHoursId callback.
		/// </summary>
		static Delegate cb_setOperatingHoursId_J;
#pragma warning disable 0169
		static Delegate GetSetOperatingHoursId_JHandler ()
		{
			if (cb_setOperatingHoursId_J == null)
				cb_setOperatingHoursId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetOperatingHoursId_J);
			return cb_setOperatingHoursId_J;
		}

		/// <summary>
		/// Java-to-managed path for setOperatingHoursId.
		/// </summary>
		static IntPtr n_SetOperatingHoursId_J (IntPtr jnienv, IntPtr native__this, long operatingHoursId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOperatingHoursId (operatingHoursId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setOperatingHoursId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setOperatingHoursId", "(J)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetOperatingHoursId_JHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetOperatingHoursId (long operatingHoursId)
		{
			const string __id = "setOperatingHoursId.(J)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The 64-bit id is passed as a JNI long to match the "(J)" signature.
				__args [0] = new JniArgumentValue (operatingHoursId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetPosition callback. Its delegate type takes an int argument.
		/// </summary>
		static Delegate cb_setPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPosition_I);
			return cb_setPosition_I;
		}

		/// <summary>
		/// Java-to-managed path for setPosition.
		/// </summary>
		static IntPtr n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPosition (position));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPosition", "(I)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetPosition_IHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetPosition (int position)
		{
			const string __id = "setPosition.(I)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: SetPosition(3) sends the int 3 to match "(I)". No range check is made
				// here.
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetRestricted callback.
		/// </summary>
		static Delegate cb_setRestricted_Z;
#pragma warning disable 0169
		static Delegate GetSetRestricted_ZHandler ()
		{
			if (cb_setRestricted_Z == null)
				cb_setRestricted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRestricted_Z);
			return cb_setRestricted_Z;
		}

		/// <summary>
		/// Java-to-managed path for setRestricted.
		/// </summary>
		static IntPtr n_SetRestricted_Z (IntPtr jnienv, IntPtr native__this, bool restricted)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRestricted (restricted));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setRestricted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRestricted", "(Z)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetRestricted_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetRestricted (bool restricted)
		{
			const string __id = "setRestricted.(Z)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI boolean. This is the value that IsRestricted later reads from the
				// Java object.
				__args [0] = new JniArgumentValue (restricted);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetServiceAccountId callback.
		/// </summary>
		static Delegate cb_setServiceAccountId_J;
#pragma warning disable 0169
		static Delegate GetSetServiceAccountId_JHandler ()
		{
			if (cb_setServiceAccountId_J == null)
				cb_setServiceAccountId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetServiceAccountId_J);
			return cb_setServiceAccountId_J;
		}

		/// <summary>
		/// Java-to-managed path for setServiceAccountId.
		/// </summary>
		static IntPtr n_SetServiceAccountId_J (IntPtr jnienv, IntPtr native__this, long serviceAccountId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetServiceAccountId (serviceAccountId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setServiceAccountId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setServiceAccountId", "(J)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetServiceAccountId_JHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetServiceAccountId (long serviceAccountId)
		{
			const string __id = "setServiceAccountId.(J)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a JNI long, matching the "(J)" signature.
				__args [0] = new JniArgumentValue (serviceAccountId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetUpdatedAt callback.
		/// </summary>
		static Delegate cb_setUpdatedAt_J;
#pragma warning disable 0169
		static Delegate GetSetUpdatedAt_JHandler ()
		{
			if (cb_setUpdatedAt_J == null)
				cb_setUpdatedAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetUpdatedAt_J);
			return cb_setUpdatedAt_J;
		}

		/// <summary>
		/// Java-to-managed path for setUpdatedAt.
		/// </summary>
		static IntPtr n_SetUpdatedAt_J (IntPtr jnienv, IntPtr native__this, long updatedAt)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Channel __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdatedAt (updatedAt));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Channel']/method[@name='setUpdatedAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setUpdatedAt", "(J)Lcom/sellelio/consumer/sdk/beans/Channel;", "GetSetUpdatedAt_JHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Channel SetUpdatedAt (long updatedAt)
		{
			const string __id = "setUpdatedAt.(J)Lcom/sellelio/consumer/sdk/beans/Channel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the raw long unchanged, with no unit conversion. Like every setter here,
				// it returns the wrapped Channel from Java.
				__args [0] = new JniArgumentValue (updatedAt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
