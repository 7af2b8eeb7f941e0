using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Beans {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/BHWorkingDays", DoNotGenerateAcw=true)]
	public class BHWorkingDays : global::Java.Lang.Object {

		/// <summary>
		/// These fourteen fields hold one delegate per Java getter and setter. Each stays null
		/// until the runtime first asks for its handler. Keeping the delegate in a static field
		/// keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_isWorkingOnDayFive;
		static Delegate cb_setWorkingOnDayFive_Z;
		static Delegate cb_isWorkingOnDayFour;
		static Delegate cb_setWorkingOnDayFour_Z;
		static Delegate cb_isWorkingOnDayOne;
		static Delegate cb_setWorkingOnDayOne_Z;
		static Delegate cb_isWorkingOnDaySix;
		static Delegate cb_setWorkingOnDaySix_Z;
		static Delegate cb_isWorkingOnDayThree;
		static Delegate cb_setWorkingOnDayThree_Z;
		static Delegate cb_isWorkingOnDayTwo;
		static Delegate cb_setWorkingOnDayTwo_Z;
		static Delegate cb_isWorkingOnDayZero;
		static Delegate cb_setWorkingOnDayZero_Z;

		/// <summary>
		/// This hides the base class_ref so that code in this class gets this Java class's handle.
		/// It reads the same shared table as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java peer wrapper.
		/// 
		/// <para>This is the Java peer wrapper allowing you to invoke Java virtual and non-virtual methods on a given instance of the <see cref="T:Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays" /> type.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All instances share the single static table. It holds no per-instance state.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this class handle together with ThresholdType to tell the plain
			// binding apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// When an instance's type differs from this one, a managed subclass is involved. Its
			// overrides then have to be reachable through the registered handlers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. The
		/// transfer argument decides whether this wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		protected BHWorkingDays (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/constructor[@name='BHWorkingDays' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BHWorkingDays () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass may be constructed around a Java object that already exists. In
			// that case a handle is already set, and creating a second Java instance here would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get its own
				// generated Java class instantiated. Otherwise the Java side would call into the
				// base class and skip its overrides.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs. That way any callback made
				// during construction finds this managed peer. TransferLocalRef hands the local
				// reference's ownership to this object.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This runs the Java "()V" constructor on the object that was allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetIsWorkingOnDayFiveHandler ()
		{
			// The delegate is built once and reused on every later request. Its _JniMarshal_PP_Z
			// shape (env, this, returns boolean) must match the "()Z" signature.
			if (cb_isWorkingOnDayFive == null)
				cb_isWorkingOnDayFive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorkingOnDayFive);
			return cb_isWorkingOnDayFive;
		}

		/// <summary>
		/// Java calls this only when a managed subclass overrides isWorkingOnDayFive. DoNotTransfer
		/// leaves the reference with the calling JNI frame. Reading the virtual property means the
		/// subclass override is the code that runs.
		/// </summary>
		static bool n_IsWorkingOnDayFive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingOnDayFive;
		}

		static Delegate GetSetWorkingOnDayFive_ZHandler ()
		{
			// The _JniMarshal_PPZ_V shape (env, this, boolean, returns void) must match the "(Z)V"
			// setter signature.
			if (cb_setWorkingOnDayFive_Z == null)
				cb_setWorkingOnDayFive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorkingOnDayFive_Z);
			return cb_setWorkingOnDayFive_Z;
		}

		/// <summary>
		/// The flag arrives as the Java boolean argument and is forwarded unchanged to the virtual
		/// setter.
		/// </summary>
		static void n_SetWorkingOnDayFive_Z (IntPtr jnienv, IntPtr native__this, bool working)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingOnDayFive = working;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='isWorkingOnDayFive' and count(parameter)=0]"
		public virtual unsafe bool WorkingOnDayFive {
			// The third argument names the handler method by string, so renaming
			// GetIsWorkingOnDayFiveHandler breaks overriding from managed code. "()Z" means no
			// arguments and a boolean result.
			[global::Android.Runtime.Register ("isWorkingOnDayFive", "()Z", "GetIsWorkingOnDayFiveHandler")]
			get {
				try {
					// The id is the Java method name, a dot, and then its JNI signature. Virtual
					// dispatch means a Java subclass override of isWorkingOnDayFive is the one
					// that answers.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorkingOnDayFive.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='setWorkingOnDayFive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWorkingOnDayFive", "(Z)V", "GetSetWorkingOnDayFive_ZHandler")]
			set {
				// The setter's id has to match its Register attribute, "setWorkingOnDayFive" with
				// "(Z)V".
				const string __id = "setWorkingOnDayFive.(Z)V";
				try {
					// One slot is allocated because the signature takes exactly one boolean. The
					// stack buffer lives only until the setter returns, which covers the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Four, One, Six, Three, Two and Zero groups below repeat the Five pattern. Only the
		/// Java method names differ.
		/// </summary>
		static Delegate GetIsWorkingOnDayFourHandler ()
		{
			if (cb_isWorkingOnDayFour == null)
				cb_isWorkingOnDayFour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorkingOnDayFour);
			return cb_isWorkingOnDayFour;
		}

		static bool n_IsWorkingOnDayFour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingOnDayFour;
		}

		static Delegate GetSetWorkingOnDayFour_ZHandler ()
		{
			if (cb_setWorkingOnDayFour_Z == null)
				cb_setWorkingOnDayFour_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorkingOnDayFour_Z);
			return cb_setWorkingOnDayFour_Z;
		}

		static void n_SetWorkingOnDayFour_Z (IntPtr jnienv, IntPtr native__this, bool working)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingOnDayFour = working;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='isWorkingOnDayFour' and count(parameter)=0]"
		public virtual unsafe bool WorkingOnDayFour {
			// "isWorkingOnDayFour" must match both the Java method name and the id string in the
			// getter.
			[global::Android.Runtime.Register ("isWorkingOnDayFour", "()Z", "GetIsWorkingOnDayFourHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorkingOnDayFour.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='setWorkingOnDayFour' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWorkingOnDayFour", "(Z)V", "GetSetWorkingOnDayFour_ZHandler")]
			set {
				const string __id = "setWorkingOnDayFour.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsWorkingOnDayOneHandler ()
		{
			if (cb_isWorkingOnDayOne == null)
				cb_isWorkingOnDayOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorkingOnDayOne);
			return cb_isWorkingOnDayOne;
		}

		static bool n_IsWorkingOnDayOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingOnDayOne;
		}

		static Delegate GetSetWorkingOnDayOne_ZHandler ()
		{
			if (cb_setWorkingOnDayOne_Z == null)
				cb_setWorkingOnDayOne_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorkingOnDayOne_Z);
			return cb_setWorkingOnDayOne_Z;
		}

		static void n_SetWorkingOnDayOne_Z (IntPtr jnienv, IntPtr native__this, bool working)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingOnDayOne = working;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='isWorkingOnDayOne' and count(parameter)=0]"
		public virtual unsafe bool WorkingOnDayOne {
			// Each day keeps its own Java getter. Reading one flag makes one JNI call.
			[global::Android.Runtime.Register ("isWorkingOnDayOne", "()Z", "GetIsWorkingOnDayOneHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorkingOnDayOne.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='setWorkingOnDayOne' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWorkingOnDayOne", "(Z)V", "GetSetWorkingOnDayOne_ZHandler")]
			set {
				const string __id = "setWorkingOnDayOne.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsWorkingOnDaySixHandler ()
		{
			if (cb_isWorkingOnDaySix == null)
				cb_isWorkingOnDaySix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorkingOnDaySix);
			return cb_isWorkingOnDaySix;
		}

		static bool n_IsWorkingOnDaySix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingOnDaySix;
		}

		static Delegate GetSetWorkingOnDaySix_ZHandler ()
		{
			if (cb_setWorkingOnDaySix_Z == null)
				cb_setWorkingOnDaySix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorkingOnDaySix_Z);
			return cb_setWorkingOnDaySix_Z;
		}

		static void n_SetWorkingOnDaySix_Z (IntPtr jnienv, IntPtr native__this, bool working)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingOnDaySix = working;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='isWorkingOnDaySix' and count(parameter)=0]"
		public virtual unsafe bool WorkingOnDaySix {
			// The handler name in this attribute must match GetIsWorkingOnDaySixHandler exactly.
			[global::Android.Runtime.Register ("isWorkingOnDaySix", "()Z", "GetIsWorkingOnDaySixHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorkingOnDaySix.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='setWorkingOnDaySix' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWorkingOnDaySix", "(Z)V", "GetSetWorkingOnDaySix_ZHandler")]
			set {
				const string __id = "setWorkingOnDaySix.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsWorkingOnDayThreeHandler ()
		{
			if (cb_isWorkingOnDayThree == null)
				cb_isWorkingOnDayThree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorkingOnDayThree);
			return cb_isWorkingOnDayThree;
		}

		static bool n_IsWorkingOnDayThree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingOnDayThree;
		}

		static Delegate GetSetWorkingOnDayThree_ZHandler ()
		{
			if (cb_setWorkingOnDayThree_Z == null)
				cb_setWorkingOnDayThree_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorkingOnDayThree_Z);
			return cb_setWorkingOnDayThree_Z;
		}

		static void n_SetWorkingOnDayThree_Z (IntPtr jnienv, IntPtr native__this, bool working)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingOnDayThree = working;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='isWorkingOnDayThree' and count(parameter)=0]"
		public virtual unsafe bool WorkingOnDayThree {
			// The handler name in this attribute must match GetIsWorkingOnDayThreeHandler exactly.
			[global::Android.Runtime.Register ("isWorkingOnDayThree", "()Z", "GetIsWorkingOnDayThreeHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorkingOnDayThree.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='setWorkingOnDayThree' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWorkingOnDayThree", "(Z)V", "GetSetWorkingOnDayThree_ZHandler")]
			set {
				const string __id = "setWorkingOnDayThree.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsWorkingOnDayTwoHandler ()
		{
			if (cb_isWorkingOnDayTwo == null)
				cb_isWorkingOnDayTwo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorkingOnDayTwo);
			return cb_isWorkingOnDayTwo;
		}

		static bool n_IsWorkingOnDayTwo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingOnDayTwo;
		}

		static Delegate GetSetWorkingOnDayTwo_ZHandler ()
		{
			if (cb_setWorkingOnDayTwo_Z == null)
				cb_setWorkingOnDayTwo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorkingOnDayTwo_Z);
			return cb_setWorkingOnDayTwo_Z;
		}

		static void n_SetWorkingOnDayTwo_Z (IntPtr jnienv, IntPtr native__this, bool working)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingOnDayTwo = working;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='isWorkingOnDayTwo' and count(parameter)=0]"
		public virtual unsafe bool WorkingOnDayTwo {
			// The handler name in this attribute must match GetIsWorkingOnDayTwoHandler exactly.
			[global::Android.Runtime.Register ("isWorkingOnDayTwo", "()Z", "GetIsWorkingOnDayTwoHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorkingOnDayTwo.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='setWorkingOnDayTwo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWorkingOnDayTwo", "(Z)V", "GetSetWorkingOnDayTwo_ZHandler")]
			set {
				const string __id = "setWorkingOnDayTwo.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsWorkingOnDayZeroHandler ()
		{
			if (cb_isWorkingOnDayZero == null)
				cb_isWorkingOnDayZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorkingOnDayZero);
			return cb_isWorkingOnDayZero;
		}

		static bool n_IsWorkingOnDayZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingOnDayZero;
		}

		static Delegate GetSetWorkingOnDayZero_ZHandler ()
		{
			if (cb_setWorkingOnDayZero_Z == null)
				cb_setWorkingOnDayZero_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWorkingOnDayZero_Z);
			return cb_setWorkingOnDayZero_Z;
		}

		static void n_SetWorkingOnDayZero_Z (IntPtr jnienv, IntPtr native__this, bool working)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingOnDayZero = working;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='isWorkingOnDayZero' and count(parameter)=0]"
		public virtual unsafe bool WorkingOnDayZero {
			// Zero is a day name in its own right like the other six, and it follows the same
			// binding rules.
			[global::Android.Runtime.Register ("isWorkingOnDayZero", "()Z", "GetIsWorkingOnDayZeroHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWorkingOnDayZero.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='BHWorkingDays']/method[@name='setWorkingOnDayZero' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWorkingOnDayZero", "(Z)V", "GetSetWorkingOnDayZero_ZHandler")]
			set {
				// This id must match the Register signature "(Z)V" above, or the lookup of the
				// Java method fails.
				const string __id = "setWorkingOnDayZero.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every call on this class resolves through this one table, so the JNI class name here
		/// must match the Java class exactly. The managed type given here is the type the runtime
		/// treats as the plain binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/BHWorkingDays", typeof (global::Com.Sellelio.Consumer.Sdk.Beans.BHWorkingDays));
	}
}
