/*
 * Exposes the Java enum com.sellelio.consumer.sdk.beans.FlowBusinessHourType to C#. Three static
 * properties read its constants from Java static fields, and Get, ValueOf and Values call its Java
 * static methods through JNI. Every member goes through the one static _members object, which
 * holds the JNI class reference. Each result comes back as a JNI local reference and is passed on
 * with TransferLocalRef, so the managed side takes over releasing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='FlowBusinessHourType']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/FlowBusinessHourType", DoNotGenerateAcw=true)]
	public sealed partial class FlowBusinessHourType : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, taken from
		/// _members.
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
		/// Used by the runtime to wrap an existing Java enum instance; transfer says whether
		/// ownership of javaReference passes to the wrapper.
		/// </summary>
		internal FlowBusinessHourType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The JNI class name must match the Java class path exactly, because every field and
		/// method lookup below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/FlowBusinessHourType", typeof (FlowBusinessHourType));

		public static global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType BusinessHourAlways {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='FlowBusinessHourType']/field[@name='BUSINESS_HOUR_ALWAYS']"
			[Register ("BUSINESS_HOUR_ALWAYS")]
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor; the
				// "L…;" form names an object type, here the enum class itself.
				const string __id = "BUSINESS_HOUR_ALWAYS.Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the static field read to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType BusinessHourInside {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='FlowBusinessHourType']/field[@name='BUSINESS_HOUR_INSIDE']"
			[Register ("BUSINESS_HOUR_INSIDE")]
			get {
				const string __id = "BUSINESS_HOUR_INSIDE.Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType BusinessHourOutside {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='FlowBusinessHourType']/field[@name='BUSINESS_HOUR_OUTSIDE']"
			[Register ("BUSINESS_HOUR_OUTSIDE")]
			get {
				const string __id = "BUSINESS_HOUR_OUTSIDE.Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='FlowBusinessHourType']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType Get (string? key)
		{
			// The managed string is copied into a new Java string local reference that must
			// outlive the call, so it is freed in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// One argument slot on the stack matches the single String parameter in the JNI
				// signature below; the pointer is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The method id joins the Java method name and its JNI signature: it takes a
				// String and returns a FlowBusinessHourType.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws. Without it, every call would leave one Java
				// string in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='FlowBusinessHourType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType ValueOf (string? name)
		{
			// Calls the Java enum's valueOf, which matches constant names exactly, so
			// "BUSINESS_HOUR_ALWAYS" resolves and an unknown name raises a Java
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='FlowBusinessHourType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;", "")]
		public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType[]? Values ()
		{
			try {
				// values() takes no parameters, so no argument array is passed. Java returns a new
				// array of the constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sellelio/consumer/sdk/beans/FlowBusinessHourType;", null);
				// GetArray wraps each Java element as a FlowBusinessHourType in a managed array
				// and takes over the array's local reference.
				return (global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.Beans.FlowBusinessHourType));
			} finally {
			}
		}

	}
}
