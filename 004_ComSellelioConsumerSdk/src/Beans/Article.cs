/*
 * Wraps the Java Article bean so C# code can read and set its fields, and Java can call back into
 * C# overrides of them. Each getter and setter finds its Java method by a "name.signature" key
 * through the shared _members cache, and converts strings and Article references between the two
 * runtimes. Each member comes in three parts: a cached delegate field, a handler that creates that
 * delegate once, and an n_ callback that Java calls when a C# subclass overrides the member. The
 * setters return an Article from Java, so calls can be chained. The static GetArticle builds an
 * Article from an org.json JSONObject.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	/// <summary>
	/// Maps this C# type to the Java class by its JNI name. DoNotGenerateAcw tells the build to
	/// make no Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/Article", DoNotGenerateAcw=true)]
	public class Article : global::Java.Lang.Object
	{
		/// <summary>
		/// One cache shared by every instance. It resolves the Java class and each method ID from
		/// the "name.signature" keys used below, so each lookup happens once rather than on every
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Article", typeof (Article));

		/// <summary>
		/// Raw JNI class handle taken from the shared cache.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's lookups, so the inherited members
			// resolve against the Java Article class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class and the type below against the object's actual type
			// to tell an exact Article from a C# subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the cache, which is Article itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer flag says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected Article (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Article () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when the Java object came first, for example when Java
			// code created it and the runtime is now building its C# peer. Going on would create a
			// second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type, so a C# subclass gets its
				// own Java counterpart. Only after that does the Java constructor run.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference before the constructor runs. That way
				// a callback from Java during construction already finds this object linked to its
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object that was just linked.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built. It stays null until Java first needs the
		/// handler named in the Register attribute on ArticleAlias.
		/// </summary>
		private static global::System.Delegate? cb_getArticleAlias;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the getter's Register attribute. It
		/// builds the wrapped delegate on first use and returns the same one afterwards.
		/// </summary>
		private static global::System.Delegate GetGetArticleAliasHandler ()
		{
			if (cb_getArticleAlias == null)
				cb_getArticleAlias = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArticleAlias);
			return cb_getArticleAlias;
		}

		/// <summary>
		/// Called from Java when the method is overridden in C#. It looks up the C# peer without
		/// taking over the caller's reference, then reads the virtual property so any override
		/// runs. The result goes back to Java as a new Java string.
		/// </summary>
		private static IntPtr n_GetArticleAlias (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ArticleAlias);
		}
#pragma warning restore 0169

		public virtual unsafe string? ArticleAlias {
			// The Register name and signature must match the Java method exactly, or the lookup
			// fails at run time.
			[global::Android.Runtime.Register ("getArticleAlias", "()Ljava/lang/String;", "GetGetArticleAliasHandler")]
			get {
				const string __id = "getArticleAlias.()Ljava/lang/String;";
				try {
					// Dispatches virtually on the Java side, so a Java subclass override of
					// getArticleAlias is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a C# string and releases the local reference at
					// once. This keeps local references from building up when the getter is called
					// in a loop.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for CategoryId. It works the same way as the ArticleAlias one and is
		/// filled on first use.
		/// </summary>
		private static Delegate? cb_getCategoryId;
#pragma warning disable 0169
		private static Delegate GetGetCategoryIdHandler ()
		{
			if (cb_getCategoryId == null)
				cb_getCategoryId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategoryId);
			return cb_getCategoryId;
		}

		/// <summary>
		/// Entry point from Java into a C# override of CategoryId. It returns the managed value as
		/// a new Java string.
		/// </summary>
		private static IntPtr n_GetCategoryId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CategoryId);
		}
#pragma warning restore 0169

		public virtual unsafe string? CategoryId {
			[global::Android.Runtime.Register ("getCategoryId", "()Ljava/lang/String;", "GetGetCategoryIdHandler")]
			get {
				const string __id = "getCategoryId.()Ljava/lang/String;";
				try {
					// Calls Java getCategoryId. The returned reference is released inside
					// GetString on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for the Description callback.
		/// </summary>
		private static Delegate? cb_getDescription;
#pragma warning disable 0169
		private static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Lets Java reach a C# override of Description. The incoming object reference stays owned
		/// by Java.
		/// </summary>
		private static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// Virtual Java call; the string result is copied and its local reference
					// released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Id callback.
		/// </summary>
		private static Delegate? cb_getId;
#pragma warning disable 0169
		private static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-C# path for Id. It reads the possibly overridden property and hands back a new
		/// Java string.
		/// </summary>
		private static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					// Calls Java getId and converts its string result the same way as the other
					// string getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Position. Its delegate type returns an int rather than a handle.
		/// </summary>
		private static Delegate? cb_getPosition;
#pragma warning disable 0169
		private static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns the int as it is, since an int crosses JNI without any reference or conversion.
		/// </summary>
		private static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Position;
		}
#pragma warning restore 0169

		public virtual unsafe int Position {
			[global::Android.Runtime.Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()I";
				try {
					// Int call; there is no local reference to release, which is why the finally
					// block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Rank callback, also typed to return an int.
		/// </summary>
		private static Delegate? cb_getRank;
#pragma warning disable 0169
		private static Delegate GetGetRankHandler ()
		{
			if (cb_getRank == null)
				cb_getRank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRank);
			return cb_getRank;
		}

		/// <summary>
		/// Java entry into a C# override of Rank. It passes the int straight back.
		/// </summary>
		private static int n_GetRank (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rank;
		}
#pragma warning restore 0169

		public virtual unsafe int Rank {
			[global::Android.Runtime.Register ("getRank", "()I", "GetGetRankHandler")]
			get {
				const string __id = "getRank.()I";
				try {
					// Reads Rank through Java's getRank with virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the Title callback.
		/// </summary>
		private static Delegate? cb_getTitle;
#pragma warning disable 0169
		private static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java-side calls to getTitle on a C# subclass land here and return a new Java string.
		/// </summary>
		private static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string? Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					// Calls Java getTitle, then copies and frees the result as the other string
					// getters do.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for UpdatedAt.
		/// </summary>
		private static Delegate? cb_getUpdatedAt;
#pragma warning disable 0169
		private static Delegate GetGetUpdatedAtHandler ()
		{
			if (cb_getUpdatedAt == null)
				cb_getUpdatedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatedAt);
			return cb_getUpdatedAt;
		}

		/// <summary>
		/// Gives Java the value of a C# override of UpdatedAt as a new Java string. The value is
		/// passed on as it is, with no parsing or formatting.
		/// </summary>
		private static IntPtr n_GetUpdatedAt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UpdatedAt);
		}
#pragma warning restore 0169

		public virtual unsafe string? UpdatedAt {
			[global::Android.Runtime.Register ("getUpdatedAt", "()Ljava/lang/String;", "GetGetUpdatedAtHandler")]
			get {
				const string __id = "getUpdatedAt.()Ljava/lang/String;";
				try {
					// Calls Java getUpdatedAt; the string is copied, not parsed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static method with an empty handler name, so there is no callback and C# code cannot
		/// override it.
		/// </summary>
		[global::Android.Runtime.Register ("getArticle", "(Lorg/json/JSONObject;)Lcom/sellelio/consumer/sdk/beans/Article;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? GetArticle (global::Org.Json.JSONObject? articleObject)
		{
			const string __id = "getArticle.(Lorg/json/JSONObject;)Lcom/sellelio/consumer/sdk/beans/Article;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent to Java as IntPtr.Zero, which Java receives as null.
				// What Java then returns for null is decided by the Java method.
				__args [0] = new JniArgumentValue ((articleObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) articleObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result and takes over its local reference. A null result from
				// Java comes back as null here.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps articleObject reachable until the Java call has returned. Without it, the
				// collector could release the wrapper and its handle while Java is still using it.
				GC.KeepAlive (articleObject);
			}
		}

		/// <summary>
		/// Callback cache for the ArticleAlias setter. Its delegate takes the new value as a JNI
		/// handle and returns an Article handle.
		/// </summary>
		private static Delegate? cb_setArticleAlias_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetArticleAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setArticleAlias_Ljava_lang_String_ == null)
				cb_setArticleAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetArticleAlias_Ljava_lang_String_);
			return cb_setArticleAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java call a C# override of SetArticleAlias. It converts the argument string without
		/// taking over Java's reference, then returns the resulting Article to Java as a local
		/// reference.
		/// </summary>
		private static IntPtr n_SetArticleAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_articleAlias)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var articleAlias = JNIEnv.GetString (native_articleAlias, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetArticleAlias (articleAlias));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setArticleAlias", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetArticleAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetArticleAlias (string? articleAlias)
		{
			const string __id = "setArticleAlias.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;";
			// Makes a Java string local reference that this method owns and must free.
			var native_articleAlias = JNIEnv.NewString (articleAlias);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_articleAlias);
				// Passes the new Java string as the only argument, in the order the signature
				// gives.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Article is whatever Java's setArticleAlias hands back. This code
				// does not check whether it is the same object as this one.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference even if the Java call throws. Leaked local
				// references would pile up when setters run many times in one native frame.
				JNIEnv.DeleteLocalRef (native_articleAlias);
			}
		}

		/// <summary>
		/// Delegate cache for the CategoryId setter callback.
		/// </summary>
		private static Delegate? cb_setCategoryId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetCategoryId_Ljava_lang_String_Handler ()
		{
			if (cb_setCategoryId_Ljava_lang_String_ == null)
				cb_setCategoryId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCategoryId_Ljava_lang_String_);
			return cb_setCategoryId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for SetCategoryId. It takes the string in and returns an Article
		/// handle.
		/// </summary>
		private static IntPtr n_SetCategoryId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var categoryId = JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCategoryId (categoryId));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCategoryId", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetCategoryId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetCategoryId (string? categoryId)
		{
			const string __id = "setCategoryId.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;";
			// A local reference owned here and released in the finally block below.
			var native_categoryId = JNIEnv.NewString (categoryId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Article that Java returns and takes over that reference.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		/// <summary>
		/// Cached delegate for the Description setter callback.
		/// </summary>
		private static Delegate? cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java calls to a C# override of SetDescription, converting the argument string and
		/// the returned Article.
		/// </summary>
		private static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDescription (description));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetDescription (string? description)
		{
			const string __id = "setDescription.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;";
			// Argument string for Java; it is freed in the finally block whether or not the call
			// succeeds.
			var native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java's return value is wrapped as an Article for chaining.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Callback delegate cache for SetId.
		/// </summary>
		private static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java into a C# override of SetId. It follows the same conversions as the other
		/// string setters.
		/// </summary>
		private static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (id));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetId (string? id)
		{
			const string __id = "setId.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;";
			// Local Java string for the id; it is freed after the call.
			var native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Article that Java's setId gives back.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cache for the int-argument Position setter callback. Its delegate passes the int through
		/// directly.
		/// </summary>
		private static Delegate? cb_setPosition_I;
#pragma warning disable 0169
		private static Delegate GetSetPosition_IHandler ()
		{
			if (cb_setPosition_I == null)
				cb_setPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPosition_I);
			return cb_setPosition_I;
		}

		/// <summary>
		/// The int argument needs no conversion. Only the returned Article is turned into a JNI
		/// handle.
		/// </summary>
		private static IntPtr n_SetPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPosition (position));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPosition", "(I)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetPosition_IHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetPosition (int position)
		{
			const string __id = "setPosition.(I)Lcom/sellelio/consumer/sdk/beans/Article;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// An int goes into the JNI argument by value, so nothing is allocated and nothing
				// has to be freed.
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Article returned by Java's setPosition.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Rank setter callback.
		/// </summary>
		private static Delegate? cb_setRank_I;
#pragma warning disable 0169
		private static Delegate GetSetRank_IHandler ()
		{
			if (cb_setRank_I == null)
				cb_setRank_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRank_I);
			return cb_setRank_I;
		}

		/// <summary>
		/// Bridges Java calls to a C# override of SetRank, passing the int through as it is.
		/// </summary>
		private static IntPtr n_SetRank_I (IntPtr jnienv, IntPtr native__this, int rank)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRank (rank));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRank", "(I)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetRank_IHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetRank (int rank)
		{
			const string __id = "setRank.(I)Lcom/sellelio/consumer/sdk/beans/Article;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The rank is passed by value, with no range check on this side.
				__args [0] = new JniArgumentValue (rank);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SetTitle.
		/// </summary>
		private static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's title argument, calls the possibly overridden SetTitle, and returns its
		/// Article as a local handle.
		/// </summary>
		private static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetTitle (string? title)
		{
			const string __id = "setTitle.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;";
			// Owned local reference for the title, released in the finally block.
			var native_title = JNIEnv.NewString (title);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java return value becomes the chained Article.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Delegate cache for the UpdatedAt setter callback.
		/// </summary>
		private static Delegate? cb_setUpdatedAt_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetUpdatedAt_Ljava_lang_String_Handler ()
		{
			if (cb_setUpdatedAt_Ljava_lang_String_ == null)
				cb_setUpdatedAt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdatedAt_Ljava_lang_String_);
			return cb_setUpdatedAt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry into a C# override of SetUpdatedAt. The string is passed through without
		/// parsing.
		/// </summary>
		private static IntPtr n_SetUpdatedAt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updatedAt)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var updatedAt = JNIEnv.GetString (native_updatedAt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdatedAt (updatedAt));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUpdatedAt", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;", "GetSetUpdatedAt_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Article? SetUpdatedAt (string? updatedAt)
		{
			const string __id = "setUpdatedAt.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Article;";
			// The new Java string reference that this method owns.
			var native_updatedAt = JNIEnv.NewString (updatedAt);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_updatedAt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Article returned by Java's setUpdatedAt.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Article> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_updatedAt);
			}
		}

	}
}
