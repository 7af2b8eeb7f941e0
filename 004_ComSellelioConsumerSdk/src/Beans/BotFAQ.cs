/*
 * Wraps a Java object of the class named in its Register attribute and exposes its string fields,
 * a nested payload object and the Android Parcelable contract to managed code. Every managed
 * getter and method calls the Java method of the same name through the shared _members table. Each
 * call passes a JNI signature string and converts the returned JNI reference into a managed string
 * or peer object. Each n_ method runs the other way: Java calls it through the delegate built by
 * the matching Get…Handler method, and it forwards to the managed virtual member. This lets a
 * managed subclass override a Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/BotFAQ", DoNotGenerateAcw=true)]
	public class BotFAQ : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Each cb_ field caches one callback delegate, so the delegate is built once and then
		/// reused for every later handler lookup.
		/// </summary>
		private static  Delegate cb_getAlias;
		private static  Delegate cb_getContentType;
		private static  Delegate cb_getCreated;
		private static  Delegate cb_getId;
		private static  Delegate cb_getTemplateContentPayloads;
		private static  Delegate cb_getTemplateHash;
		private static  Delegate cb_getUpdated;
		private static  Delegate cb_describeContents;
		private static  Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Each read fetches the Java static CREATOR field again and wraps the returned local
		/// reference in a managed IParcelableCreator, taking ownership of that reference.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the raw JNI handle of the Java class bound to this type, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding covers. That is how the runtime tells an instance of this exact type from a
		/// managed subclass.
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
		/// Used when the runtime wraps an existing Java object; the transfer value decides whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected BotFAQ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe BotFAQ (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example because the
			// runtime created it first. Creating a second Java instance would orphan that one, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument on the stack; a null Parcel is passed as IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets a Java instance of its own type. SetHandle takes ownership of the
				// returned local reference before FinishCreateInstance runs the Java constructor
				// on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the JNI call finishes, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Named as the third Register argument on the Alias getter and looked up by that name. The
		/// delegate is created on first call and stored in cb_getAlias.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Called from Java when the Java getter is dispatched to managed code. It finds the
		/// managed peer without taking over the caller's reference (DoNotTransfer), reads the
		/// virtual Alias property, and returns a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Alias);
		}

		public virtual unsafe string? Alias {
			[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get {
				try {
					// Virtual dispatch on the Java side means a Java subclass's override is what
					// runs. TransferLocalRef lets GetString release the returned local reference
					// after copying the text.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlias.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentType);
		}

		public virtual unsafe string? ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreated);
			return cb_getCreated;
		}

		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Created);
		}

		public virtual unsafe string? Created {
			[global::Android.Runtime.Register ("getCreated", "()Ljava/lang/String;", "GetGetCreatedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCreated.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}

		public virtual unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTemplateContentPayloadsHandler ()
		{
			if (cb_getTemplateContentPayloads == null)
				cb_getTemplateContentPayloads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateContentPayloads);
			return cb_getTemplateContentPayloads;
		}

		static IntPtr n_GetTemplateContentPayloads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the string callbacks, this returns a local JNI reference to the existing Java
			// peer rather than creating a new Java string.
			return JNIEnv.ToLocalJniHandle (__this.TemplateContentPayloads);
		}

		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads? TemplateContentPayloads {
			[global::Android.Runtime.Register ("getTemplateContentPayloads", "()Lcom/sellelio/consumer/sdk/beans/TemplateContentPayloads;", "GetGetTemplateContentPayloadsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTemplateContentPayloads.()Lcom/sellelio/consumer/sdk/beans/TemplateContentPayloads;", this, null);
					// Wraps the returned reference as a managed TemplateContentPayloads peer,
					// taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.TemplateContentPayloads> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTemplateHashHandler ()
		{
			if (cb_getTemplateHash == null)
				cb_getTemplateHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateHash);
			return cb_getTemplateHash;
		}

		static IntPtr n_GetTemplateHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TemplateHash);
		}

		public virtual unsafe string? TemplateHash {
			[global::Android.Runtime.Register ("getTemplateHash", "()Ljava/lang/String;", "GetGetTemplateHashHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTemplateHash.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetUpdatedHandler ()
		{
			if (cb_getUpdated == null)
				cb_getUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdated);
			return cb_getUpdated;
		}

		static IntPtr n_GetUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Updated);
		}

		public virtual unsafe string? Updated {
			[global::Android.Runtime.Register ("getUpdated", "()Ljava/lang/String;", "GetGetUpdatedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdated.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result to Java as a plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both the instance and the Parcel handle belong to the Java caller, so both are looked up
		/// with DoNotTransfer.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BotFAQ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The raw int flags from Java are cast straight to the managed enum without range
			// checking.
			global::Android.OS.ParcelableWriteFlags i = (global::Android.OS.ParcelableWriteFlags) native_i;
			__this.WriteToParcel (parcel, i);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) i);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until writeToParcel has returned.
				GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class name. Every property, method and constructor
		/// above looks up its Java method through this table by the "name.signature" key.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/BotFAQ", typeof (BotFAQ));
	}
}
