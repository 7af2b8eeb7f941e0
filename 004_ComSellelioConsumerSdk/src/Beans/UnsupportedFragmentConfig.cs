/*
 * Lets .NET code use a Java configuration object and its two inner classes through JNI, each C#
 * class wrapping one Java instance by its handle. Outgoing calls go through each class's static
 * _members: a getter or method passes a "name.signature" key and an argument array, then turns the
 * returned local reference into a .NET string, a wrapper object or an IDictionary over the Java
 * HashMap. Each paired handler and n_ method serves the opposite direction, letting Java reach a
 * managed subclass override and get its result back as a new local reference. The return types
 * link the classes: the outer object yields ErrorMessage values and Integer-keyed
 * FragmentErrorMessage entries, whose own map is string-keyed to ErrorMessage.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Collections.Generic;

namespace Com.Sellelio.Consumer.Sdk.Beans {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='UnsupportedFragmentConfig']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig", DoNotGenerateAcw=true)]
	public class UnsupportedFragmentConfig : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class this wrapper binds, taken from the static peer members that
		/// every instance and every call in the class share.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>The <see cref="T:Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig" /> which this <see cref="N:Android.Runtime.JavaObject" /> instance exposes.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class reads this to make its JNI calls, so every instance shares the one
			// static _members object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell this binding's own level apart
		/// from a managed subclass of it, using the same Java class and managed type as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a result from
		/// GetObject; transfer says whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected UnsupportedFragmentConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds this wrapper
		/// to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsupportedFragmentConfig () : base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this managed peer is being attached to a Java object
			// that already exists, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for GetType(). SetHandle then binds
				// this wrapper and takes over the returned local reference. This happens before
				// FinishCreateInstance completes construction, so the peer is already registered
				// if Java code runs during that step.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getErrorMessageByTypesMap, created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getErrorMessageByTypesMap;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the getter below; it is reached
		/// only by that name, not called from C#.
		/// </summary>
		static Delegate GetGetErrorMessageByTypesMapHandler ()
		{
			if (cb_getErrorMessageByTypesMap == null)
				cb_getErrorMessageByTypesMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessageByTypesMap);
			return cb_getErrorMessageByTypesMap;
		}

		/// <summary>
		/// Runs when Java calls getErrorMessageByTypesMap on an object whose managed class
		/// overrides ErrorMessageByTypesMap. It finds the managed peer without taking the caller's
		/// reference, then returns the dictionary to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetErrorMessageByTypesMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.FragmentErrorMessage>.ToLocalJniHandle (__this.ErrorMessageByTypesMap);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.FragmentErrorMessage> ErrorMessageByTypesMap {
			// The signature declares HashMap as the Java return type, and it must match the Java
			// method exactly or the method lookup fails.
			[global::Android.Runtime.Register ("getErrorMessageByTypesMap", "()Ljava/util/HashMap;", "GetGetErrorMessageByTypesMapHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod dispatches virtually, so an override in a Java
					// subclass runs; the "name.signature" string is the key under which the method
					// is found.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessageByTypesMap.()Ljava/util/HashMap;", this, null);
					// The dictionary wraps the Java map the method returned instead of copying it,
					// so reads and writes go through JNI to that same map, and lookups by Java
					// Integer keys are answered by the Java map itself. TransferLocalRef hands the
					// local reference to the wrapper.
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.FragmentErrorMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getGlobalErrorMessage, built on first request.
		/// </summary>
		static Delegate cb_getGlobalErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetGlobalErrorMessageHandler ()
		{
			if (cb_getGlobalErrorMessage == null)
				cb_getGlobalErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalErrorMessage);
			return cb_getGlobalErrorMessage;
		}

		/// <summary>
		/// Java-to-managed path for getGlobalErrorMessage; a null GlobalErrorMessage from the
		/// managed override goes back to Java as a null reference.
		/// </summary>
		static IntPtr n_GetGlobalErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GlobalErrorMessage);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage? GlobalErrorMessage {
			[global::Android.Runtime.Register ("getGlobalErrorMessage", "()Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage;", "GetGetGlobalErrorMessageHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGlobalErrorMessage.()Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage;", this, null);
					// GetObject returns null for a zero handle, so a Java null result surfaces
					// here as null. Otherwise it gives a managed wrapper for the returned
					// ErrorMessage that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_;
#pragma warning disable 0169
		static Delegate GetGetDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_Handler ()
		{
			if (cb_getDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_ == null)
				cb_getDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_);
			return cb_getDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_;
		}

		/// <summary>
		/// Java-to-managed path for getDisplayableErrorMessage. It wraps the incoming ErrorMessage
		/// without taking Java's reference and calls the managed override, returning its string as
		/// a new Java string, or a null reference for a null result.
		/// </summary>
		static IntPtr n_GetDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage? errorMessage = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage> (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDisplayableErrorMessage (errorMessage));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an ErrorMessage, which may be null, to the Java method and copies the string it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("getDisplayableErrorMessage", "(Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage;)Ljava/lang/String;", "GetGetDisplayableErrorMessage_Lcom_sellelio_consumer_sdk_beans_UnsupportedFragmentConfig_ErrorMessage_Handler")]
		public virtual unsafe string? GetDisplayableErrorMessage (global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage? errorMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null errorMessage is sent to Java as a zero handle, that is a Java null,
				// instead of failing on the managed side.
				__args [0] = new JniArgumentValue ((errorMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayableErrorMessage.(Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage;)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, deletes the local reference afterwards; a Java null gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call returns. Only its raw
				// handle sits in the argument array, and the garbage collector cannot see that
				// use.
				global::System.GC.KeepAlive (errorMessage);
			}
		}

		static Delegate cb_getErrorMessage_Ljava_lang_Integer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetErrorMessage_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_getErrorMessage_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_getErrorMessage_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetErrorMessage_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_getErrorMessage_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument getErrorMessage. Both arguments are converted
		/// without taking Java's references, with the string copied into a .NET string, and the
		/// ErrorMessage result goes back as a new local reference or null.
		/// </summary>
		static IntPtr n_GetErrorMessage_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentType, IntPtr native_contentType)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? fragmentType = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_fragmentType, JniHandleOwnership.DoNotTransfer);
			string? contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetErrorMessage (fragmentType, contentType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getErrorMessage with a boxed Java Integer and a string, either of which
		/// may be null, and wraps the ErrorMessage it returns.
		/// </summary>
		[global::Android.Runtime.Register ("getErrorMessage", "(Ljava/lang/Integer;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage;", "GetGetErrorMessage_Ljava_lang_Integer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage? GetErrorMessage (global::Java.Lang.Integer? fragmentType, string? contentType)
		{
			// The string is copied into a new Java string before the try, so the local reference
			// exists only for this call; a null contentType gives a zero handle, which Java
			// receives as null.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentType).Handle);
				__args [1] = new JniArgumentValue (native_contentType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessage.(Ljava/lang/Integer;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally frees it even if the Java call throws,
				// since local references pile up until control returns to Java.
				JNIEnv.DeleteLocalRef (native_contentType);
				// As with errorMessage above, keeps fragmentType's wrapper alive while only its
				// handle is in use.
				global::System.GC.KeepAlive (fragmentType);
			}
		}

		/// <summary>
		/// Binding data for this class: its JNI class name and managed type, plus the cached method
		/// IDs behind the "name.signature" keys above. Every member reads it, so the name must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig", typeof (global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='UnsupportedFragmentConfig']/class[@name='ErrorMessage']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage", DoNotGenerateAcw=true)]
		public class ErrorMessage : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the inner ErrorMessage class, read from this nested class's own _members
			/// rather than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>The <see cref="T:Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage" /> which this <see cref="N:Android.Runtime.JavaObject" /> instance exposes.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ErrorMessage, as GetObject does for the outer class's
			/// results.
			/// </summary>
			protected ErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java ErrorMessage whose Java constructor receives the given outer object
			/// as its enclosing instance.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig;)V", "")]
			public unsafe ErrorMessage (global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig __self) : base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// ErrorMessage is a Java inner class, so its Java constructor takes the enclosing
				// UnsupportedFragmentConfig as its only argument. With that outer type this builds
				// "(Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig;)V", the same
				// signature as the Register attribute above. It is built before the handle check,
				// so it runs even when the constructor returns early.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// As in the outer constructor, skips creation when the peer is being bound to a
				// Java object that already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed to the Java constructor as a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Uses __id rather than a literal signature, so the constructor looked up
					// follows the declaring type.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor, which got only its handle,
					// has finished.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of getContentType, built on first request.
			/// </summary>
			static Delegate cb_getContentType;
#pragma warning disable 0169
			static Delegate GetGetContentTypeHandler ()
			{
				if (cb_getContentType == null)
					cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
				return cb_getContentType;
			}

			/// <summary>
			/// Java-to-managed path for getContentType; the managed override's string goes back to
			/// Java as a new Java string.
			/// </summary>
			static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ContentType);
			}
#pragma warning restore 0169

			public virtual unsafe string? ContentType {
				[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentType.()Ljava/lang/String;", this, null);
						// Copies the Java string and releases the local reference; a Java null
						// gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of getErrorCode, built on first request.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetErrorCode);
				return cb_getErrorCode;
			}

			/// <summary>
			/// Returns the long directly, since a Java long ("J") is a plain value and needs no
			/// reference conversion.
			/// </summary>
			static long n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ErrorCode;
			}
#pragma warning restore 0169

			public virtual unsafe long ErrorCode {
				[global::Android.Runtime.Register ("getErrorCode", "()J", "GetGetErrorCodeHandler")]
				get {
					try {
						// InvokeVirtualInt64Method returns the value itself, so there is no
						// reference to release here.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getErrorCode.()J", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of the no-argument getErrorMessage, built on
			/// first request.
			/// </summary>
			static Delegate cb_getErrorMessage;
#pragma warning disable 0169
			static Delegate GetGetErrorMessageHandler ()
			{
				if (cb_getErrorMessage == null)
					cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessage);
				return cb_getErrorMessage;
			}

			static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed override's string goes back to Java as a new Java string, or a null
				// reference.
				return JNIEnv.NewString (__this.GetErrorMessage ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the outer class's getErrorMessage, this Java method takes no arguments; the
			/// two are told apart by their signatures.
			/// </summary>
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			public virtual unsafe string? GetErrorMessage ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The '$' in the JNI name separates the inner class from its outer class, matching the
			/// Register attribute on ErrorMessage.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$ErrorMessage", typeof (global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='UnsupportedFragmentConfig']/class[@name='FragmentErrorMessage']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$FragmentErrorMessage", DoNotGenerateAcw=true)]
		public class FragmentErrorMessage : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the inner FragmentErrorMessage class, read from this nested class's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>The <see cref="T:Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.FragmentErrorMessage" /> which this <see cref="N:Android.Runtime.JavaObject" /> instance exposes.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FragmentErrorMessage, such as a value read from the outer
			/// class's map.
			/// </summary>
			protected FragmentErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java FragmentErrorMessage with the given outer object as its enclosing
			/// instance, in the same way as the ErrorMessage constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig;)V", "")]
			public unsafe FragmentErrorMessage (global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig __self) : base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// With DeclaringType being UnsupportedFragmentConfig, this gives the same
				// signature as the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed as a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor has returned.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed path of getErrorMessageMap, built on first request.
			/// </summary>
			static Delegate cb_getErrorMessageMap;
#pragma warning disable 0169
			static Delegate GetGetErrorMessageMapHandler ()
			{
				if (cb_getErrorMessageMap == null)
					cb_getErrorMessageMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessageMap);
				return cb_getErrorMessageMap;
			}

			/// <summary>
			/// Java-to-managed path for getErrorMessageMap; the override's dictionary goes back to
			/// Java as a map local reference.
			/// </summary>
			static IntPtr n_GetErrorMessageMap (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.FragmentErrorMessage __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.FragmentErrorMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage>.ToLocalJniHandle (__this.ErrorMessageMap);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage> ErrorMessageMap {
				[global::Android.Runtime.Register ("getErrorMessageMap", "()Ljava/util/HashMap;", "GetGetErrorMessageMapHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessageMap.()Ljava/util/HashMap;", this, null);
						// Wraps the returned Java HashMap without copying it; its Java string keys
						// appear as .NET strings and its values as ErrorMessage wrappers.
						return global::Android.Runtime.JavaDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.ErrorMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Binding data for the inner FragmentErrorMessage class, shared by all its instances
			/// and calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/UnsupportedFragmentConfig$FragmentErrorMessage", typeof (global::Com.Sellelio.Consumer.Sdk.Beans.UnsupportedFragmentConfig.FragmentErrorMessage));
		}

	}
}
