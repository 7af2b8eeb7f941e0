/*
 * Gives C# access to the Java interface ICategory, whose five getters each return a string.
 * ICategoryInvoker wraps a Java object that implements the interface. Each of its properties looks
 * up a JNI method id on the object's own class, caches that id per instance, calls it and converts
 * the returned Java string. The class is held in class_ref as a global reference, created in the
 * constructor and deleted in Dispose. Calls from Java into a managed implementation take the
 * reverse path: the Get…Handler named in each Register attribute builds and caches a delegate over
 * an n_ method. That method finds the managed object behind the handle, reads the property and
 * returns a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {

	/// <summary>
	///  * Represents a quick link of the FAQ feature.
	///  </summary>
	/// <remarks>
	///  * Represents a quick link of the FAQ feature.
	///  </remarks>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']"
	[Register ("com/sellelio/consumer/sdk/beans/ICategory", "", "Com.Sellelio.Consumer.Sdk.Beans.ICategoryInvoker")]
	public partial interface ICategory : IJavaObject {

		/// <summary>
		///  * @return alias of category
		///  </summary>
		/// <remarks>
		///  * @return alias of category
		///  </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getCategoryAlias' and count(parameter)=0]"
		[Register ("getCategoryAlias", "()Ljava/lang/String;", "GetGetCategoryAliasHandler:Com.Sellelio.Consumer.Sdk.Beans.ICategoryInvoker, ZenmeVel")]
		string? CategoryAlias {
			// A managed class implementing ICategory is reached from Java through
			// n_GetCategoryAlias, which reads this getter.
			get;
		}

		/// <summary>
		///  * @return id of category
		///  </summary>
		/// <remarks>
		///  * @return id of category
		///  </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getCategoryId' and count(parameter)=0]"
		[Register ("getCategoryId", "()Ljava/lang/String;", "GetGetCategoryIdHandler:Com.Sellelio.Consumer.Sdk.Beans.ICategoryInvoker, ZenmeVel")]
		string? CategoryId {
			get;
		}

		/// <summary>
		///  * @return description of category
		///  </summary>
		/// <remarks>
		///  * @return description of category
		///  </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getDescription' and count(parameter)=0]"
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Sellelio.Consumer.Sdk.Beans.ICategoryInvoker, ZenmeVel")]
		string? Description {
			get;
		}

		/// <summary>
		///  * @return url for category icon
		///  </summary>
		/// <remarks>
		///  * @return url for category icon
		///  </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getIconUrl' and count(parameter)=0]"
		[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:Com.Sellelio.Consumer.Sdk.Beans.ICategoryInvoker, ZenmeVel")]
		string? IconUrl {
			get;
		}

		/// <summary>
		///  * @return title of category
		///  </summary>
		/// <remarks>
		///  * @return title of category
		///  </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Sellelio.Consumer.Sdk.Beans.ICategoryInvoker, ZenmeVel")]
		string? Title {
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/ICategory", DoNotGenerateAcw=true)]
	internal class ICategoryInvoker : global::Java.Lang.Object, global::Com.Sellelio.Consumer.Sdk.Beans.ICategory {
		/// <summary>
		/// Keyed by the interface's JNI name. java_class_ref is therefore the interface class,
		/// while class_ref holds the concrete class of the wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/ICategory", typeof (ICategoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, not the interface class held in
			// _members.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Finds or creates the managed wrapper for handle, typed as ICategory; transfer decides
		/// who owns the handle afterwards.
		/// </summary>
		public static new global::Com.Sellelio.Consumer.Sdk.Beans.ICategory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.ICategory> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so it runs before any wrapper
		/// exists. A handle whose Java class does not implement ICategory throws
		/// InvalidCastException that names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.sellelio.consumer.sdk.beans.ICategory'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, then zeroes the field so a second Dispose skips
			// the delete. After this, the property getters cannot resolve new method ids.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICategoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Runs after the base constructor has set Handle. GetObjectClass gives a local
			// reference valid only in the current JNI frame, so it is promoted to a global
			// reference for later getter calls, and then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCategoryAlias;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same cached delegate for every
		/// later request.
		/// </summary>
		static Delegate GetGetCategoryAliasHandler ()
		{
			if (cb_getCategoryAlias == null)
				cb_getCategoryAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategoryAlias);
			return cb_getCategoryAlias;
		}

		/// <summary>
		/// Entry point when Java calls getCategoryAlias on an object backed by a managed ICategory.
		/// DoNotTransfer leaves the caller's reference alone, and the new Java string from
		/// NewString becomes the Java return value.
		/// </summary>
		static IntPtr n_GetCategoryAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.ICategory? __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.ICategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CategoryAlias);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method id has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getCategoryAlias;
		public unsafe string? CategoryAlias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getCategoryAlias' and count(parameter)=0]"
			get {
				if (id_getCategoryAlias == IntPtr.Zero)
					id_getCategoryAlias = JNIEnv.GetMethodID (class_ref, "getCategoryAlias", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. GetString converts it to a managed
				// string and releases it because of TransferLocalRef; a null Java result gives
				// null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCategoryAlias), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCategoryId;
#pragma warning disable 0169
		static Delegate GetGetCategoryIdHandler ()
		{
			if (cb_getCategoryId == null)
				cb_getCategoryId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategoryId);
			return cb_getCategoryId;
		}

		static IntPtr n_GetCategoryId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.ICategory? __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.ICategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetCategoryAlias: reads CategoryId from the managed object and
			// returns it as a new Java string.
			return JNIEnv.NewString (__this.CategoryId);
		}
#pragma warning restore 0169

		IntPtr id_getCategoryId;
		public unsafe string? CategoryId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getCategoryId' and count(parameter)=0]"
			get {
				if (id_getCategoryId == IntPtr.Zero)
					id_getCategoryId = JNIEnv.GetMethodID (class_ref, "getCategoryId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCategoryId), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Sellelio.Consumer.Sdk.Beans.ICategory? __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.ICategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Description is copied into a fresh Java string for the Java caller.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		public unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getDescription' and count(parameter)=0]"
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// Each read calls Java again, so no value is cached; only the method id is.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIconUrl;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconUrl);
			return cb_getIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.ICategory? __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.ICategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IconUrl passes through the same way as the other getters: managed value in, new Java
			// string out.
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

		IntPtr id_getIconUrl;
		public unsafe string? IconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getIconUrl' and count(parameter)=0]"
			get {
				if (id_getIconUrl == IntPtr.Zero)
					id_getIconUrl = JNIEnv.GetMethodID (class_ref, "getIconUrl", "()Ljava/lang/String;");
				// Converts the Java string result back to managed form and releases the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconUrl), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Sellelio.Consumer.Sdk.Beans.ICategory? __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.ICategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Title reaches a Java caller through the delegate that GetGetTitleHandler built.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/interface[@name='ICategory']/method[@name='getTitle' and count(parameter)=0]"
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// As with the other four getters, a null Java string comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
