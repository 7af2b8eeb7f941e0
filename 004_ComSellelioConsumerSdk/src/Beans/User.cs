/*
 * Exposes a Java user record, the class named in the Register attribute, to managed code through
 * JNI. Each getter calls the matching Java method by name and signature through the shared
 * _members table, then converts the returned local reference into a managed string or dictionary.
 * Each setter does the reverse: it converts the argument, passes it to Java, and wraps the User
 * reference that Java returns. The static n_ methods handle the opposite direction, when Java
 * calls into a managed subclass that overrides a member. A managed instance cannot do anything
 * until its constructor has bound it to a live Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Sellelio.Consumer.Sdk.Beans;

/// <summary>
/// The Register attribute ties this managed type to the Java class named here. DoNotGenerateAcw
/// stops the runtime from creating a separate Java wrapper class for User itself, because the Java
/// class already exists. Managed subclasses still get their own wrappers.
/// </summary>
[global::Android.Runtime.Register("com/sellelio/consumer/sdk/beans/User", DoNotGenerateAcw = true)]
public class User : global::Java.Lang.Object
{
	/// <summary>
	/// These constants mirror static fields of the Java class under the names given in each
	/// Register attribute. They are copied in as literals, so if the Java values change, these must
	/// be updated to match. They are not read back from Java.
	/// </summary>
	[global::Android.Runtime.Register("DEVICE_META_APP_VERSION_CODE")]
	public const string DeviceMetaAppVersionCode = "app_version_code";

	[global::Android.Runtime.Register("DEVICE_META_APP_VERSION_NAME")]
	public const string DeviceMetaAppVersionName = "app_version";

	[global::Android.Runtime.Register("DEVICE_META_MANUFACTURER")]
	public const string DeviceMetaManufacturer = "manufacturer";

	[global::Android.Runtime.Register("DEVICE_META_MODEL")]
	public const string DeviceMetaModel = "model";

	[global::Android.Runtime.Register("DEVICE_META_OS_NAME")]
	public const string DeviceMetaOsName = "os";

	[global::Android.Runtime.Register("DEVICE_META_OS_VERSION_CODE")]
	public const string DeviceMetaOsVersionCode = "os_version_code";

	[global::Android.Runtime.Register("DEVICE_META_OS_VERSION_NAME")]
	public const string DeviceMetaOsVersionName = "os_version";

	[global::Android.Runtime.Register("DEVICE_META_SDK_VERSION_CODE")]
	public const string DeviceMetaSdkVersionCode = "sdk_version_code";

	/// <summary>
	/// The two notification-type values and the four user-type values below form separate sets.
	/// Some numbers repeat across sets (NotificationTypeAndroid and UserTypeOwner are both 1), so a
	/// value should be compared only against constants from its own group.
	/// </summary>
	[global::Android.Runtime.Register("NOTIFICATION_TYPE_ANDROID")]
	public const int NotificationTypeAndroid = 1;

	[global::Android.Runtime.Register("NOTIFICATION_TYPE_IPHONE")]
	public const int NotificationTypeIphone = 2;

	/// <summary>
	/// The user-type values are 0, 1, 2 and 4, with 3 unused. Code should compare against these
	/// named constants rather than assume a contiguous range or use a value as an array index.
	/// </summary>
	[global::Android.Runtime.Register("USER_TYPE_AGENT")]
	public const int UserTypeAgent = 2;

	[global::Android.Runtime.Register("USER_TYPE_MOBILE")]
	public const int UserTypeMobile = 0;

	[global::Android.Runtime.Register("USER_TYPE_OWNER")]
	public const int UserTypeOwner = 1;

	[global::Android.Runtime.Register("USER_TYPE_SYSTEM42_SERVICE_ACCOUNT")]
	public const int UserTypeSystem42ServiceAccount = 4;

	/// <summary>
	/// This is the single lookup table shared by every member below. It caches the Java class
	/// reference and resolves each method ID from the name-plus-signature strings passed to it.
	/// Because it is static, one class lookup serves every instance.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sellelio/consumer/sdk/beans/User", typeof (User));

	/// <summary>
	/// Gives other code in this assembly the raw JNI handle of the Java class. It reads the same
	/// cached peer type that _members holds, so it does not search for the class again.
	/// </summary>
	internal static nint class_ref
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime reads this table to resolve method IDs for this instance. The attributes only
	/// hide the property from debuggers and editors; they do not change behaviour.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers
	{
		get
		{
			return _members;
		}
	}

	/// <summary>
	/// Supplies the Java class handle that the base class uses as its dispatch threshold. This is
	/// the point in the Java hierarchy where calls stop being virtual for managed subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies the managed type paired with ThresholdClass. When the runtime type is a subclass of
	/// User, the Invoke calls below dispatch non-virtually to User's Java implementation. Without
	/// this, an overriding managed getter that calls base would re-enter itself through Java.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType
	{
		get
		{
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, for example one returned from
	/// a setter call. The transfer argument decides whether this wrapper takes over the given
	/// reference or makes its own copy.
	/// </summary>
	protected User(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor and binds this wrapper to it.
	/// The base call starts with no handle and DoNotTransfer, so nothing is owned until the steps
	/// below succeed.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe User()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java side is constructing this object and the runtime is
		// attaching a managed peer to it. In that case, calling the Java constructor again would
		// create a second object, so the method returns.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try
		{
			// Passing the runtime type instead of typeof(User) means a managed subclass allocates
			// its own Java wrapper class. That lets Java calls reach the subclass's overrides.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// The handle must be stored before FinishCreateInstance runs the Java constructor, so
			// that any callback during construction can find this managed peer. TransferLocalRef
			// replaces the temporary local reference with one the wrapper owns.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above. The signature string
			// must match the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		finally {
		}
	}

	/// <summary>
	/// Caches the delegate that Java uses to call into a managed override of getAlias. It stays
	/// null until the runtime first asks for the handler, and is then reused for every later
	/// registration.
	/// </summary>
	static global::System.Delegate? cb_getAlias;
	/// <summary>
	/// The runtime finds this method by the name given as the third argument of the getter's
	/// Register attribute. If that name changes, the attribute must change with it, or managed
	/// overrides will not be reachable from Java.
	/// </summary>
	static global::System.Delegate GetGetAliasHandler ()
	{
		if (cb_getAlias is null)
			cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
		return cb_getAlias;
	}

	/// <summary>
	/// Java enters here when a Java-side call to getAlias reaches a managed subclass. jnienv and
	/// native__this are borrowed from the JNI call, which is why the peer is fetched with
	/// DoNotTransfer.
	/// </summary>
	static nint n_GetAlias (nint jnienv, nint native__this)
	{
		// Finds the managed object already bound to this Java reference. The null-forgiving
		// operator relies on that peer existing, which holds because Java only reaches this path
		// through a managed subclass instance.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed property, which may be overridden, and returns a new Java string as a
		// local reference for Java to use. A null Alias becomes a null Java string.
		return JNIEnv.NewString (__this.Alias);
	}

	/// <summary>
	/// Virtual so that a subclass can override it. The base implementation always asks the Java
	/// object, so there is no managed field that could fall out of step with Java.
	/// </summary>
	public virtual unsafe string? Alias {
		[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
		get {
			// The name and JNI signature together identify the Java method. If either part differs
			// from the Java class, the method lookup fails when the property is first read.
			const string __id = "getAlias.()Ljava/lang/String;";
			try {
				// Passes null for the arguments because getAlias takes none. The call is virtual
				// or non-virtual depending on the threshold type described above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion release the returned local reference after
				// copying the text. Repeated reads therefore do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same lazy delegate cache as cb_getAlias, here used for a managed override of
	/// getAndroidDeviceMeta.
	/// </summary>
	static global::System.Delegate? cb_getAndroidDeviceMeta;
	static global::System.Delegate GetGetAndroidDeviceMetaHandler ()
	{
		if (cb_getAndroidDeviceMeta is null)
			cb_getAndroidDeviceMeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidDeviceMeta);
		return cb_getAndroidDeviceMeta;
	}

	/// <summary>
	/// Converts the managed dictionary from the property into a Java Map local reference for the
	/// calling Java code.
	/// </summary>
	static nint n_GetAndroidDeviceMeta (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a reference for Java to own. A null dictionary is passed
		// through as null.
		return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AndroidDeviceMeta);
	}

	/// <summary>
	/// Returns a managed dictionary view built from the Java Map. Whether edits to it reach the
	/// Java object depends on JavaDictionary, so changes are best applied through
	/// SetAndroidDeviceMeta.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? AndroidDeviceMeta {
		[global::Android.Runtime.Register ("getAndroidDeviceMeta", "()Ljava/util/Map;", "GetGetAndroidDeviceMetaHandler")]
		get {
			const string __id = "getAndroidDeviceMeta.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference. The managed wrapper
				// therefore keeps the Java Map alive for as long as the wrapper is referenced.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getEmail, created on first request and then reused.
	/// </summary>
	static global::System.Delegate? cb_getEmail;
	static global::System.Delegate GetGetEmailHandler ()
	{
		if (cb_getEmail is null)
			cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
		return cb_getEmail;
	}

	/// <summary>
	/// Java-to-managed entry for getEmail. It follows the same steps as n_GetAlias.
	/// </summary>
	static nint n_GetEmail (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Email);
	}

	/// <summary>
	/// Reads the email through the Java getter each time it is accessed. No value is cached on the
	/// managed side.
	/// </summary>
	public virtual unsafe string? Email {
		[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
		get {
			const string __id = "getEmail.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getExternalId.
	/// </summary>
	static global::System.Delegate? cb_getExternalId;
	static global::System.Delegate GetGetExternalIdHandler ()
	{
		if (cb_getExternalId is null)
			cb_getExternalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalId);
		return cb_getExternalId;
	}

	/// <summary>
	/// Java-to-managed entry for getExternalId. It returns a fresh local string reference that the
	/// Java caller owns.
	/// </summary>
	static nint n_GetExternalId (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ExternalId);
	}

	/// <summary>
	/// Fetches the external ID from the Java object each time it is read, and may be null.
	/// </summary>
	public virtual unsafe string? ExternalId {
		[global::Android.Runtime.Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
		get {
			const string __id = "getExternalId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getFirstName.
	/// </summary>
	static global::System.Delegate? cb_getFirstName;
	static global::System.Delegate GetGetFirstNameHandler ()
	{
		if (cb_getFirstName is null)
			cb_getFirstName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstName);
		return cb_getFirstName;
	}

	/// <summary>
	/// Java-to-managed entry for getFirstName. The incoming references stay owned by JNI.
	/// </summary>
	static nint n_GetFirstName (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.FirstName);
	}

	/// <summary>
	/// Reads the first name through the Java getter, with the same ownership handling as Alias.
	/// </summary>
	public virtual unsafe string? FirstName {
		[global::Android.Runtime.Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
		get {
			const string __id = "getFirstName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getJwtIdToken.
	/// </summary>
	static global::System.Delegate? cb_getJwtIdToken;
	static global::System.Delegate GetGetJwtIdTokenHandler ()
	{
		if (cb_getJwtIdToken is null)
			cb_getJwtIdToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJwtIdToken);
		return cb_getJwtIdToken;
	}

	/// <summary>
	/// Java-to-managed entry for getJwtIdToken. It returns the managed value as a new Java string.
	/// </summary>
	static nint n_GetJwtIdToken (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.JwtIdToken);
	}

	/// <summary>
	/// Reads the token string from the Java object unchanged. This wrapper does no parsing or
	/// checking of it.
	/// </summary>
	public virtual unsafe string? JwtIdToken {
		[global::Android.Runtime.Register ("getJwtIdToken", "()Ljava/lang/String;", "GetGetJwtIdTokenHandler")]
		get {
			const string __id = "getJwtIdToken.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getLastName.
	/// </summary>
	static global::System.Delegate? cb_getLastName;
	static global::System.Delegate GetGetLastNameHandler ()
	{
		if (cb_getLastName is null)
			cb_getLastName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastName);
		return cb_getLastName;
	}

	/// <summary>
	/// Java-to-managed entry for getLastName, following the same steps as n_GetAlias.
	/// </summary>
	static nint n_GetLastName (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LastName);
	}

	/// <summary>
	/// Reads the last name through the Java getter each time it is accessed.
	/// </summary>
	public virtual unsafe string? LastName {
		[global::Android.Runtime.Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
		get {
			const string __id = "getLastName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getLocale.
	/// </summary>
	static global::System.Delegate? cb_getLocale;
	static global::System.Delegate GetGetLocaleHandler ()
	{
		if (cb_getLocale is null)
			cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
		return cb_getLocale;
	}

	/// <summary>
	/// Java-to-managed entry for getLocale.
	/// </summary>
	static nint n_GetLocale (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Locale);
	}

	/// <summary>
	/// Returns the locale as a plain string taken from Java, not as a culture object, so callers
	/// must parse it themselves if they need one.
	/// </summary>
	public virtual unsafe string? Locale {
		[global::Android.Runtime.Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
		get {
			const string __id = "getLocale.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getMeta.
	/// </summary>
	static global::System.Delegate? cb_getMeta;
	static global::System.Delegate GetGetMetaHandler ()
	{
		if (cb_getMeta is null)
			cb_getMeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeta);
		return cb_getMeta;
	}

	/// <summary>
	/// Converts the managed Meta dictionary into a Java Map for the calling Java code. A null
	/// dictionary becomes a null Map.
	/// </summary>
	static nint n_GetMeta (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Meta);
	}

	/// <summary>
	/// Second string-to-string map on the user, separate from AndroidDeviceMeta. It is read through
	/// getMeta and written through setMeta.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Meta {
		[global::Android.Runtime.Register ("getMeta", "()Ljava/util/Map;", "GetGetMetaHandler")]
		get {
			const string __id = "getMeta.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference, the same way the AndroidDeviceMeta
				// getter does.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getPhone.
	/// </summary>
	static global::System.Delegate? cb_getPhone;
	static global::System.Delegate GetGetPhoneHandler ()
	{
		if (cb_getPhone is null)
			cb_getPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhone);
		return cb_getPhone;
	}

	/// <summary>
	/// Java-to-managed entry for getPhone.
	/// </summary>
	static nint n_GetPhone (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Phone);
	}

	/// <summary>
	/// Reads the phone string from Java as-is. Any formatting depends on the Java side.
	/// </summary>
	public virtual unsafe string? Phone {
		[global::Android.Runtime.Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
		get {
			const string __id = "getPhone.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getPhoneCountry.
	/// </summary>
	static global::System.Delegate? cb_getPhoneCountry;
	static global::System.Delegate GetGetPhoneCountryHandler ()
	{
		if (cb_getPhoneCountry is null)
			cb_getPhoneCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneCountry);
		return cb_getPhoneCountry;
	}

	/// <summary>
	/// Java-to-managed entry for getPhoneCountry.
	/// </summary>
	static nint n_GetPhoneCountry (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PhoneCountry);
	}

	/// <summary>
	/// Reads the phone country value through its own Java getter, separate from Phone.
	/// </summary>
	public virtual unsafe string? PhoneCountry {
		[global::Android.Runtime.Register ("getPhoneCountry", "()Ljava/lang/String;", "GetGetPhoneCountryHandler")]
		get {
			const string __id = "getPhoneCountry.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of getRestoreId.
	/// </summary>
	static global::System.Delegate? cb_getRestoreId;
	static global::System.Delegate GetGetRestoreIdHandler ()
	{
		if (cb_getRestoreId is null)
			cb_getRestoreId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRestoreId);
		return cb_getRestoreId;
	}

	/// <summary>
	/// Java-to-managed entry for getRestoreId.
	/// </summary>
	static nint n_GetRestoreId (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.RestoreId);
	}

	/// <summary>
	/// Reads the restore ID through the Java getter, with the same ownership handling as the other
	/// string properties.
	/// </summary>
	public virtual unsafe string? RestoreId {
		[global::Android.Runtime.Register ("getRestoreId", "()Ljava/lang/String;", "GetGetRestoreIdHandler")]
		get {
			const string __id = "getRestoreId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate through which Java reaches a managed override of setAlias. The cast uses
	/// the three-pointer shape: environment, this, and one object argument.
	/// </summary>
	static global::System.Delegate? cb_setAlias_Ljava_lang_String_;
	static global::System.Delegate GetSetAlias_Ljava_lang_String_Handler ()
	{
		if (cb_setAlias_Ljava_lang_String_ is null)
			cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAlias_Ljava_lang_String_);
		return cb_setAlias_Ljava_lang_String_;
	}

	/// <summary>
	/// Java enters here when setAlias is called on a managed subclass. The incoming string is
	/// converted without taking ownership, the managed method runs, and its User result is handed
	/// back as a new local reference.
	/// </summary>
	static nint n_SetAlias_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_alias)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a reference to whatever User the managed method returned. A
		// null result reaches Java as null.
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetAlias (alias));
		return __ret;
	}

	/// <summary>
	/// Works like a fluent setter: Java returns a User and this method wraps it. If Java returns
	/// the same object, GetObject may give back this same managed instance.
	/// </summary>
	[global::Android.Runtime.Register ("setAlias", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetAlias_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetAlias (string? alias)
	{
		const string __id = "setAlias.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		// A new Java string is created before the try block. This instance owns it, and the
		// finally block frees it even if the Java call throws.
		var native_alias = JNIEnv.NewString (alias);
		try {
			// The argument array lives on the stack and holds the single reference. It is valid
			// only for the length of the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_alias);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference and looks up, or creates, the managed User
			// peer for it.
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases only the argument string. The returned reference has already been handed
			// over to the wrapper above.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_alias);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setAndroidDeviceMeta.
	/// </summary>
	static global::System.Delegate? cb_setAndroidDeviceMeta_Ljava_util_Map_;
	static global::System.Delegate GetSetAndroidDeviceMeta_Ljava_util_Map_Handler ()
	{
		if (cb_setAndroidDeviceMeta_Ljava_util_Map_ is null)
			cb_setAndroidDeviceMeta_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAndroidDeviceMeta_Ljava_util_Map_);
		return cb_setAndroidDeviceMeta_Ljava_util_Map_;
	}

	/// <summary>
	/// Java-to-managed entry for setAndroidDeviceMeta. It wraps the incoming Map without taking
	/// ownership and then calls the managed setter.
	/// </summary>
	static nint n_SetAndroidDeviceMeta_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_androidDeviceMeta)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var androidDeviceMeta = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_androidDeviceMeta, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetAndroidDeviceMeta (androidDeviceMeta));
		return __ret;
	}

	[global::Android.Runtime.Register ("setAndroidDeviceMeta", "(Ljava/util/Map;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetAndroidDeviceMeta_Ljava_util_Map_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetAndroidDeviceMeta (global::System.Collections.Generic.IDictionary<string, string>? androidDeviceMeta)
	{
		const string __id = "setAndroidDeviceMeta.(Ljava/util/Map;)Lcom/sellelio/consumer/sdk/beans/User;";
		// Converts the dictionary to a Java Map local reference. If the dictionary is already
		// backed by Java, that reference may point at the same Map.
		var native_androidDeviceMeta = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (androidDeviceMeta);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_androidDeviceMeta);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_androidDeviceMeta);
			// Keeps the managed dictionary reachable until the Java call has finished. If it were
			// collected while Java was still using a Map backed by it, that Map could be released
			// early.
			global::System.GC.KeepAlive (androidDeviceMeta);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setEmail.
	/// </summary>
	static global::System.Delegate? cb_setEmail_Ljava_lang_String_;
	static global::System.Delegate GetSetEmail_Ljava_lang_String_Handler ()
	{
		if (cb_setEmail_Ljava_lang_String_ is null)
			cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEmail_Ljava_lang_String_);
		return cb_setEmail_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setEmail, structured like n_SetAlias_Ljava_lang_String_.
	/// </summary>
	static nint n_SetEmail_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_email)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetEmail (email));
		return __ret;
	}

	/// <summary>
	/// Passes the email to the Java setter and wraps the User that Java returns. A null argument is
	/// allowed by the signature.
	/// </summary>
	[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetEmail_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetEmail (string? email)
	{
		const string __id = "setEmail.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_email = JNIEnv.NewString (email);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_email);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary Java string whether or not the call succeeded.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setExternalId.
	/// </summary>
	static global::System.Delegate? cb_setExternalId_Ljava_lang_String_;
	static global::System.Delegate GetSetExternalId_Ljava_lang_String_Handler ()
	{
		if (cb_setExternalId_Ljava_lang_String_ is null)
			cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetExternalId_Ljava_lang_String_);
		return cb_setExternalId_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setExternalId.
	/// </summary>
	static nint n_SetExternalId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_externalId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetExternalId (externalId));
		return __ret;
	}

	/// <summary>
	/// Sends the external ID to Java through a temporary string reference and returns the wrapped
	/// result.
	/// </summary>
	[global::Android.Runtime.Register ("setExternalId", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetExternalId_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetExternalId (string? externalId)
	{
		const string __id = "setExternalId.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_externalId = JNIEnv.NewString (externalId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_externalId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_externalId);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setFirstName.
	/// </summary>
	static global::System.Delegate? cb_setFirstName_Ljava_lang_String_;
	static global::System.Delegate GetSetFirstName_Ljava_lang_String_Handler ()
	{
		if (cb_setFirstName_Ljava_lang_String_ is null)
			cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFirstName_Ljava_lang_String_);
		return cb_setFirstName_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setFirstName.
	/// </summary>
	static nint n_SetFirstName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_firstName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var firstName = JNIEnv.GetString (native_firstName, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetFirstName (firstName));
		return __ret;
	}

	/// <summary>
	/// Sets the first name on the Java object, with the same reference handling as SetAlias.
	/// </summary>
	[global::Android.Runtime.Register ("setFirstName", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetFirstName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetFirstName (string? firstName)
	{
		const string __id = "setFirstName.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_firstName = JNIEnv.NewString (firstName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_firstName);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstName);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setJwtIdToken.
	/// </summary>
	static global::System.Delegate? cb_setJwtIdToken_Ljava_lang_String_;
	static global::System.Delegate GetSetJwtIdToken_Ljava_lang_String_Handler ()
	{
		if (cb_setJwtIdToken_Ljava_lang_String_ is null)
			cb_setJwtIdToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetJwtIdToken_Ljava_lang_String_);
		return cb_setJwtIdToken_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setJwtIdToken.
	/// </summary>
	static nint n_SetJwtIdToken_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_jwtIdToken)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var jwtIdToken = JNIEnv.GetString (native_jwtIdToken, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetJwtIdToken (jwtIdToken));
		return __ret;
	}

	/// <summary>
	/// Sends the token string to Java unchanged and returns the wrapped User.
	/// </summary>
	[global::Android.Runtime.Register ("setJwtIdToken", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetJwtIdToken_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetJwtIdToken (string? jwtIdToken)
	{
		const string __id = "setJwtIdToken.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_jwtIdToken = JNIEnv.NewString (jwtIdToken);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jwtIdToken);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jwtIdToken);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setLastName.
	/// </summary>
	static global::System.Delegate? cb_setLastName_Ljava_lang_String_;
	static global::System.Delegate GetSetLastName_Ljava_lang_String_Handler ()
	{
		if (cb_setLastName_Ljava_lang_String_ is null)
			cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLastName_Ljava_lang_String_);
		return cb_setLastName_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setLastName.
	/// </summary>
	static nint n_SetLastName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_lastName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var lastName = JNIEnv.GetString (native_lastName, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetLastName (lastName));
		return __ret;
	}

	/// <summary>
	/// Sets the last name on the Java object and returns the wrapped User from Java.
	/// </summary>
	[global::Android.Runtime.Register ("setLastName", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetLastName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetLastName (string? lastName)
	{
		const string __id = "setLastName.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_lastName = JNIEnv.NewString (lastName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_lastName);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lastName);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setLocale.
	/// </summary>
	static global::System.Delegate? cb_setLocale_Ljava_lang_String_;
	static global::System.Delegate GetSetLocale_Ljava_lang_String_Handler ()
	{
		if (cb_setLocale_Ljava_lang_String_ is null)
			cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLocale_Ljava_lang_String_);
		return cb_setLocale_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setLocale.
	/// </summary>
	static nint n_SetLocale_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_locale)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var locale = JNIEnv.GetString (native_locale, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetLocale (locale));
		return __ret;
	}

	/// <summary>
	/// Sends the locale as a plain string. No check is made here that it is a valid locale.
	/// </summary>
	[global::Android.Runtime.Register ("setLocale", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetLocale_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetLocale (string? locale)
	{
		const string __id = "setLocale.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_locale = JNIEnv.NewString (locale);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_locale);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locale);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setMeta.
	/// </summary>
	static global::System.Delegate? cb_setMeta_Ljava_util_Map_;
	static global::System.Delegate GetSetMeta_Ljava_util_Map_Handler ()
	{
		if (cb_setMeta_Ljava_util_Map_ is null)
			cb_setMeta_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMeta_Ljava_util_Map_);
		return cb_setMeta_Ljava_util_Map_;
	}

	/// <summary>
	/// Java-to-managed entry for setMeta. Here the parameter is named map rather than meta.
	/// </summary>
	static nint n_SetMeta_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_map)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetMeta (map));
		return __ret;
	}

	/// <summary>
	/// Replaces the metadata map through the Java setter. Reference and lifetime handling match
	/// SetAndroidDeviceMeta.
	/// </summary>
	[global::Android.Runtime.Register ("setMeta", "(Ljava/util/Map;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetMeta_Ljava_util_Map_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetMeta (global::System.Collections.Generic.IDictionary<string, string>? map)
	{
		const string __id = "setMeta.(Ljava/util/Map;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_map);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
			// Keeps the dictionary reachable until after the Java call, for the same reason as in
			// SetAndroidDeviceMeta.
			global::System.GC.KeepAlive (map);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setPhone.
	/// </summary>
	static global::System.Delegate? cb_setPhone_Ljava_lang_String_;
	static global::System.Delegate GetSetPhone_Ljava_lang_String_Handler ()
	{
		if (cb_setPhone_Ljava_lang_String_ is null)
			cb_setPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPhone_Ljava_lang_String_);
		return cb_setPhone_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setPhone.
	/// </summary>
	static nint n_SetPhone_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_phone)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var phone = JNIEnv.GetString (native_phone, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetPhone (phone));
		return __ret;
	}

	/// <summary>
	/// Sends the phone string to Java and returns the wrapped User.
	/// </summary>
	[global::Android.Runtime.Register ("setPhone", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetPhone_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetPhone (string? phone)
	{
		const string __id = "setPhone.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_phone = JNIEnv.NewString (phone);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_phone);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phone);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setPhoneCountry.
	/// </summary>
	static global::System.Delegate? cb_setPhoneCountry_Ljava_lang_String_;
	static global::System.Delegate GetSetPhoneCountry_Ljava_lang_String_Handler ()
	{
		if (cb_setPhoneCountry_Ljava_lang_String_ is null)
			cb_setPhoneCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPhoneCountry_Ljava_lang_String_);
		return cb_setPhoneCountry_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setPhoneCountry.
	/// </summary>
	static nint n_SetPhoneCountry_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_phoneCountry)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var phoneCountry = JNIEnv.GetString (native_phoneCountry, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetPhoneCountry (phoneCountry));
		return __ret;
	}

	/// <summary>
	/// Sets the phone country through its own Java setter, separately from SetPhone.
	/// </summary>
	[global::Android.Runtime.Register ("setPhoneCountry", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetPhoneCountry_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetPhoneCountry (string? phoneCountry)
	{
		const string __id = "setPhoneCountry.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_phoneCountry = JNIEnv.NewString (phoneCountry);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_phoneCountry);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneCountry);
		}
	}

	/// <summary>
	/// Delegate cache for a managed override of setRestoreId.
	/// </summary>
	static global::System.Delegate? cb_setRestoreId_Ljava_lang_String_;
	static global::System.Delegate GetSetRestoreId_Ljava_lang_String_Handler ()
	{
		if (cb_setRestoreId_Ljava_lang_String_ is null)
			cb_setRestoreId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRestoreId_Ljava_lang_String_);
		return cb_setRestoreId_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for setRestoreId.
	/// </summary>
	static nint n_SetRestoreId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_restoreId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var restoreId = JNIEnv.GetString (native_restoreId, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.ToLocalJniHandle (__this.SetRestoreId (restoreId));
		return __ret;
	}

	/// <summary>
	/// Sends the restore ID to Java through a temporary string reference and returns the wrapped
	/// User.
	/// </summary>
	[global::Android.Runtime.Register ("setRestoreId", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;", "GetSetRestoreId_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.User? SetRestoreId (string? restoreId)
	{
		const string __id = "setRestoreId.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/User;";
		var native_restoreId = JNIEnv.NewString (restoreId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_restoreId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the temporary string. This is the last setter, so every string argument
			// created in this class is freed in its own finally block.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_restoreId);
		}
	}
}
