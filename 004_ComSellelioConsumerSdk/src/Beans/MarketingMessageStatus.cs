/*
 * Exposes the Java class com.sellelio.consumer.sdk.beans.MarketingMessageStatus and its nested
 * Builder to C# as Java.Lang.Object wrappers. Each property or method passes its call to Java
 * through the shared static _members table. The table looks up JNI methods by "name.signature"
 * strings such as "getSeen.()I". The static n_* methods carry calls the other way: Java invokes
 * them when a managed subclass overrides a member, and they forward to the C# virtual. Builder
 * setters each return a Builder, so calls can be chained before Build() produces the status
 * object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/MarketingMessageStatus", DoNotGenerateAcw=true)]
	public partial class MarketingMessageStatus : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class handle through the peer type held by _members, so the class is
		/// looked up once and kept for the life of the static table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding runtime the same static member table that every call in this class
			// uses to find its Java method IDs.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this class as the boundary the runtime
			// compares against when deciding how to dispatch calls for instances of managed
			// subclasses.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the wrapper whether
		/// it takes ownership of the given JNI reference.
		/// </summary>
		protected MarketingMessageStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/constructor[@name='MarketingMessageStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MarketingMessageStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor that takes no arguments and returns
			// nothing.
			const string __id = "()V";
			// A handle already exists when Java created the object first and the runtime is only
			// building its managed peer; creating a second Java object then would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for this.GetType(), which can be a managed subclass,
			// without running its constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// Takes ownership of the new local reference before the constructor runs, so the
			// wrapper is bound to its Java object if the constructor calls back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; this order of
			// allocate, bind, then construct is required.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each getter and setter of this property is a JNI call on the Java object, so nothing is
		/// cached on the managed side and every read reflects the Java field.
		/// </summary>
		public virtual unsafe int Clicked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='getClicked' and count(parameter)=0]"
			[Register ("getClicked", "()I", "GetGetClickedHandler")]
			get {
				// "()I" means no arguments and an int result; the string is both the lookup key
				// and the JNI signature.
				const string __id = "getClicked.()I";
				// The invoke helper picks virtual or non-virtual dispatch from the instance's
				// type, which keeps a managed override that calls base from looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='setClicked' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setClicked", "(I)V", "GetSetClicked_IHandler")]
			set {
				const string __id = "setClicked.(I)V";
				// One JNI argument slot on the stack is enough for the single int, so the setter
				// makes no heap allocation per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// "(I)V" takes one int and returns void; the Java setter alone decides how the
				// value is stored or checked.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily filled cache for the delegate that Java uses to call n_GetClicked; it stays null
		/// until a Java subclass registers native methods.
		/// </summary>
		static Delegate cb_getClicked;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method, and the runtime calls it by that
		/// name when binding a Java override to managed code.
		/// </summary>
		static Delegate GetGetClickedHandler ()
		{
			// Creates the delegate once and reuses it afterward. Two threads racing here can both
			// create one, but either delegate points at the same method.
			if (cb_getClicked == null)
				cb_getClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClicked);
			return cb_getClicked;
		}

		/// <summary>
		/// Called from Java with the JNI environment and a reference to the Java object; it returns
		/// the managed property value so a C# override answers the Java call.
		/// </summary>
		static int n_GetClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// must not free it.
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Clicked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as above, for the int setter, whose native shape is two
		/// pointers plus an int returning void.
		/// </summary>
		static Delegate cb_setClicked_I;
#pragma warning disable 0169
		static Delegate GetSetClicked_IHandler ()
		{
			if (cb_setClicked_I == null)
				cb_setClicked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClicked_I);
			return cb_setClicked_I;
		}

		/// <summary>
		/// Finds the managed peer of the Java object and assigns through the virtual property, so
		/// the call reaches a subclass override of the setter.
		/// </summary>
		static void n_SetClicked_I (IntPtr jnienv, IntPtr native__this, int clicked)
		{
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clicked = clicked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI pattern as Clicked, bound to getDelivered and setDelivered with int values.
		/// </summary>
		public virtual unsafe int Delivered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='getDelivered' and count(parameter)=0]"
			[Register ("getDelivered", "()I", "GetGetDeliveredHandler")]
			get {
				const string __id = "getDelivered.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='setDelivered' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDelivered", "(I)V", "GetSetDelivered_IHandler")]
			set {
				const string __id = "setDelivered.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetDelivered; it is built only on first request.
		/// </summary>
		static Delegate cb_getDelivered;
#pragma warning disable 0169
		static Delegate GetGetDeliveredHandler ()
		{
			if (cb_getDelivered == null)
				cb_getDelivered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelivered);
			return cb_getDelivered;
		}

		static int n_GetDelivered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Delivered;
		}
#pragma warning restore 0169

		static Delegate cb_setDelivered_I;
#pragma warning disable 0169
		static Delegate GetSetDelivered_IHandler ()
		{
			if (cb_setDelivered_I == null)
				cb_setDelivered_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDelivered_I);
			return cb_setDelivered_I;
		}

		/// <summary>
		/// Forwards a Java call to setDelivered on a managed subclass to the C# setter.
		/// </summary>
		static void n_SetDelivered_I (IntPtr jnienv, IntPtr native__this, int delivered)
		{
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delivered = delivered;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the int properties, this one uses JNI type J, a 64-bit Java long that maps
		/// directly to C# long.
		/// </summary>
		public virtual unsafe long MarketingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='getMarketingId' and count(parameter)=0]"
			[Register ("getMarketingId", "()J", "GetGetMarketingIdHandler")]
			get {
				const string __id = "getMarketingId.()J";
				// Calls getMarketingId through the Int64 helper; using the Int32 helper with the
				// "()J" signature would read the wrong return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='setMarketingId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMarketingId", "(J)V", "GetSetMarketingId_JHandler")]
			set {
				const string __id = "setMarketingId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor chosen for a long fills the jlong slot that
				// "(J)V" expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the long getter; its marshal type _JniMarshal_PP_J returns a 64-bit
		/// value.
		/// </summary>
		static Delegate cb_getMarketingId;
#pragma warning disable 0169
		static Delegate GetGetMarketingIdHandler ()
		{
			if (cb_getMarketingId == null)
				cb_getMarketingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMarketingId);
			return cb_getMarketingId;
		}

		static long n_GetMarketingId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarketingId;
		}
#pragma warning restore 0169

		static Delegate cb_setMarketingId_J;
#pragma warning disable 0169
		static Delegate GetSetMarketingId_JHandler ()
		{
			if (cb_setMarketingId_J == null)
				cb_setMarketingId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMarketingId_J);
			return cb_setMarketingId_J;
		}

		/// <summary>
		/// The marketingId parameter arrives already converted from a Java long, so no narrowing
		/// takes place on the way in.
		/// </summary>
		static void n_SetMarketingId_J (IntPtr jnienv, IntPtr native__this, long marketingId)
		{
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarketingId = marketingId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int pattern as Clicked and Delivered, bound to getSeen and setSeen.
		/// </summary>
		public virtual unsafe int Seen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='getSeen' and count(parameter)=0]"
			[Register ("getSeen", "()I", "GetGetSeenHandler")]
			get {
				const string __id = "getSeen.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus']/method[@name='setSeen' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSeen", "(I)V", "GetSetSeen_IHandler")]
			set {
				const string __id = "setSeen.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSeen;
#pragma warning disable 0169
		static Delegate GetGetSeenHandler ()
		{
			if (cb_getSeen == null)
				cb_getSeen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeen);
			return cb_getSeen;
		}

		/// <summary>
		/// Lets Java read Seen from a managed subclass that overrides it.
		/// </summary>
		static int n_GetSeen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Seen;
		}
#pragma warning restore 0169

		static Delegate cb_setSeen_I;
#pragma warning disable 0169
		static Delegate GetSetSeen_IHandler ()
		{
			if (cb_setSeen_I == null)
				cb_setSeen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSeen_I);
			return cb_setSeen_I;
		}

		/// <summary>
		/// Lets Java's setSeen reach a managed override of the Seen setter.
		/// </summary>
		static void n_SetSeen_I (IntPtr jnienv, IntPtr native__this, int seen)
		{
			var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seen = seen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static table keyed by the JNI class name; it caches the class reference and the method
		/// IDs looked up from the __id strings. Static initialization sets it before any instance
		/// or static member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/MarketingMessageStatus", typeof (MarketingMessageStatus));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus.Builder']"
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
		/// <summary>
		/// The nested Builder has its own JNI class, named with a "$" separator, and so its own
		/// class handle and member table that are separate from the outer class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Builder when a Java method returns one to managed code.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus.Builder']/constructor[@name='MarketingMessageStatus.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creating a Java object when the runtime has already bound this managed
				// peer to one.
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus;", "GetBuildHandler")]
			public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus? Build ()
			{
				// The return type in the signature must match the Java method exactly, because the
				// JNI lookup uses the full signature.
				const string __id = "build.()Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call. The result is nullable because Java can return null.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the delegate that lets Java call a managed override of Build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed result into a fresh local reference that Java can
			/// receive as the return value of a native method.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus.Builder']/method[@name='clicked' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("clicked", "(I)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;", "GetClicked_IHandler")]
			public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder? Clicked (int clicked)
			{
				// Each Builder setter returns a Builder in Java, so its signature ends in the
				// Builder class and not in V.
				const string __id = "clicked.(I)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clicked);
				// Java decides whether the result is this same builder or a new one; the wrapper
				// below maps whatever handle comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If the handle refers to a Java object that already has a managed peer, the
				// runtime can hand back that existing peer rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_clicked_I;
#pragma warning disable 0169
			static Delegate GetClicked_IHandler ()
			{
				if (cb_clicked_I == null)
					cb_clicked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Clicked_I);
				return cb_clicked_I;
			}

			/// <summary>
			/// Forwards a Java call on a managed subclass to the C# Clicked(int) and passes its
			/// Builder result back to Java.
			/// </summary>
			static IntPtr n_Clicked_I (IntPtr jnienv, IntPtr native__this, int clicked)
			{
				var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Clicked (clicked));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus.Builder']/method[@name='delivered' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("delivered", "(I)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;", "GetDelivered_IHandler")]
			public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder? Delivered (int delivered)
			{
				// Same chaining pattern as Clicked, for the int delivered value.
				const string __id = "delivered.(I)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delivered);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_delivered_I;
#pragma warning disable 0169
			static Delegate GetDelivered_IHandler ()
			{
				if (cb_delivered_I == null)
					cb_delivered_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Delivered_I);
				return cb_delivered_I;
			}

			static IntPtr n_Delivered_I (IntPtr jnienv, IntPtr native__this, int delivered)
			{
				var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Delivered (delivered));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus.Builder']/method[@name='marketingId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("marketingId", "(J)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;", "GetMarketingId_JHandler")]
			public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder? MarketingId (long marketingId)
			{
				// Long counterpart of the chaining setters: "(J)" takes a 64-bit marketing id.
				const string __id = "marketingId.(J)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (marketingId);
				// Passes one long argument and receives the Builder as a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_marketingId_J;
#pragma warning disable 0169
			static Delegate GetMarketingId_JHandler ()
			{
				if (cb_marketingId_J == null)
					cb_marketingId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_MarketingId_J);
				return cb_marketingId_J;
			}

			/// <summary>
			/// The delegate type _JniMarshal_PPJ_L takes a long and returns an object handle,
			/// matching this method's parameters and return value.
			/// </summary>
			static IntPtr n_MarketingId_J (IntPtr jnienv, IntPtr native__this, long marketingId)
			{
				var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MarketingId (marketingId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='MarketingMessageStatus.Builder']/method[@name='seen' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("seen", "(I)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;", "GetSeen_IHandler")]
			public virtual unsafe global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder? Seen (int seen)
			{
				// Same chaining pattern for the int seen value.
				const string __id = "seen.(I)Lcom/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seen);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the local reference, so the caller has no JNI
				// reference to release.
				return global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.MarketingMessageStatus.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_seen_I;
#pragma warning disable 0169
			static Delegate GetSeen_IHandler ()
			{
				if (cb_seen_I == null)
					cb_seen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Seen_I);
				return cb_seen_I;
			}

			/// <summary>
			/// Bridges Java's seen(int) on a managed subclass to the C# override and returns its
			/// Builder to Java.
			/// </summary>
			static IntPtr n_Seen_I (IntPtr jnienv, IntPtr native__this, int seen)
			{
				var __this = global::Java.Lang.Object.GetObject<MarketingMessageStatus.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Seen (seen));
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the Builder class, used by its constructor and all of its chaining
			/// methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/MarketingMessageStatus$Builder", typeof (MarketingMessageStatus.Builder));
		}
	}
}
