/*
 * Exposes a Java view-group class to C# as FlowLayout, so managed code can create it, read and set
 * its spacing, row and alignment options, and subclass it. Each managed member forwards to the
 * Java method with the same JNI name and signature through the shared _members table, which caches
 * method IDs under a name-plus-signature key. Calls also run the other way. When Java invokes one
 * of these methods on an instance whose managed type overrides it, the runtime gets a delegate
 * from the matching Get…Handler method. That delegate wraps a static n_ method, which finds the
 * managed peer and calls the virtual member. A constructor must create or adopt the Java object
 * before any other member is used, because every call goes through that handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Sellelio.Consumer.Sdk.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.ui']/class[@name='FlowLayout']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/ui/FlowLayout", DoNotGenerateAcw=true)]
	public class FlowLayout : global::Android.Views.ViewGroup {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor, every instance call
		/// and the class handle below resolve through this one static table, so the name must match
		/// the Java class exactly or the lookups cannot find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/ui/FlowLayout", typeof (FlowLayout));

		/// <summary>
		/// JNI handle of the Java class. It hides the base class's class_ref, so code in this type
		/// gets FlowLayout's class rather than ViewGroup's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extensible peer members used when creating and inflating instances.</summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type that
		/// these bindings were made for, both taken from the same _members table.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected FlowLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.ui']/class[@name='FlowLayout']/constructor[@name='FlowLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FlowLayout (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is
			// activating this managed peer. Building a second Java object would then leave two, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference rather than being dereferenced.
				// Any non-null Context is cast to Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for this.GetType(), not for
				// FlowLayout alone. For a managed subclass, the Java counterpart of that subclass
				// is built, so Java calls can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Takes ownership of the returned local reference as this peer's handle. This must
				// happen before FinishCreateInstance, which needs the handle to finish the
				// constructor call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return, so its Java reference is not
				// released while the raw handle copied into __args is still in use.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.ui']/class[@name='FlowLayout']/constructor[@name='FlowLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FlowLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same adoption check as the one-argument constructor: an existing handle means the
			// Java object is already built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null; it then reaches the Java constructor as a null AttributeSet.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay alive until the JNI calls finish, for the same reason as in
				// the one-argument constructor.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getChildSpacing on a managed subclass. It is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getChildSpacing;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls this method when it
		/// registers native methods for a subclass. CreateDelegate wraps n_GetChildSpacing so that
		/// managed exceptions are handed back to Java instead of escaping into native code.
		/// </summary>
		static Delegate GetGetChildSpacingHandler ()
		{
			if (cb_getChildSpacing == null)
				cb_getChildSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChildSpacing);
			return cb_getChildSpacing;
		}

		static int n_GetChildSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference belongs to the Java caller for the length of the
			// call, so the lookup finds or wraps the peer without taking the reference over.
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override is what answers the Java call.
			return __this.ChildSpacing;
		}
#pragma warning restore 0169

		static Delegate? cb_setChildSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetChildSpacing_IHandler ()
		{
			if (cb_setChildSpacing_I == null)
				cb_setChildSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChildSpacing_I);
			return cb_setChildSpacing_I;
		}

		static void n_SetChildSpacing_I (IntPtr jnienv, IntPtr native__this, int childSpacing)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI int is assigned through the virtual setter, so an override in a subclass
			// receives it.
			__this.ChildSpacing = childSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives in the Java object, and no managed field caches it. Each get or set is a
		/// JNI round trip.
		/// </summary>
		public virtual unsafe int ChildSpacing {
			[Register ("getChildSpacing", "()I", "GetGetChildSpacingHandler")]
			get {
				const string __id = "getChildSpacing.()I";
				try {
					// InvokeVirtualInt32Method dispatches virtually when this object is exactly
					// FlowLayout, and non-virtually on FlowLayout otherwise. A managed override
					// that calls base therefore reaches the Java method instead of looping back
					// into itself. Getters pass null because the descriptor takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setChildSpacing", "(I)V", "GetSetChildSpacing_IHandler")]
			set {
				const string __id = "setChildSpacing.(I)V";
				try {
					// A one-slot argument buffer on the stack. It is valid only during this call,
					// which is all the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler cache for getChildSpacingForLastRow, filled on first use like the ChildSpacing
		/// handlers.
		/// </summary>
		static Delegate? cb_getChildSpacingForLastRow;
#pragma warning disable 0169
		static Delegate GetGetChildSpacingForLastRowHandler ()
		{
			if (cb_getChildSpacingForLastRow == null)
				cb_getChildSpacingForLastRow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChildSpacingForLastRow);
			return cb_getChildSpacingForLastRow;
		}

		static int n_GetChildSpacingForLastRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same peer lookup as n_GetChildSpacing, reading the last-row value instead.
			return __this.ChildSpacingForLastRow;
		}
#pragma warning restore 0169

		static Delegate? cb_setChildSpacingForLastRow_I;
#pragma warning disable 0169
		static Delegate GetSetChildSpacingForLastRow_IHandler ()
		{
			if (cb_setChildSpacingForLastRow_I == null)
				cb_setChildSpacingForLastRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChildSpacingForLastRow_I);
			return cb_setChildSpacingForLastRow_I;
		}

		static void n_SetChildSpacingForLastRow_I (IntPtr jnienv, IntPtr native__this, int childSpacingForLastRow)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routed through the virtual setter so that subclass overrides see values set from
			// Java.
			__this.ChildSpacingForLastRow = childSpacingForLastRow;
		}
#pragma warning restore 0169

		public virtual unsafe int ChildSpacingForLastRow {
			[Register ("getChildSpacingForLastRow", "()I", "GetGetChildSpacingForLastRowHandler")]
			get {
				const string __id = "getChildSpacingForLastRow.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setChildSpacingForLastRow", "(I)V", "GetSetChildSpacingForLastRow_IHandler")]
			set {
				const string __id = "setChildSpacingForLastRow.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler cache for getMaxRows.
		/// </summary>
		static Delegate? cb_getMaxRows;
#pragma warning disable 0169
		static Delegate GetGetMaxRowsHandler ()
		{
			if (cb_getMaxRows == null)
				cb_getMaxRows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxRows);
			return cb_getMaxRows;
		}

		static int n_GetMaxRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxRows;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxRows_I;
#pragma warning disable 0169
		static Delegate GetSetMaxRows_IHandler ()
		{
			if (cb_setMaxRows_I == null)
				cb_setMaxRows_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxRows_I);
			return cb_setMaxRows_I;
		}

		static void n_SetMaxRows_I (IntPtr jnienv, IntPtr native__this, int maxRows)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI int is passed to the managed setter unchanged.
			__this.MaxRows = maxRows;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check happens here, so zero or negative values reach the Java setter exactly as
		/// given.
		/// </summary>
		public virtual unsafe int MaxRows {
			[Register ("getMaxRows", "()I", "GetGetMaxRowsHandler")]
			get {
				const string __id = "getMaxRows.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxRows", "(I)V", "GetSetMaxRows_IHandler")]
			set {
				const string __id = "setMaxRows.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler cache for getMinChildSpacing.
		/// </summary>
		static Delegate? cb_getMinChildSpacing;
#pragma warning disable 0169
		static Delegate GetGetMinChildSpacingHandler ()
		{
			if (cb_getMinChildSpacing == null)
				cb_getMinChildSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinChildSpacing);
			return cb_getMinChildSpacing;
		}

		static int n_GetMinChildSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinChildSpacing;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinChildSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetMinChildSpacing_IHandler ()
		{
			if (cb_setMinChildSpacing_I == null)
				cb_setMinChildSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinChildSpacing_I);
			return cb_setMinChildSpacing_I;
		}

		static void n_SetMinChildSpacing_I (IntPtr jnienv, IntPtr native__this, int minChildSpacing)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinChildSpacing = minChildSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like MaxRows, the int is forwarded without checks in both directions.
		/// </summary>
		public virtual unsafe int MinChildSpacing {
			[Register ("getMinChildSpacing", "()I", "GetGetMinChildSpacingHandler")]
			get {
				const string __id = "getMinChildSpacing.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinChildSpacing", "(I)V", "GetSetMinChildSpacing_IHandler")]
			set {
				const string __id = "setMinChildSpacing.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Float variant: the delegate type and n_GetRowSpacing return float to match the ()F
		/// descriptor. The handler, the n_ method and the Register signature must change together.
		/// </summary>
		static Delegate? cb_getRowSpacing;
#pragma warning disable 0169
		static Delegate GetGetRowSpacingHandler ()
		{
			if (cb_getRowSpacing == null)
				cb_getRowSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRowSpacing);
			return cb_getRowSpacing;
		}

		/// <summary>
		/// Returns the float from the virtual property, so a subclass can supply row spacing to
		/// Java.
		/// </summary>
		static float n_GetRowSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler whose delegate takes a float, matching the (F)V descriptor.
		/// </summary>
		static Delegate? cb_setRowSpacing_F;
#pragma warning disable 0169
		static Delegate GetSetRowSpacing_FHandler ()
		{
			if (cb_setRowSpacing_F == null)
				cb_setRowSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRowSpacing_F);
			return cb_setRowSpacing_F;
		}

		static void n_SetRowSpacing_F (IntPtr jnienv, IntPtr native__this, float rowSpacing)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RowSpacing = rowSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other spacing values, this one is a float. InvokeVirtualSingleMethod is the
		/// float counterpart of the int helper, with the same virtual or non-virtual choice.
		/// </summary>
		public virtual unsafe float RowSpacing {
			[Register ("getRowSpacing", "()F", "GetGetRowSpacingHandler")]
			get {
				const string __id = "getRowSpacing.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRowSpacing", "(F)V", "GetSetRowSpacing_FHandler")]
			set {
				const string __id = "setRowSpacing.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float goes into the JNI argument slot without conversion or rounding.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter handler exists here, because RowsCount is read-only.
		/// </summary>
		static Delegate? cb_getRowsCount;
#pragma warning disable 0169
		static Delegate GetGetRowsCountHandler ()
		{
			if (cb_getRowsCount == null)
				cb_getRowsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowsCount);
			return cb_getRowsCount;
		}

		static int n_GetRowsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getRowsCount is bound, so there is no setter, set handler or n_Set
		/// method.
		/// </summary>
		public virtual unsafe int RowsCount {
			[Register ("getRowsCount", "()I", "GetGetRowsCountHandler")]
			get {
				const string __id = "getRowsCount.()I";
				try {
					// The count comes from the Java object on each read and is not kept here, so
					// it reflects the Java state at the moment of the call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for Java's onLayout. Android's layout pass calls onLayout on the Java object,
		/// and this delegate routes it to a managed override when one exists.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All five arguments are forwarded as received to the virtual OnLayout, so an override
			// sees the same values Java passed.
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides ViewGroup.OnLayout by forwarding to the Java onLayout of this class, not to
		/// ViewGroup's.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			try {
				// Five slots in descriptor order, one boolean then four ints, matching (ZIIII)V.
				// Reordering the slots would pass the edges to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setFlow. The delegate takes a JNI boolean, matching the (Z)V descriptor.
		/// </summary>
		static Delegate? cb_setFlow_Z;
#pragma warning disable 0169
		static Delegate GetSetFlow_ZHandler ()
		{
			if (cb_setFlow_Z == null)
				cb_setFlow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlow_Z);
			return cb_setFlow_Z;
		}

		static void n_SetFlow_Z (IntPtr jnienv, IntPtr native__this, bool flow)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlow (flow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the boolean straight to Java, which decides what true or false means. No getter
		/// is bound, so the value cannot be read back through this class.
		/// </summary>
		[Register ("setFlow", "(Z)V", "GetSetFlow_ZHandler")]
		public virtual unsafe void SetFlow (bool flow)
		{
			const string __id = "setFlow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setGravity, with the same int-argument delegate shape as the other setters.
		/// </summary>
		static Delegate? cb_setGravity_I;
#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGravity_I);
			return cb_setGravity_I;
		}

		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGravity (gravity);
		}
#pragma warning restore 0169

		/// <summary>
		/// gravity is handed to Java as a plain int. The managed side neither checks nor combines
		/// its bits.
		/// </summary>
		[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
		public virtual unsafe void SetGravity (int gravity)
		{
			const string __id = "setGravity.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gravity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setRowVerticalGravity, cached the same way as the others.
		/// </summary>
		static Delegate? cb_setRowVerticalGravity_I;
#pragma warning disable 0169
		static Delegate GetSetRowVerticalGravity_IHandler ()
		{
			if (cb_setRowVerticalGravity_I == null)
				cb_setRowVerticalGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowVerticalGravity_I);
			return cb_setRowVerticalGravity_I;
		}

		static void n_SetRowVerticalGravity_I (IntPtr jnienv, IntPtr native__this, int rowVerticalGravity)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRowVerticalGravity (rowVerticalGravity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int unchanged. Like SetGravity, it has no bound getter, so the stored value
		/// cannot be read back here.
		/// </summary>
		[Register ("setRowVerticalGravity", "(I)V", "GetSetRowVerticalGravity_IHandler")]
		public virtual unsafe void SetRowVerticalGravity (int rowVerticalGravity)
		{
			const string __id = "setRowVerticalGravity.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rowVerticalGravity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setRtl, a boolean setter with the (Z)V descriptor.
		/// </summary>
		static Delegate? cb_setRtl_Z;
#pragma warning disable 0169
		static Delegate GetSetRtl_ZHandler ()
		{
			if (cb_setRtl_Z == null)
				cb_setRtl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRtl_Z);
			return cb_setRtl_Z;
		}

		static void n_SetRtl_Z (IntPtr jnienv, IntPtr native__this, bool rtl)
		{
			global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.UI.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRtl (rtl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java as a JNI boolean. This class binds no getter for it, so callers
		/// must track the value themselves if they need it.
		/// </summary>
		[Register ("setRtl", "(Z)V", "GetSetRtl_ZHandler")]
		public virtual unsafe void SetRtl (bool rtl)
		{
			const string __id = "setRtl.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rtl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
