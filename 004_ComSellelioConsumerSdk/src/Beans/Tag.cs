/*
 * Wraps a Java tag class and its nested Java enum so managed code can create tags and read or
 * change their name, item id and item type across JNI. Each managed call finds the Java method in
 * the shared static _members table by name and JNI signature, turns its arguments into JNI
 * handles, invokes it and turns the result back, freeing any local references it made. The static
 * n_ methods work in the other direction: Java reaches them through delegates that the Get…Handler
 * methods named in the Register attributes build on first use, and they forward to the managed
 * virtual properties. The nested enum wrapper reads its constants and calls valueOf and values
 * through its own _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/Tag", DoNotGenerateAcw=true)]
	public class Tag : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved, for JNI calls that need the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups the base makes go
		/// to this Java class and not to java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class the same Java class and
		/// managed type that _members holds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells whether
		/// this wrapper takes over the reference it is passed.
		/// </summary>
		protected Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;)V", "")]
		public unsafe Tag (string tagName, string taggedItemId, global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType taggedItemType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;)V";

			// If a Java object is already attached to this wrapper, construction stops here so
			// that a second Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references, and the finally block deletes them whether
			// or not construction succeeds.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			IntPtr native_taggedItemId = JNIEnv.NewString (taggedItemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (native_taggedItemId);
				// A null enum argument reaches the Java constructor as a null reference.
				__args [2] = new JniArgumentValue ((taggedItemType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taggedItemType).Handle);
				// StartCreateInstance gets the new Java object using the runtime type from
				// GetType(). SetHandle binds that object to this wrapper and takes over its local
				// reference, and only then does FinishCreateInstance complete the construction, so
				// the handle has to be set before the finish step.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_taggedItemId);
				// Keeps the enum wrapper alive until the call has returned, because only its raw
				// handle was passed to Java.
				GC.KeepAlive (taggedItemType);
			}
		}

		/// <summary>
		/// Cached callback delegate that GetGetTagNameHandler returns; Java's getTagName goes
		/// through it into managed code.
		/// </summary>
		static Delegate? cb_getTagName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is asked for and returns the same instance after
		/// that.
		/// </summary>
		static Delegate GetGetTagNameHandler ()
		{
			if (cb_getTagName == null)
				cb_getTagName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagName);
			return cb_getTagName;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for the Java object without taking its
		/// reference, reads TagName and returns the value as a new local Java string.
		/// </summary>
		static IntPtr n_GetTagName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Tag __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TagName);
		}
#pragma warning restore 0169

		static Delegate? cb_setTagName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTagName_Ljava_lang_String_Handler ()
		{
			if (cb_setTagName_Ljava_lang_String_ == null)
				cb_setTagName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagName_Ljava_lang_String_);
			return cb_setTagName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java keeps ownership of the incoming string reference, so it is read with DoNotTransfer;
		/// a Java null arrives in the setter as null.
		/// </summary>
		static void n_SetTagName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Tag __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			__this.TagName = tagName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call Java's getTagName and setTagName virtually, so a Java-side
		/// override is the one that runs.
		/// </summary>
		public virtual unsafe string TagName {
			[Register ("getTagName", "()Ljava/lang/String;", "GetGetTagNameHandler")]
			get {
				const string __id = "getTagName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and frees it once the text
					// is copied; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setTagName", "(Ljava/lang/String;)V", "GetSetTagName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTagName.(Ljava/lang/String;)V";
				// The temporary Java string made here is deleted in finally, even if the Java
				// setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getTaggedItemId;
#pragma warning disable 0169
		static Delegate GetGetTaggedItemIdHandler ()
		{
			if (cb_getTaggedItemId == null)
				cb_getTaggedItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaggedItemId);
			return cb_getTaggedItemId;
		}

		/// <summary>
		/// Same route as n_GetTagName, but for the item id.
		/// </summary>
		static IntPtr n_GetTaggedItemId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Tag __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TaggedItemId);
		}
#pragma warning restore 0169

		static Delegate? cb_setTaggedItemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTaggedItemId_Ljava_lang_String_Handler ()
		{
			if (cb_setTaggedItemId_Ljava_lang_String_ == null)
				cb_setTaggedItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTaggedItemId_Ljava_lang_String_);
			return cb_setTaggedItemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same route as n_SetTagName_Ljava_lang_String_, using the item id setter.
		/// </summary>
		static void n_SetTaggedItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taggedItemId)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Tag __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? taggedItemId = JNIEnv.GetString (native_taggedItemId, JniHandleOwnership.DoNotTransfer);
			__this.TaggedItemId = taggedItemId!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like TagName for the item id, through getTaggedItemId and setTaggedItemId.
		/// </summary>
		public virtual unsafe string TaggedItemId {
			[Register ("getTaggedItemId", "()Ljava/lang/String;", "GetGetTaggedItemIdHandler")]
			get {
				const string __id = "getTaggedItemId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setTaggedItemId", "(Ljava/lang/String;)V", "GetSetTaggedItemId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTaggedItemId.(Ljava/lang/String;)V";
				// The local string reference is released in finally after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getTaggedItemType;
#pragma warning disable 0169
		static Delegate GetGetTaggedItemTypeHandler ()
		{
			if (cb_getTaggedItemType == null)
				cb_getTaggedItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaggedItemType);
			return cb_getTaggedItemType;
		}

		static IntPtr n_GetTaggedItemType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Tag __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the enum's Java object, or a
			// null reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.TaggedItemType);
		}
#pragma warning restore 0169

		static Delegate? cb_setTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_;
#pragma warning disable 0169
		static Delegate GetSetTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_Handler ()
		{
			if (cb_setTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_ == null)
				cb_setTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_);
			return cb_setTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_;
		}

		static void n_SetTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taggedItemType)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Tag __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the managed enum wrapper for the Java argument without taking Java's reference;
			// a null argument gives null.
			Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType? taggedItemType = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType> (native_taggedItemType, JniHandleOwnership.DoNotTransfer)!;
			__this.TaggedItemType = taggedItemType!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Moves the enum wrapper across in both directions; the getter hands the returned local
		/// reference over to the wrapper.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType TaggedItemType {
			[Register ("getTaggedItemType", "()Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;", "GetGetTaggedItemTypeHandler")]
			get {
				const string __id = "getTaggedItemType.()Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setTaggedItemType", "(Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;)V", "GetSetTaggedItemType_Lcom_sellelio_consumer_sdk_beans_Tag_TaggedType_Handler")]
			set {
				const string __id = "setTaggedItemType.(Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a null reference, and the wrapper is kept alive in
				// finally until the call ends.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lookup table for this Java class that the constructor, the properties and class_ref all
		/// share; methods are resolved in it by the name and signature strings given above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Tag", typeof (Tag));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag$TaggedType']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/Tag$TaggedType", DoNotGenerateAcw = true)]
		public sealed class TaggedType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag$TaggedType']/field[@name='ARTICLE']"
			[Register ("ARTICLE")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType Article {
				get {
					// Reads the static ARTICLE field each time the property is accessed and passes
					// ownership of the fetched reference to GetObject.
					return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType> (_members.StaticFields.GetObjectValue ("ARTICLE.Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag$TaggedType']/field[@name='CATEGORY']"
			[Register ("CATEGORY")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType Category {
				get {
					// Same lookup as Article, for the CATEGORY field.
					return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType> (_members.StaticFields.GetObjectValue ("CATEGORY.Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag$TaggedType']/field[@name='CHANNEL']"
			[Register ("CHANNEL")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType Channel {
				get {
					// Same lookup as Article, for the CHANNEL field.
					return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType> (_members.StaticFields.GetObjectValue ("CHANNEL.Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// new hides the inherited class_ref, so callers here get the enum class and not the
			/// base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing Java handles only; a managed caller gets constants through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal TaggedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag$TaggedType']/method[@name='asInt' and count(parameter)=0]"
			[Register ("asInt", "()I", "")]
			public unsafe int AsInt ()
			{
				const string __id = "asInt.()I";
				try {
					// Calls Java's asInt on this constant and returns the int unchanged.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag$TaggedType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType ValueOf (string name)
			{
				// The name becomes a local Java string, which is deleted in finally. If the name
				// matches no constant, Java's valueOf throws, and that exception reaches the
				// caller.
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;", __args);
					return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Tag$TaggedType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType[]? Values ()
			{
				const string __id = "values.()[Lcom/sellelio/consumer/sdk/beans/Tag$TaggedType;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the returned Java array into a managed array of enum wrappers
					// and takes over the reference; the constants follow Java's declaration order.
					return (global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.Beans.Tag.TaggedType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the enum class, separate from the outer Tag table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Tag$TaggedType", typeof (TaggedType));
		}
	}
}
