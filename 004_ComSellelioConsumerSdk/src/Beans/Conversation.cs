/*
 * Wraps a Java conversation object so managed code can read and change its ids, status, CSAT data,
 * messages, participants and log flags. Each property or method builds a key of Java method name
 * plus JNI signature and forwards the call through the shared static _members table, then turns
 * the returned handle back into a managed object. Calls also run the other way: each Java method
 * has a static n_ callback and a lazily cached delegate, named in its Register attribute. Through
 * these, Java code that calls the method on a managed subclass reaches the managed override.
 * Setters for channel id, conversation id, CSAT, pending CSAT and messages return a Conversation
 * so calls can be chained, while log id, status, debug log and participants use void setters.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Java.Interop;
using Java.Lang;


namespace Com.Sellelio.Consumer.Sdk.Beans {


	/// <summary>
	/// <para>An instance of conversation between User and an agent.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/sellelio/consumer/sdk/beans/Conversation
	/// </java-name>
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/Conversation", DoNotGenerateAcw=true)]
	public class Conversation : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this constant to the Java field name, but the value itself
		/// is a C# const and is built into callers, not read from Java at run time.
		/// </summary>
		[Register ("STATUS_OPEN")]

		/// <summary>
		///   <para>Indicates that the conversation is currently open.</para>
		/// </summary>
		/// <java-name>
		///   STATUS_OPEN
		/// </java-name>
		public const int StatusOpen = 0;

		/// <summary>
		/// Status is a long, so this int constant widens implicitly and a comparison such as Status
		/// == StatusResolved needs no cast.
		/// </summary>
		[Register ("STATUS_RESOLVED")]

		/// <summary>
		///   <para>Indicates that the conversation is marked as resolved.</para>
		/// </summary>
		/// <java-name>
		///   STATUS_RESOLVED
		/// </java-name>
		public const int StatusResolved = 2;
		/// <summary>
		/// Gives other code in this assembly the raw JNI class handle, taken from the same shared
		/// _members table that every instance uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static table, so every instance resolves its method ids against the same
		/// cached Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the Java.Lang.Object base, from the
		/// same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is typeof(Conversation).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected Conversation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes one long, shown by the
		/// "(J)V" signature.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe Conversation (long conversationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";

			// A non-zero handle means a Java peer is already attached to this instance, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack holds the long id for the constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (conversationId);
				// Passing GetType() instead of typeof(Conversation) lets a managed subclass have
				// an instance of its own Java class created.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs, so the wrapper is registered while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call ChannelId; it starts null and is filled on
		/// first request.
		/// </summary>
		static Delegate cb_getChannelId;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the getter's Register attribute, so the runtime can look up this
		/// handler by name when Java methods are bound to a managed subclass.
		/// </summary>
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetChannelId);
			return cb_getChannelId;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed wrapper for the Java object
		/// without taking ownership of the caller's reference, then reads the virtual property so
		/// any override supplies the value.
		/// </summary>
		static long n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The key "getChannelId.()J" names a Java method that takes no arguments and returns a
		/// long, read with InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long ChannelId {
			[Register ("getChannelId", "()J", "GetGetChannelIdHandler")]
			get {
				const string __id = "getChannelId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for ConversationId, built on first use in the same way as
		/// the ChannelId handler.
		/// </summary>
		static Delegate cb_getConversationId;
#pragma warning disable 0169
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// Java-to-managed entry that returns the virtual ConversationId of the wrapper for
		/// native__this.
		/// </summary>
		static long n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConversationId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getter and returns its long result unchanged.
		/// </summary>
		public virtual unsafe long ConversationId {
			[Register ("getConversationId", "()J", "GetGetConversationIdHandler")]
			get {
				const string __id = "getConversationId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Csat getter; its marshal type returns an object handle
		/// instead of a primitive.
		/// </summary>
		static Delegate cb_getCsat;
#pragma warning disable 0169
		static Delegate GetGetCsatHandler ()
		{
			if (cb_getCsat == null)
				cb_getCsat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCsat);
			return cb_getCsat;
		}

		/// <summary>
		/// Wraps the Java caller's object without owning it, reads the virtual Csat and converts
		/// the result into a new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetCsat (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Csat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java getter may return null; GetObject takes over the returned
		/// local reference, so it is not deleted here.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Csat? Csat {
			[Register ("getCsat", "()Lcom/sellelio/consumer/sdk/beans/Csat;", "GetGetCsatHandler")]
			get {
				const string __id = "getCsat.()Lcom/sellelio/consumer/sdk/beans/Csat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Csat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for HasPendingCsat; the Z in its marshal type marks a
		/// boolean result.
		/// </summary>
		static Delegate cb_hasPendingCsat;
#pragma warning disable 0169
		static Delegate GetHasPendingCsatHandler ()
		{
			if (cb_hasPendingCsat == null)
				cb_hasPendingCsat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPendingCsat);
			return cb_hasPendingCsat;
		}

		/// <summary>
		/// Java-to-managed entry that returns the virtual HasPendingCsat value of the wrapped
		/// object.
		/// </summary>
		static bool n_HasPendingCsat (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPendingCsat;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Z" signature means the Java method takes no arguments and returns a boolean.
		/// </summary>
		public virtual unsafe bool HasPendingCsat {
			[Register ("hasPendingCsat", "()Z", "GetHasPendingCsatHandler")]
			get {
				const string __id = "hasPendingCsat.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for the LogId getter.
		/// </summary>
		static Delegate cb_getLogId;
#pragma warning disable 0169
		static Delegate GetGetLogIdHandler ()
		{
			if (cb_getLogId == null)
				cb_getLogId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLogId);
			return cb_getLogId;
		}

		/// <summary>
		/// Java-to-managed entry that returns the virtual LogId of the wrapped object.
		/// </summary>
		static long n_GetLogId (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for the LogId setter, which takes a long and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setLogId_J;
#pragma warning disable 0169
		static Delegate GetSetLogId_JHandler ()
		{
			if (cb_setLogId_J == null)
				cb_setLogId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLogId_J);
			return cb_setLogId_J;
		}

		/// <summary>
		/// Assigns through the managed property, so an overriding setter in a subclass runs when
		/// Java calls setLogId.
		/// </summary>
		static void n_SetLogId_J (IntPtr jnienv, IntPtr native__this, long logId)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogId = logId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to Java; this wrapper keeps no copy of the value.
		/// </summary>
		public virtual unsafe long LogId {
			[Register ("getLogId", "()J", "GetGetLogIdHandler")]
			get {
				const string __id = "getLogId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Passes the new value as the single long argument to a void Java method; unlike
			// SetChannelId, nothing is returned.
			[Register ("setLogId", "(J)V", "GetSetLogId_JHandler")]
			set {
				const string __id = "setLogId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Messages getter.
		/// </summary>
		static Delegate cb_getMessages;
#pragma warning disable 0169
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessages);
			return cb_getMessages;
		}

		/// <summary>
		/// Turns the managed Messages list back into a Java list reference that is returned to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Message>.ToLocalJniHandle (__this.Messages);
		}
#pragma warning restore 0169

		/// <summary>
		/// FromJniHandle takes ownership of the returned local reference and presents the Java list
		/// as an IList of Message.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Message> Messages {
			[Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler")]
			get {
				const string __id = "getMessages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Message>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Participants getter.
		/// </summary>
		static Delegate cb_getParticipants;
#pragma warning disable 0169
		static Delegate GetGetParticipantsHandler ()
		{
			if (cb_getParticipants == null)
				cb_getParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipants);
			return cb_getParticipants;
		}

		/// <summary>
		/// Converts the virtual Participants list into a Java list reference that is returned to
		/// Java.
		/// </summary>
		static IntPtr n_GetParticipants (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Participant>.ToLocalJniHandle (__this.Participants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for the Participants setter.
		/// </summary>
		static Delegate cb_setParticipants_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetParticipants_Ljava_util_List_Handler ()
		{
			if (cb_setParticipants_Ljava_util_List_ == null)
				cb_setParticipants_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticipants_Ljava_util_List_);
			return cb_setParticipants_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and not released here.
		/// </summary>
		static void n_SetParticipants_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participants)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Participant>? participants = global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Participant>.FromJniHandle (native_participants, JniHandleOwnership.DoNotTransfer);
			__this.Participants = participants;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable in both directions: the getter may return null and the setter accepts null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Participant>? Participants {
			[Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				const string __id = "getParticipants.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setParticipants", "(Ljava/util/List;)V", "GetSetParticipants_Ljava_util_List_Handler")]
			set {
				const string __id = "setParticipants.(Ljava/util/List;)V";
				// The Java list reference is created before the try block so that the finally
				// block can always release it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Participant>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made by ToLocalJniHandle once the call returns;
					// without this, local references would build up across repeated calls on the
					// same thread.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Java getter isRequireDebugLog, which uses the is
		/// prefix for a boolean.
		/// </summary>
		static Delegate cb_isRequireDebugLog;
#pragma warning disable 0169
		static Delegate GetIsRequireDebugLogHandler ()
		{
			if (cb_isRequireDebugLog == null)
				cb_isRequireDebugLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequireDebugLog);
			return cb_isRequireDebugLog;
		}

		/// <summary>
		/// Java-to-managed entry that returns the virtual RequireDebugLog value.
		/// </summary>
		static bool n_IsRequireDebugLog (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequireDebugLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for the RequireDebugLog setter.
		/// </summary>
		static Delegate cb_setRequireDebugLog_Z;
#pragma warning disable 0169
		static Delegate GetSetRequireDebugLog_ZHandler ()
		{
			if (cb_setRequireDebugLog_Z == null)
				cb_setRequireDebugLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRequireDebugLog_Z);
			return cb_setRequireDebugLog_Z;
		}

		/// <summary>
		/// Assigns through the property so a subclass override of the setter runs when Java calls
		/// it.
		/// </summary>
		static void n_SetRequireDebugLog_Z (IntPtr jnienv, IntPtr native__this, bool requireDebugLog)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequireDebugLog = requireDebugLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java object; no value is stored in this wrapper.
		/// </summary>
		public virtual unsafe bool RequireDebugLog {
			[Register ("isRequireDebugLog", "()Z", "GetIsRequireDebugLogHandler")]
			get {
				const string __id = "isRequireDebugLog.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Passes the flag as the only boolean argument to a void Java method.
			[Register ("setRequireDebugLog", "(Z)V", "GetSetRequireDebugLog_ZHandler")]
			set {
				const string __id = "setRequireDebugLog.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Status getter.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-to-managed entry that returns the virtual Status.
		/// </summary>
		static long n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for the Status setter.
		/// </summary>
		static Delegate cb_setStatus_J;
#pragma warning disable 0169
		static Delegate GetSetStatus_JHandler ()
		{
			if (cb_setStatus_J == null)
				cb_setStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStatus_J);
			return cb_setStatus_J;
		}

		/// <summary>
		/// Assigns through the virtual property so an override sees status changes made from Java.
		/// </summary>
		static void n_SetStatus_J (IntPtr jnienv, IntPtr native__this, long status)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = status;
		}
#pragma warning restore 0169

		/// <summary>
		/// A long, while StatusOpen and StatusResolved are int constants; for example a value of 0
		/// equals StatusOpen after widening.
		/// </summary>
		public virtual unsafe long Status {
			[Register ("getStatus", "()J", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sends the new status to a void Java setter as one long argument.
			[Register ("setStatus", "(J)V", "GetSetStatus_JHandler")]
			set {
				const string __id = "setStatus.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for SetChannelId; its marshal type takes a long and returns
		/// an object handle.
		/// </summary>
		static Delegate cb_setChannelId_J;
#pragma warning disable 0169
		static Delegate GetSetChannelId_JHandler ()
		{
			if (cb_setChannelId_J == null)
				cb_setChannelId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetChannelId_J);
			return cb_setChannelId_J;
		}

		/// <summary>
		/// Calls the virtual SetChannelId and returns the resulting Conversation to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetChannelId_J (IntPtr jnienv, IntPtr native__this, long channelId)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetChannelId (channelId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Conversation so calls can be chained; the null-forgiving operator marks that
		/// the result is used as non-null.
		/// </summary>
		[Register ("setChannelId", "(J)Lcom/sellelio/consumer/sdk/beans/Conversation;", "GetSetChannelId_JHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Conversation SetChannelId (long channelId)
		{
			const string __id = "setChannelId.(J)Lcom/sellelio/consumer/sdk/beans/Conversation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for SetConversationId.
		/// </summary>
		static Delegate cb_setConversationId_J;
#pragma warning disable 0169
		static Delegate GetSetConversationId_JHandler ()
		{
			if (cb_setConversationId_J == null)
				cb_setConversationId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetConversationId_J);
			return cb_setConversationId_J;
		}

		/// <summary>
		/// Java-to-managed entry that forwards the id to the virtual SetConversationId and returns
		/// its result to Java.
		/// </summary>
		static IntPtr n_SetConversationId_J (IntPtr jnienv, IntPtr native__this, long conversationId)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetConversationId (conversationId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the id as one long argument and wraps the Conversation that the Java method
		/// returns, taking ownership of its local reference.
		/// </summary>
		[Register ("setConversationId", "(J)Lcom/sellelio/consumer/sdk/beans/Conversation;", "GetSetConversationId_JHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Conversation SetConversationId (long conversationId)
		{
			const string __id = "setConversationId.(J)Lcom/sellelio/consumer/sdk/beans/Conversation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (conversationId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for SetCsat, which takes and returns object handles.
		/// </summary>
		static Delegate cb_setCsat_Lcom_sellelio_consumer_sdk_beans_Csat_;
#pragma warning disable 0169
		static Delegate GetSetCsat_Lcom_sellelio_consumer_sdk_beans_Csat_Handler ()
		{
			if (cb_setCsat_Lcom_sellelio_consumer_sdk_beans_Csat_ == null)
				cb_setCsat_Lcom_sellelio_consumer_sdk_beans_Csat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCsat_Lcom_sellelio_consumer_sdk_beans_Csat_);
			return cb_setCsat_Lcom_sellelio_consumer_sdk_beans_Csat_;
		}

		/// <summary>
		/// The CSAT reference belongs to the Java caller, so it is wrapped without taking ownership
		/// before the virtual SetCsat is called.
		/// </summary>
		static IntPtr n_SetCsat_Lcom_sellelio_consumer_sdk_beans_Csat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_csat)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sellelio.Consumer.Sdk.Beans.Csat? csat = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (native_csat, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCsat (csat));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCsat", "(Lcom/sellelio/consumer/sdk/beans/Csat;)Lcom/sellelio/consumer/sdk/beans/Conversation;", "GetSetCsat_Lcom_sellelio_consumer_sdk_beans_Csat_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Conversation SetCsat (global::Com.Sellelio.Consumer.Sdk.Beans.Csat? csat)
		{
			const string __id = "setCsat.(Lcom/sellelio/consumer/sdk/beans/Csat;)Lcom/sellelio/consumer/sdk/beans/Conversation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null csat becomes IntPtr.Zero, which Java sees as null; otherwise the handle
				// of the existing Java object is passed.
				__args [0] = new JniArgumentValue ((object) csat == null ? IntPtr.Zero : ((global::Java.Lang.Object) csat).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps csat reachable until the Java call returns, since only its raw handle was
				// passed.
				GC.KeepAlive (csat);
			}
		}

		/// <summary>
		/// Caches the callback delegate for SetHasPendingCsat, which takes a boolean and returns an
		/// object handle.
		/// </summary>
		static Delegate cb_setHasPendingCsat_Z;
#pragma warning disable 0169
		static Delegate GetSetHasPendingCsat_ZHandler ()
		{
			if (cb_setHasPendingCsat_Z == null)
				cb_setHasPendingCsat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHasPendingCsat_Z);
			return cb_setHasPendingCsat_Z;
		}

		/// <summary>
		/// Java-to-managed entry that forwards the flag to the virtual SetHasPendingCsat and
		/// returns the Conversation it yields.
		/// </summary>
		static IntPtr n_SetHasPendingCsat_Z (IntPtr jnienv, IntPtr native__this, bool hasPendingCsat)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetHasPendingCsat (hasPendingCsat));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag as one boolean argument and returns the Conversation from Java for
		/// chaining.
		/// </summary>
		[Register ("setHasPendingCsat", "(Z)Lcom/sellelio/consumer/sdk/beans/Conversation;", "GetSetHasPendingCsat_ZHandler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Conversation SetHasPendingCsat (bool hasPendingCsat)
		{
			const string __id = "setHasPendingCsat.(Z)Lcom/sellelio/consumer/sdk/beans/Conversation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hasPendingCsat);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for SetMessages.
		/// </summary>
		static Delegate cb_setMessages_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMessages_Ljava_util_List_Handler ()
		{
			if (cb_setMessages_Ljava_util_List_ == null)
				cb_setMessages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMessages_Ljava_util_List_);
			return cb_setMessages_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list is wrapped without ownership; the result of the virtual
		/// SetMessages goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetMessages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messages)
		{
			Conversation __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Message>? messages = global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Message>.FromJniHandle (native_messages, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMessages (messages));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setMessages", "(Ljava/util/List;)Lcom/sellelio/consumer/sdk/beans/Conversation;", "GetSetMessages_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Conversation SetMessages (global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.Message> messages)
		{
			const string __id = "setMessages.(Ljava/util/List;)Lcom/sellelio/consumer/sdk/beans/Conversation;";
			// Converts the managed list into a Java list reference before the try block, so the
			// finally block can always release it.
			IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.Sellelio.Consumer.Sdk.Beans.Message>.ToLocalJniHandle (messages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messages);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Conversation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary list reference, then keeps messages alive until the Java
				// call has finished.
				JNIEnv.DeleteLocalRef (native_messages);
				GC.KeepAlive (messages);
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type; it is shared by every instance, and each
		/// method key used above is resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Conversation", typeof (Conversation));
	}
}
