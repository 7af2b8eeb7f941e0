/*
 * Lets .NET code read and change a Java Category object. Each property getter and each Set method
 * looks up the matching Java method in the shared static _members table, by name and JNI
 * signature, and invokes it on this object's handle. Each setter returns a Category that wraps
 * whatever object the Java method returns, so calls can be chained. In the other direction, each
 * Register attribute names a Get...Handler that builds and caches a delegate over a static n_
 * method. Java calls that method, which finds the managed peer and runs its virtual member, so
 * managed overrides are reached from Java. GetCategory is the only static call: it passes a
 * JSONObject to Java and wraps the Category that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	/// <summary>
	/// With DoNotGenerateAcw set, no Java callable wrapper is produced for this type; it binds to
	/// the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/Category", DoNotGenerateAcw=true)]
	public class Category : global::Java.Lang.Object, global::Com.Sellelio.Consumer.Sdk.Beans.ICategory {
		/// <summary>
		/// Gives callers the JNI handle of the Java class held by _members; they borrow this handle
		/// and do not own it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so the base Java.Lang.Object resolves members
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this managed type is bound to, the same handle that class_ref
			// returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type recorded in _members, which is Category itself because of the
			// typeof passed when _members is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; transfer tells
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance, pairing the Java class name with typeof(Category);
		/// each call below finds its JNI method through it by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Category", typeof (Category));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Category () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here; a non-zero handle
			// means a Java object is already bound to this instance, and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because this call creates no argument references that
			// would need releasing.
			try {
				// Passes the runtime type rather than typeof(Category), so a managed subclass gets
				// an object of its own Java class; this step only allocates the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the returned local reference to this wrapper, which keeps its own
				// reference and releases the local one; FinishCreateInstance needs this handle, so
				// the order matters.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that is now bound to Handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getCategoryAlias; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getCategoryAlias;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CategoryAlias names this method; the runtime calls it when a
		/// managed subclass overrides that property, to get the native method that Java will call.
		/// </summary>
		static Delegate GetGetCategoryAliasHandler ()
		{
			// Only the first request creates the delegate; later requests reuse it. Because the
			// static field keeps it referenced, it is not collected while native code holds it.
			if (cb_getCategoryAlias == null)
				cb_getCategoryAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategoryAlias);
			return cb_getCategoryAlias;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its this reference; reading the virtual
		/// property through the managed peer sends an override's value back to Java.
		/// </summary>
		static IntPtr n_GetCategoryAlias (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame; the
			// lookup only resolves the managed peer for it.
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string handle, which becomes the native
			// return value.
			return JNIEnv.NewString (__this.CategoryAlias);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getCategoryAlias' and count(parameter)=0]"
		[Register ("getCategoryAlias", "()Ljava/lang/String;", "GetGetCategoryAliasHandler")]
		public virtual unsafe string CategoryAlias {
			get {
				try {
					// Calls getCategoryAlias on the Java object through a virtual lookup, so an
					// override in a Java subclass is the one that answers.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategoryAlias.()Ljava/lang/String;", this, null);
					// Converts the returned Java string and frees its local reference, so repeated
					// reads do not fill the JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getCategoryId; it is built on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCategoryId;
#pragma warning disable 0169
		static Delegate GetGetCategoryIdHandler ()
		{
			if (cb_getCategoryId == null)
				cb_getCategoryId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategoryId);
			return cb_getCategoryId;
		}

		static IntPtr n_GetCategoryId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new string handle built from the managed CategoryId, which may come
			// from an override.
			return JNIEnv.NewString (__this.CategoryId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getCategoryId' and count(parameter)=0]"
		[Register ("getCategoryId", "()Ljava/lang/String;", "GetGetCategoryIdHandler")]
		public virtual unsafe string CategoryId {
			get {
				try {
					// The lookup key joins the Java method name and its JNI signature: no
					// parameters, and a String return.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategoryId.()Ljava/lang/String;", this, null);
					// The local reference to the result is released after conversion because
					// ownership is transferred.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDescription; it is filled once by GetGetDescriptionHandler.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Description through the managed peer, so Java sees the value an override
			// returns.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getDescription' and count(parameter)=0]"
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		public virtual unsafe string Description {
			get {
				try {
					// Invokes getDescription on the bound Java object and gets back a local
					// reference to a String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getIconUrl; it stays null until the runtime registers an override.
		/// </summary>
		static Delegate cb_getIconUrl;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_getIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed IconUrl value.
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getIconUrl' and count(parameter)=0]"
		[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
		public virtual unsafe string IconUrl {
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIconUrl.()Ljava/lang/String;", this, null);
					// Converts the Java result into a .NET string and frees the local reference in
					// the same call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getId, created lazily by GetGetIdHandler.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new string handle holding the managed Id value.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public virtual unsafe string Id {
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					// Reads the Java Id string, then releases the local reference that came with
					// it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getPosition; this delegate returns a plain int, not a handle.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// A primitive int goes straight back to Java, so no JNI reference is created here.
		/// </summary>
		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getPosition' and count(parameter)=0]"
		[Register ("getPosition", "()I", "GetGetPositionHandler")]
		public virtual unsafe int Position {
			get {
				try {
					// The signature "()I" selects the int-returning invoke helper, so the value
					// comes back directly with no reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPosition.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTitle, reused after its first creation.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed Title for the calling Java frame.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe string Title {
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
					// Converts the returned Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getUpdatedAt; its delegate type returns a long, matching the J in
		/// the signature.
		/// </summary>
		static Delegate cb_getUpdatedAt;
#pragma warning disable 0169
		static Delegate GetGetUpdatedAtHandler ()
		{
			if (cb_getUpdatedAt == null)
				cb_getUpdatedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUpdatedAt);
			return cb_getUpdatedAt;
		}

		static long n_GetUpdatedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long value is returned to Java unchanged, with no reference to create.
			return __this.UpdatedAt;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getUpdatedAt' and count(parameter)=0]"
		[Register ("getUpdatedAt", "()J", "GetGetUpdatedAtHandler")]
		public virtual unsafe long UpdatedAt {
			get {
				try {
					// Uses the Int64 invoke helper because the JNI signature "()J" returns a long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getUpdatedAt.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='getCategory' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getCategory", "(Lorg/json/JSONObject;)Lcom/sellelio/consumer/sdk/beans/Category;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category GetCategory (global::Org.Json.JSONObject jsonObj)
		{
			// The static call has no this object: it goes through StaticMethods on the Java class
			// itself.
			try {
				// One argument slot on the stack, matching the single JSONObject parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonObj is passed to Java as a null reference (IntPtr.Zero); what happens
				// then depends on the Java method.
				__args [0] = new JniArgumentValue ((jsonObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCategory.(Lorg/json/JSONObject;)Lcom/sellelio/consumer/sdk/beans/Category;", __args);
				// Wraps the returned Java reference as a Category, reusing an existing peer or
				// creating one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps jsonObj reachable until the Java call has finished, so its handle cannot
				// be freed while Java is still using it.
				GC.KeepAlive (jsonObj);
			}
		}

		/// <summary>
		/// Cached callback for setCategoryAlias; its delegate takes the Java string and returns a
		/// Category handle.
		/// </summary>
		static Delegate cb_setCategoryAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCategoryAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setCategoryAlias_Ljava_lang_String_ == null)
				cb_setCategoryAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCategoryAlias_Ljava_lang_String_);
			return cb_setCategoryAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed override of SetCategoryAlias must run;
		/// native_categoryAlias is the Java argument.
		/// </summary>
		static IntPtr n_SetCategoryAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryAlias)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument without taking ownership, because the Java caller's frame
			// still owns that reference.
			string categoryAlias = JNIEnv.GetString (native_categoryAlias, JniHandleOwnership.DoNotTransfer);
			// Runs the managed (possibly overridden) setter, then gives Java a new local reference
			// to the Category it returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCategoryAlias (categoryAlias));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='setCategoryAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCategoryAlias", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", "GetSetCategoryAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category SetCategoryAlias (string categoryAlias)
		{
			// Creates a local Java string for the argument; the finally block below must release
			// it.
			IntPtr native_categoryAlias = JNIEnv.NewString (categoryAlias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one argument slot carries the handle of the Java string.
				__args [0] = new JniArgumentValue (native_categoryAlias);
				// Calls setCategoryAlias on the Java object; its signature declares a Category
				// return, which is what lets calls be chained.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCategoryAlias.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", this, __args);
				// Wraps the Category that Java returned; the caller owns the local reference, so
				// it is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference even if the call throws, so a failed call
				// does not leak it.
				JNIEnv.DeleteLocalRef (native_categoryAlias);
			}
		}

		/// <summary>
		/// Cached callback for setDescription, built on the first handler request.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// Passes the converted description to the managed setter and returns its result to
			// Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDescription (description));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category SetDescription (string description)
		{
			// Creates a local Java string for the description, which the finally block releases.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDescription.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached callback for setIconUrl, kept alive by this static field.
		/// </summary>
		static Delegate cb_setIconUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIconUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setIconUrl_Ljava_lang_String_ == null)
				cb_setIconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIconUrl_Ljava_lang_String_);
			return cb_setIconUrl_Ljava_lang_String_;
		}

		static IntPtr n_SetIconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconUrl)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string iconUrl = JNIEnv.GetString (native_iconUrl, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetIconUrl and converts the Category it returns into a local
			// handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIconUrl (iconUrl));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='setIconUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIconUrl", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", "GetSetIconUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category SetIconUrl (string iconUrl)
		{
			// A new local string reference is created for iconUrl and deleted in the finally
			// block.
			IntPtr native_iconUrl = JNIEnv.NewString (iconUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iconUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIconUrl.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the iconUrl reference after the call, including when the call fails.
				JNIEnv.DeleteLocalRef (native_iconUrl);
			}
		}

		/// <summary>
		/// Cached callback for setId; it wraps n_SetId_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java id string without taking ownership of the caller's reference.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (id));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setId", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category SetId (string id)
		{
			// Creates the Java string argument for setId, which is released in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setId.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the id argument reference so the local reference table does not grow.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached callback for setPosition; its delegate takes a plain int argument.
		/// </summary>
		static Delegate cb_setPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPosition_I);
			return cb_setPosition_I;
		}

		/// <summary>
		/// A primitive position arrives directly, with no reference to convert or release.
		/// </summary>
		static IntPtr n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SetPosition result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPosition (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPosition", "(I)Lcom/sellelio/consumer/sdk/beans/Category;", "GetSetPosition_IHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category SetPosition (int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot, so no JNI reference is made and
				// the finally block stays empty.
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPosition.(I)Lcom/sellelio/consumer/sdk/beans/Category;", this, __args);
				// Wraps the returned Category and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setTitle, created by GetSetTitle_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java title string into a managed string before the managed
			// setter is called.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category SetTitle (string title)
		{
			// Creates a local Java string for title, which the finally block deletes.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTitle.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Category;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the title reference after the Java call, including on exceptions.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Cached callback for setUpdatedAt; its delegate takes a long argument.
		/// </summary>
		static Delegate cb_setUpdatedAt_J;
#pragma warning disable 0169
		static Delegate GetSetUpdatedAt_JHandler ()
		{
			if (cb_setUpdatedAt_J == null)
				cb_setUpdatedAt_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetUpdatedAt_J);
			return cb_setUpdatedAt_J;
		}

		/// <summary>
		/// Java passes updatedAt as a primitive long, so no conversion or release is needed.
		/// </summary>
		static IntPtr n_SetUpdatedAt_J (IntPtr jnienv, IntPtr native__this, long updatedAt)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Category __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetUpdatedAt and hands the resulting Category back to Java as a
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.SetUpdatedAt (updatedAt));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Category']/method[@name='setUpdatedAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setUpdatedAt", "(J)Lcom/sellelio/consumer/sdk/beans/Category;", "GetSetUpdatedAt_JHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Category SetUpdatedAt (long updatedAt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is stored directly in the single argument slot, matching the J in the
				// signature.
				__args [0] = new JniArgumentValue (updatedAt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUpdatedAt.(J)Lcom/sellelio/consumer/sdk/beans/Category;", this, __args);
				// Wraps the Category that Java returned, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
