/*
 * Wraps a Java options object that holds a filtered-view title and a collection of string tags,
 * and lets C# read both and get an options object back from filterByTags. Calls run in two
 * directions. The public virtual members call the Java methods through the shared JniPeerMembers.
 * Each static n_ method is the entry point Java uses when a C# subclass overrides that member: it
 * turns JNI handles into managed values and turns the result back into a handle. The Get...Handler
 * methods build those callback delegates on first use and cache them in the static cb_ fields, and
 * each Register attribute names its handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;

using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk {

	[Register ("com/sellelio/consumer/sdk/ConversationOptions", DoNotGenerateAcw = true)]
	public class ConversationOptions : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/ConversationOptions", typeof (ConversationOptions));

		/// <summary>
		/// Cached callback delegates stay null until their handler is first asked for, then are
		/// reused.
		/// </summary>
		static Delegate cb_getFilteredViewTitle;
		static Delegate cb_getTags;
		static Delegate cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java reference, with transfer saying who
		/// owns the handle.
		/// </summary>
		protected ConversationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ConversationOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// When a handle is already attached, Java-side construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		#region FilteredViewTitle

		static Delegate GetGetFilteredViewTitleHandler ()
		{
			if (cb_getFilteredViewTitle == null)
				cb_getFilteredViewTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFilteredViewTitle));
			return cb_getFilteredViewTitle;
		}

		static IntPtr n_GetFilteredViewTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java instance with DoNotTransfer, because Java
			// still owns that reference.
			var self = Java.Lang.Object.GetObject<ConversationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that is handed back to Java as the method
			// result.
			return JNIEnv.NewString (self.FilteredViewTitle);
		}

		public virtual unsafe string FilteredViewTitle {
			[Register ("getFilteredViewTitle", "()Ljava/lang/String;", "GetGetFilteredViewTitleHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilteredViewTitle.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString take over the returned local reference while
				// converting it to a managed string.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Tags

		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTags));
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ConversationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed tags collection is turned into a Java collection local reference for the
			// Java caller.
			return JavaCollection<string>.ToLocalJniHandle (self.Tags);
		}

		public virtual unsafe ICollection<string> Tags {
			[Register ("getTags", "()Ljava/util/Collection;", "GetGetTagsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTags.()Ljava/util/Collection;", this, null);
				// The returned Java collection is exposed as an ICollection<string> through
				// JavaCollection<string>, which also takes over the local reference.
				return JavaCollection<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region FilterByTags

		static Delegate GetFilterByTags_Ljava_util_Collection_Ljava_lang_String_Handler ()
		{
			if (cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_ == null)
				cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_FilterByTags_Ljava_util_Collection_Ljava_lang_String_));
			return cb_filterByTags_Ljava_util_Collection_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry point for an overridden filterByTags. Both arguments are wrapped with
		/// DoNotTransfer because Java keeps ownership of them, and the returned options object goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_FilterByTags_Ljava_util_Collection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_filteredViewTitle)
		{
			var self = Java.Lang.Object.GetObject<ConversationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tags = JavaCollection<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			var filteredViewTitle = JNIEnv.GetString (native_filteredViewTitle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.FilterByTags (tags, filteredViewTitle));
		}

		[Register ("filterByTags", "(Ljava/util/Collection;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/ConversationOptions;", "GetFilterByTags_Ljava_util_Collection_Ljava_lang_String_Handler")]
		public virtual unsafe ConversationOptions FilterByTags (ICollection<string> tags, string filteredViewTitle)
		{
			// Both arguments become local references before the call; the finally block deletes
			// them whether or not the Java call throws.
			IntPtr nativeTags = JavaCollection<string>.ToLocalJniHandle (tags);
			IntPtr nativeTitle = JNIEnv.NewString (filteredViewTitle);
			try {
				// Argument slots follow the Java signature order: the collection first, then the
				// title string.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeTags);
				args [1] = new JniArgumentValue (nativeTitle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("filterByTags.(Ljava/util/Collection;Ljava/lang/String;)Lcom/sellelio/consumer/sdk/ConversationOptions;", this, args);
				// The wrapper takes over the local reference returned by Java.
				return Java.Lang.Object.GetObject<ConversationOptions> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTags);
				JNIEnv.DeleteLocalRef (nativeTitle);
				// Keeps the managed tags collection reachable until the Java call that used its
				// converted handle has returned.
				GC.KeepAlive (tags);
			}
		}

		#endregion
	}
}
