/*
 * Binds a sortable Java time-slot object whose two long values are exposed as FromMillis and
 * ToMillis, and which can be written to and rebuilt from an Android Parcel. A slot is created
 * either from two longs or, by subclasses, from a Parcel. Both constructors follow the same
 * sequence: start the Java instance, attach the handle, then finish construction. Each getter and
 * method forwards to Java through the shared _members table. Each also has a lazily created
 * callback delegate and a static n_ entry point that Java uses when a managed subclass overrides
 * it. Of the two CompareTo overloads, one is typed to TimeSlot and one takes any Java object, and
 * each entry point reaches its matching overload.
 */
using System;
using System.Linq;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Android.OS;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
	public partial class CalendarDay
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/CalendarDay$TimeSlot", DoNotGenerateAcw=true)]
		public partial class TimeSlot : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.Lang.IComparable {

			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// The Parcelable CREATOR static field, which Android uses to rebuild slots
					// from a Parcel. It is fetched from Java on each access and wrapped as an
					// IParcelableCreator.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Raw JNI handle of the nested Java class, read from _members on each access.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Wraps an existing Java slot; transfer decides whether this wrapper owns the
			/// reference and must release it.
			/// </summary>
			protected TimeSlot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/constructor[@name='CalendarDay.TimeSlot' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe TimeSlot (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this instance, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Parcel is passed to the Java constructor as a null reference; what
					// the Java side does with it is up to Java.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// The handle is attached before FinishCreateInstance so the managed peer is
					// bound while Java construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper from being collected, and its handle released,
					// while the JNI call still uses it.
					global::System.GC.KeepAlive (@in);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/constructor[@name='CalendarDay.TimeSlot' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register (".ctor", "(JJ)V", "")]
			public unsafe TimeSlot (long from, long to) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the Parcel
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Both longs are passed by value as JNI jlong arguments. No ordering between
					// from and to is enforced on the C# side.
					__args [0] = new JniArgumentValue (from);
					__args [1] = new JniArgumentValue (to);
					var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for getFromMillis, built on first request by
			/// GetGetFromMillisHandler, which is the handler name in the Register attribute on
			/// FromMillis.
			/// </summary>
			static Delegate cb_getFromMillis;
#pragma warning disable 0169
			static Delegate GetGetFromMillisHandler ()
			{
				if (cb_getFromMillis == null)
					cb_getFromMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFromMillis);
				return cb_getFromMillis;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides FromMillis. The Java this is
			/// resolved to its managed peer without taking ownership, and the long is returned as
			/// is.
			/// </summary>
			static long n_GetFromMillis (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FromMillis;
			}
#pragma warning restore 0169

			public virtual unsafe long FromMillis {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/method[@name='getFromMillis' and count(parameter)=0]"
				[Register ("getFromMillis", "()J", "GetGetFromMillisHandler")]
				get {
					try {
						// For a managed subclass that overrides FromMillis and calls base, this
						// helper reaches the Java getter rather than looping back into the
						// override.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getFromMillis.()J", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for getToMillis, created on first request and reused after that.
			/// </summary>
			static Delegate cb_getToMillis;
#pragma warning disable 0169
			static Delegate GetGetToMillisHandler ()
			{
				if (cb_getToMillis == null)
					cb_getToMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetToMillis);
				return cb_getToMillis;
			}

			static long n_GetToMillis (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Java this to its managed peer and returns its ToMillis, which may
				// be overridden, as a plain long.
				global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ToMillis;
			}
#pragma warning restore 0169

			public virtual unsafe long ToMillis {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/method[@name='getToMillis' and count(parameter)=0]"
				[Register ("getToMillis", "()J", "GetGetToMillisHandler")]
				get {
					try {
						// Forwards to the Java getToMillis using the same virtual-call rules as
						// FromMillis.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getToMillis.()J", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the typed compareTo overload; its long name encodes the
			/// parameter type so that it stays distinct from the Object overload's delegate.
			/// </summary>
			static Delegate cb_compareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_;
#pragma warning disable 0169
			static Delegate GetCompareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_Handler ()
			{
				if (cb_compareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_ == null)
					cb_compareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_);
				return cb_compareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_;
			}

			/// <summary>
			/// Both the Java this and the other slot are borrowed without taking ownership.
			/// </summary>
			static int n_CompareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherTimeSlot)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot otherTimeSlot = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot> (native_otherTimeSlot, JniHandleOwnership.DoNotTransfer);
				// Because otherTimeSlot is declared as TimeSlot, this call binds to the typed
				// CompareTo overload.
				int __ret = __this.CompareTo (otherTimeSlot);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.beans.CalendarDay.TimeSlot']]"
			[Register ("compareTo", "(Lcom/sellelio/consumer/sdk/beans/CalendarDay$TimeSlot;)I", "GetCompareTo_Lcom_sellelio_consumer_sdk_beans_CalendarDay_TimeSlot_Handler")]
			public virtual unsafe int CompareTo (global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot otherTimeSlot)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null other slot goes to Java as a null reference. The int result follows
					// the Java compareTo contract: negative, zero or positive.
					__args [0] = new JniArgumentValue ((otherTimeSlot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherTimeSlot).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Lcom/sellelio/consumer/sdk/beans/CalendarDay$TimeSlot;)I", this, __args);
					return __rm;
				} finally {
					// Keeps the other slot's wrapper alive until the JNI call has returned.
					global::System.GC.KeepAlive (otherTimeSlot);
				}
			}

			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Creates the describeContents callback delegate once and returns the cached one on
			/// later requests.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Lets a managed override of DescribeContents answer a call coming from Java.
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				try {
					// Returns the Parcelable content flags reported by the Java object as a plain
					// int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				// Creates the writeToParcel callback delegate once; the delegate type takes an
				// object reference and an int and returns nothing.
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The int from Java is cast directly to ParcelableWriteFlags, so bit values the
				// enum does not name still pass through unchanged.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// Dispatches to the managed WriteToParcel, which may be overridden, with the
				// borrowed Parcel wrapper.
				__this.WriteToParcel (dest, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null destination is sent to Java as a null reference; the Java
					// writeToParcel decides how to handle it.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// The flags enum goes back to Java as its underlying int value.
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the destination Parcel wrapper alive until the Java method has written
					// to it.
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Cached delegate for the compareTo overload that takes any Java object.
			/// </summary>
			static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
			{
				if (cb_compareTo_Ljava_lang_Object_ == null)
					cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
				return cb_compareTo_Ljava_lang_Object_;
			}

			/// <summary>
			/// Resolves both references without taking ownership; the argument is typed only as
			/// Java.Lang.Object.
			/// </summary>
			static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createdByDalvevex)
			{
				global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object createdByDalvevex = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_createdByDalvevex, JniHandleOwnership.DoNotTransfer);
				// Because createdByDalvevex is declared as Java.Lang.Object, this call binds to
				// the CompareTo(Java.Lang.Object) overload, not the typed one, even when the
				// argument is a TimeSlot.
				int __ret = __this.CompareTo (createdByDalvevex);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay.TimeSlot']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
			public virtual unsafe int CompareTo (global::Java.Lang.Object createdByDalvevex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((createdByDalvevex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createdByDalvevex).Handle);
					// Forwards to the Java compareTo(Object). How an argument that is not a
					// TimeSlot is handled is decided on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
					return __rm;
				} finally {
					// Keeps the argument's wrapper alive until the JNI call has returned.
					global::System.GC.KeepAlive (createdByDalvevex);
				}
			}

			/// <summary>
			/// Member table for the nested Java class; every name-and-signature string in this file
			/// is looked up through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/CalendarDay$TimeSlot", typeof (TimeSlot));
		}
	}
}
