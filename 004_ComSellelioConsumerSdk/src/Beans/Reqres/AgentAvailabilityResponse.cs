/*
 * Exposes a Java availability-response object to managed code as a set of properties, where each
 * getter or setter forwards to the matching Java accessor through JNI and converts strings, lists
 * and maps between managed and Java forms. Calls also run the other way: for each accessor a
 * static connector gives the runtime a cached delegate to an n_ method, which finds the managed
 * peer of the Java object and reads or writes the same virtual property, so a managed subclass
 * override answers Java callers. All method lookups go through the static _members table, keyed by
 * the Java class name and the managed type. Setters for reference types create a temporary local
 * JNI reference and free it once the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans.Reqres
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/reqres/AgentAvailabilityResponse", DoNotGenerateAcw=true)]
	public class AgentAvailabilityResponse : global::Java.Lang.Object {
		/// <summary>
		/// Delegates handed out by the connector methods below, one per Java accessor; each starts
		/// null, is built on its first request and is then reused, so later requests return the
		/// same instance.
		/// </summary>
		static Delegate cb_getBufferTime;
		static Delegate cb_setBufferTime_I;
		static Delegate cb_getCalendarTimeSlots;
		static Delegate cb_setCalendarTimeSlots_Ljava_util_List_;
		static Delegate cb_getCalendarType;
		static Delegate cb_setCalendarType_I;
		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_String_;
		static Delegate cb_getMeetingLength;
		static Delegate cb_setMeetingLength_I;
		static Delegate cb_getMinNoticeTime;
		static Delegate cb_setMinNoticeTime_I;
		static Delegate cb_getProcessedCalendarDataMap;
		static Delegate cb_setProcessedCalendarDataMap_Ljava_util_Map_;
		static Delegate cb_isSuccess;
		static Delegate cb_setSuccess_Z;
		/// <summary>
		/// Raw handle of the Java class this wrapper binds, read from the shared member table
		/// rather than looked up again by name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so base-class calls
		/// resolve methods against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// binding stands for; both come from _members, so they agree with class_ref and with each
		/// other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value tells the base how to treat
		/// the given reference, and no Java constructor runs on this path.
		/// </summary>
		protected AgentAvailabilityResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/constructor[@name='AgentAvailabilityResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		public unsafe AgentAvailabilityResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero handle here means a peer is
			// already attached and a second Java object must not be created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java instance for the no-argument constructor signature; passing
				// GetType() instead of a fixed type lets a managed subclass come through the same
				// path.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that a callback into
				// managed code during the Java constructor can find this peer; TransferLocalRef
				// lets the wrapper take over the local reference that was returned.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated two lines up,
				// completing the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the BufferTime getter's Register attribute; the runtime calls it to
		/// get the delegate that Java's getBufferTime is bound to, and the null check builds that
		/// delegate only once.
		/// </summary>
		static Delegate GetGetBufferTimeHandler ()
		{
			if (cb_getBufferTime == null)
				cb_getBufferTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferTime);
			return cb_getBufferTime;
		}

		/// <summary>
		/// Called from Java: GetObject finds the managed peer of the Java object without taking
		/// ownership of the caller's reference, and reading the virtual property lets a subclass
		/// override supply the int.
		/// </summary>
		static int n_GetBufferTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferTime;
		}

		static Delegate GetSetBufferTime_IHandler ()
		{
			if (cb_setBufferTime_I == null)
				cb_setBufferTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferTime_I);
			return cb_setBufferTime_I;
		}

		/// <summary>
		/// Called from Java with the new value already as a C# int; it goes through the virtual
		/// property so a managed override sees the write.
		/// </summary>
		static void n_SetBufferTime_I (IntPtr jnienv, IntPtr native__this, int bufferTime)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BufferTime = bufferTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='getBufferTime' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe int BufferTime {
			// Calls the Java getter by its name-plus-signature key with no arguments; the int
			// comes back with no conversion.
			[Register ("getBufferTime", "()I", "GetGetBufferTimeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getBufferTime.()I", this, null);
					return __result;
				} finally {
				}
			}
			[Register ("setBufferTime", "(I)V", "GetSetBufferTime_IHandler")]
			set {
				// One stack-allocated argument slot carries the int; a primitive needs no JNI
				// reference, so there is nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferTime.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other connectors, but the delegate shape returns an object
		/// reference, here a java.util.List handle.
		/// </summary>
		static Delegate GetGetCalendarTimeSlotsHandler ()
		{
			if (cb_getCalendarTimeSlots == null)
				cb_getCalendarTimeSlots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalendarTimeSlots);
			return cb_getCalendarTimeSlots;
		}

		static IntPtr n_GetCalendarTimeSlots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a local JNI reference, which is what the Java caller
			// receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarTimeSlot>.ToLocalJniHandle (__this.CalendarTimeSlots);
		}

		static Delegate GetSetCalendarTimeSlots_Ljava_util_List_Handler ()
		{
			if (cb_setCalendarTimeSlots_Ljava_util_List_ == null)
				cb_setCalendarTimeSlots_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarTimeSlots_Ljava_util_List_);
			return cb_setCalendarTimeSlots_Ljava_util_List_;
		}

		static void n_SetCalendarTimeSlots_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calendarTimeSlots)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list handle belongs to the Java caller's frame, so DoNotTransfer wraps
			// it without releasing it.
			global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarTimeSlot>? calendarTimeSlots = global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarTimeSlot>.FromJniHandle (native_calendarTimeSlots, JniHandleOwnership.DoNotTransfer)!;
			__this.CalendarTimeSlots = calendarTimeSlots;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='getCalendarTimeSlots' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarTimeSlot>? CalendarTimeSlots {
			[Register ("getCalendarTimeSlots", "()Ljava/util/List;", "GetGetCalendarTimeSlotsHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCalendarTimeSlots.()Ljava/util/List;", this, null);
					// TransferLocalRef gives the local reference returned by the call to the list
					// wrapper, which then owns its release.
					return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarTimeSlot>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCalendarTimeSlots", "(Ljava/util/List;)V", "GetSetCalendarTimeSlots_Ljava_util_List_Handler")]
			set {
				// The Java-side handle for the list is built before the call and must stay valid
				// until InvokeVirtualVoidMethod returns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarTimeSlot>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarTimeSlots.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deleting the local reference in finally stops it leaking when the Java call
					// throws; KeepAlive holds value reachable until this point, so the garbage
					// collector cannot reclaim it while Java still uses the handle made from it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the CalendarType getter; it follows the same create-once rule as the
		/// BufferTime connector.
		/// </summary>
		static Delegate GetGetCalendarTypeHandler ()
		{
			if (cb_getCalendarType == null)
				cb_getCalendarType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCalendarType);
			return cb_getCalendarType;
		}

		static int n_GetCalendarType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalendarType;
		}

		static Delegate GetSetCalendarType_IHandler ()
		{
			if (cb_setCalendarType_I == null)
				cb_setCalendarType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCalendarType_I);
			return cb_setCalendarType_I;
		}

		/// <summary>
		/// Called from Java with the new calendar type; the int is stored through the virtual
		/// property, so any override sees it.
		/// </summary>
		static void n_SetCalendarType_I (IntPtr jnienv, IntPtr native__this, int calendarType)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CalendarType = calendarType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='getCalendarType' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe int CalendarType {
			[Register ("getCalendarType", "()I", "GetGetCalendarTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getCalendarType.()I", this, null);
					return __result;
				} finally {
				}
			}
			// Same single-slot pattern as the BufferTime setter; the int needs no reference
			// cleanup.
			[Register ("setCalendarType", "(I)V", "GetSetCalendarType_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCalendarType.(I)V", this, __args);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Called from Java: the managed Id is read through the virtual property and turned into a
		/// Java string by NewString.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is returned to the Java caller, so it is not deleted here.
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle belongs to the caller, so DoNotTransfer reads it into a managed
			// string without freeing it.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving mark only quiets nullability analysis; it adds no check on id.
			__this.Id = id!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='getId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					// GetString copies the returned Java string into a managed string, and
					// TransferLocalRef makes it release the local reference as well.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// NewString creates a Java string local reference from the managed value for the
				// duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted in finally so the reference is released whether or not setId throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the MeetingLength getter, built once and reused like the others.
		/// </summary>
		static Delegate GetGetMeetingLengthHandler ()
		{
			if (cb_getMeetingLength == null)
				cb_getMeetingLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMeetingLength);
			return cb_getMeetingLength;
		}

		static int n_GetMeetingLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeetingLength;
		}

		static Delegate GetSetMeetingLength_IHandler ()
		{
			if (cb_setMeetingLength_I == null)
				cb_setMeetingLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeetingLength_I);
			return cb_setMeetingLength_I;
		}

		/// <summary>
		/// Called from Java; routes the int through the virtual property so a managed override
		/// handles the write.
		/// </summary>
		static void n_SetMeetingLength_I (IntPtr jnienv, IntPtr native__this, int meetingLength)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeetingLength = meetingLength;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='getMeetingLength' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe int MeetingLength {
			[Register ("getMeetingLength", "()I", "GetGetMeetingLengthHandler")]
			get {
				try {
					// Reads meeting length from the Java object through its cached method lookup;
					// the value comes back unchanged.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getMeetingLength.()I", this, null);
					return __result;
				} finally {
				}
			}
			[Register ("setMeetingLength", "(I)V", "GetSetMeetingLength_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeetingLength.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the MinNoticeTime getter, created lazily on first request.
		/// </summary>
		static Delegate GetGetMinNoticeTimeHandler ()
		{
			if (cb_getMinNoticeTime == null)
				cb_getMinNoticeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinNoticeTime);
			return cb_getMinNoticeTime;
		}

		static int n_GetMinNoticeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinNoticeTime;
		}

		static Delegate GetSetMinNoticeTime_IHandler ()
		{
			if (cb_setMinNoticeTime_I == null)
				cb_setMinNoticeTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinNoticeTime_I);
			return cb_setMinNoticeTime_I;
		}

		/// <summary>
		/// Called from Java with the new minimum notice time; stores it through the virtual
		/// property.
		/// </summary>
		static void n_SetMinNoticeTime_I (IntPtr jnienv, IntPtr native__this, int minNoticeTime)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinNoticeTime = minNoticeTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='getMinNoticeTime' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe int MinNoticeTime {
			[Register ("getMinNoticeTime", "()I", "GetGetMinNoticeTimeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinNoticeTime.()I", this, null);
					return __result;
				} finally {
				}
			}
			[Register ("setMinNoticeTime", "(I)V", "GetSetMinNoticeTime_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the single int argument to Java's setMinNoticeTime; no reference cleanup
				// is needed for a primitive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinNoticeTime.(I)V", this, __args);
			}
		}

		static Delegate GetGetProcessedCalendarDataMapHandler ()
		{
			if (cb_getProcessedCalendarDataMap == null)
				cb_getProcessedCalendarDataMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessedCalendarDataMap);
			return cb_getProcessedCalendarDataMap;
		}

		/// <summary>
		/// Called from Java: converts the managed dictionary of string keys to CalendarDay values
		/// into a local java.util.Map reference returned to the caller.
		/// </summary>
		static IntPtr n_GetProcessedCalendarDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarDay>.ToLocalJniHandle (__this.ProcessedCalendarDataMap);
		}

		static Delegate GetSetProcessedCalendarDataMap_Ljava_util_Map_Handler ()
		{
			if (cb_setProcessedCalendarDataMap_Ljava_util_Map_ == null)
				cb_setProcessedCalendarDataMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProcessedCalendarDataMap_Ljava_util_Map_);
			return cb_setProcessedCalendarDataMap_Ljava_util_Map_;
		}

		static void n_SetProcessedCalendarDataMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processedCalendarDataMap)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer wraps the caller's map handle as a managed dictionary without
			// releasing that reference.
			global::System.Collections.Generic.IDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarDay>? processedCalendarDataMap = global::Android.Runtime.JavaDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarDay>.FromJniHandle (native_processedCalendarDataMap, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessedCalendarDataMap = processedCalendarDataMap;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='getProcessedCalendarDataMap' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarDay>? ProcessedCalendarDataMap {
			[Register ("getProcessedCalendarDataMap", "()Ljava/util/Map;", "GetGetProcessedCalendarDataMapHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessedCalendarDataMap.()Ljava/util/Map;", this, null);
					// TransferLocalRef hands the returned map reference to the dictionary wrapper,
					// which becomes responsible for releasing it.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarDay>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProcessedCalendarDataMap", "(Ljava/util/Map;)V", "GetSetProcessedCalendarDataMap_Ljava_util_Map_Handler")]
			set {
				// Builds the java.util.Map handle for the dictionary before the call; it has to
				// stay valid until setProcessedCalendarDataMap returns.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.CalendarDay>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProcessedCalendarDataMap.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Released in finally even if the call throws, and KeepAlive keeps the
					// dictionary reachable until the Java call has finished with its handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Java getter for this boolean is isSuccess, so the connector and delegate carry that
		/// name while the managed property is Success.
		/// </summary>
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuccess);
			return cb_isSuccess;
		}

		/// <summary>
		/// Called from Java; the bool read through the virtual property goes back as the Java
		/// boolean result.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Success;
		}

		static Delegate GetSetSuccess_ZHandler ()
		{
			if (cb_setSuccess_Z == null)
				cb_setSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuccess_Z);
			return cb_setSuccess_Z;
		}

		static void n_SetSuccess_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Reqres.AgentAvailabilityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Success = success;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.reqres']/class[@name='AgentAvailabilityResponse']/method[@name='isSuccess' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0603", Justification = "HA is only being used to invoke the function.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601", Justification = "HA is only being used to invoke the function.")]
		public virtual unsafe bool Success {
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				try {
					// The Z in the signature marks a Java boolean, so the Boolean invoke variant
					// is used and returns a C# bool.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSuccess.()Z", this, null);
					return __result;
				} finally {
				}
			}
			[Register ("setSuccess", "(Z)V", "GetSetSuccess_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes in one argument slot; as with the int setters, no JNI reference is
				// created or freed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSuccess.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Shared member table for this class, keyed by the Java class name and managed type; every
		/// property and constructor finds its Java method IDs through it with name-plus-signature
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/reqres/AgentAvailabilityResponse", typeof (AgentAvailabilityResponse));
	}
}
