/*
 * Wraps an existing Java conversation-settings object so that C# code can read and write its
 * fields through JNI. Every property and method on it forwards to the Java method named in its
 * Register attribute, using the method signatures cached in _members. Each Java member is paired
 * with a static delegate and a handler method, so that Java can call back into a managed subclass
 * that overrides it. Integer sets cross the boundary as Java Set references. The nested
 * AgentAvatarType exposes the Java enum's constants and its valueOf and values methods.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Com.Sellelio.Consumer.Sdk.Beans.Config
{

	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class, because the Java
	/// class named here is already provided.
	/// </summary>
	[Register ("com/sellelio/consumer/sdk/beans/config/ConversationConfig", DoNotGenerateAcw=true)]
	public class ConversationConfig : Java.Lang.Object {


		/// <summary>
		/// Shared by every member of the class: it resolves the Java class once and caches the
		/// method and field IDs looked up by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/config/ConversationConfig", typeof (ConversationConfig));

		/// <summary>
		/// The JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members lets the runtime's dispatch helpers find this type's
		/// cached Java class and method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
		/// from a managed subclass when it chooses how to call the Java method.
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
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected ConversationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConversationConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, as when
			// construction began on the Java side, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which then owns it.
				// Binding the handle before FinishCreateInstance means the peer already exists
				// while the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback delegate, created on the first request and reused on every later one.
		/// </summary>
		static Delegate cb_getActiveConvFetchBackoffRatio;
		/// <summary>
		/// Its name appears as the third argument of the getter's Register attribute, which is how
		/// the runtime finds the delegate when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetActiveConvFetchBackoffRatioHandler ()
		{
			if (cb_getActiveConvFetchBackoffRatio == null)
				cb_getActiveConvFetchBackoffRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetActiveConvFetchBackoffRatio);
			return cb_getActiveConvFetchBackoffRatio;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the reference to this
		/// belongs to the JNI caller, so the wrapper must not free it.
		/// </summary>
		static double n_GetActiveConvFetchBackoffRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveConvFetchBackoffRatio;
		}

		static Delegate cb_setActiveConvFetchBackoffRatio_D;
		static Delegate GetSetActiveConvFetchBackoffRatio_DHandler ()
		{
			if (cb_setActiveConvFetchBackoffRatio_D == null)
				cb_setActiveConvFetchBackoffRatio_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetActiveConvFetchBackoffRatio_D);
			return cb_setActiveConvFetchBackoffRatio_D;
		}

		static void n_SetActiveConvFetchBackoffRatio_D (IntPtr jnienv, IntPtr native__this, double activeConvFetchBackoffRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActiveConvFetchBackoffRatio = activeConvFetchBackoffRatio;
		}

		/// <summary>
		/// Both accessors dispatch to the Java getter and setter through JNI. The "D" in the
		/// signatures is the JNI code for a Java double.
		/// </summary>
		public virtual unsafe double ActiveConvFetchBackoffRatio {
			[Register ("getActiveConvFetchBackoffRatio", "()D", "GetGetActiveConvFetchBackoffRatioHandler")]
			get {
				try {
					
					double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getActiveConvFetchBackoffRatio.()D", this, null);
					return __ret;
				} finally {
				}
			}
			
			[Register ("setActiveConvFetchBackoffRatio", "(D)V", "GetSetActiveConvFetchBackoffRatio_DHandler")]
			set {
				try {
					// The single double argument is packed into one stack-allocated JNI argument
					// slot, which needs no heap allocation or cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveConvFetchBackoffRatio.(D)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as the ratio, for a Java long: "J" is its JNI signature code.
		/// </summary>
		static Delegate cb_getActiveConvWindow;
		static Delegate GetGetActiveConvWindowHandler ()
		{
			if (cb_getActiveConvWindow == null)
				cb_getActiveConvWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetActiveConvWindow);
			return cb_getActiveConvWindow;
		}

		static long n_GetActiveConvWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveConvWindow;
		}

		static Delegate cb_setActiveConvWindow_J;
		static Delegate GetSetActiveConvWindow_JHandler ()
		{
			if (cb_setActiveConvWindow_J == null)
				cb_setActiveConvWindow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetActiveConvWindow_J);
			return cb_setActiveConvWindow_J;
		}

		static void n_SetActiveConvWindow_J (IntPtr jnienv, IntPtr native__this, long activeConvWindow)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActiveConvWindow = activeConvWindow;
		}

		/// <summary>
		/// Backed by the Java long returned by getActiveConvWindow. A C# long has the same 64-bit
		/// range, so values pass through unchanged.
		/// </summary>
		public virtual unsafe long ActiveConvWindow {
			[Register ("getActiveConvWindow", "()J", "GetGetActiveConvWindowHandler")]
			get {
				try {
					
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getActiveConvWindow.()J", this, null);
					return __ret;
				} finally {
				}
			}
			
			[Register ("setActiveConvWindow", "(J)V", "GetSetActiveConvWindow_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveConvWindow.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getReopenedMsgtypes;
		static Delegate GetGetReopenedMsgtypesHandler ()
		{
			if (cb_getReopenedMsgtypes == null)
				cb_getReopenedMsgtypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReopenedMsgtypes);
			return cb_getReopenedMsgtypes;
		}

		/// <summary>
		/// Converts the managed collection into a new local Java Set reference, which is returned
		/// to the JNI caller.
		/// </summary>
		static IntPtr n_GetReopenedMsgtypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (__this.ReopenedMsgtypes);
		}

		static Delegate cb_setReopenedMsgtypes_Ljava_util_Set_;
		static Delegate GetSetReopenedMsgtypes_Ljava_util_Set_Handler ()
		{
			if (cb_setReopenedMsgtypes_Ljava_util_Set_ == null)
				cb_setReopenedMsgtypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReopenedMsgtypes_Ljava_util_Set_);
			return cb_setReopenedMsgtypes_Ljava_util_Set_;
		}

		static void n_SetReopenedMsgtypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reopenedMsgtypes)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Set without taking ownership, since the reference belongs to
			// the caller. The resulting ICollection still reads and writes that Java set.
			global::System.Collections.Generic.ICollection<Java.Lang.Integer> value = Android.Runtime.JavaSet<Java.Lang.Integer>.FromJniHandle (native_reopenedMsgtypes, JniHandleOwnership.DoNotTransfer);
			__this.ReopenedMsgtypes = value;
		}

		/// <summary>
		/// The Java side is a Set of Integer, exposed here as an ICollection of boxed
		/// Java.Lang.Integer values rather than C# ints.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<Java.Lang.Integer> ReopenedMsgtypes {
			[Register ("getReopenedMsgtypes", "()Ljava/util/Set;", "GetGetReopenedMsgtypesHandler")]
			get {
				try {
					
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReopenedMsgtypes.()Ljava/util/Set;", this, null);
					// TransferLocalRef lets the returned wrapper own and eventually release the
					// local reference that the Java call produced.
					return Android.Runtime.JavaSet<Java.Lang.Integer>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[Register ("setReopenedMsgtypes", "(Ljava/util/Set;)V", "GetSetReopenedMsgtypes_Ljava_util_Set_Handler")]
			set {
				// Creates a local Java reference to the value, which the finally block must
				// release.
				IntPtr native_value = Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReopenedMsgtypes.(Ljava/util/Set;)V", this, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java call
					// throws, so repeated calls do not use up the JNI local reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed collection reachable until the Java call has returned, so
					// that it is not collected while Java may still use the handle derived from
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Follows the same marshalling and ownership rules as ReopenedMsgtypes, for the
		/// getResolvedMsgTypes and setResolvedMsgTypes pair.
		/// </summary>
		static Delegate cb_getResolvedMsgTypes;
		static Delegate GetGetResolvedMsgTypesHandler ()
		{
			if (cb_getResolvedMsgTypes == null)
				cb_getResolvedMsgTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResolvedMsgTypes);
			return cb_getResolvedMsgTypes;
		}

		static IntPtr n_GetResolvedMsgTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (__this.ResolvedMsgTypes);
		}

		static Delegate cb_setResolvedMsgTypes_Ljava_util_Set_;
		static Delegate GetSetResolvedMsgTypes_Ljava_util_Set_Handler ()
		{
			if (cb_setResolvedMsgTypes_Ljava_util_Set_ == null)
				cb_setResolvedMsgTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResolvedMsgTypes_Ljava_util_Set_);
			return cb_setResolvedMsgTypes_Ljava_util_Set_;
		}

		static void n_SetResolvedMsgTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolvedMsgTypes)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<Java.Lang.Integer> value = Android.Runtime.JavaSet<Java.Lang.Integer>.FromJniHandle (native_resolvedMsgTypes, JniHandleOwnership.DoNotTransfer);
			__this.ResolvedMsgTypes = value;
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<Java.Lang.Integer> ResolvedMsgTypes {
			[Register ("getResolvedMsgTypes", "()Ljava/util/Set;", "GetGetResolvedMsgTypesHandler")]
			get {
				try {
					
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResolvedMsgTypes.()Ljava/util/Set;", this, null);
					return Android.Runtime.JavaSet<Java.Lang.Integer>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[Register ("setResolvedMsgTypes", "(Ljava/util/Set;)V", "GetSetResolvedMsgTypes_Ljava_util_Set_Handler")]
			set {
				IntPtr native_value = Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResolvedMsgTypes.(Ljava/util/Set;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Java setter is exposed as a method rather than a property: its getter is named
		/// should..., so the two are bound separately.
		/// </summary>
		static Delegate cb_setLaunchDeeplinkFromNotification_Z;
		static Delegate GetSetLaunchDeeplinkFromNotification_ZHandler ()
		{
			if (cb_setLaunchDeeplinkFromNotification_Z == null)
				cb_setLaunchDeeplinkFromNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLaunchDeeplinkFromNotification_Z);
			return cb_setLaunchDeeplinkFromNotification_Z;
		}

		static void n_SetLaunchDeeplinkFromNotification_Z (IntPtr jnienv, IntPtr native__this, bool launchDeeplinkFromNotification)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLaunchDeeplinkFromNotification (launchDeeplinkFromNotification);
		}

		/// <summary>
		/// "Z" is the JNI code for boolean; the C# bool is passed as a single argument slot.
		/// </summary>
		[Register ("setLaunchDeeplinkFromNotification", "(Z)V", "GetSetLaunchDeeplinkFromNotification_ZHandler")]
		public virtual unsafe void SetLaunchDeeplinkFromNotification (bool launchDeeplinkFromNotification)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (launchDeeplinkFromNotification);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLaunchDeeplinkFromNotification.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_shouldLaunchDeeplinkFromNotification;
		static Delegate GetShouldLaunchDeeplinkFromNotificationHandler ()
		{
			if (cb_shouldLaunchDeeplinkFromNotification == null)
				cb_shouldLaunchDeeplinkFromNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldLaunchDeeplinkFromNotification);
			return cb_shouldLaunchDeeplinkFromNotification;
		}

		static bool n_ShouldLaunchDeeplinkFromNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConversationConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldLaunchDeeplinkFromNotification ();
		}

		/// <summary>
		/// Returns the value read by the Java method shouldLaunchDeeplinkFromNotification, as a JNI
		/// boolean.
		/// </summary>
		[Register ("shouldLaunchDeeplinkFromNotification", "()Z", "GetShouldLaunchDeeplinkFromNotificationHandler")]
		public virtual unsafe bool ShouldLaunchDeeplinkFromNotification ()
		{
			try {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldLaunchDeeplinkFromNotification.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Binds the nested Java enum ConversationConfig$AgentAvatarType, with the "$" marking a
		/// nested Java class. The enum has no public constructor here, so instances come only from
		/// the static properties, ValueOf and Values.
		/// </summary>
		[Register ("com/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType", DoNotGenerateAcw=true)]
		public sealed class AgentAvatarType : global::Java.Lang.Enum {

			/// <summary>
			/// The enum's own cache of class and member IDs, separate from the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType", typeof (AgentAvatarType));

			[Register ("APP_ICON")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType AppIcon {
				get {
					// Each access reads the Java static field anew and wraps the local reference,
					// taking ownership of it. Compare constants with Equals rather than relying on
					// the C# references being identical.
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType> (_members.StaticFields.GetObjectValue ("APP_ICON.Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REAL_AGENT_AVATAR")]
			public static global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType RealAgentAvatar {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType> (_members.StaticFields.GetObjectValue ("REAL_AGENT_AVATAR.Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal, so outside code cannot wrap arbitrary handles as this enum.
			/// </summary>
			internal AgentAvatarType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType;", "")]
			public static unsafe new global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType ValueOf (string name)
			{
				// Copies the C# string into a new local Java String reference, which the finally
				// block deletes after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enums' valueOf throws IllegalArgumentException when no constant has the
					// given name, and that exception surfaces here as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			[Register ("values", "()[Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType;", "")]
			public static unsafe new global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sellelio/consumer/sdk/beans/config/ConversationConfig$AgentAvatarType;", null);
					// GetArray copies the returned Java array into a new managed array of
					// wrappers, so changing that array does not affect the Java enum.
					return (global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sellelio.Consumer.Sdk.Beans.Config.ConversationConfig.AgentAvatarType));
				} finally {
				}
			}
		}
	}
}
