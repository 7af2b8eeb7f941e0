/*
 * Wraps the Java class `com/sellelio/consumer/sdk/SellelioConfig`. The class is built from an
 * appId and appKey, and it gives read access to those values and to several feature switches. The
 * public constructor creates the Java object through a fixed Start, SetHandle, Finish sequence,
 * then every getter and setter forwards to the matching Java method by name and signature through
 * the shared `_members` table. Strings sent to Java become JNI local references that are deleted
 * in a finally block. The `Set...` methods return a `SellelioConfig`, so calls can be chained.
 * `Domain` and `UserEventsTrackingEnabled` instead use void setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk {
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/SellelioConfig", DoNotGenerateAcw=true)]
	public sealed class SellelioConfig : global::Java.Lang.Object {
		/// <summary>
		/// Single static table for all JNI lookups on this class; its class name must match the
		/// Java class or every member fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/SellelioConfig", typeof (SellelioConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used to wrap a Java object that already exists; `transfer` decides whether this wrapper
		/// owns the reference.
		/// </summary>
		internal SellelioConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SellelioConfig (string? appId, string? appKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with a zero handle. If a Java instance is already
			// attached when this body runs, that instance is kept and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try so the finally block can free them whether
			// construction succeeds or throws.
			IntPtr native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
			IntPtr native_appKey = global::Android.Runtime.JNIEnv.NewString (appKey);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_appKey);
				// The order matters: `StartCreateInstance` returns the new Java reference,
				// `SetHandle` binds it to this wrapper and takes the local reference, then
				// `FinishCreateInstance` completes construction with the same signature and
				// arguments.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting these local references only drops this thread's handles to the argument
				// strings. It does not change what the Java object received.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		public unsafe string? AppId {
			[global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "")]
			get {
				try {
					// Virtual dispatch by name plus signature. `GetString` turns the returned
					// local reference into a managed string and releases that reference because of
					// `TransferLocalRef`.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppId.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? AppKey {
			[global::Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppKey.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDomain.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "")]
			set {
				// A local reference is created for the new value and freed in the finally block,
				// even if `setDomain` throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDomain.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool IsCameraCaptureEnabled {
			[global::Android.Runtime.Register ("isCameraCaptureEnabled", "()Z", "")]
			get {
				try {
					// JNI booleans come back as plain values, so there is no reference to release
					// and the finally block stays empty.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCameraCaptureEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsGallerySelectionEnabled {
			[global::Android.Runtime.Register ("isGallerySelectionEnabled", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isGallerySelectionEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsResponseExpectationEnabled {
			[global::Android.Runtime.Register ("isResponseExpectationEnabled", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isResponseExpectationEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsTeamMemberInfoVisible {
			[global::Android.Runtime.Register ("isTeamMemberInfoVisible", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTeamMemberInfoVisible.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps to `isUserEventsTrackingEnabled` and `setUserEventsTrackingEnabled`. Unlike the
		/// other switches here, it has a property setter that returns nothing.
		/// </summary>
		public unsafe bool UserEventsTrackingEnabled {
			[global::Android.Runtime.Register ("isUserEventsTrackingEnabled", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUserEventsTrackingEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserEventsTrackingEnabled", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value as a JNI boolean, so nothing needs cleanup
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUserEventsTrackingEnabled.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a wrapper around whatever object the Java method returns, which allows chaining,
		/// for example `config.SetCameraCaptureEnabled(true)?.SetGallerySelectionEnabled(false)`.
		/// The `?.` is needed because the result is typed nullable.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraCaptureEnabled", "(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.SellelioConfig? SetCameraCaptureEnabled (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCameraCaptureEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", this, __args);
				// `GetObject` takes ownership of the returned local reference through
				// `TransferLocalRef`.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setGallerySelectionEnabled", "(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.SellelioConfig? SetGallerySelectionEnabled (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setGallerySelectionEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setResponseExpectationEnabled", "(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.SellelioConfig? SetResponseExpectationEnabled (bool visible)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setResponseExpectationEnabled.(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setTeamMemberInfoVisible", "(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", "")]
		public unsafe global::Com.Sellelio.Consumer.Sdk.SellelioConfig? SetTeamMemberInfoVisible (bool visible)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTeamMemberInfoVisible.(Z)Lcom/sellelio/consumer/sdk/SellelioConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.SellelioConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
