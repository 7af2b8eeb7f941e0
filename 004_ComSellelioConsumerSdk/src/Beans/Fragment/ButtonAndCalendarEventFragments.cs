/*
 * Wraps two Java message-fragment classes, a button fragment and a calendar-event fragment, as
 * managed subclasses of MessageFragment. Each property getter or setter forwards to the matching
 * Java getter or setter through the class's JniPeerMembers table, converting strings with JNIEnv
 * and the participant set with JavaSet. The static n_ methods carry calls the other way: when Java
 * calls one of these methods on an object backed by a managed subclass, they find the managed peer
 * and run its virtual property. The Get...Handler methods build and cache those delegates, and the
 * Register attributes point to them by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sellelio.Consumer.Sdk.Beans.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/fragment/ButtonFragment", DoNotGenerateAcw=true)]
	public class ButtonFragment : global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment {
		/// <summary>
		/// Binds the Java class path to this managed type. The properties and constructor below
		/// send every JNI call through this table, so the path and the "name.signature" keys they
		/// pass must match the Java class exactly, or method lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/ButtonFragment", typeof (ButtonFragment));

		/// <summary>
		/// Hides the base class_ref so code that asks this type for its class handle gets the
		/// button fragment's Java class, not MessageFragment's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes inherited invocation code use this class's method table instead of
		/// the base class table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base runtime as the class this wrapper
		/// stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/59049; https://github.com/xamarin/xamarin-android/issues/6411")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which pairs with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/59049; https://github.com/xamarin/xamarin-android/issues/6411")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ButtonFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']/constructor[@name='ButtonFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ButtonFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a handle is normally absent here. If
			// one is already set, a Java object already backs this instance, and creating another
			// would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass get a
				// Java object of its own Java counterpart instead of a plain button fragment.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java "()V"
				// constructor on it. TransferLocalRef makes the wrapper take ownership of the
				// local reference that StartCreateInstance returned.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above, which
				// completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getAndroidUri path so it is built once and
		/// reused on later registrations.
		/// </summary>
		static Delegate cb_getAndroidUri;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AndroidUri getter. The runtime calls it by that
		/// name when a managed subclass overrides the getter and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetAndroidUriHandler ()
		{
			// Lazy initialisation without locking. Two threads racing here would at worst each
			// build a delegate, and the last write wins.
			if (cb_getAndroidUri == null)
				cb_getAndroidUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidUri);
			return cb_getAndroidUri;
		}

		/// <summary>
		/// Entry point for Java calling getAndroidUri on an object with a managed peer. It resolves
		/// the peer, reads the virtual AndroidUri so that a subclass override runs, and returns a
		/// new Java string reference as the method result.
		/// </summary>
		static IntPtr n_GetAndroidUri (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller; the wrapper
			// found here must not release it.
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference becomes the Java return value, so it is not deleted here.
			return JNIEnv.NewString (__this.AndroidUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setAndroidUri path, filled on first request the
		/// same way as cb_getAndroidUri.
		/// </summary>
		static Delegate cb_setAndroidUri_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AndroidUri setter and used when a managed
		/// subclass overrides that setter.
		/// </summary>
		static Delegate GetSetAndroidUri_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidUri_Ljava_lang_String_ == null)
				cb_setAndroidUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidUri_Ljava_lang_String_);
			return cb_setAndroidUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAndroidUri: converts the Java string argument and assigns it
		/// through the virtual property so that an override receives it.
		/// </summary>
		static void n_SetAndroidUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidUri)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the JNI caller and is
			// released by it after the native method returns.
			string? androidUri = JNIEnv.GetString (native_androidUri, JniHandleOwnership.DoNotTransfer);
			__this.AndroidUri = androidUri;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']/method[@name='getAndroidUri' and count(parameter)=0]"
		public virtual unsafe string? AndroidUri
		{
			// Links this getter to Java's getAndroidUri()Ljava/lang/String; and to
			// GetGetAndroidUriHandler for the reverse direction.
			[Register ("getAndroidUri", "()Ljava/lang/String;", "GetGetAndroidUriHandler")]
			get {
				try {
					// Calls the Java getter virtually, so a Java-side override is honoured. The
					// key string joins the method name and JNI signature with a dot.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAndroidUri.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying its characters, so no JNI reference outlives the call.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']/method[@name='setAndroidUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAndroidUri", "(Ljava/lang/String;)V", "GetSetAndroidUri_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string from value. The finally block below deletes it
				// whether the Java call returns normally or throws.
				IntPtr native_androidUri = JNIEnv.NewString (value);
				try {
					// One stack-allocated argument slot, matching the single String parameter in
					// the "(Ljava/lang/String;)V" signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_androidUri);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAndroidUri.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releasing the local reference right away keeps repeated setter calls from
					// filling the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_androidUri);
				}
			}
		}

		/// <summary>
		/// Same caching and registration pattern as AndroidUri, applied to getIosUri and setIosUri.
		/// </summary>
		static Delegate cb_getIosUri;
#pragma warning disable 0169
		static Delegate GetGetIosUriHandler ()
		{
			if (cb_getIosUri == null)
				cb_getIosUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIosUri);
			return cb_getIosUri;
		}

		/// <summary>
		/// Returns IosUri to a Java caller as a new local string reference, which becomes the
		/// method result.
		/// </summary>
		static IntPtr n_GetIosUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IosUri);
		}
#pragma warning restore 0169

		static Delegate cb_setIosUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIosUri_Ljava_lang_String_Handler ()
		{
			if (cb_setIosUri_Ljava_lang_String_ == null)
				cb_setIosUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIosUri_Ljava_lang_String_);
			return cb_setIosUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking ownership and assigns it through the
		/// virtual IosUri property.
		/// </summary>
		static void n_SetIosUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iosUri)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? iosUri = JNIEnv.GetString (native_iosUri, JniHandleOwnership.DoNotTransfer);
			__this.IosUri = iosUri;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']/method[@name='getIosUri' and count(parameter)=0]"
		public virtual unsafe string? IosUri
		{
			// Bound to getIosUri with the same String signature and cleanup rules as the
			// AndroidUri getter.
			[Register ("getIosUri", "()Ljava/lang/String;", "GetGetIosUriHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIosUri.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']/method[@name='setIosUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIosUri", "(Ljava/lang/String;)V", "GetSetIosUri_Ljava_lang_String_Handler")]
			set {
				// The local string reference created here is freed in the finally block even if
				// setIosUri throws on the Java side.
				IntPtr native_iosUri = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iosUri);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIosUri.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_iosUri);
				}
			}
		}

		/// <summary>
		/// Same caching and registration pattern again, for getLabel and setLabel.
		/// </summary>
		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Java-to-managed getLabel: reads the virtual Label and hands back a fresh local Java
		/// string.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
			return cb_setLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setLabel: converts the caller-owned argument and stores it through the
		/// virtual Label property.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.ButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.Label = label;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']/method[@name='getLabel' and count(parameter)=0]"
		public virtual unsafe string? Label
		{
			// Last property of the button fragment. Label follows the same String round trip as
			// AndroidUri and IosUri.
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='ButtonFragment']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
			set {
				// Allocates the Java string argument, which the finally block below releases.
				IntPtr native_label = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference after setLabel returns or throws.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/fragment/CalendarEventFragment", DoNotGenerateAcw=true)]
	public class CalendarEventFragment : global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.MessageFragment {
		/// <summary>
		/// Peer table for the calendar-event Java class. The properties and constructor of this
		/// class resolve their methods through it by "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/fragment/CalendarEventFragment", typeof (CalendarEventFragment));

		/// <summary>
		/// Hides MessageFragment's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited invocation code at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the calendar-event Java class handle as the class this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/59049; https://github.com/xamarin/xamarin-android/issues/6411")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs the managed type recorded in _members with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/59049; https://github.com/xamarin/xamarin-android/issues/6411")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java calendar-event object; transfer decides who owns javaReference
		/// afterwards.
		/// </summary>
		protected CalendarEventFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/constructor[@name='CalendarEventFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalendarEventFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance, so a second one is
			// not allocated and leaked.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass construct its own Java counterpart. SetHandle
				// must follow before FinishCreateInstance runs the "()V" constructor.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calling getEndMillis on a managed-backed object. The signature
		/// returns a long, so no reference handling is needed.
		/// </summary>
		static Delegate cb_getEndMillis;
#pragma warning disable 0169
		static Delegate GetGetEndMillisHandler ()
		{
			if (cb_getEndMillis == null)
				cb_getEndMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEndMillis);
			return cb_getEndMillis;
		}

		/// <summary>
		/// Returns the virtual EndMillis directly: a Java long maps to a C# long with no conversion
		/// or reference to free.
		/// </summary>
		static long n_GetEndMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEndMillis; the J in the name is the JNI code for a long parameter.
		/// </summary>
		static Delegate cb_setEndMillis_J;
#pragma warning disable 0169
		static Delegate GetSetEndMillis_JHandler ()
		{
			if (cb_setEndMillis_J == null)
				cb_setEndMillis_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEndMillis_J);
			return cb_setEndMillis_J;
		}

		/// <summary>
		/// Assigns the raw long through the virtual property. Primitive arguments carry no
		/// reference, so nothing is released.
		/// </summary>
		static void n_SetEndMillis_J (IntPtr jnienv, IntPtr native__this, long endMillis)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndMillis = endMillis;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='getEndMillis' and count(parameter)=0]"
		public virtual unsafe long EndMillis {
			// Bound to getEndMillis()J; the value is read fresh from the Java object on every
			// access, not stored in the wrapper.
			[Register ("getEndMillis", "()J", "GetGetEndMillisHandler")]
			get {
				try {
					// InvokeVirtualInt64Method returns the primitive directly, unlike the string
					// getters, which must convert and free a reference.
					long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("getEndMillis.()J", this, null);
					return __result;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='setEndMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEndMillis", "(J)V", "GetSetEndMillis_JHandler")]
			set {
				// The finally block is empty because a primitive argument creates no local
				// reference to delete.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is packed into the single argument slot unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndMillis.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// String property handled like the button fragment's: the getter and setter convert
		/// through JNIEnv and free their local references.
		/// </summary>
		static Delegate cb_getEventId;
#pragma warning disable 0169
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		/// <summary>
		/// Returns EventId to Java as a new local string, which becomes the method result.
		/// </summary>
		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventId);
		}
#pragma warning restore 0169

		static Delegate cb_setEventId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEventId_Ljava_lang_String_Handler ()
		{
			if (cb_setEventId_Ljava_lang_String_ == null)
				cb_setEventId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventId_Ljava_lang_String_);
			return cb_setEventId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned Java string without taking ownership and sets the virtual
		/// EventId.
		/// </summary>
		static void n_SetEventId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventId)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventId = JNIEnv.GetString (native_eventId, JniHandleOwnership.DoNotTransfer);
			__this.EventId = eventId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='getEventId' and count(parameter)=0]"
		public virtual unsafe string? EventId {
			// Bound to getEventId()Ljava/lang/String;. GetString with TransferLocalRef both copies
			// and releases the result reference.
			[Register ("getEventId", "()Ljava/lang/String;", "GetGetEventIdHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='setEventId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEventId", "(Ljava/lang/String;)V", "GetSetEventId_Ljava_lang_String_Handler")]
			set {
				// The local string reference made here is deleted in finally after setEventId
				// returns or throws.
				IntPtr native_eventId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_eventId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_eventId);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEventProviderType, which returns a Java int.
		/// </summary>
		static Delegate cb_getEventProviderType;
#pragma warning disable 0169
		static Delegate GetGetEventProviderTypeHandler ()
		{
			if (cb_getEventProviderType == null)
				cb_getEventProviderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventProviderType);
			return cb_getEventProviderType;
		}

		/// <summary>
		/// The Java int passes straight through as a C# int, with no conversion step.
		/// </summary>
		static int n_GetEventProviderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventProviderType;
		}
#pragma warning restore 0169

		static Delegate cb_setEventProviderType_I;
#pragma warning disable 0169
		static Delegate GetSetEventProviderType_IHandler ()
		{
			if (cb_setEventProviderType_I == null)
				cb_setEventProviderType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEventProviderType_I);
			return cb_setEventProviderType_I;
		}

		static void n_SetEventProviderType_I (IntPtr jnienv, IntPtr native__this, int eventProviderType)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EventProviderType = eventProviderType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='getEventProviderType' and count(parameter)=0]"
		public virtual unsafe int EventProviderType {
			// Bound to getEventProviderType()I; each read goes to the Java object.
			[Register ("getEventProviderType", "()I", "GetGetEventProviderTypeHandler")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getEventProviderType.()I", this, null);
					return __result;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='setEventProviderType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEventProviderType", "(I)V", "GetSetEventProviderType_IHandler")]
			set {
				// No reference is created for an int argument, so the finally block has nothing to
				// release.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventProviderType.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getParticipantIds, whose Java return type is a java.util.Set.
		/// </summary>
		static Delegate cb_getParticipantIds;
#pragma warning disable 0169
		static Delegate GetGetParticipantIdsHandler ()
		{
			if (cb_getParticipantIds == null)
				cb_getParticipantIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticipantIds);
			return cb_getParticipantIds;
		}

		/// <summary>
		/// Java-to-managed getParticipantIds: reads the virtual ParticipantIds and turns the
		/// managed collection into a Java set reference for the caller.
		/// </summary>
		static IntPtr n_GetParticipantIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a local reference that becomes the Java return value, so it
			// is not deleted here.
			return JavaSet<global::Java.Lang.Long>.ToLocalJniHandle (__this.ParticipantIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setParticipantIds; the Ljava_util_Set_ suffix mirrors the JNI
		/// parameter type.
		/// </summary>
		static Delegate cb_setParticipantIds_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetParticipantIds_Ljava_util_Set_Handler ()
		{
			if (cb_setParticipantIds_Ljava_util_Set_ == null)
				cb_setParticipantIds_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParticipantIds_Ljava_util_Set_);
			return cb_setParticipantIds_Ljava_util_Set_;
		}

		/// <summary>
		/// Wraps the incoming Java set as a managed collection of Java Long values and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetParticipantIds_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantIds)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the JNI caller, since the native
			// method must not free what it did not create.
			global::System.Collections.Generic.ICollection<global::Java.Lang.Long> participantIds = global::Android.Runtime.JavaSet<global::Java.Lang.Long>.FromJniHandle (native_participantIds, JniHandleOwnership.DoNotTransfer)!;
			__this.ParticipantIds = participantIds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='getParticipantIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Long> ParticipantIds {
			// Bound to getParticipantIds()Ljava/util/Set;. Elements are Java Long objects, not C#
			// long values.
			[Register ("getParticipantIds", "()Ljava/util/Set;", "GetGetParticipantIdsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParticipantIds.()Ljava/util/Set;", this, null);
					// FromJniHandle with TransferLocalRef hands the returned local reference to
					// the JavaSet helper, which takes over releasing it.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Long>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='setParticipantIds' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setParticipantIds", "(Ljava/util/Set;)V", "GetSetParticipantIds_Ljava_util_Set_Handler")]
			set {
				// Turns value into a local Java set reference suitable as a JNI argument.
				IntPtr native_participantIds = global::Android.Runtime.JavaSet<global::Java.Lang.Long>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_participantIds);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setParticipantIds.(Ljava/util/Set;)V", this, __args);
				} finally {
					// Deletes the local set reference after setParticipantIds returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participantIds);
					// Keeps the managed collection reachable until the Java call and reference
					// cleanup are done, so the collector cannot finalize an object the Java side
					// is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStartMillis, another long-returning method paired with EndMillis.
		/// </summary>
		static Delegate cb_getStartMillis;
#pragma warning disable 0169
		static Delegate GetGetStartMillisHandler ()
		{
			if (cb_getStartMillis == null)
				cb_getStartMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartMillis);
			return cb_getStartMillis;
		}

		/// <summary>
		/// Returns the virtual StartMillis unchanged as a JNI long.
		/// </summary>
		static long n_GetStartMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartMillis;
		}
#pragma warning restore 0169

		static Delegate cb_setStartMillis_J;
#pragma warning disable 0169
		static Delegate GetSetStartMillis_JHandler ()
		{
			if (cb_setStartMillis_J == null)
				cb_setStartMillis_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartMillis_J);
			return cb_setStartMillis_J;
		}

		/// <summary>
		/// Assigns the primitive argument through the virtual StartMillis; nothing needs releasing.
		/// </summary>
		static void n_SetStartMillis_J (IntPtr jnienv, IntPtr native__this, long startMillis)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMillis = startMillis;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='getStartMillis' and count(parameter)=0]"
		public virtual unsafe long StartMillis {
			// Bound to getStartMillis()J and read directly from the Java object each time.
			[Register ("getStartMillis", "()J", "GetGetStartMillisHandler")]
			get {
				try {
					long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("getStartMillis.()J", this, null);
					return __result;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='setStartMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStartMillis", "(J)V", "GetSetStartMillis_JHandler")]
			set {
				// Same primitive setter shape as EndMillis: one stack slot and no reference
				// cleanup.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartMillis.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getUserTimeZone, a String-returning method handled like EventId.
		/// </summary>
		static Delegate cb_getUserTimeZone;
#pragma warning disable 0169
		static Delegate GetGetUserTimeZoneHandler ()
		{
			if (cb_getUserTimeZone == null)
				cb_getUserTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserTimeZone);
			return cb_getUserTimeZone;
		}

		/// <summary>
		/// Returns UserTimeZone to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetUserTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserTimeZone);
		}
#pragma warning restore 0169

		static Delegate cb_setUserTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setUserTimeZone_Ljava_lang_String_ == null)
				cb_setUserTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserTimeZone_Ljava_lang_String_);
			return cb_setUserTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned Java string argument and sets the virtual UserTimeZone.
		/// </summary>
		static void n_SetUserTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userTimeZone)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.Fragment.CalendarEventFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userTimeZone = JNIEnv.GetString (native_userTimeZone, JniHandleOwnership.DoNotTransfer);
			__this.UserTimeZone = userTimeZone;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='getUserTimeZone' and count(parameter)=0]"
		public virtual unsafe string? UserTimeZone {
			// Bound to getUserTimeZone()Ljava/lang/String;. The result reference is freed by
			// GetString after conversion.
			[Register ("getUserTimeZone", "()Ljava/lang/String;", "GetGetUserTimeZoneHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserTimeZone.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans.fragment']/class[@name='CalendarEventFragment']/method[@name='setUserTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserTimeZone", "(Ljava/lang/String;)V", "GetSetUserTimeZone_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string for the argument; the finally block below deletes it.
				IntPtr native_userTimeZone = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userTimeZone);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserTimeZone.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference whether or not setUserTimeZone throws, which
					// keeps the local reference table from growing.
					JNIEnv.DeleteLocalRef (native_userTimeZone);
				}
			}
		}
	}
}
#pragma warning restore 01591
