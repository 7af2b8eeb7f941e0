/*
 * Wraps a Java configuration object so that managed code can read and write its settings through
 * JNI. Each setting is a virtual managed property whose getter and setter call the matching Java
 * method. Each Java method also has a static n_ callback and a delegate that is created on first
 * use, so that Java can call into a managed subclass that overrides the property. All calls go
 * through the one static _members table, which looks up Java method IDs by their
 * name-and-signature strings and caches them. Object values cross the boundary as JNI references:
 * getters take ownership of the reference Java returns, and setters pass a handle and keep its
 * wrapper alive until the call returns.
 */
namespace Com.Sellelio.Consumer.Sdk.Beans.Config {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this class itself, because the Java class already exists,
	/// while managed subclasses still get one of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/config/RemoteConfig", DoNotGenerateAcw=true)]
	public class RemoteConfig : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table shared by every instance; the class name string is resolved
		/// at runtime, not at compile time, so a typo here or in any __id string fails only when
		/// that member is first used, as a missing class or method error.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sellelio/consumer/sdk/beans/config/RemoteConfig", typeof (RemoteConfig));

		/// <summary>
		/// The new modifier hides the inherited member of the same name; it exposes the JNI class
		/// reference held by _members.JniPeerType.
		/// </summary>
		internal static new nint class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object machinery resolve
		/// members against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares against this class reference, together with ThresholdType,
		/// when it decides whether an instance is exactly this Java type or a subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for; an instance whose runtime type
		/// differs from this is a managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by
		/// another getter; transfer states whether the new wrapper takes over javaReference or
		/// leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:ConstructorsShouldInitializeAllFields", Justification = "Generated code.")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		protected RemoteConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/constructor[@name='RemoteConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public unsafe RemoteConfig () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the managed object is being attached to a Java instance
			// that was constructed first; creating a second Java object would leave the first
			// without its managed peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally has an empty finally block, so an exception from either create step
			// reaches the caller and the wrapper keeps a zero handle.
			try {

				// Passing GetType() lets a managed subclass allocate an instance of its own Java
				// wrapper class rather than plain RemoteConfig; null is passed because the "()V"
				// constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor runs so that any callback into
				// a managed override during construction can find this peer; TransferLocalRef
				// hands the allocation's local reference to the wrapper, which then manages it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object already allocated, so
				// construction takes two steps in this fixed order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java isAccountActive callback; it stays null until a managed
		/// subclass is registered with Java, and once set it keeps the delegate referenced for as
		/// long as native code may call it.
		/// </summary>
		static global::System.Delegate? cb_isAccountActive;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AccountActive getter's Register attribute; the runtime looks it
		/// up by that exact string when it binds native methods for a managed subclass, so renaming
		/// it breaks the binding at runtime.
		/// </summary>
		static global::System.Delegate GetIsAccountActiveHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsAccountActive so that managed exceptions
			// are handled at the JNI boundary; the cast picks the delegate type that takes two
			// pointers and returns a boolean.
			if (cb_isAccountActive == null)
				cb_isAccountActive = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccountActive);
			return cb_isAccountActive;
		}

		/// <summary>
		/// Java calls this when a subclass's Java wrapper runs isAccountActive; jnienv is the
		/// calling thread's JNI environment and native__this is the Java object on which the method
		/// was invoked.
		/// </summary>
		static bool n_IsAccountActive (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the JNI frame owns native__this; GetObject finds the managed
			// peer that belongs to that Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a managed override if there is one, which is the
			// purpose of this callback.
			return __this.AccountActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAccountActive callback, filled on first use in the same way as
		/// cb_isAccountActive.
		/// </summary>
		static global::System.Delegate? cb_setAccountActive_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AccountActive setter's Register attribute; the delegate type
		/// takes two pointers and a boolean and returns nothing.
		/// </summary>
		static global::System.Delegate GetSetAccountActive_ZHandler ()
		{
			if (cb_setAccountActive_Z == null)
				cb_setAccountActive_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAccountActive_Z);
			return cb_setAccountActive_Z;
		}

		/// <summary>
		/// Entry point for Java calls to setAccountActive on a managed subclass; it forwards the
		/// JNI boolean to the managed setter.
		/// </summary>
		static void n_SetAccountActive_Z (nint jnienv, nint native__this, bool accountActive)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets an override see or change the value
			// before it reaches Java.
			__this.AccountActive = accountActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it; the base getter and setter only forward
		/// to the Java methods and keep no managed copy of the value.
		/// </summary>
		public virtual unsafe bool AccountActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='isAccountActive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAccountActive", "()Z", "GetIsAccountActiveHandler")]
			get {
				// The key has the form name.signature; "()Z" means no arguments and a Java boolean
				// result, and it must match the Java declaration exactly or the lookup fails.
				const string __id = "isAccountActive.()Z";
				try {
					// For an instance that is exactly RemoteConfig the call is virtual; for a
					// managed subclass, Java.Interop calls the Java implementation non-virtually,
					// so base.AccountActive inside an override does not come back through
					// n_IsAccountActive into the same override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setAccountActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAccountActive", "(Z)V", "GetSetAccountActive_ZHandler")]
			set {
				// "(Z)V" is one boolean argument and no return value; this string is the cache key
				// for the method ID.
				const string __id = "setAccountActive.(Z)V";
				try {
					// Room for a single JNI argument on the stack; it lasts only for this call, so
					// nothing has to be freed afterwards.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Uses the same virtual or non-virtual choice as the getter, based on the
					// instance's runtime type.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getAccountConfig callback; the _JniMarshal_PP_L shape
		/// returns an object reference as a native integer.
		/// </summary>
		static global::System.Delegate? cb_getAccountConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AccountConfig getter's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetAccountConfigHandler ()
		{
			if (cb_getAccountConfig == null)
				cb_getAccountConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountConfig);
			return cb_getAccountConfig;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object, because the value goes straight
		/// back to Java.
		/// </summary>
		static nint n_GetAccountConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference that Java receives as the native
			// method's result; a null property yields a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AccountConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAccountConfig; the long name includes the parameter's JNI type so
		/// that overloads with different parameter types would get separate fields.
		/// </summary>
		static global::System.Delegate? cb_setAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_Handler ()
		{
			// Filled on first request, so the delegate is built once per process and then reused.
			if (cb_setAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_ == null)
				cb_setAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_);
			return cb_setAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_;
		}

		/// <summary>
		/// native_accountConfig is the Java argument as a raw reference, owned by the calling JNI
		/// frame.
		/// </summary>
		static void n_SetAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_ (nint jnienv, nint native__this, nint native_accountConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrows the argument with DoNotTransfer; a zero handle produces null, and the ! only
			// silences the nullable warning, so the managed setter can still receive null from
			// Java.
			var accountConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.AccountConfig> (native_accountConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AccountConfig = accountConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because Java can return or store null for this object; the type lives in the
		/// beans.config package, matching the signature strings below.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Config.AccountConfig? AccountConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getAccountConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccountConfig", "()Lcom/sellelio/consumer/sdk/beans/config/AccountConfig;", "GetGetAccountConfigHandler")]
			get {
				// The return type appears in the signature as an L...; descriptor, so a change to
				// the Java class's package would have to be made here as well.
				const string __id = "getAccountConfig.()Lcom/sellelio/consumer/sdk/beans/config/AccountConfig;";
				try {
					// __rm is a local JNI reference to the returned object, or an invalid
					// reference when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses an existing managed peer for that Java object or creates a
					// wrapper; TransferLocalRef makes it responsible for the local reference from
					// the call, and a zero handle returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.AccountConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setAccountConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.config.AccountConfig']]"
			[global::Android.Runtime.Register ("setAccountConfig", "(Lcom/sellelio/consumer/sdk/beans/config/AccountConfig;)V", "GetSetAccountConfig_Lcom_sellelio_consumer_sdk_beans_config_AccountConfig_Handler")]
			set {
				// Single object parameter and void return; the key must match the string in the
				// Register attribute above.
				const string __id = "setAccountConfig.(Lcom/sellelio/consumer/sdk/beans/config/AccountConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null passes a zero handle, which is Java null; otherwise the wrapper's
					// current JNI reference is sent and Java receives that object itself.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned; otherwise, once
					// Handle is read, nothing holds the wrapper, and its finalizer could release
					// the reference while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getConversationConfig callback, created once on demand by
		/// the method below.
		/// </summary>
		static global::System.Delegate? cb_getConversationConfig;
#pragma warning disable 0169
		static global::System.Delegate GetGetConversationConfigHandler ()
		{
			// The PP_L delegate shape is the same one used by the other object getters, since each
			// takes only the environment and the instance.
			if (cb_getConversationConfig == null)
				cb_getConversationConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConversationConfig);
			return cb_getConversationConfig;
		}

		/// <summary>
		/// Runs when Java calls getConversationConfig on a managed subclass instance and passes
		/// back whatever the managed property returns.
		/// </summary>
		static nint n_GetConversationConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The local reference made here is owned by the JVM once the native method returns, so
			// no DeleteLocalRef is needed in this callback.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConversationConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setConversationConfig callback.
		/// </summary>
		static global::System.Delegate? cb_setConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_Handler ()
		{
			if (cb_setConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_ == null)
				cb_setConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_);
			return cb_setConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_;
		}

		/// <summary>
		/// Receives the new value as a borrowed JNI reference and forwards it to the managed
		/// setter.
		/// </summary>
		static void n_SetConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_ (nint jnienv, nint native__this, nint native_conversationConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java null becomes a managed null here, in spite of the ! operator.
			var conversationConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig> (native_conversationConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ConversationConfig = conversationConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getConversationConfig and setConversationConfig methods; nothing is
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig? ConversationConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getConversationConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConversationConfig", "()Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig;", "GetGetConversationConfigHandler")]
			get {
				const string __id = "getConversationConfig.()Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig;";
				try {
					// The virtual call goes to the Java implementation unless this instance is a
					// managed subclass, in which case the non-virtual path is taken.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// For example, if Java returns null, __rm.Handle is zero and the getter
					// returns null; if Java returns an object that already has a managed peer,
					// that peer is returned and no new wrapper is made.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setConversationConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.config.ConversationConfig']]"
			[global::Android.Runtime.Register ("setConversationConfig", "(Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig;)V", "GetSetConversationConfig_Lcom_sellelio_consumer_sdk_beans_config_ConversationConfig_Handler")]
			set {
				const string __id = "setConversationConfig.(Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the Handle of the wrapper; a null value
					// skips it and sends a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Needed because the argument array holds only a raw handle, which does not
					// keep the managed wrapper alive.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getCsatConfig callback.
		/// </summary>
		static global::System.Delegate? cb_getCsatConfig;
#pragma warning disable 0169
		static global::System.Delegate GetGetCsatConfigHandler ()
		{
			if (cb_getCsatConfig == null)
				cb_getCsatConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCsatConfig);
			return cb_getCsatConfig;
		}

		/// <summary>
		/// Bridges Java's getCsatConfig to the managed CsatConfig property on a subclass instance.
		/// </summary>
		static nint n_GetCsatConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a fresh local reference for the Java caller, or a
			// zero handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CsatConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCsatConfig callback, with the parameter's JNI type encoded in
		/// its name.
		/// </summary>
		static global::System.Delegate? cb_setCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_Handler ()
		{
			if (cb_setCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_ == null)
				cb_setCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_);
			return cb_setCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_;
		}

		/// <summary>
		/// Takes the Java argument as a borrowed reference and resolves its managed wrapper before
		/// calling the setter.
		/// </summary>
		static void n_SetCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_ (nint jnienv, nint native__this, nint native_csatConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var csatConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.CsatConfig> (native_csatConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CsatConfig = csatConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set is a JNI round trip, so callers that read it often may want to keep the
		/// returned object in a local variable.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Config.CsatConfig? CsatConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getCsatConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCsatConfig", "()Lcom/sellelio/consumer/sdk/beans/config/CsatConfig;", "GetGetCsatConfigHandler")]
			get {
				// The descriptor names the CsatConfig class in the beans.config package.
				const string __id = "getCsatConfig.()Lcom/sellelio/consumer/sdk/beans/config/CsatConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is taken over here, so the getter leaves
					// no JNI reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.CsatConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setCsatConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.config.CsatConfig']]"
			[global::Android.Runtime.Register ("setCsatConfig", "(Lcom/sellelio/consumer/sdk/beans/config/CsatConfig;)V", "GetSetCsatConfig_Lcom_sellelio_consumer_sdk_beans_config_CsatConfig_Handler")]
			set {
				const string __id = "setCsatConfig.(Lcom/sellelio/consumer/sdk/beans/config/CsatConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null-to-zero-handle rule as the other object setters: assigning null
					// clears the Java field through setCsatConfig.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Protects the wrapper from collection until Java has finished using the
					// handle passed above.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getEnabledFeatures callback, which returns a java.util.Set.
		/// </summary>
		static global::System.Delegate? cb_getEnabledFeatures;
#pragma warning disable 0169
		static global::System.Delegate GetGetEnabledFeaturesHandler ()
		{
			if (cb_getEnabledFeatures == null)
				cb_getEnabledFeatures = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledFeatures);
			return cb_getEnabledFeatures;
		}

		/// <summary>
		/// Unlike the other object getters, the managed value here is an ICollection&lt;string&gt;,
		/// not a Java.Lang.Object, so a collection helper does the conversion.
		/// </summary>
		static nint n_GetEnabledFeatures (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<string>.ToLocalJniHandle turns the managed collection into a local reference
			// to a Java Set, which Java receives as the return value.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.EnabledFeatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setEnabledFeatures callback; the parameter is the raw interface
		/// type java.util.Set.
		/// </summary>
		static global::System.Delegate? cb_setEnabledFeatures_Ljava_util_Set_;
#pragma warning disable 0169
		static global::System.Delegate GetSetEnabledFeatures_Ljava_util_Set_Handler ()
		{
			if (cb_setEnabledFeatures_Ljava_util_Set_ == null)
				cb_setEnabledFeatures_Ljava_util_Set_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnabledFeatures_Ljava_util_Set_);
			return cb_setEnabledFeatures_Ljava_util_Set_;
		}

		/// <summary>
		/// Forwards a Java Set argument to the managed EnabledFeatures setter of a subclass.
		/// </summary>
		static void n_SetEnabledFeatures_Ljava_util_Set_ (nint jnienv, nint native__this, nint native_enabledFeatures)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<string>.FromJniHandle presents the borrowed Java Set as an
			// ICollection<string>; DoNotTransfer leaves the reference with the JNI frame.
			var enabledFeatures = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledFeatures, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EnabledFeatures = enabledFeatures;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is typed as ICollection&lt;string&gt;, while the Java signature uses
		/// java.util.Set, and the JavaSet helpers convert between the two in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? EnabledFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getEnabledFeatures' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnabledFeatures", "()Ljava/util/Set;", "GetGetEnabledFeaturesHandler")]
			get {
				// "()Ljava/util/Set;" has no generic parameters, because JNI descriptors carry
				// only raw types; the string element type exists only on the managed side.
				const string __id = "getEnabledFeatures.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Set and takes over the local reference from the call.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setEnabledFeatures' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[global::Android.Runtime.Register ("setEnabledFeatures", "(Ljava/util/Set;)V", "GetSetEnabledFeatures_Ljava_util_Set_Handler")]
			set {
				// The key names java.util.Set as the parameter, so the Java method must accept the
				// interface type and not a concrete set class.
				const string __id = "setEnabledFeatures.(Ljava/util/Set;)V";
				// This conversion runs before the try block; if it throws, no local reference
				// exists yet, so nothing needs deleting.
				var native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The argument is the converted Set reference, not the managed collection's
					// own handle, unlike the other object setters.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The setter created this local reference itself, so it must delete it;
					// without this, repeated calls on one thread would fill the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed collection alive until the Java call and the cleanup above
					// have finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getEventsConfig callback.
		/// </summary>
		static global::System.Delegate? cb_getEventsConfig;
#pragma warning disable 0169
		static global::System.Delegate GetGetEventsConfigHandler ()
		{
			if (cb_getEventsConfig == null)
				cb_getEventsConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventsConfig);
			return cb_getEventsConfig;
		}

		/// <summary>
		/// Java calls this for getEventsConfig on a managed subclass; the property name
		/// EventsConfig differs from its type, UserEventsConfig.
		/// </summary>
		static nint n_GetEventsConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Zero handle for null, otherwise a new local reference returned to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventsConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name encodes UserEventsConfig from the beans package, not beans.config,
		/// matching the Java signature.
		/// </summary>
		static global::System.Delegate? cb_setEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_Handler ()
		{
			if (cb_setEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_ == null)
				cb_setEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_);
			return cb_setEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_;
		}

		static void n_SetEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_ (nint jnienv, nint native__this, nint native_eventsConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the borrowed argument as a UserEventsConfig wrapper; a zero handle again
			// gives null.
			var eventsConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.UserEventsConfig> (native_eventsConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EventsConfig = eventsConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type comes from the beans package, so the L descriptors below use
		/// com/sellelio/consumer/sdk/beans/ without the config segment.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.UserEventsConfig? EventsConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getEventsConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventsConfig", "()Lcom/sellelio/consumer/sdk/beans/UserEventsConfig;", "GetGetEventsConfigHandler")]
			get {
				// A wrong package path in this descriptor compiles fine but fails when the method
				// ID is first looked up.
				const string __id = "getEventsConfig.()Lcom/sellelio/consumer/sdk/beans/UserEventsConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java holds no events config.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UserEventsConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setEventsConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.UserEventsConfig']]"
			[global::Android.Runtime.Register ("setEventsConfig", "(Lcom/sellelio/consumer/sdk/beans/UserEventsConfig;)V", "GetSetEventsConfig_Lcom_sellelio_consumer_sdk_beans_UserEventsConfig_Handler")]
			set {
				const string __id = "setEventsConfig.(Lcom/sellelio/consumer/sdk/beans/UserEventsConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the wrapper's handle, or Java null when value is null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable through the end of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getLiveTranslationConfig callback.
		/// </summary>
		static global::System.Delegate? cb_getLiveTranslationConfig;
#pragma warning disable 0169
		static global::System.Delegate GetGetLiveTranslationConfigHandler ()
		{
			if (cb_getLiveTranslationConfig == null)
				cb_getLiveTranslationConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiveTranslationConfig);
			return cb_getLiveTranslationConfig;
		}

		/// <summary>
		/// Bridges Java's getLiveTranslationConfig to the managed property of a subclass.
		/// </summary>
		static nint n_GetLiveTranslationConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference passes to the JVM with the native method's result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LiveTranslationConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setLiveTranslationConfig callback.
		/// </summary>
		static global::System.Delegate? cb_setLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_Handler ()
		{
			if (cb_setLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_ == null)
				cb_setLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_);
			return cb_setLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_;
		}

		static void n_SetLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_ (nint jnienv, nint native__this, nint native_liveTranslationConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the JNI frame and forwarded to the managed setter,
			// possibly as null.
			var liveTranslationConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.LiveTranslationConfig> (native_liveTranslationConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LiveTranslationConfig = liveTranslationConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed in the beans.config package, like AccountConfig and CsatConfig.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Config.LiveTranslationConfig? LiveTranslationConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getLiveTranslationConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLiveTranslationConfig", "()Lcom/sellelio/consumer/sdk/beans/config/LiveTranslationConfig;", "GetGetLiveTranslationConfigHandler")]
			get {
				// The key must stay identical to the signature in the Register attribute above,
				// which the runtime uses when it binds the override callback.
				const string __id = "getLiveTranslationConfig.()Lcom/sellelio/consumer/sdk/beans/config/LiveTranslationConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps or reuses the managed peer of the returned object and takes over the
					// call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.LiveTranslationConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setLiveTranslationConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.config.LiveTranslationConfig']]"
			[global::Android.Runtime.Register ("setLiveTranslationConfig", "(Lcom/sellelio/consumer/sdk/beans/config/LiveTranslationConfig;)V", "GetSetLiveTranslationConfig_Lcom_sellelio_consumer_sdk_beans_config_LiveTranslationConfig_Handler")]
			set {
				const string __id = "setLiveTranslationConfig.(Lcom/sellelio/consumer/sdk/beans/config/LiveTranslationConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A zero handle sends Java null, which clears the setting.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive while Java holds the raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getMessageMaskingConfig callback.
		/// </summary>
		static global::System.Delegate? cb_getMessageMaskingConfig;
#pragma warning disable 0169
		static global::System.Delegate GetGetMessageMaskingConfigHandler ()
		{
			if (cb_getMessageMaskingConfig == null)
				cb_getMessageMaskingConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageMaskingConfig);
			return cb_getMessageMaskingConfig;
		}

		/// <summary>
		/// Java's entry into a managed override of MessageMaskingConfig.
		/// </summary>
		static nint n_GetMessageMaskingConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed value into a local reference for Java, or zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MessageMaskingConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name shows the parameter type comes from the beans package.
		/// </summary>
		static global::System.Delegate? cb_setMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_Handler ()
		{
			if (cb_setMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_ == null)
				cb_setMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_);
			return cb_setMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_;
		}

		static void n_SetMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_ (nint jnienv, nint native__this, nint native_messageMaskingConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument, resolved to a MessageMaskingConfig wrapper or to null.
			var messageMaskingConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.MessageMaskingConfig> (native_messageMaskingConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MessageMaskingConfig = messageMaskingConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// MessageMaskingConfig lives in the beans package, which the descriptors below reflect.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.MessageMaskingConfig? MessageMaskingConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getMessageMaskingConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageMaskingConfig", "()Lcom/sellelio/consumer/sdk/beans/MessageMaskingConfig;", "GetGetMessageMaskingConfigHandler")]
			get {
				// No-argument getter whose return descriptor names the beans package class.
				const string __id = "getMessageMaskingConfig.()Lcom/sellelio/consumer/sdk/beans/MessageMaskingConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference, so none is leaked even when
					// the result is not used.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.MessageMaskingConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setMessageMaskingConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.MessageMaskingConfig']]"
			[global::Android.Runtime.Register ("setMessageMaskingConfig", "(Lcom/sellelio/consumer/sdk/beans/MessageMaskingConfig;)V", "GetSetMessageMaskingConfig_Lcom_sellelio_consumer_sdk_beans_MessageMaskingConfig_Handler")]
			set {
				const string __id = "setMessageMaskingConfig.(Lcom/sellelio/consumer/sdk/beans/MessageMaskingConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Uses the same handle-or-zero argument as the other object setters.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents finalization of value while the Java call is running.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getOperatingHoursResponse callback; this setting has no
		/// setter callback or cache field.
		/// </summary>
		static global::System.Delegate? cb_getOperatingHoursResponse;
#pragma warning disable 0169
		static global::System.Delegate GetGetOperatingHoursResponseHandler ()
		{
			if (cb_getOperatingHoursResponse == null)
				cb_getOperatingHoursResponse = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatingHoursResponse);
			return cb_getOperatingHoursResponse;
		}

		/// <summary>
		/// Lets Java read a managed override of the read-only OperatingHoursResponse property.
		/// </summary>
		static nint n_GetOperatingHoursResponse (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the overriding value, or zero when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OperatingHoursResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side, because only getOperatingHoursResponse is bound; a
		/// subclass can override the getter, but the value cannot be assigned through this
		/// property.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.OperatingHoursResponse? OperatingHoursResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getOperatingHoursResponse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOperatingHoursResponse", "()Lcom/sellelio/consumer/sdk/beans/OperatingHoursResponse;", "GetGetOperatingHoursResponseHandler")]
			get {
				// The descriptor names OperatingHoursResponse in the beans package.
				const string __id = "getOperatingHoursResponse.()Lcom/sellelio/consumer/sdk/beans/OperatingHoursResponse;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java returns null, so callers must check before use.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.OperatingHoursResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getRefreshIntervals callback.
		/// </summary>
		static global::System.Delegate? cb_getRefreshIntervals;
#pragma warning disable 0169
		static global::System.Delegate GetGetRefreshIntervalsHandler ()
		{
			if (cb_getRefreshIntervals == null)
				cb_getRefreshIntervals = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefreshIntervals);
			return cb_getRefreshIntervals;
		}

		/// <summary>
		/// Bridges Java's getRefreshIntervals to the managed property of a subclass.
		/// </summary>
		static nint n_GetRefreshIntervals (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed value into a local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RefreshIntervals);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRefreshIntervals callback.
		/// </summary>
		static global::System.Delegate? cb_setRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_;
#pragma warning disable 0169
		static global::System.Delegate GetSetRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_Handler ()
		{
			if (cb_setRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_ == null)
				cb_setRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_);
			return cb_setRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_;
		}

		static void n_SetRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_ (nint jnienv, nint native__this, nint native_refreshIntervals)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the borrowed argument to a RefreshIntervals wrapper, or null for a zero
			// handle.
			var refreshIntervals = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals> (native_refreshIntervals, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshIntervals = refreshIntervals;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is in the beans.config package; the getter and setter both go straight to Java.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals? RefreshIntervals {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getRefreshIntervals' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRefreshIntervals", "()Lcom/sellelio/consumer/sdk/beans/config/RefreshIntervals;", "GetGetRefreshIntervalsHandler")]
			get {
				const string __id = "getRefreshIntervals.()Lcom/sellelio/consumer/sdk/beans/config/RefreshIntervals;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and releases the call's local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.RefreshIntervals> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setRefreshIntervals' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.config.RefreshIntervals']]"
			[global::Android.Runtime.Register ("setRefreshIntervals", "(Lcom/sellelio/consumer/sdk/beans/config/RefreshIntervals;)V", "GetSetRefreshIntervals_Lcom_sellelio_consumer_sdk_beans_config_RefreshIntervals_Handler")]
			set {
				const string __id = "setRefreshIntervals.(Lcom/sellelio/consumer/sdk/beans/config/RefreshIntervals;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Java null is sent when value is null; otherwise the wrapper's handle is
					// sent.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setRefreshIntervals has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getSessionTimeoutInterval callback; the _JniMarshal_PP_J
		/// shape returns a 64-bit value.
		/// </summary>
		static global::System.Delegate? cb_getSessionTimeoutInterval;
#pragma warning disable 0169
		static global::System.Delegate GetGetSessionTimeoutIntervalHandler ()
		{
			if (cb_getSessionTimeoutInterval == null)
				cb_getSessionTimeoutInterval = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSessionTimeoutInterval);
			return cb_getSessionTimeoutInterval;
		}

		/// <summary>
		/// Returns the managed long unchanged, since C# long and Java long are both signed 64-bit.
		/// </summary>
		static long n_GetSessionTimeoutInterval (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so that a subclass override supplies the value.
			return __this.SessionTimeoutInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSessionTimeoutInterval callback, whose single argument is a
		/// Java long.
		/// </summary>
		static global::System.Delegate? cb_setSessionTimeoutInterval_J;
#pragma warning disable 0169
		static global::System.Delegate GetSetSessionTimeoutInterval_JHandler ()
		{
			if (cb_setSessionTimeoutInterval_J == null)
				cb_setSessionTimeoutInterval_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSessionTimeoutInterval_J);
			return cb_setSessionTimeoutInterval_J;
		}

		/// <summary>
		/// Forwards the Java long to the managed setter without conversion.
		/// </summary>
		static void n_SetSessionTimeoutInterval_J (nint jnienv, nint native__this, long sessionTimeoutInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SessionTimeoutInterval = sessionTimeoutInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain 64-bit value, so no JNI references or KeepAlive calls are involved; its unit is
		/// not stated here.
		/// </summary>
		public virtual unsafe long SessionTimeoutInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getSessionTimeoutInterval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionTimeoutInterval", "()J", "GetGetSessionTimeoutIntervalHandler")]
			get {
				// J is the JNI code for long; "()J" is a getter with no arguments.
				const string __id = "getSessionTimeoutInterval.()J";
				try {
					// InvokeVirtualInt64Method matches the J return type; calling a method of a
					// different result type would not fit the looked-up method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setSessionTimeoutInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setSessionTimeoutInterval", "(J)V", "GetSetSessionTimeoutInterval_JHandler")]
			set {
				const string __id = "setSessionTimeoutInterval.(J)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The long is stored directly in the single argument slot.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getUnsupportedFragmentConfig callback.
		/// </summary>
		static global::System.Delegate? cb_getUnsupportedFragmentConfig;
#pragma warning disable 0169
		static global::System.Delegate GetGetUnsupportedFragmentConfigHandler ()
		{
			if (cb_getUnsupportedFragmentConfig == null)
				cb_getUnsupportedFragmentConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnsupportedFragmentConfig);
			return cb_getUnsupportedFragmentConfig;
		}

		/// <summary>
		/// Runs when Java calls getUnsupportedFragmentConfig on a managed subclass.
		/// </summary>
		static nint n_GetUnsupportedFragmentConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, or zero for a null value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UnsupportedFragmentConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name shows the parameter type is UnsupportedFragmentConfig from the beans
		/// package.
		/// </summary>
		static global::System.Delegate? cb_setUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_Handler ()
		{
			if (cb_setUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ == null)
				cb_setUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_);
			return cb_setUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_;
		}

		static void n_SetUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ (nint jnienv, nint native__this, nint native_unsupportedFragmentConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the borrowed argument; a Java null becomes a managed null before the setter
			// is called.
			var unsupportedFragmentConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig> (native_unsupportedFragmentConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UnsupportedFragmentConfig = unsupportedFragmentConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is in the beans package, so its descriptors omit the config segment.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig? UnsupportedFragmentConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getUnsupportedFragmentConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnsupportedFragmentConfig", "()Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig;", "GetGetUnsupportedFragmentConfigHandler")]
			get {
				// The descriptor must match the Java method's declared return type exactly.
				const string __id = "getUnsupportedFragmentConfig.()Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference and returns either the existing peer, a new
					// wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setUnsupportedFragmentConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.UnsupportedFragmentConfig']]"
			[global::Android.Runtime.Register ("setUnsupportedFragmentConfig", "(Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig;)V", "GetSetUnsupportedFragmentConfig_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_Handler")]
			set {
				const string __id = "setUnsupportedFragmentConfig.(Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The wrapper's handle is passed, or zero for null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java getUserAuthConfig callback.
		/// </summary>
		static global::System.Delegate? cb_getUserAuthConfig;
#pragma warning disable 0169
		static global::System.Delegate GetGetUserAuthConfigHandler ()
		{
			if (cb_getUserAuthConfig == null)
				cb_getUserAuthConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAuthConfig);
			return cb_getUserAuthConfig;
		}

		/// <summary>
		/// Java's entry into a managed override of UserAuthConfig.
		/// </summary>
		static nint n_GetUserAuthConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Zero for null, otherwise a local reference that Java takes with the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserAuthConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setUserAuthConfig callback.
		/// </summary>
		static global::System.Delegate? cb_setUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_Handler ()
		{
			if (cb_setUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_ == null)
				cb_setUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_);
			return cb_setUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_;
		}

		static void n_SetUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_ (nint jnienv, nint native__this, nint native_userAuthConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.RemoteConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument resolved to a UserAuthConfig wrapper or null.
			var userAuthConfig = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Config.UserAuthConfig> (native_userAuthConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UserAuthConfig = userAuthConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last bound setting; the type is in the beans.config package, and both accessors
		/// forward to Java.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Config.UserAuthConfig? UserAuthConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='getUserAuthConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserAuthConfig", "()Lcom/sellelio/consumer/sdk/beans/config/UserAuthConfig;", "GetGetUserAuthConfigHandler")]
			get {
				// No-argument getter key with a beans.config return descriptor.
				const string __id = "getUserAuthConfig.()Lcom/sellelio/consumer/sdk/beans/config/UserAuthConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over the call's local reference; a zero handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.UserAuthConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.config']/class[@name='RemoteConfig']/method[@name='setUserAuthConfig' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.config.UserAuthConfig']]"
			[global::Android.Runtime.Register ("setUserAuthConfig", "(Lcom/sellelio/consumer/sdk/beans/config/UserAuthConfig;)V", "GetSetUserAuthConfig_Lcom_sellelio_consumer_sdk_beans_config_UserAuthConfig_Handler")]
			set {
				const string __id = "setUserAuthConfig.(Lcom/sellelio/consumer/sdk/beans/config/UserAuthConfig;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes a zero handle, so Java receives null and the stored value is
					// cleared.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable through the whole setUserAuthConfig call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
