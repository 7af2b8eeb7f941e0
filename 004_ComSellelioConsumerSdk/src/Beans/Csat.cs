/*
 * Exposes the Java class com/sellelio/consumer/sdk/beans/Csat and its nested Java enum CSatStatus
 * to C#, holding none of the data on the managed side. Each property and method builds a
 * "name.descriptor" id string and passes it to a static JniPeerMembers table, which finds the Java
 * field or method and invokes it on the Java object. Returned JNI local references are wrapped or
 * converted with TransferLocalRef so they are released. For calls from Java, the third Register
 * argument names a static handler that lazily caches a delegate to an n_ method, which finds the
 * managed peer and runs the virtual property, so managed overrides also answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']"
	[Register("com/sellelio/consumer/sdk/beans/Csat", DoNotGenerateAcw=true)]
	public class Csat : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']"
		[Register ("com/sellelio/consumer/sdk/beans/Csat$CSatStatus", DoNotGenerateAcw = true)]
		public sealed class CSatStatus : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']/field[@name='NOT_RATED']"
			[Register ("NOT_RATED")]
			public static Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus NotRated {
				// Each read fetches the static field from Java again; nothing is cached here, and
				// GetObject with TransferLocalRef takes over the local reference returned by
				// GetObjectValue so it is freed after wrapping.
				get {
					// The id is the Java field name, a dot, then its JNI type descriptor; both
					// parts must match the Java declaration exactly for the field to be found.
					const string __id = "NOT_RATED.Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']/field[@name='RATED_NOT_UPLOADED']"
			[Register ("RATED_NOT_UPLOADED")]
			public static Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus RatedNotUploaded {
				// Same lookup-and-wrap pattern as NotRated, reading the Java static field
				// RATED_NOT_UPLOADED.
				get {
					const string __id = "RATED_NOT_UPLOADED.Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']/field[@name='UPLOADED']"
			[Register ("UPLOADED")]
			public static Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus Uploaded {
				// Same lookup-and-wrap pattern as NotRated, reading the Java static field
				// UPLOADED.
				get {
					const string __id = "UPLOADED.Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the Java enum class only; it resolves and keeps the field and
			/// method IDs named by the id strings and is separate from the outer Csat table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Csat$CSatStatus", typeof (CSatStatus));

			/// <summary>
			/// Raw JNI handle of the Java enum class, taken from the member table rather than
			/// looked up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Java.Lang.Object this type's member table, so inherited calls
				// resolve against the Java enum class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java class that this managed type binds, taken from the same member
				// table as the Java calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type registered with the member table, paired with the class
				// handle above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; transfer decides whether the wrapper takes
			/// ownership of the reference, as the TransferLocalRef calls in this class do.
			/// </summary>
			internal CSatStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']/method[@name='asInt' and count(parameter)=0]"
			[Register ("asInt", "()I", "")]
			public unsafe int AsInt ()
			{
				// No argument slots are needed, so null is passed as the argument pointer below.
				const string __id = "asInt.()I";
				try {
					// InvokeAbstractInt32Method dispatches on the Java object's own class, so a
					// Java constant with its own asInt body is honoured; the numeric mapping lives
					// entirely on the Java side.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;", "")]
			public static unsafe Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus FromInt (int value)
			{
				// FromInt hands an int to the Java static fromInt and wraps the constant it
				// returns.
				const string __id = "fromInt.(I)Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;";
				try {
					// One stack slot holds the single int argument; stackalloc memory lives only
					// for this call, which is enough because JNI reads it synchronously.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// If the Java method returns null the handle is zero and GetObject yields
					// null, so callers should expect a null result.
					return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;", "")]
			public static unsafe Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus ValueOf (string? name)
			{
				// The managed string is copied into a new Java string; the local reference it
				// returns must be freed by hand, which the finally block does.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf throws for a name that matches no constant, and the Java
					// exception then surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf throws, so the Java string reference is never
					// left in the local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat.CSatStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;", "")]
			public static unsafe Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus[] Values ()
			{
				// values takes no arguments, so the argument pointer below is null.
				const string __id = "values.()[Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array is converted into a new managed array of wrapper objects and
					// the array's local reference is released; changing the managed array does not
					// change the Java side.
					return (Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus));
				} finally {
				}
			}

		}

		/// <summary>
		/// Member table for the outer Csat class, shared by its constructor, all six properties and
		/// the class_ref and threshold members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sellelio/consumer/sdk/beans/Csat", typeof (Csat));

		/// <summary>
		/// Raw JNI handle of the Java Csat class, read from the outer member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at the Csat member table instead of the enum's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for Csat, from the same table used for every call in this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with the Csat member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Csat reference; used when a Java object is handed to managed
		/// code, including in the n_ callbacks below via GetObject.
		/// </summary>
		protected Csat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']/constructor[@name='Csat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Csat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The default constructor's JNI id is just its descriptor, ()V, as constructors carry
			// no method name here.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, so returning
			// keeps the constructor from creating and attaching a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps: StartCreateInstance allocates using the runtime
			// type, so a managed subclass gets its own Java class, and SetHandle binds the
			// reference before FinishCreateInstance runs the Java constructor; that order lets
			// Java constructor code calling back into overridden members find this peer.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stored only in the Java object: every get and set crosses JNI, and managed subclasses
		/// can override the property, which Java callers then reach through GetGetCsatIdHandler.
		/// </summary>
		public virtual unsafe long CsatId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']/method[@name='getCsatId' and count(parameter)=0]"
			[Register ("getCsatId", "()J", "GetGetCsatIdHandler")]
			get {
				const string __id = "getCsatId.()J";
				try {
					// The J descriptor marks a Java long, which maps exactly onto a C# long with
					// no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The handler name in this attribute ties the Java setter to GetSetCsatId_JHandler for
			// calls arriving from Java.
			[Register ("setCsatId", "(J)V", "GetSetCsatId_JHandler")]
			set {
				const string __id = "setCsatId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long travels in a single stack slot that is valid only for the duration
					// of the synchronous JNI call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same Java-backed long pattern as CsatId, forwarding to getInitiatedTime and
		/// setInitiatedTime.
		/// </summary>
		public virtual unsafe long InitiatedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']/method[@name='getInitiatedTime' and count(parameter)=0]"
			[Register ("getInitiatedTime", "()J", "GetGetInitiatedTimeHandler")]
			get {
				const string __id = "getInitiatedTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setInitiatedTime", "(J)V", "GetSetInitiatedTime_JHandler")]
			set {
				const string __id = "setInitiatedTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java boolean property; Z in the descriptors marks the Java boolean, and the Java getter
		/// is named isMandatory rather than get.
		/// </summary>
		public virtual unsafe bool Mandatory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']/method[@name='isMandatory' and count(parameter)=0]"
			[Register ("isMandatory", "()Z", "GetIsMandatoryHandler")]
			get {
				const string __id = "isMandatory.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMandatory", "(Z)V", "GetSetMandatory_ZHandler")]
			set {
				const string __id = "setMandatory.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same Java-backed boolean pattern as Mandatory, using isMobileUserCommentsAllowed and
		/// setMobileUserCommentsAllowed.
		/// </summary>
		public virtual unsafe bool MobileUserCommentsAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']/method[@name='isMobileUserCommentsAllowed' and count(parameter)=0]"
			[Register ("isMobileUserCommentsAllowed", "()Z", "GetIsMobileUserCommentsAllowedHandler")]
			get {
				const string __id = "isMobileUserCommentsAllowed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMobileUserCommentsAllowed", "(Z)V", "GetSetMobileUserCommentsAllowed_ZHandler")]
			set {
				const string __id = "setMobileUserCommentsAllowed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Strings cross by copy in both directions, so the managed string returned is a snapshot;
		/// a Java null arrives as a null string.
		/// </summary>
		public virtual unsafe string? Question {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']/method[@name='getQuestion' and count(parameter)=0]"
			[Register ("getQuestion", "()Ljava/lang/String;", "GetGetQuestionHandler")]
			get {
				const string __id = "getQuestion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and, with TransferLocalRef, releases the Java
					// string reference returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setQuestion", "(Ljava/lang/String;)V", "GetSetQuestion_Ljava_lang_String_Handler")]
			set {
				// A new Java string is made for each assignment; the finally block deletes its
				// local reference even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setQuestion.(Ljava/lang/String;)V";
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
		/// Nullable because the Java getter can return no constant; a null Java reference becomes a
		/// null wrapper.
		/// </summary>
		public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='Csat']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStatus", "(Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;)V", "GetSetStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_Handler")]
			set {
				const string __id = "setStatus.(Lcom/sellelio/consumer/sdk/beans/Csat$CSatStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the constant's existing Java handle is passed without a new
					// reference.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until the Java call returns, so its handle
					// cannot be released by garbage collection while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to getCsatId; it stays null until the handler first runs.
		/// </summary>
		static Delegate? cb_getCsatId;
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Builds the delegate only on first use and then returns the cached one;
		/// JNINativeWrapper.CreateDelegate wraps n_GetCsatId so managed exceptions are passed back
		/// to Java.
		/// </summary>
		static Delegate GetGetCsatIdHandler ()
		{
			if (cb_getCsatId == null)
				cb_getCsatId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCsatId);
			return cb_getCsatId;
		}

		/// <summary>
		/// Entry point for Java calls to getCsatId: it finds the managed peer without taking
		/// ownership, because the caller still owns native__this.
		/// </summary>
		static long n_GetCsatId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property so a managed override, not just the Java getter, supplies
			// the value.
			return __this.CsatId;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to setCsatId, filled on first request.
		/// </summary>
		static Delegate? cb_setCsatId_J;
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Same lazy create-then-cache pattern as GetGetCsatIdHandler, for the setter.
		/// </summary>
		static Delegate GetSetCsatId_JHandler ()
		{
			if (cb_setCsatId_J == null)
				cb_setCsatId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCsatId_J);
			return cb_setCsatId_J;
		}

		/// <summary>
		/// Runs when Java calls setCsatId and forwards the long through the managed property
		/// setter, so overrides see the assignment.
		/// </summary>
		static void n_SetCsatId_J (IntPtr jnienv, IntPtr native__this, long csatId)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CsatId = csatId;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to getInitiatedTime.
		/// </summary>
		static Delegate? cb_getInitiatedTime;
#pragma warning restore CA1416, CA1418

		static Delegate GetGetInitiatedTimeHandler ()
		{
			if (cb_getInitiatedTime == null)
				cb_getInitiatedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInitiatedTime);
			return cb_getInitiatedTime;
		}

		/// <summary>
		/// Resolves the managed peer without owning the reference and returns the virtual property
		/// value.
		/// </summary>
		static long n_GetInitiatedTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitiatedTime;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to setInitiatedTime.
		/// </summary>
		static Delegate? cb_setInitiatedTime_J;
#pragma warning restore CA1416, CA1418

		static Delegate GetSetInitiatedTime_JHandler ()
		{
			if (cb_setInitiatedTime_J == null)
				cb_setInitiatedTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetInitiatedTime_J);
			return cb_setInitiatedTime_J;
		}

		/// <summary>
		/// Forwards a Java setInitiatedTime call to the managed property, where an override can
		/// intercept it.
		/// </summary>
		static void n_SetInitiatedTime_J (IntPtr jnienv, IntPtr native__this, long initiatedTime)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitiatedTime = initiatedTime;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to isMandatory.
		/// </summary>
		static Delegate? cb_isMandatory;
#pragma warning restore CA1416, CA1418

		static Delegate GetIsMandatoryHandler ()
		{
			if (cb_isMandatory == null)
				cb_isMandatory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMandatory);
			return cb_isMandatory;
		}

		/// <summary>
		/// Resolves the peer and returns Mandatory, routed through any managed override.
		/// </summary>
		static bool n_IsMandatory (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mandatory;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to setMandatory.
		/// </summary>
		static Delegate? cb_setMandatory_Z;
#pragma warning restore CA1416, CA1418

		static Delegate GetSetMandatory_ZHandler ()
		{
			if (cb_setMandatory_Z == null)
				cb_setMandatory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMandatory_Z);
			return cb_setMandatory_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the managed Mandatory setter.
		/// </summary>
		static void n_SetMandatory_Z (IntPtr jnienv, IntPtr native__this, bool mandatory)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Mandatory = mandatory;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to isMobileUserCommentsAllowed.
		/// </summary>
		static Delegate? cb_isMobileUserCommentsAllowed;
#pragma warning restore CA1416, CA1418

		static Delegate GetIsMobileUserCommentsAllowedHandler ()
		{
			if (cb_isMobileUserCommentsAllowed == null)
				cb_isMobileUserCommentsAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMobileUserCommentsAllowed);
			return cb_isMobileUserCommentsAllowed;
		}

		/// <summary>
		/// Resolves the peer and returns the virtual MobileUserCommentsAllowed value to Java.
		/// </summary>
		static bool n_IsMobileUserCommentsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MobileUserCommentsAllowed;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to setMobileUserCommentsAllowed.
		/// </summary>
		static Delegate? cb_setMobileUserCommentsAllowed_Z;
#pragma warning restore CA1416, CA1418

		static Delegate GetSetMobileUserCommentsAllowed_ZHandler ()
		{
			if (cb_setMobileUserCommentsAllowed_Z == null)
				cb_setMobileUserCommentsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMobileUserCommentsAllowed_Z);
			return cb_setMobileUserCommentsAllowed_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the managed MobileUserCommentsAllowed setter.
		/// </summary>
		static void n_SetMobileUserCommentsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool mobileUserCommentsAllowed)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MobileUserCommentsAllowed = mobileUserCommentsAllowed;
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for Java calls to getQuestion.
		/// </summary>
		static Delegate? cb_getQuestion;
#pragma warning restore CA1416, CA1418

		static Delegate GetGetQuestionHandler ()
		{
			if (cb_getQuestion == null)
				cb_getQuestion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestion);
			return cb_getQuestion;
		}

		static IntPtr n_GetQuestion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string whose local reference is returned
			// to the Java caller; a null question becomes a zero handle.
			return JNIEnv.NewString (__this.Question);
		}

#pragma warning disable CA1416, CA1418
		static Delegate? cb_setQuestion_Ljava_lang_String_;
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Same lazy create-then-cache pattern, for the Java string setter.
		/// </summary>
		static Delegate GetSetQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_setQuestion_Ljava_lang_String_ == null)
				cb_setQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuestion_Ljava_lang_String_);
			return cb_setQuestion_Ljava_lang_String_;
		}

		static void n_SetQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the calling Java frame and
			// must not be freed here; only its text is copied.
			string? question = JNIEnv.GetString (native_question, JniHandleOwnership.DoNotTransfer);
			__this.Question = question;
		}

#pragma warning disable CA1416, CA1418
		static Delegate? cb_getStatus;
#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Cached delegate creation for Java calls to getStatus.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the constant's Java object, or zero when Status is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

#pragma warning disable CA1416, CA1418
		static Delegate? cb_setStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_;
#pragma warning restore CA1416, CA1418

		static Delegate GetSetStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_Handler ()
		{
			if (cb_setStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_ == null)
				cb_setStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_);
			return cb_setStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_;
		}

		/// <summary>
		/// Forwards a Java setStatus call to the managed property.
		/// </summary>
		static void n_SetStatus_Lcom_sellelio_consumer_sdk_beans_Csat_CSatStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			Com.Sellelio.Consumer.Sdk.Beans.Csat __this = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming constant without taking ownership, since Java still owns the
			// argument reference; a Java null becomes a null status.
			Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus? status = Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.Csat.CSatStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}

	}
}
