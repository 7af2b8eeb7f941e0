/*
 * Exposes a Java event class and its two nested Java enums to managed code over JNI, so managed
 * callers can read and set an event's name and its map of properties. Calls run in both
 * directions. Managed calls reach Java through the static _members caches, which look up method
 * and field IDs by "name.signature" keys. Java calls on an instance whose managed type overrides a
 * member come back through the static n_* callbacks that the Get*Handler methods hand to the
 * runtime. Each local reference this code creates for an argument is deleted in a finally block.
 * Each reference returned from Java is passed on with TransferLocalRef, so the receiving wrapper
 * or conversion takes it over.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the getProperties callback. It stays null until
		/// GetGetPropertiesHandler first runs, and that one delegate is then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getProperties;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Properties getter names this method. The runtime calls it
		/// when a managed subclass overrides Properties, and uses the delegate it returns as the
		/// native implementation of getProperties for that subclass's Java peer.
		/// </summary>
		static Delegate GetGetPropertiesHandler ()
		{
			// The delegate is built lazily. JNINativeWrapper.CreateDelegate wraps n_GetProperties
			// so that a managed exception is not thrown straight back across the native boundary.
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Entry point for Java code calling getProperties on the Java peer. It finds the managed
		/// object that owns native__this, reads its Properties through the virtual property so any
		/// override runs, and returns the map to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the jnienv caller still owns native__this; taking
			// ownership here would release a reference the caller still holds.
			global::Com.Sellelio.Consumer.Sdk.Event __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The dictionary is converted to a Java map and handed back as a new local reference,
			// which becomes the return value of the Java call.
			return JavaDictionary<global::Com.Sellelio.Consumer.Sdk.Event.Property, Java.Lang.Object>.ToLocalJniHandle ( __this.Properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProperties callback, filled in lazily by the handler below in
		/// the same way as cb_getProperties.
		/// </summary>
		static Delegate cb_setProperties_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Properties setter names this method, so it supplies the
		/// native implementation of setProperties for managed subclasses that override the setter.
		/// </summary>
		static Delegate GetSetProperties_Ljava_util_Map_Handler ()
		{
			if (cb_setProperties_Ljava_util_Map_ == null)
				cb_setProperties_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProperties_Ljava_util_Map_);
			return cb_setProperties_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for Java code calling setProperties(Map). It wraps the incoming Java map as
		/// an IDictionary and assigns it through the virtual Properties setter on the managed peer.
		/// </summary>
		static void n_SetProperties_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_properties)
		{
			global::Com.Sellelio.Consumer.Sdk.Event __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_properties owned by the Java caller. The wrapper opens
			// its own reference to the same map instead of consuming the caller's.
			global::System.Collections.Generic.IDictionary<global::Com.Sellelio.Consumer.Sdk.Event.Property, Java.Lang.Object> value = JavaDictionary<global::Com.Sellelio.Consumer.Sdk.Event.Property, Java.Lang.Object>.FromJniHandle (native_properties, JniHandleOwnership.DoNotTransfer)!;
			__this.Properties = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared JNI metadata for the Java class com/sellelio/consumer/sdk/Event. Every instance
		/// call, the constructor and class_ref go through it, and it caches method IDs under their
		/// "name.signature" keys after the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/Event", typeof (global::Com.Sellelio.Consumer.Sdk.Event));

		/// <summary>
		/// Handle of the Java class that _members resolved. It lets other code in the assembly
		/// refer to this Java type without a separate class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating a new one. transfer says whether the
		/// wrapper takes over javaReference (for example TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keep to match Java default constructor pattern")]
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Points the base class at Event's own member cache, so InstanceMethods calls made on this
		/// object resolve against the Event Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when it chooses between virtual and
		/// non-virtual dispatch. Keeping it equal to this class's handle makes a call from a
		/// subclass's base.Properties reach the Java implementation instead of looping back into
		/// the managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. When the runtime type of this object differs from
		/// this type, invocations are made non-virtually against the Java Event class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, either because a subclass
			// constructor created it or because Java itself created the object and is activating
			// this managed peer. Creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try  {

				JniObjectReference o;
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// peer class, not a plain Event. That peer class is what lets Java calls reach the
				// subclass's overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs, because the Java
				// constructor may call back into managed code that needs this object's Handle.
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor "()V" on the object that
				// StartCreateInstance allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps the Java getProperties and setProperties pair onto one managed property. Keys are
		/// Property enum constants and values are arbitrary Java objects. It is virtual so
		/// subclasses can override it, and Java calls to either accessor then reach the override
		/// through the n_* callbacks.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Sellelio.Consumer.Sdk.Event.Property, global::Java.Lang.Object> Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Ljava/util/Map;", "GetGetPropertiesHandler")]
			get {
				// The key combines the Java method name and its JNI signature, here a method that
				// takes no arguments and returns java.util.Map. InstanceMethods looks the method
				// ID up once under this key and caches it.
				const string __id = "getProperties.()Ljava/util/Map;";
				try {
					// Dispatch is virtual or non-virtual depending on whether this object's type
					// matches ThresholdType, as set up by the overrides above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java map is wrapped as a managed dictionary. TransferLocalRef
					// hands the call's local reference to the wrapper, so nothing is left to
					// delete in the empty finally.
					return JavaDictionary<global::Com.Sellelio.Consumer.Sdk.Event.Property, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The third Register argument names the handler the runtime uses to connect a managed
			// override of this setter to Java's setProperties.
			[Register ("setProperties", "(Ljava/util/Map;)V", "GetSetProperties_Ljava_util_Map_Handler")]
			set {
				const string __id = "setProperties.(Ljava/util/Map;)V";
				// The managed dictionary is converted to a Java map local reference before the
				// try. The finally block at the end deletes that reference whether or not the Java
				// call throws.
				IntPtr native_value = JavaDictionary<global::Com.Sellelio.Consumer.Sdk.Event.Property, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					// One JNI argument slot, allocated on the stack, for the single Map parameter
					// of setProperties.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference from ToLocalJniHandle. Without this, repeated
					// setter calls from a native-attached thread would fill the local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so a finalizer
					// cannot release the managed dictionary's underlying Java map while
					// native_value is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getEventName callback. GetGetEventNameHandler creates it on
		/// first use and reuses it afterwards.
		/// </summary>
		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetEventName. It supplies the native getEventName
		/// implementation for a managed subclass that overrides GetEventName.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Called when Java invokes getEventName on a Java peer. It runs the managed GetEventName,
		/// which may be overridden, and returns the resulting enum constant to Java.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Event __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed EventName wrapper is turned back into a new local reference to its Java
			// enum constant, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetEventName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setEventName callback, created lazily by the handler that
		/// follows.
		/// </summary>
		static Delegate cb_setEventName_Lcom_sellelio_consumer_sdk_Event_EventName_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetEventName. It connects a managed override of
		/// SetEventName to the Java setEventName method.
		/// </summary>
		static Delegate GetSetEventName_Lcom_sellelio_consumer_sdk_Event_EventName_Handler ()
		{
			if (cb_setEventName_Lcom_sellelio_consumer_sdk_Event_EventName_ == null)
				cb_setEventName_Lcom_sellelio_consumer_sdk_Event_EventName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventName_Lcom_sellelio_consumer_sdk_Event_EventName_);
			return cb_setEventName_Lcom_sellelio_consumer_sdk_Event_EventName_;
		}

		/// <summary>
		/// Called when Java invokes setEventName(EventName). It wraps the Java enum argument and
		/// forwards it to the virtual SetEventName.
		/// </summary>
		static void n_SetEventName_Lcom_sellelio_consumer_sdk_Event_EventName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			global::Com.Sellelio.Consumer.Sdk.Event __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument is wrapped without taking ownership, because the Java caller still
			// owns native_eventName.
			global::Com.Sellelio.Consumer.Sdk.Event.EventName? eventName = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (native_eventName, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler. Whatever GetObject returned
			// for native_eventName is passed through unchanged.
			__this.SetEventName (eventName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
		[Register ("getEventName", "()Lcom/sellelio/consumer/sdk/Event$EventName;", "GetGetEventNameHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Event.EventName GetEventName ()
		{
			// JNI signature for a method that takes no arguments and returns the nested type
			// Event$EventName. The $ is how the JVM names a nested class.
			const string __id = "getEventName.()Lcom/sellelio/consumer/sdk/Event$EventName;";
			try {
				// Dispatch follows the same ThresholdType rule as Properties, so a subclass
				// calling base.GetEventName reaches the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned enum constant is wrapped as a managed EventName, and the wrapper
				// takes over the call's local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/method[@name='setEventName' and count(parameter)=1 and parameter[1][@type='com.sellelio.consumer.sdk.Event.EventName']]"
		[Register ("setEventName", "(Lcom/sellelio/consumer/sdk/Event$EventName;)V", "GetSetEventName_Lcom_sellelio_consumer_sdk_Event_EventName_Handler")]
		public virtual unsafe void SetEventName (global::Com.Sellelio.Consumer.Sdk.Event.EventName eventName)
		{
			// JNI key for setEventName: one Event$EventName parameter and a void return.
			const string __id = "setEventName.(Lcom/sellelio/consumer/sdk/Event$EventName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot is built from eventName's own Java handle. Unlike the
				// Properties setter, no new local reference is created here, so the finally block
				// only needs to keep the object alive.
				__args [0] = new JniArgumentValue (eventName);
				// Invoked as a void method. A Java exception raised by setEventName propagates out
				// of this call, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps eventName from being collected until the call returns, so the handle
				// stored in __args stays valid for the whole call.
				global::System.GC.KeepAlive (eventName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/Event$EventName", DoNotGenerateAcw = true)]
		public sealed class EventName : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventBotFAQOpen']"
			[Register ("FCEventBotFAQOpen")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventBotFAQOpen {
				// Each read of this property fetches the Java static field through JNI, and
				// nothing is cached on the managed side. Code that reads a constant in a tight
				// loop pays one field lookup for each read.
				get {
					// The field ID key is the Java field name followed by its type descriptor.
					// StaticFields caches the ID under this key after the first lookup.
					const string __id = "FCEventBotFAQOpen.Lcom/sellelio/consumer/sdk/Event$EventName;";
					// GetObjectValue returns a local reference to the enum constant stored in the
					// Java static field.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef passes that local reference to GetObject, so the wrapper
					// owns it and nothing is left to delete here.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventBotFAQVote']"
			[Register ("FCEventBotFAQVote")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventBotFAQVote {
				get {
					// Only the field name changes from one constant to the next. The descriptor
					// always names Event$EventName, so a mismatched name would fail the field
					// lookup at run time rather than at compile time.
					const string __id = "FCEventBotFAQVote.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCalendarBookingFailure']"
			[Register ("FCEventCalendarBookingFailure")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCalendarBookingFailure {
				get {
					// If the loaded Java class has no field with this name, the lookup in
					// StaticFields fails when this getter is first read, not when the class is
					// loaded.
					const string __id = "FCEventCalendarBookingFailure.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCalendarBookingRetry']"
			[Register ("FCEventCalendarBookingRetry")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCalendarBookingRetry {
				get {
					const string __id = "FCEventCalendarBookingRetry.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCalendarBookingSuccess']"
			[Register ("FCEventCalendarBookingSuccess")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCalendarBookingSuccess {
				get {
					// The non-null return annotation assumes the Java static field is set, which
					// holds for initialised Java enum constants.
					const string __id = "FCEventCalendarBookingSuccess.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCalendarFindTimeSlotClick']"
			[Register ("FCEventCalendarFindTimeSlotClick")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCalendarFindTimeSlotClick {
				get {
					const string __id = "FCEventCalendarFindTimeSlotClick.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCalendarInviteCancel']"
			[Register ("FCEventCalendarInviteCancel")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCalendarInviteCancel {
				get {
					const string __id = "FCEventCalendarInviteCancel.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCalendarNoTimeSlotFound']"
			[Register ("FCEventCalendarNoTimeSlotFound")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCalendarNoTimeSlotFound {
				get {
					// This getter reads its constant the same way as the ones above; only the
					// field name in the key differs.
					const string __id = "FCEventCalendarNoTimeSlotFound.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCarouselOptionSelect']"
			[Register ("FCEventCarouselOptionSelect")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCarouselOptionSelect {
				get {
					const string __id = "FCEventCarouselOptionSelect.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCarouselOptionView']"
			[Register ("FCEventCarouselOptionView")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCarouselOptionView {
				get {
					const string __id = "FCEventCarouselOptionView.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCarouselShow']"
			[Register ("FCEventCarouselShow")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCarouselShow {
				get {
					// Each property here is a static read-only view of one Java enum constant. An
					// instance can be passed to SetEventName or compared against the result of
					// GetEventName.
					const string __id = "FCEventCarouselShow.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventChannelListOpen']"
			[Register ("FCEventChannelListOpen")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventChannelListOpen {
				get {
					const string __id = "FCEventChannelListOpen.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventConversationOpen']"
			[Register ("FCEventConversationOpen")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventConversationOpen {
				get {
					// Constants are looked up by the exact Java field name, so renaming the
					// managed property without changing the Register name and the __id key would
					// still read the same Java field.
					const string __id = "FCEventConversationOpen.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCsatExpiry']"
			[Register ("FCEventCsatExpiry")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCsatExpiry {
				get {
					const string __id = "FCEventCsatExpiry.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCsatOpen']"
			[Register ("FCEventCsatOpen")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCsatOpen {
				get {
					const string __id = "FCEventCsatOpen.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventCsatSubmit']"
			[Register ("FCEventCsatSubmit")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventCsatSubmit {
				get {
					const string __id = "FCEventCsatSubmit.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventDropDownOptionSelect']"
			[Register ("FCEventDropDownOptionSelect")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventDropDownOptionSelect {
				get {
					// The field name inside __id has to match the Register attribute above and the
					// declared Java field exactly, including case.
					const string __id = "FCEventDropDownOptionSelect.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventDropDownShow']"
			[Register ("FCEventDropDownShow")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventDropDownShow {
				get {
					const string __id = "FCEventDropDownShow.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventFAQCategoryListOpen']"
			[Register ("FCEventFAQCategoryListOpen")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventFAQCategoryListOpen {
				get {
					const string __id = "FCEventFAQCategoryListOpen.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventFAQListOpen']"
			[Register ("FCEventFAQListOpen")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventFAQListOpen {
				get {
					const string __id = "FCEventFAQListOpen.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventFAQOpen']"
			[Register ("FCEventFAQOpen")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventFAQOpen {
				get {
					// Values() returns every constant as an array, which avoids reading these
					// properties one at a time.
					const string __id = "FCEventFAQOpen.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventFAQSearch']"
			[Register ("FCEventFAQSearch")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventFAQSearch {
				get {
					const string __id = "FCEventFAQSearch.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventFAQVote']"
			[Register ("FCEventFAQVote")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventFAQVote {
				get {
					const string __id = "FCEventFAQVote.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventHideOriginalClick']"
			[Register ("FCEventHideOriginalClick")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventHideOriginalClick {
				get {
					const string __id = "FCEventHideOriginalClick.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventIdTokenStatusChange']"
			[Register ("FCEventIdTokenStatusChange")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventIdTokenStatusChange {
				get {
					// Because each read crosses into Java, reading this constant can raise a Java
					// exception, for example when the Java class failed to initialise.
					const string __id = "FCEventIdTokenStatusChange.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventLinkTap']"
			[Register ("FCEventLinkTap")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventLinkTap {
				get {
					const string __id = "FCEventLinkTap.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventMessageReceive']"
			[Register ("FCEventMessageReceive")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventMessageReceive {
				get {
					const string __id = "FCEventMessageReceive.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventMessageSent']"
			[Register ("FCEventMessageSent")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventMessageSent {
				get {
					// ValueOf can fetch the same constant by name at run time when the name is
					// only known as a string.
					const string __id = "FCEventMessageSent.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventNotificationReceive']"
			[Register ("FCEventNotificationReceive")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventNotificationReceive {
				get {
					const string __id = "FCEventNotificationReceive.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventScreenView']"
			[Register ("FCEventScreenView")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventScreenView {
				get {
					const string __id = "FCEventScreenView.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/field[@name='FCEventShowOriginalClick']"
			[Register ("FCEventShowOriginalClick")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.EventName FCEventShowOriginalClick {
				get {
					const string __id = "FCEventShowOriginalClick.Lcom/sellelio/consumer/sdk/Event$EventName;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The last EventName constant. Any constant the Java enum declares beyond
					// these is reachable only through Values(), ValueOf or Get.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// EventName keeps its own member cache, bound to the nested Java class
			/// Event$EventName. This _members hides the outer Event._members, so every static field
			/// and method in this nested class resolves against the enum's class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/Event$EventName", typeof (global::Com.Sellelio.Consumer.Sdk.Event.EventName));
			/// <summary>
			/// Declared with new to hide the inherited class_ref, so code reading
			/// EventName.class_ref gets the handle of the enum class and not that of a base type.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Enum machinery at this enum's member cache for instance
			/// calls such as the Name getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum class acts as the dispatch threshold. The class is sealed, so no managed
			/// subclass can make calls here take the non-virtual path.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the same dispatch decision.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot create EventName
			/// instances; the runtime uses this constructor to wrap Java references it gets back
			/// from calls.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keep to match Java default constructor pattern")]
			internal EventName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the name through the Java getName method on this enum class. That method is
			/// distinct from Java's built-in name(), so the string it returns may differ from the
			/// constant's field name.
			/// </summary>
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					try {
						// The abstract-invocation path always dispatches virtually on the Java
						// object, so a constant-specific Java body of getName is the one that
						// runs.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Converts the Java string into a managed string and releases the local
						// reference because TransferLocalRef hands it over.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("get", "(Landroid/os/Bundle;)Lcom/sellelio/consumer/sdk/Event$EventName;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Event.EventName? Get (global::Android.OS.Bundle? bundle)
			{
				const string __id = "get.(Landroid/os/Bundle;)Lcom/sellelio/consumer/sdk/Event$EventName;";
				try {
					// A single argument slot holding the Bundle's existing Java handle. No new
					// local reference is made, so there is nothing to delete afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bundle);
					// Static methods are looked up on the enum's class through StaticMethods,
					// using the same "name.signature" key scheme as the instance methods.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps bundle alive until the call completes, so its Java handle in __args is
					// not released partway through.
					global::System.GC.KeepAlive (bundle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Event$EventName;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Event.EventName? ValueOf (string name)
			{
				// The managed string becomes a new Java string local reference before the try
				// block, and the finally below deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Event$EventName;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The call can throw. Creating native_name before the try still guarantees its
					// release, because any exception from this call leaves through the finally.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.EventName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string created for the argument whether valueOf succeeded
					// or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='EventName']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sellelio/consumer/sdk/Event$EventName;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Event.EventName[] Values ()
			{
				const string __id = "values.()[Lcom/sellelio/consumer/sdk/Event$EventName;";
				try {
					// No arguments are passed, so null stands in for the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a managed EventName array and takes
					// over the local reference through TransferLocalRef.
					return (global::Com.Sellelio.Consumer.Sdk.Event.EventName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.Event.EventName));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/Event$Property", DoNotGenerateAcw = true)]
		public sealed class Property : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyBotFAQFeedback']"
			[Register ("FCPropertyBotFAQFeedback")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyBotFAQFeedback {
				// Property constants are the keys of the Properties map. Like EventName, each read
				// fetches the Java static field through JNI with no managed cache.
				get {
					// Key format is the field name plus the Event$Property type descriptor, which
					// StaticFields resolves and caches.
					const string __id = "FCPropertyBotFAQFeedback.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the field read's local reference, so nothing needs
					// releasing here.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyBotFAQPlaceholderReferenceId']"
			[Register ("FCPropertyBotFAQPlaceholderReferenceId")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyBotFAQPlaceholderReferenceId {
				get {
					// Only the field name differs from the neighbouring getters. A name that does
					// not exist in the loaded Java class fails on first read.
					const string __id = "FCPropertyBotFAQPlaceholderReferenceId.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyBotFAQReferenceId']"
			[Register ("FCPropertyBotFAQReferenceId")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyBotFAQReferenceId {
				get {
					const string __id = "FCPropertyBotFAQReferenceId.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyBotFAQTitle']"
			[Register ("FCPropertyBotFAQTitle")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyBotFAQTitle {
				get {
					const string __id = "FCPropertyBotFAQTitle.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyChannelID']"
			[Register ("FCPropertyChannelID")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyChannelID {
				get {
					// Use this constant as a key when reading from or writing to an Event's
					// Properties dictionary.
					const string __id = "FCPropertyChannelID.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyChannelName']"
			[Register ("FCPropertyChannelName")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyChannelName {
				get {
					const string __id = "FCPropertyChannelName.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyComment']"
			[Register ("FCPropertyComment")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyComment {
				get {
					// What the map stores as the value for this key is whatever Java object the
					// Java code put there. The dictionary types values only as Java.Lang.Object,
					// so callers cast or convert them themselves.
					const string __id = "FCPropertyComment.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyConversationID']"
			[Register ("FCPropertyConversationID")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyConversationID {
				get {
					const string __id = "FCPropertyConversationID.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyFAQCategoryID']"
			[Register ("FCPropertyFAQCategoryID")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyFAQCategoryID {
				get {
					const string __id = "FCPropertyFAQCategoryID.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyFAQCategoryName']"
			[Register ("FCPropertyFAQCategoryName")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyFAQCategoryName {
				get {
					const string __id = "FCPropertyFAQCategoryName.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyFAQID']"
			[Register ("FCPropertyFAQID")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyFAQID {
				get {
					// Each property returns a wrapper for the Java enum constant, so keys from
					// here and keys read back from Properties refer to the same Java objects.
					const string __id = "FCPropertyFAQID.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyFAQTitle']"
			[Register ("FCPropertyFAQTitle")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyFAQTitle {
				get {
					const string __id = "FCPropertyFAQTitle.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyInputTags']"
			[Register ("FCPropertyInputTags")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyInputTags {
				get {
					const string __id = "FCPropertyInputTags.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyInviteId']"
			[Register ("FCPropertyInviteId")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyInviteId {
				get {
					const string __id = "FCPropertyInviteId.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyIsHelpful']"
			[Register ("FCPropertyIsHelpful")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyIsHelpful {
				get {
					// Reading this constant can raise a Java exception if the Java enum class
					// cannot be initialised, because the read happens on every access.
					const string __id = "FCPropertyIsHelpful.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyIsRelevant']"
			[Register ("FCPropertyIsRelevant")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyIsRelevant {
				get {
					const string __id = "FCPropertyIsRelevant.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyOption']"
			[Register ("FCPropertyOption")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyOption {
				get {
					const string __id = "FCPropertyOption.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyRating']"
			[Register ("FCPropertyRating")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyRating {
				get {
					const string __id = "FCPropertyRating.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyResolutionStatus']"
			[Register ("FCPropertyResolutionStatus")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyResolutionStatus {
				get {
					// Property.Get and ValueOf look constants up by string when the key is only
					// known at run time.
					const string __id = "FCPropertyResolutionStatus.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertySearchFAQCount']"
			[Register ("FCPropertySearchFAQCount")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertySearchFAQCount {
				get {
					const string __id = "FCPropertySearchFAQCount.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertySearchKey']"
			[Register ("FCPropertySearchKey")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertySearchKey {
				get {
					const string __id = "FCPropertySearchKey.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/field[@name='FCPropertyURL']"
			[Register ("FCPropertyURL")]
			public static global::Com.Sellelio.Consumer.Sdk.Event.Property FCPropertyURL {
				get {
					const string __id = "FCPropertyURL.Lcom/sellelio/consumer/sdk/Event$Property;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The last Property constant. Any constant the Java enum declares beyond these
					// is reachable only through Values(), ValueOf or Get.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Property's own member cache, bound to the nested Java class Event$Property. It hides
			/// Event._members, so statics here resolve against the enum's class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/Event$Property", typeof (global::Com.Sellelio.Consumer.Sdk.Event.Property));
			/// <summary>
			/// Hides the inherited class_ref so that Property reports its own Java class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs instance calls made through the base Enum machinery, such as the Name
			/// getter, to Property's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Property is sealed, so its own class is always the dispatch threshold and calls on
			/// its instances dispatch virtually.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly creates Property wrappers; everyone else gets
			/// instances from the static properties or lookup methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keep to match Java default constructor pattern")]
			internal Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls this enum's own Java getName, which is separate from Java's built-in name().
			/// The string it returns is what Property.Get is looked up by, not necessarily the
			/// field name.
			/// </summary>
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					try {
						// Invoked through the abstract path, which always dispatches virtually, so
						// a per-constant Java override of getName is honoured.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("get", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Event$Property;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Event.Property? Get (string? propertyName)
			{
				// The name becomes a Java string local reference before the try, and the finally
				// below deletes it.
				IntPtr native_propertyName = JNIEnv.NewString (propertyName);
				const string __id = "get.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Event$Property;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_propertyName);
					// Invoked on the enum class through StaticMethods, which caches the method ID
					// under the __id key.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string argument whether get succeeded or threw.
					JNIEnv.DeleteLocalRef (native_propertyName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Event$Property;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Event.Property? ValueOf (string name)
			{
				// Created before the try so that the finally block always deletes it, even when
				// valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/Event$Property;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Event.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string created at the top of ValueOf.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk']/class[@name='Event']/class[@name='Property']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sellelio/consumer/sdk/Event$Property;", "")]
			public static unsafe global::Com.Sellelio.Consumer.Sdk.Event.Property[] Values ()
			{
				const string __id = "values.()[Lcom/sellelio/consumer/sdk/Event$Property;";
				try {
					// No parameters, so null is passed for the arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a managed Property array. TransferLocalRef lets
					// GetArray take over the array's local reference.
					return (global::Com.Sellelio.Consumer.Sdk.Event.Property[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.Event.Property));
				} finally {
				}
			}
		}
	}
}
