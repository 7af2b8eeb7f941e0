/*
 * Binds a Java enum nested in the day class to a sealed C# class with four constants for parts of
 * a day. Each constant is a static property that reads the Java static field on every access and
 * returns its managed peer, so there is no C# enum value to switch on. For a constant, the
 * instance properties report a start hour, an end hour and a string resource id. The static
 * methods map an hour, a constant name, or nothing at all to constants. All of them call the Java
 * class through the shared _members table. None of these members can be overridden from C#, so
 * this class has no callback delegates or n_ entry points.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
	public partial class CalendarDay
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.PartOfDay']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay", DoNotGenerateAcw=true)]
		public sealed partial class PartOfDay : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("AFTERNOON")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay Afternoon {
				get {
					// Reads the static field by its name and enum type signature; GetObject takes
					// over the returned local reference and hands back the managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay> (_members.StaticFields.GetObjectValue ("AFTERNOON.Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EVENING")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay Evening {
				get {
					// Same lookup as Afternoon, for the EVENING field.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay> (_members.StaticFields.GetObjectValue ("EVENING.Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MORNING")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay Morning {
				get {
					// Same lookup as Afternoon, for the MORNING field.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay> (_members.StaticFields.GetObjectValue ("MORNING.Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NIGHT")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay Night {
				get {
					// Same lookup as Afternoon, for the NIGHT field.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay> (_members.StaticFields.GetObjectValue ("NIGHT.Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the Java enum class, read from _members on each access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the enum's own member table, so lookups resolve against the
				// nested Java class rather than the outer one.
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
			/// Internal, so code outside this assembly can only obtain existing constants and
			/// cannot wrap new ones.
			/// </summary>
			internal PartOfDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				public unsafe int EndHour {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.PartOfDay']/method[@name='getEndHour' and count(parameter)=0]"
					[Register ("getEndHour", "()I", "")]
					get {
						try {
							// The abstract-method helper always dispatches on the constant's own
							// Java class; the hour it returns comes from Java unchecked, so range
							// and meaning are whatever the Java constant defines.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getEndHour.()I", this, null);
							return __rm;
						} finally {
						}
					}
				}

				public unsafe int StartHour {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.PartOfDay']/method[@name='getStartHour' and count(parameter)=0]"
					[Register ("getStartHour", "()I", "")]
					get {
						try {
							// Read the same way as EndHour; nothing on the C# side relates the two
							// values to each other.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getStartHour.()I", this, null);
							return __rm;
						} finally {
						}
					}
				}

				public unsafe int StringResId {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.PartOfDay']/method[@name='getStringResId' and count(parameter)=0]"
					[Register ("getStringResId", "()I", "")]
					get {
						try {
							// An int Android resource id, meant to be resolved through a Context
							// or Resources string lookup rather than shown directly.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getStringResId.()I", this, null);
							return __rm;
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.PartOfDay']/method[@name='getPartOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getPartOfDay", "(I)Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;", "")]
				public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay GetPartOfDay (int hour)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The hour travels as a plain JNI int. Which constant it maps to, and what
						// happens for an hour outside a normal day, is decided entirely by the
						// Java method. A null Java result comes back as a null C# reference.
						__args [0] = new JniArgumentValue (hour);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getPartOfDay.(I)Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.PartOfDay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;", "")]
				public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay ValueOf (string name)
				{
					// The Java enum valueOf matches the Java constant name, such as MORNING, not
					// the C# property name Morning. An unknown name raises Java's
					// IllegalArgumentException.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The local string reference is released even when valueOf throws.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.PartOfDay']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;", "")]
				public static unsafe global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay[] Values ()
				{
					try {
						// The Java array reference is converted by JNIEnv.GetArray into a new
						// managed PartOfDay array and then released. The elements follow the Java
						// declaration order of the constants.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay;", null);
						return (global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay));
					} finally {
					}
				}

			/// <summary>
			/// Member table for the nested Java enum; the class name uses $ because the Java type
			/// is nested.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/CalendarDay$PartOfDay", typeof (PartOfDay));
		}
	}
}
