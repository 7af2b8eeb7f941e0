/*
 * Wraps the Java class com/sellelio/consumer/sdk/beans/BHWeekDays as a managed type with seven
 * string properties, DayZeroTimings through DaySixTimings. Each property getter and setter calls
 * the matching Java getter or setter through the shared _members table, converting between managed
 * strings and Java string references. Each property also has a static n_ callback pair that lets
 * Java code reach a managed override, and a handler method that builds and caches the delegate for
 * that callback. All JNI lookups go through _members, which is keyed by the JNI class name and
 * this managed type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/BHWeekDays", DoNotGenerateAcw=true)]
	public class BHWeekDays : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle for com/sellelio/consumer/sdk/beans/BHWeekDays, taken from
		/// the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the class handle from _members' peer type, so it shares one JNI class lookup
			// with every instance call below.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every InstanceMethods call in this class resolves its method IDs through this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class bound by this wrapper, from the same table as class_ref, so
			// the base type can compare an instance's real class against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives BHWeekDays as the bound managed type, even when the runtime object is a
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// decides whether the wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected BHWeekDays (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/constructor[@name='BHWeekDays' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BHWeekDays () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor, which returns void.
			const string __id = "()V";

			// A handle that is already set means a Java instance is bound to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type of this, so a managed subclass can be given its own Java
				// peer class instead of BHWeekDays. The result holds a local reference to the new
				// Java object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference and releases the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the constructor call only after SetHandle, so the Java constructor runs
				// against an object already tied to this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Caches the getter callback delegate, so the handler below builds it only on its first
		/// call.
		/// </summary>
		static Delegate cb_getDayFiveTimings;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the DayFiveTimings getter. The runtime calls it when
		/// it binds native methods for a Java subclass, so Java calls to getDayFiveTimings reach
		/// the managed property.
		/// </summary>
		static Delegate GetGetDayFiveTimingsHandler ()
		{
			// _JniMarshal_PP_L takes the JNI environment and the Java this pointer and returns an
			// object reference, which matches the ()Ljava/lang/String; signature.
			if (cb_getDayFiveTimings == null)
				cb_getDayFiveTimings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayFiveTimings);
			return cb_getDayFiveTimings;
		}

		/// <summary>
		/// Finds the managed peer of the Java object without taking ownership of native__this. It
		/// reads DayFiveTimings, so a managed override runs, and returns the string as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetDayFiveTimings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.NewString (__this.DayFiveTimings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback delegate; it follows the same create-once pattern as the
		/// getter cache above.
		/// </summary>
		static Delegate cb_setDayFiveTimings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the DayFiveTimings setter. The _JniMarshal_PPL_V
		/// shape takes environment, this and one reference and returns void, which matches
		/// (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetDayFiveTimings_Ljava_lang_String_Handler ()
		{
			if (cb_setDayFiveTimings_Ljava_lang_String_ == null)
				cb_setDayFiveTimings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayFiveTimings_Ljava_lang_String_);
			return cb_setDayFiveTimings_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller still owns the Java string argument, so GetString copies it with
		/// DoNotTransfer and leaves the reference alone.
		/// </summary>
		static void n_SetDayFiveTimings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dayFiveTimings)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dayFiveTimings = JNIEnv.GetString (native_dayFiveTimings, JniHandleOwnership.DoNotTransfer);
			__this.DayFiveTimings = dayFiveTimings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/method[@name='getDayFiveTimings' and count(parameter)=0]"
		public virtual unsafe string DayFiveTimings {
			// Links this getter to the Java method name and its JNI signature, and names the
			// handler method that backs it for Java subclasses.
			[Register ("getDayFiveTimings", "()Ljava/lang/String;", "GetGetDayFiveTimingsHandler")]
			get {
				// Joins name and signature into the key that _members uses to look up and cache
				// the JNI method ID.
				const string __id = "getDayFiveTimings.()Ljava/lang/String;";
				try {
					// A virtual call, so a Java subclass override of getDayFiveTimings runs. The
					// result is a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and, because of
					// TransferLocalRef, releases the local reference as well.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDayFiveTimings", "(Ljava/lang/String;)V", "GetSetDayFiveTimings_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDayFiveTimings.(Ljava/lang/String;)V";
				// Creates a Java copy of value held by a local reference; this method must release
				// that reference itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Reserves one stack slot for the single string argument; the buffer lives
					// only for this setter call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally so the local reference is freed even when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for DayFourTimings, built on first request.
		/// </summary>
		static Delegate cb_getDayFourTimings;
#pragma warning disable 0169
		static Delegate GetGetDayFourTimingsHandler ()
		{
			// Creates the delegate only when it is still null; later calls return the cached one.
			if (cb_getDayFourTimings == null)
				cb_getDayFourTimings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayFourTimings);
			return cb_getDayFourTimings;
		}

		/// <summary>
		/// Java-to-managed entry for getDayFourTimings: it resolves the peer without taking
		/// ownership and returns DayFourTimings as a new Java string.
		/// </summary>
		static IntPtr n_GetDayFourTimings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.NewString (__this.DayFourTimings);
		}
#pragma warning restore 0169

		static Delegate cb_setDayFourTimings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Setter handler for DayFourTimings, named by the Register attribute on the setter below.
		/// </summary>
		static Delegate GetSetDayFourTimings_Ljava_lang_String_Handler ()
		{
			if (cb_setDayFourTimings_Ljava_lang_String_ == null)
				cb_setDayFourTimings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayFourTimings_Ljava_lang_String_);
			return cb_setDayFourTimings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without taking ownership, then assigns it through the
		/// virtual managed property.
		/// </summary>
		static void n_SetDayFourTimings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dayFourTimings)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dayFourTimings = JNIEnv.GetString (native_dayFourTimings, JniHandleOwnership.DoNotTransfer);
			__this.DayFourTimings = dayFourTimings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/method[@name='getDayFourTimings' and count(parameter)=0]"
		public virtual unsafe string DayFourTimings {
			// Ties the DayFourTimings getter to getDayFourTimings with signature
			// ()Ljava/lang/String;.
			[Register ("getDayFourTimings", "()Ljava/lang/String;", "GetGetDayFourTimingsHandler")]
			get {
				const string __id = "getDayFourTimings.()Ljava/lang/String;";
				try {
					// The returned local reference is released by the GetString call on the next
					// line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDayFourTimings", "(Ljava/lang/String;)V", "GetSetDayFourTimings_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDayFourTimings.(Ljava/lang/String;)V";
				// DayFourTimings setter: a local reference created here must be deleted in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed whether or not setDayFourTimings succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for DayOneTimings.
		/// </summary>
		static Delegate cb_getDayOneTimings;
#pragma warning disable 0169
		static Delegate GetGetDayOneTimingsHandler ()
		{
			if (cb_getDayOneTimings == null)
				cb_getDayOneTimings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayOneTimings);
			return cb_getDayOneTimings;
		}

		/// <summary>
		/// Entry point for Java calls to getDayOneTimings on a managed subclass. It reads the
		/// managed property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetDayOneTimings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.NewString (__this.DayOneTimings);
		}
#pragma warning restore 0169

		static Delegate cb_setDayOneTimings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDayOneTimings_Ljava_lang_String_Handler ()
		{
			if (cb_setDayOneTimings_Ljava_lang_String_ == null)
				cb_setDayOneTimings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayOneTimings_Ljava_lang_String_);
			return cb_setDayOneTimings_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument with DoNotTransfer because the JNI caller keeps ownership of
		/// native_dayOneTimings.
		/// </summary>
		static void n_SetDayOneTimings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dayOneTimings)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dayOneTimings = JNIEnv.GetString (native_dayOneTimings, JniHandleOwnership.DoNotTransfer);
			__this.DayOneTimings = dayOneTimings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/method[@name='getDayOneTimings' and count(parameter)=0]"
		public virtual unsafe string DayOneTimings {
			[Register ("getDayOneTimings", "()Ljava/lang/String;", "GetGetDayOneTimingsHandler")]
			get {
				const string __id = "getDayOneTimings.()Ljava/lang/String;";
				try {
					// Virtual Java call through the cached method ID keyed by the __id above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDayOneTimings", "(Ljava/lang/String;)V", "GetSetDayOneTimings_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDayOneTimings.(Ljava/lang/String;)V";
				// Converts value into a Java string that is passed as the single argument of
				// setDayOneTimings.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument's local reference once the call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for DaySixTimings.
		/// </summary>
		static Delegate cb_getDaySixTimings;
#pragma warning disable 0169
		static Delegate GetGetDaySixTimingsHandler ()
		{
			if (cb_getDaySixTimings == null)
				cb_getDaySixTimings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDaySixTimings);
			return cb_getDaySixTimings;
		}

		/// <summary>
		/// Resolves the managed peer of native__this and returns DaySixTimings as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetDaySixTimings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.NewString (__this.DaySixTimings);
		}
#pragma warning restore 0169

		static Delegate cb_setDaySixTimings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDaySixTimings_Ljava_lang_String_Handler ()
		{
			if (cb_setDaySixTimings_Ljava_lang_String_ == null)
				cb_setDaySixTimings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDaySixTimings_Ljava_lang_String_);
			return cb_setDaySixTimings_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the copied Java string to the managed DaySixTimings setter, so an override in a
		/// subclass receives it.
		/// </summary>
		static void n_SetDaySixTimings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_daySixTimings)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string daySixTimings = JNIEnv.GetString (native_daySixTimings, JniHandleOwnership.DoNotTransfer);
			__this.DaySixTimings = daySixTimings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/method[@name='getDaySixTimings' and count(parameter)=0]"
		public virtual unsafe string DaySixTimings {
			[Register ("getDaySixTimings", "()Ljava/lang/String;", "GetGetDaySixTimingsHandler")]
			get {
				const string __id = "getDaySixTimings.()Ljava/lang/String;";
				try {
					// Returns a local reference that GetString converts and releases.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDaySixTimings", "(Ljava/lang/String;)V", "GetSetDaySixTimings_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDaySixTimings.(Ljava/lang/String;)V";
				// The Java string created here is owned by this setter until the finally block
				// deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for DayThreeTimings.
		/// </summary>
		static Delegate cb_getDayThreeTimings;
#pragma warning disable 0169
		static Delegate GetGetDayThreeTimingsHandler ()
		{
			if (cb_getDayThreeTimings == null)
				cb_getDayThreeTimings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayThreeTimings);
			return cb_getDayThreeTimings;
		}

		/// <summary>
		/// Java-to-managed entry for getDayThreeTimings. It takes no ownership of native__this.
		/// </summary>
		static IntPtr n_GetDayThreeTimings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.NewString (__this.DayThreeTimings);
		}
#pragma warning restore 0169

		static Delegate cb_setDayThreeTimings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDayThreeTimings_Ljava_lang_String_Handler ()
		{
			if (cb_setDayThreeTimings_Ljava_lang_String_ == null)
				cb_setDayThreeTimings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayThreeTimings_Ljava_lang_String_);
			return cb_setDayThreeTimings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without owning it, then assigns DayThreeTimings.
		/// </summary>
		static void n_SetDayThreeTimings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dayThreeTimings)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dayThreeTimings = JNIEnv.GetString (native_dayThreeTimings, JniHandleOwnership.DoNotTransfer);
			__this.DayThreeTimings = dayThreeTimings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/method[@name='getDayThreeTimings' and count(parameter)=0]"
		public virtual unsafe string DayThreeTimings {
			[Register ("getDayThreeTimings", "()Ljava/lang/String;", "GetGetDayThreeTimingsHandler")]
			get {
				const string __id = "getDayThreeTimings.()Ljava/lang/String;";
				try {
					// Calls getDayThreeTimings virtually on the bound Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDayThreeTimings", "(Ljava/lang/String;)V", "GetSetDayThreeTimings_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDayThreeTimings.(Ljava/lang/String;)V";
				// Local Java string for the argument; it is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for DayTwoTimings.
		/// </summary>
		static Delegate cb_getDayTwoTimings;
#pragma warning disable 0169
		static Delegate GetGetDayTwoTimingsHandler ()
		{
			if (cb_getDayTwoTimings == null)
				cb_getDayTwoTimings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayTwoTimings);
			return cb_getDayTwoTimings;
		}

		/// <summary>
		/// Entry for Java calls to getDayTwoTimings. It reads the managed property and wraps the
		/// result in a new Java string.
		/// </summary>
		static IntPtr n_GetDayTwoTimings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.NewString (__this.DayTwoTimings);
		}
#pragma warning restore 0169

		static Delegate cb_setDayTwoTimings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDayTwoTimings_Ljava_lang_String_Handler ()
		{
			if (cb_setDayTwoTimings_Ljava_lang_String_ == null)
				cb_setDayTwoTimings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayTwoTimings_Ljava_lang_String_);
			return cb_setDayTwoTimings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies native_dayTwoTimings without taking ownership and stores it through the managed
		/// setter.
		/// </summary>
		static void n_SetDayTwoTimings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dayTwoTimings)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dayTwoTimings = JNIEnv.GetString (native_dayTwoTimings, JniHandleOwnership.DoNotTransfer);
			__this.DayTwoTimings = dayTwoTimings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/method[@name='getDayTwoTimings' and count(parameter)=0]"
		public virtual unsafe string DayTwoTimings {
			[Register ("getDayTwoTimings", "()Ljava/lang/String;", "GetGetDayTwoTimingsHandler")]
			get {
				const string __id = "getDayTwoTimings.()Ljava/lang/String;";
				try {
					// Virtual call to getDayTwoTimings. The result is a local reference that the
					// next line consumes.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDayTwoTimings", "(Ljava/lang/String;)V", "GetSetDayTwoTimings_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDayTwoTimings.(Ljava/lang/String;)V";
				// Creates the local Java string passed to setDayTwoTimings.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference never outlives the setter call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for DayZeroTimings.
		/// </summary>
		static Delegate cb_getDayZeroTimings;
#pragma warning disable 0169
		static Delegate GetGetDayZeroTimingsHandler ()
		{
			if (cb_getDayZeroTimings == null)
				cb_getDayZeroTimings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayZeroTimings);
			return cb_getDayZeroTimings;
		}

		/// <summary>
		/// Entry for Java calls to getDayZeroTimings. It resolves the peer without ownership and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetDayZeroTimings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			return JNIEnv.NewString (__this.DayZeroTimings);
		}
#pragma warning restore 0169

		static Delegate cb_setDayZeroTimings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDayZeroTimings_Ljava_lang_String_Handler ()
		{
			if (cb_setDayZeroTimings_Ljava_lang_String_ == null)
				cb_setDayZeroTimings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDayZeroTimings_Ljava_lang_String_);
			return cb_setDayZeroTimings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument with DoNotTransfer, then assigns DayZeroTimings through the
		/// virtual setter.
		/// </summary>
		static void n_SetDayZeroTimings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dayZeroTimings)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWeekDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dayZeroTimings = JNIEnv.GetString (native_dayZeroTimings, JniHandleOwnership.DoNotTransfer);
			__this.DayZeroTimings = dayZeroTimings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWeekDays']/method[@name='getDayZeroTimings' and count(parameter)=0]"
		public virtual unsafe string DayZeroTimings {
			[Register ("getDayZeroTimings", "()Ljava/lang/String;", "GetGetDayZeroTimingsHandler")]
			get {
				const string __id = "getDayZeroTimings.()Ljava/lang/String;";
				try {
					// Virtual call to getDayZeroTimings through the method ID cached under __id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDayZeroTimings", "(Ljava/lang/String;)V", "GetSetDayZeroTimings_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDayZeroTimings.(Ljava/lang/String;)V";
				// Local Java string for the argument to setDayZeroTimings.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally so the local reference is freed even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A single static table for the class, keyed by the JNI class name and BHWeekDays. It
		/// supplies the class handle and the cached method IDs for every constructor and property
		/// call above, and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/BHWeekDays", typeof (BHWeekDays));
	}
}
