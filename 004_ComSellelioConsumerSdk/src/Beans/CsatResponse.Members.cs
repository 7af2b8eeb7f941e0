/*
 * Exposes a Java CsatResponse object to managed code and lets Java call back into managed
 * overrides. Each Java member gets a public virtual member that calls into Java through _members,
 * using an id made of the method name and its JNI signature. Each also gets a static n_ callback
 * that finds the managed peer for a Java reference and runs that virtual member. A cached delegate
 * wraps each callback and is built on first request, and the Register attribute on the member
 * names the handler that returns it. Getters pass Java values straight through, and each setter
 * returns the CsatResponse that the Java method gives back, so setter calls can be chained.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	partial class CsatResponse
	{
		/// <summary>
		/// Creates a new Java object through its no-argument constructor, ()V. The base call starts
		/// with no handle, so a nonzero Handle here means the Java object already exists and
		/// creation is skipped.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CsatResponse ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two steps. The start call uses GetType() rather than the
				// declared type, so a subclass instance is created as its own type. SetHandle then
				// takes ownership of the returned local reference and attaches it to this peer
				// before the finish call runs the Java constructor on it.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
#pragma warning disable 8088

		/// <summary>
		/// Cached callback delegate for getConversationId. It stays null until
		/// GetGetConversationIdHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getConversationId;
#pragma warning restore 8088

		/// <summary>
		/// This is the handler named in the Register attribute on ConversationId. It wraps
		/// n_GetConversationId on the first request and returns the cached delegate on every later
		/// one.
		/// </summary>
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId is null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// Runs when Java calls getConversationId on an object that has a managed peer. GetObject
		/// with DoNotTransfer finds that peer without taking the caller's reference, and the
		/// virtual getter then supplies the value, so a subclass override is honoured.
		/// </summary>
		static long n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConversationId;
		}

		public virtual unsafe long ConversationId {
			[Register ("getConversationId", "()J", "GetGetConversationIdHandler")]
			get {
				const string __id = "getConversationId.()J";
				try {
					// J in the signature is a Java long, which maps directly to a C# long.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 8088

		/// <summary>
		/// Cached callback delegate for getCsatId. It is filled in on the first GetGetCsatIdHandler
		/// call.
		/// </summary>
		static Delegate? cb_getCsatId;
#pragma warning restore 8088

		static Delegate GetGetCsatIdHandler ()
		{
			if (cb_getCsatId is null)
				cb_getCsatId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCsatId);
			return cb_getCsatId;
		}

		/// <summary>
		/// Resolves the managed peer for the Java reference and returns its CsatId to Java.
		/// </summary>
		static long n_GetCsatId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CsatId;
		}

		public virtual unsafe long CsatId {
			[Register ("getCsatId", "()J", "GetGetCsatIdHandler")]
			get {
				const string __id = "getCsatId.()J";
				try {
					// Invokes getCsatId.()J on the Java object and returns the 64-bit result
					// unchanged.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 8088

		static Delegate? cb_getResponse;
#pragma warning restore 8088

		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse is null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
			return cb_getResponse;
		}

		/// <summary>
		/// Resolves the managed peer and reads Response through the virtual property.
		/// </summary>
		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference, which goes back to
			// Java as the return value.
			return JNIEnv.NewString (__this.Response);
		}

		public virtual unsafe string? Response {
			[Register ("getResponse", "()Ljava/lang/String;", "GetGetResponseHandler")]
			get {
				const string __id = "getResponse.()Ljava/lang/String;";
				try {
					// The result of an object call comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and, because of
					// TransferLocalRef, releases the local reference. A Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 8088

		static Delegate? cb_getStars;
#pragma warning restore 8088

		static Delegate GetGetStarsHandler ()
		{
			if (cb_getStars is null)
				cb_getStars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStars);
			return cb_getStars;
		}

		/// <summary>
		/// Resolves the peer and hands its Stars value back to Java.
		/// </summary>
		static int n_GetStars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Stars;
		}

		public virtual unsafe int Stars {
			[Register ("getStars", "()I", "GetGetStarsHandler")]
			get {
				const string __id = "getStars.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 8088

		static Delegate? cb_issueResolved;
#pragma warning restore 8088

		static Delegate GetIssueResolvedHandler ()
		{
			if (cb_issueResolved is null)
				cb_issueResolved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IssueResolved);
			return cb_issueResolved;
		}

		/// <summary>
		/// Resolves the peer and calls IssueResolved, so a managed override decides the answer Java
		/// sees.
		/// </summary>
		static bool n_IssueResolved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IssueResolved ();
		}

		[Register ("issueResolved", "()Z", "GetIssueResolvedHandler")]
		public virtual unsafe bool IssueResolved ()
		{
			const string __id = "issueResolved.()Z";
			try {
				// Z in the signature is a Java boolean.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 8088

		static Delegate? cb_setConversationId_J;
#pragma warning restore 8088

		static Delegate GetSetConversationId_JHandler ()
		{
			if (cb_setConversationId_J is null)
				cb_setConversationId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetConversationId_J);
			return cb_setConversationId_J;
		}

		/// <summary>
		/// Runs when Java calls setConversationId on a peer. It forwards the long to the virtual
		/// SetConversationId.
		/// </summary>
		static IntPtr n_SetConversationId_J (IntPtr jnienv, IntPtr native__this, long conversationId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the returned peer for Java to
			// receive. A null result gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SetConversationId (conversationId));
		}

		[Register ("setConversationId", "(J)Lcom/sellelio/consumer/sdk/beans/CsatResponse;", "GetSetConversationId_JHandler")]
		public virtual unsafe Com.Sellelio.Consumer.Sdk.Beans.CsatResponse? SetConversationId (long conversationId)
		{
			const string __id = "setConversationId.(J)Lcom/sellelio/consumer/sdk/beans/CsatResponse;";
			try {
				// The single argument is held in stack memory that lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (conversationId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates the managed peer for the returned reference and takes
				// over the local reference. A null reference gives null.
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 8088

		static Delegate? cb_setCsatId_J;
#pragma warning restore 8088

		static Delegate GetSetCsatId_JHandler ()
		{
			if (cb_setCsatId_J is null)
				cb_setCsatId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetCsatId_J);
			return cb_setCsatId_J;
		}

		/// <summary>
		/// Callback for setCsatId. It resolves the peer and returns whatever SetCsatId returns as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetCsatId_J (IntPtr jnienv, IntPtr native__this, long csatId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCsatId (csatId));
		}

		[Register ("setCsatId", "(J)Lcom/sellelio/consumer/sdk/beans/CsatResponse;", "GetSetCsatId_JHandler")]
		public virtual unsafe Com.Sellelio.Consumer.Sdk.Beans.CsatResponse? SetCsatId (long csatId)
		{
			const string __id = "setCsatId.(J)Lcom/sellelio/consumer/sdk/beans/CsatResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (csatId);
				// Passes the long as the only argument to setCsatId.(J)… and receives the object
				// the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 8088

		static Delegate? cb_setIssueResolved_Z;
#pragma warning restore 8088

		static Delegate GetSetIssueResolved_ZHandler ()
		{
			if (cb_setIssueResolved_Z is null)
				cb_setIssueResolved_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIssueResolved_Z);
			return cb_setIssueResolved_Z;
		}

		/// <summary>
		/// Callback for setIssueResolved. The JNI boolean arrives as a C# bool and is forwarded to
		/// the virtual method.
		/// </summary>
		static IntPtr n_SetIssueResolved_Z (IntPtr jnienv, IntPtr native__this, bool issueResolved)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIssueResolved (issueResolved));
		}

		[Register ("setIssueResolved", "(Z)Lcom/sellelio/consumer/sdk/beans/CsatResponse;", "GetSetIssueResolved_ZHandler")]
		public virtual unsafe Com.Sellelio.Consumer.Sdk.Beans.CsatResponse? SetIssueResolved (bool issueResolved)
		{
			const string __id = "setIssueResolved.(Z)Lcom/sellelio/consumer/sdk/beans/CsatResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a Java boolean.
				__args [0] = new JniArgumentValue (issueResolved);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 8088

		static Delegate? cb_setResponse_Ljava_lang_String_;
#pragma warning restore 8088

		static Delegate GetSetResponse_Ljava_lang_String_Handler ()
		{
			if (cb_setResponse_Ljava_lang_String_ is null)
				cb_setResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResponse_Ljava_lang_String_);
			return cb_setResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setResponse. It converts the Java string argument to a managed string
		/// before calling SetResponse.
		/// </summary>
		static IntPtr n_SetResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the Java caller, which still owns
			// it and will release it.
			var response = JNIEnv.GetString (native_response, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetResponse (response));
			return __ret;
		}

		[Register ("setResponse", "(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/CsatResponse;", "GetSetResponse_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Sellelio.Consumer.Sdk.Beans.CsatResponse? SetResponse (string? response)
		{
			// Creates a local Java string for the argument. The finally block deletes it whether
			// or not the call throws, so repeated calls do not pile up local references.
			var native_response = JNIEnv.NewString (response);
			const string __id = "setResponse.(Ljava/lang/String;)Lcom/sellelio/consumer/sdk/beans/CsatResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_response);
			}
		}

#pragma warning disable 8088

		static Delegate? cb_setStars_I;
#pragma warning restore 8088

		static Delegate GetSetStars_IHandler ()
		{
			if (cb_setStars_I is null)
				cb_setStars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStars_I);
			return cb_setStars_I;
		}

		/// <summary>
		/// Callback for setStars. The Java int is forwarded to the virtual SetStars, and the result
		/// is returned as a local reference.
		/// </summary>
		static IntPtr n_SetStars_I (IntPtr jnienv, IntPtr native__this, int stars)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetStars (stars));
		}

		[Register ("setStars", "(I)Lcom/sellelio/consumer/sdk/beans/CsatResponse;", "GetSetStars_IHandler")]
		public virtual unsafe Com.Sellelio.Consumer.Sdk.Beans.CsatResponse? SetStars (int stars)
		{
			const string __id = "setStars.(I)Lcom/sellelio/consumer/sdk/beans/CsatResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stars);
				// Calls setStars.(I)… with the one int argument. The returned reference is wrapped
				// as shown for the other setters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sellelio.Consumer.Sdk.Beans.CsatResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
