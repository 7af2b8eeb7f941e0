/*
 * Exposes a Java options class for FAQ screens to managed code through JNI. Each managed member
 * forwards to the Java method of the same name through the shared _members table. On the way it
 * converts strings, tag collections and booleans to JNI values and wraps the returned references.
 * Each Java method also gets a cached static delegate and an n_ callback; these form the reverse
 * path, so when Java calls a method that a managed subclass overrides, the callback finds the
 * managed peer and runs the override. The Show*, FilterByTags and FilterContactUsByTags calls
 * return a FaqOptions, so settings can be chained, and the nested FilterType wraps a Java enum
 * used by the three-argument filter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk
{
	/// <summary>
	/// Binds this managed type to the existing Java class named here; DoNotGenerateAcw tells the
	/// build not to emit a separate Java wrapper class for it, because that Java class already
	/// exists.
	/// </summary>
	[Register("com/sellelio/consumer/sdk/FaqOptions", DoNotGenerateAcw = true)]
	public class FaqOptions : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class JNI lookup table that resolves and caches the Java class and its method IDs
		/// from the name-and-signature keys used below. Every Java call in this class goes through
		/// it, so the class name here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/FaqOptions", typeof (FaqOptions));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, exposed to other binding code in the same
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's lookup table, so members
		/// resolved through the base class target this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the interop layer compare an instance's runtime
		/// type with this declared type when it chooses how to invoke Java methods for managed
		/// subclasses.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer tells whether
		/// this wrapper takes over the given reference or must leave it with the caller.
		/// </summary>
		protected FaqOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/constructor[@name='FaqOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FaqOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already created the object and is now
			// activating this managed peer, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps around SetHandle, so the wrapper holds its handle before
			// construction is completed.
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// wrapper class instead of this base class; the null argument list matches the
				// empty constructor signature ()V.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new object arrives as a local reference; TransferLocalRef makes this wrapper
				// its owner, so it is not released here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance; it must follow
				// SetHandle because it works on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getContactUsTags, built on first request and reused afterwards.
		/// The Register attribute on ContactUsTags names GetGetContactUsTagsHandler as the method
		/// the runtime calls when it registers an override from a managed subclass.
		/// </summary>
		static Delegate? cb_getContactUsTags;
		static Delegate GetGetContactUsTagsHandler ()
		{
			// No lock: two threads racing here may each build a delegate, and the later assignment
			// replaces the earlier one.
			if (cb_getContactUsTags == null)
				cb_getContactUsTags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContactUsTags));
			return cb_getContactUsTags;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this is wrapped with DoNotTransfer because the Java
		/// caller still owns that reference.
		/// </summary>
		static IntPtr n_GetContactUsTags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed collection from the override is turned into a new Java collection
			// reference, and Java owns that reference once it is returned.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.ContactUsTags);
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<string> ContactUsTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='getContactUsTags' and count(parameter)=0]"
			[Register ("getContactUsTags", "()Ljava/util/Collection;", "GetGetContactUsTagsHandler")]
			get {
				try {
					// The key is the Java method name joined to its JNI signature by a dot; if it
					// does not match the Java declaration, the method lookup fails at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getContactUsTags.()Ljava/util/Collection;", this, null);
					// Wraps the returned Java collection as an ICollection<string> and, through
					// TransferLocalRef, takes ownership of its local reference.
					return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getContactUsViewTitle;
		static Delegate GetGetContactUsViewTitleHandler ()
		{
			if (cb_getContactUsViewTitle == null)
				cb_getContactUsViewTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContactUsViewTitle));
			return cb_getContactUsViewTitle;
		}

		static IntPtr n_GetContactUsViewTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference from the override's managed title
			// and returns it to the caller.
			return JNIEnv.NewString (__this.ContactUsViewTitle);
		}

		public virtual unsafe string ContactUsViewTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='getContactUsViewTitle' and count(parameter)=0]"
			[Register ("getContactUsViewTitle", "()Ljava/lang/String;", "GetGetContactUsViewTitleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getContactUsViewTitle.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, releases the local reference; a null Java result comes
					// back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getFilteredViewTitle;
		static Delegate GetGetFilteredViewTitleHandler ()
		{
			if (cb_getFilteredViewTitle == null)
				cb_getFilteredViewTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFilteredViewTitle));
			return cb_getFilteredViewTitle;
		}

		static IntPtr n_GetFilteredViewTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as the contact-us title, but it reads the managed
			// FilteredViewTitle override.
			return JNIEnv.NewString (__this.FilteredViewTitle);
		}

		public virtual unsafe string FilteredViewTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='getFilteredViewTitle' and count(parameter)=0]"
			[Register ("getFilteredViewTitle", "()Ljava/lang/String;", "GetGetFilteredViewTitleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilteredViewTitle.()Ljava/lang/String;", this, null);
					// Copies the Java title into managed memory and releases the local reference,
					// the same way ContactUsViewTitle does.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTags;
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTags));
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for ContactUsTags, applied to the result of the Tags override.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.Tags);
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<string> Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='getTags' and count(parameter)=0]"
			[Register ("getTags", "()Ljava/util/Collection;", "GetGetTagsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTags.()Ljava/util/Collection;", this, null);
					// Same handling as ContactUsTags, but against the Java getTags method.
					return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field name carries the Java parameter types, so each filterByTags overload has its
		/// own cached connector and callback.
		/// </summary>
		static Delegate? cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_;
		static Delegate GetFilterByTags_Ljava_util_Collection_Ljava_lang_String_Handler ()
		{
			if (cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_ == null)
				cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_FilterByTags_Ljava_util_Collection_Ljava_lang_String_));
			return cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for a managed override of the two-argument filterByTags; both incoming
		/// arguments stay owned by the Java caller, so they are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_FilterByTags_Ljava_util_Collection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_filteredViewTitle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java collection without copying its elements into a new list.
			var tags = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			var filteredViewTitle = JNIEnv.GetString (native_filteredViewTitle, JniHandleOwnership.DoNotTransfer);
			// Hands the override's FaqOptions back to Java as a new local reference; a null result
			// becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FilterByTags (tags, filteredViewTitle));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='filterByTags' and count(parameter)=2 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String']]"
		[Register ("filterByTags", "(Ljava/util/Collection;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/FaqOptions;", "GetFilterByTags_Ljava_util_Collection_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions FilterByTags (global::System.Collections.Generic.ICollection<string>? tags, string? filteredViewTitle)
		{
			// Both arguments become new local references before the call and are released in the
			// finally block even if the Java method throws, so repeated calls do not pile up local
			// references.
			IntPtr native_tags = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (tags);
			IntPtr native_filteredViewTitle = JNIEnv.NewString (filteredViewTitle);
			try {
				// The argument slots must follow the JNI signature order: collection first, then
				// string.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue (native_filteredViewTitle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filterByTags.(Ljava/util/Collection;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/FaqOptions;", this, __args);
				// Wraps the returned Java object as a FaqOptions; the null-forgiving operator only
				// affects nullability analysis, so a null Java return still yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_filteredViewTitle);
				// Keeps the managed tags object reachable until the Java call has finished.
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Connector for the filterByTags overload that also takes a FilterType; it is cached in
		/// the same lazy way as the other connectors.
		/// </summary>
		static Delegate? cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_;
		static Delegate GetFilterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_Handler ()
		{
			if (cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_ == null)
				cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_FilterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_));
			return cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_;
		}

		/// <summary>
		/// Reverse path for the three-argument overload; each incoming reference is wrapped with
		/// DoNotTransfer because Java keeps ownership of it.
		/// </summary>
		static IntPtr n_FilterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_filteredViewTitle, IntPtr native_filterType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tags = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			var filteredViewTitle = JNIEnv.GetString (native_filteredViewTitle, JniHandleOwnership.DoNotTransfer);
			// A null enum reference from Java arrives in the managed override as a null
			// FilterType.
			var filterType = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType> (native_filterType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FilterByTags (tags, filteredViewTitle, filterType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='filterByTags' and count(parameter)=3 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.sellelio.consumer.sdk.FaqOptions.FilterType']]"
		[Register ("filterByTags", "(Ljava/util/Collection;Ljava/lang/String;Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;)Lcom/sellelio/consumer/sdk/FaqOptions;", "GetFilterByTags_Ljava_util_Collection_Ljava_lang_String_Lcom_sellelio_consumer_sdk_FaqOptions_FilterType_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions FilterByTags (global::System.Collections.Generic.ICollection<string>? tags, string? filteredViewTitle, global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType? filterType)
		{
			// Only the collection and string need new local references; the FilterType argument
			// reuses the handle its wrapper already holds.
			IntPtr native_tags = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (tags);
			IntPtr native_filteredViewTitle = JNIEnv.NewString (filteredViewTitle);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue (native_filteredViewTitle);
				// A null filterType is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's own handle is passed directly, so nothing extra needs
				// deleting for it.
				__args [2] = new JniArgumentValue (filterType == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filterByTags.(Ljava/util/Collection;Ljava/lang/String;Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;)Lcom/sellelio/consumer/sdk/FaqOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the two local references made before the call; the enum handle is left
				// alone because this method did not create it.
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_filteredViewTitle);
				GC.KeepAlive (tags);
				// Keeps the FilterType wrapper alive until the call ends, since its handle was
				// passed without a separate reference.
				GC.KeepAlive (filterType);
			}
		}

		/// <summary>
		/// Connector for filterContactUsByTags, which has the same shape as the two-argument
		/// filterByTags but targets a different Java method.
		/// </summary>
		static Delegate? cb_filterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_;
		static Delegate GetFilterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_Handler ()
		{
			if (cb_filterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_ == null)
				cb_filterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_FilterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_));
			return cb_filterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for a managed override; the title argument here is the contact-us view
		/// title rather than the filtered view title.
		/// </summary>
		static IntPtr n_FilterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_contactUsViewTitle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tags = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			var contactUsViewTitle = JNIEnv.GetString (native_contactUsViewTitle, JniHandleOwnership.DoNotTransfer);
			// The override's FaqOptions goes back to Java as a new local reference, or as a zero
			// handle if it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FilterContactUsByTags (tags, contactUsViewTitle));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='filterContactUsByTags' and count(parameter)=2 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String']]"
		[Register ("filterContactUsByTags", "(Ljava/util/Collection;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/FaqOptions;", "GetFilterContactUsByTags_Ljava_util_Collection_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions FilterContactUsByTags (global::System.Collections.Generic.ICollection<string>? tags, string? contactUsViewTitle)
		{
			// Same marshalling as the two-argument filterByTags: two new local references,
			// released in the finally block.
			IntPtr native_tags = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (tags);
			IntPtr native_contactUsViewTitle = JNIEnv.NewString (contactUsViewTitle);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue (native_contactUsViewTitle);
				// The result is wrapped as FaqOptions, so the call can be chained with the other
				// setters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filterContactUsByTags.(Ljava/util/Collection;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/FaqOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_contactUsViewTitle);
				// Keeps tags reachable until the Java call has returned.
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Connector for getFilterType, which returns an object handle for the enum.
		/// </summary>
		static Delegate? cb_getFilterType;
		static Delegate GetGetFilterTypeHandler ()
		{
			if (cb_getFilterType == null)
				cb_getFilterType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFilterType));
			return cb_getFilterType;
		}

		static IntPtr n_GetFilterType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null FilterType from the override is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetFilterType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='getFilterType' and count(parameter)=0]"
		[Register ("getFilterType", "()Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;", "GetGetFilterTypeHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType? GetFilterType ()
		{
			try {
				// The signature uses $ because FilterType is a nested Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilterType.()Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;", this, null);
				// There is no null-forgiving operator here, and the return type is nullable, so
				// callers must handle a null filter type.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the boolean getter; its delegate type matches a callback that takes the
		/// environment and this pointers and returns a boolean, as n_ShouldShowContactUsOnAppBar
		/// does.
		/// </summary>
		static Delegate? cb_shouldShowContactUsOnAppBar;
		static Delegate GetShouldShowContactUsOnAppBarHandler ()
		{
			if (cb_shouldShowContactUsOnAppBar == null)
				cb_shouldShowContactUsOnAppBar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldShowContactUsOnAppBar));
			return cb_shouldShowContactUsOnAppBar;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so this callback has no references to wrap or release
		/// apart from this.
		/// </summary>
		static bool n_ShouldShowContactUsOnAppBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldShowContactUsOnAppBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='shouldShowContactUsOnAppBar' and count(parameter)=0]"
		[Register ("shouldShowContactUsOnAppBar", "()Z", "GetShouldShowContactUsOnAppBarHandler")]
		public virtual unsafe bool ShouldShowContactUsOnAppBar ()
		{
			try {
				// InvokeVirtualBooleanMethod returns the Java boolean directly, so there is no
				// handle to wrap or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowContactUsOnAppBar.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for shouldShowContactUsOnFaqNotHelpful, built in the same lazy, cached way.
		/// </summary>
		static Delegate? cb_shouldShowContactUsOnFaqNotHelpful;
		static Delegate GetShouldShowContactUsOnFaqNotHelpfulHandler ()
		{
			if (cb_shouldShowContactUsOnFaqNotHelpful == null)
				cb_shouldShowContactUsOnFaqNotHelpful = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldShowContactUsOnFaqNotHelpful));
			return cb_shouldShowContactUsOnFaqNotHelpful;
		}

		static bool n_ShouldShowContactUsOnFaqNotHelpful (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and returns its override's boolean straight to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldShowContactUsOnFaqNotHelpful ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='shouldShowContactUsOnFaqNotHelpful' and count(parameter)=0]"
		[Register ("shouldShowContactUsOnFaqNotHelpful", "()Z", "GetShouldShowContactUsOnFaqNotHelpfulHandler")]
		public virtual unsafe bool ShouldShowContactUsOnFaqNotHelpful ()
		{
			try {
				// Reads the Java flag for the not-helpful case; the value is returned without any
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowContactUsOnFaqNotHelpful.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for shouldShowContactUsOnFaqScreens.
		/// </summary>
		static Delegate? cb_shouldShowContactUsOnFaqScreens;
		static Delegate GetShouldShowContactUsOnFaqScreensHandler ()
		{
			if (cb_shouldShowContactUsOnFaqScreens == null)
				cb_shouldShowContactUsOnFaqScreens = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldShowContactUsOnFaqScreens));
			return cb_shouldShowContactUsOnFaqScreens;
		}

		static bool n_ShouldShowContactUsOnFaqScreens (IntPtr jnienv, IntPtr native__this)
		{
			// Same boolean reverse path as the other should-show callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldShowContactUsOnFaqScreens ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='shouldShowContactUsOnFaqScreens' and count(parameter)=0]"
		[Register ("shouldShowContactUsOnFaqScreens", "()Z", "GetShouldShowContactUsOnFaqScreensHandler")]
		public virtual unsafe bool ShouldShowContactUsOnFaqScreens ()
		{
			try {
				// Reads the Java flag for the FAQ screens directly as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowContactUsOnFaqScreens.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for shouldShowFaqCategoriesAsGrid.
		/// </summary>
		static Delegate? cb_shouldShowFaqCategoriesAsGrid;
		static Delegate GetShouldShowFaqCategoriesAsGridHandler ()
		{
			if (cb_shouldShowFaqCategoriesAsGrid == null)
				cb_shouldShowFaqCategoriesAsGrid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldShowFaqCategoriesAsGrid));
			return cb_shouldShowFaqCategoriesAsGrid;
		}

		static bool n_ShouldShowFaqCategoriesAsGrid (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the managed override and returns its boolean unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldShowFaqCategoriesAsGrid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='shouldShowFaqCategoriesAsGrid' and count(parameter)=0]"
		[Register ("shouldShowFaqCategoriesAsGrid", "()Z", "GetShouldShowFaqCategoriesAsGridHandler")]
		public virtual unsafe bool ShouldShowFaqCategoriesAsGrid ()
		{
			try {
				// Reads the grid-layout flag from Java as a plain bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowFaqCategoriesAsGrid.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for showContactUsOnAppBar(boolean); the callback receives the boolean argument
		/// and returns an object handle.
		/// </summary>
		static Delegate? cb_showContactUsOnAppBar_Z;
		static Delegate GetShowContactUsOnAppBar_ZHandler ()
		{
			if (cb_showContactUsOnAppBar_Z == null)
				cb_showContactUsOnAppBar_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ShowContactUsOnAppBar_Z));
			return cb_showContactUsOnAppBar_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool; the FaqOptions the override returns
		/// is handed back as a new local reference.
		/// </summary>
		static IntPtr n_ShowContactUsOnAppBar_Z (IntPtr jnienv, IntPtr native__this, bool showOnAppBar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowContactUsOnAppBar (showOnAppBar));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='showContactUsOnAppBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showContactUsOnAppBar", "(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", "GetShowContactUsOnAppBar_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions ShowContactUsOnAppBar (bool showOnAppBar)
		{
			try {
				// The single boolean goes into a one-slot stack array; a value type needs no local
				// reference, so this method has nothing to clean up.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showOnAppBar);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showContactUsOnAppBar.(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", this, __args);
				// Wraps the returned Java object, and that FaqOptions owns the returned local
				// reference; this return value is what lets calls be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for showContactUsOnFaqNotHelpful, with the same boolean-in, object-out shape.
		/// </summary>
		static Delegate? cb_showContactUsOnFaqNotHelpful_Z;
		static Delegate GetShowContactUsOnFaqNotHelpful_ZHandler ()
		{
			if (cb_showContactUsOnFaqNotHelpful_Z == null)
				cb_showContactUsOnFaqNotHelpful_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ShowContactUsOnFaqNotHelpful_Z));
			return cb_showContactUsOnFaqNotHelpful_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed override and returns its FaqOptions as a local
		/// reference.
		/// </summary>
		static IntPtr n_ShowContactUsOnFaqNotHelpful_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowContactUsOnFaqNotHelpful (show));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='showContactUsOnFaqNotHelpful' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showContactUsOnFaqNotHelpful", "(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", "GetShowContactUsOnFaqNotHelpful_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions ShowContactUsOnFaqNotHelpful (bool show)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// One boolean argument; its slot order matches the (Z) signature.
				__args [0] = new JniArgumentValue (show);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showContactUsOnFaqNotHelpful.(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", this, __args);
				// Returns the Java result as a FaqOptions wrapper that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for showContactUsOnFaqScreens.
		/// </summary>
		static Delegate? cb_showContactUsOnFaqScreens_Z;
		static Delegate GetShowContactUsOnFaqScreens_ZHandler ()
		{
			if (cb_showContactUsOnFaqScreens_Z == null)
				cb_showContactUsOnFaqScreens_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ShowContactUsOnFaqScreens_Z));
			return cb_showContactUsOnFaqScreens_Z;
		}

		/// <summary>
		/// Reverse path for a managed override of showContactUsOnFaqScreens; the result goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_ShowContactUsOnFaqScreens_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowContactUsOnFaqScreens (show));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='showContactUsOnFaqScreens' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showContactUsOnFaqScreens", "(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", "GetShowContactUsOnFaqScreens_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions ShowContactUsOnFaqScreens (bool show)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (show);
				// Calls the Java setter with the flag; the FaqOptions it returns is wrapped for
				// chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showContactUsOnFaqScreens.(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for showFaqCategoriesAsGrid.
		/// </summary>
		static Delegate? cb_showFaqCategoriesAsGrid_Z;
		static Delegate GetShowFaqCategoriesAsGrid_ZHandler ()
		{
			if (cb_showFaqCategoriesAsGrid_Z == null)
				cb_showFaqCategoriesAsGrid_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ShowFaqCategoriesAsGrid_Z));
			return cb_showFaqCategoriesAsGrid_Z;
		}

		/// <summary>
		/// Forwards displayFaqCategoryAsGrid to the managed override and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_ShowFaqCategoriesAsGrid_Z (IntPtr jnienv, IntPtr native__this, bool displayFaqCategoryAsGrid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowFaqCategoriesAsGrid (displayFaqCategoryAsGrid));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions']/method[@name='showFaqCategoriesAsGrid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showFaqCategoriesAsGrid", "(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", "GetShowFaqCategoriesAsGrid_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions ShowFaqCategoriesAsGrid (bool displayFaqCategoryAsGrid)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (displayFaqCategoryAsGrid);
				// Passes the grid flag to Java and wraps the FaqOptions that comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("showFaqCategoriesAsGrid.(Z)Lcom/sellelio/consumer/sdk/FaqOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// <para>Internal marker to indicate whether filter should be done by articles or categories
		/// </para>
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions.FilterType']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/FaqOptions$FilterType", DoNotGenerateAcw=true)]
		public sealed class FilterType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions.FilterType']/field[@name='ARTICLE']"
			[Register ("ARTICLE")]
			public static global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType Article {
				// Reads the Java constant ARTICLE through JNI on every access; nothing is cached
				// on the managed side.
				get {
					const string __id = "ARTICLE.Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;";

					// The key is the Java field name joined to its type signature by a dot; the $
					// marks the nested Java class.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Takes ownership of the local reference returned by the static-field read and
					// wraps it as a FilterType.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions.FilterType']/field[@name='CATEGORY']"
			[Register ("CATEGORY")]
			public static global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType Category {
				get {
					// Same lookup as Article, for the CATEGORY constant.
					const string __id = "CATEGORY.Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Lookup table for the nested Java enum class, separate from the outer one. Its
			/// initializer runs before Article or Category first read it, even though it is
			/// declared after them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/FaqOptions$FilterType", typeof (FilterType));

			/// <summary>
			/// Returns the nested enum's JNI class handle; new hides an inherited member with the
			/// same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited members at the enum's own lookup table instead of the outer class's
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type for the enum; because the class is sealed, no managed
			/// subclass can differ from this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so managed code cannot make new constants; instances only come from
			/// wrapping references that Java returns.
			/// </summary>
			internal FilterType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions.FilterType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType ValueOf (string? name)
			{
				// The name must match a constant's Java name exactly; for example,
				// ValueOf("ARTICLE") gives the same Java constant that Article reads. Java's enum
				// valueOf rejects an unknown name with IllegalArgumentException and a null name
				// with NullPointerException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf is static, so it is invoked through StaticMethods with no instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='FaqOptions.FilterType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType[] Values ()
			{
				try {
					// values takes no arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sellelio/consumer/sdk/FaqOptions$FilterType;", null);
					// Java's values() returns a fresh array on each call; GetArray converts it
					// into a managed FilterType array and takes over the array's local reference.
					return (global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.FaqOptions.FilterType))!;
				} finally {
				}
			}
		}
	}
}
