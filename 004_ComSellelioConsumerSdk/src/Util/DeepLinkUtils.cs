/*
 * Exposes a set of static Java methods and one nested Java class to managed code by forwarding
 * each call through JNI and converting the results back. Each wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array, calls the Java method by name and JNI signature through
 * the shared _members table, and turns any returned reference into a managed string, bool or
 * wrapper object. Object arguments are passed as their Handle, or IntPtr.Zero when null, and
 * strings are copied into new Java strings first. Most wrappers use a finally block to keep
 * managed arguments reachable until the native call returns and to delete any local string
 * reference they created. The nested CustomURLSpan type only binds an existing Java subclass of
 * URLSpan and adds no callable members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sellelio.Consumer.Sdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/util/DeepLinkUtils", DoNotGenerateAcw=true)]
	public class DeepLinkUtils : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table bound to the Java class name; every static wrapper below resolves its
		/// method through it, and JniPeerMembers, ThresholdClass and ThresholdType all report
		/// values drawn from it, so this one field ties the managed type to its Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sellelio/consumer/sdk/util/DeepLinkUtils", typeof (DeepLinkUtils));
		/// <summary>
		/// Returns the JNI handle of this binding's Java class; the new modifier hides the
		/// inherited member of the same name so callers going through this type get this class
		/// rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member table to the inherited Java.Lang.Object machinery; hidden from
		/// the debugger and editor completion because it is runtime plumbing, not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this binding stands for, taken from the same table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, so the runtime pairs the Java class
		/// with this exact managed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that reference or copies it. With no public constructor, instances
		/// only ever come from Java-side objects.
		/// </summary>
		protected DeepLinkUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("a", "(Landroid/content/Context;Landroid/net/Uri;Landroid/os/Bundle;)V", "")]
		public static unsafe void A (global::Android.Content.Context? p0, global::Android.Net.Uri? p1, global::Android.OS.Bundle? p2)
		{
			// A null managed argument becomes IntPtr.Zero, so for A(ctx, null, null) the Java
			// method receives a real context and two Java nulls; the wrapper itself never rejects
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The lookup key is the Java method name followed by its JNI signature, here three
				// object parameters and a void (V) return; if it stops matching the Java class,
				// the failure shows up only when the method is first called, not at compile time.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Landroid/net/Uri;Landroid/os/Bundle;)V", __args);
			} finally {
				// The argument array holds only raw handles, which the garbage collector cannot
				// see, so these calls keep each wrapper, and the Java reference it owns, alive
				// until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='b' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("b", "(Landroid/content/Context;Landroid/net/Uri;)V", "")]
		public static unsafe void B (global::Android.Content.Context? p0, global::Android.Net.Uri? p1)
		{
			// Same pattern as A with two object arguments; overloads that share a Java name are
			// told apart only by the signature string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("b.(Landroid/content/Context;Landroid/net/Uri;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='b' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("b", "(Landroid/content/Context;Landroid/net/Uri;Landroid/os/Bundle;)V", "")]
		public static unsafe void B (global::Android.Content.Context? p0, global::Android.Net.Uri? p1, global::Android.OS.Bundle? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This key differs from the two-argument B only by the Bundle parameter in the
				// signature, so each managed overload must carry the string that matches its own
				// parameter list.
				_members.StaticMethods.InvokeVoidMethod ("b.(Landroid/content/Context;Landroid/net/Uri;Landroid/os/Bundle;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool B (string? p0)
		{
			// A string argument has no managed wrapper to pass, so it is copied into a new Java
			// string whose local reference this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean result comes back as a plain bool; nothing needs converting or
				// releasing.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("b.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws; no KeepAlive is needed because no managed object's handle was passed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='bm' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("bm", "(Landroid/content/Context;)Ljava/util/regex/Pattern;", "")]
		public static unsafe global::Java.Util.Regex.Pattern? Bm (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java result arrives as a local reference; GetObject with TransferLocalRef
				// gives ownership of it to the returned wrapper, so no separate delete follows,
				// and a Java null comes back as null.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bm.(Landroid/content/Context;)Ljava/util/regex/Pattern;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='bn' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("bn", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? Bn (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bn.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference, so the caller gets an ordinary
				// string with nothing left to free.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='c' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("c", "(Landroid/content/Context;Landroid/net/Uri;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool C (global::Android.Content.Context? p0, global::Android.Net.Uri? p1, global::Android.OS.Bundle? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("c.(Landroid/content/Context;Landroid/net/Uri;Landroid/os/Bundle;)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='c' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("c", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)Landroid/text/SpannableString;", "")]
		public static unsafe global::Android.Text.SpannableString? C (global::Android.Content.Context? p0, string? p1, global::Android.OS.Bundle? p2)
		{
			// Mixes both cleanup styles: the string argument gets its own local reference to
			// delete, while the two object arguments only need to be kept alive.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature ends in a SpannableString return type, so the result is wrapped as
				// that type rather than as a string.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("c.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)Landroid/text/SpannableString;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='c' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("c", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool C (global::Android.Net.Uri? p0)
		{
			// A single Uri argument with a boolean return; this key differs from the
			// three-argument C only in its signature, so the right Java overload is picked by that
			// string alone.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("c.(Landroid/net/Uri;)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='d' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("d", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool D (global::Android.Net.Uri? p0)
		{
			// Same single-Uri boolean shape as C(Uri), E and F; only the method name in the key
			// changes, so the four are easy to mix up when editing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("d.(Landroid/net/Uri;)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='e' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("e", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool E (global::Android.Net.Uri? p0)
		{
			// A separate Java method from D despite the identical signature; the first letter of
			// the key alone selects it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("e.(Landroid/net/Uri;)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='f' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("f", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool F (global::Android.Net.Uri? p0)
		{
			// Like D and E, this passes a null Uri through as IntPtr.Zero and leaves any null
			// handling to the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("f.(Landroid/net/Uri;)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='g' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("g", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? G (global::Android.Net.Uri? p0)
		{
			// Returns the Java string result copied into managed form, with the local reference
			// released by GetString.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("g.(Landroid/net/Uri;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.util']/class[@name='DeepLinkUtils']/method[@name='v' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("v", "(J)Ljava/lang/String;", "")]
		public static unsafe string? V (long p0)
		{
			// The long is passed by value as a JNI long, not as a reference, so there is nothing
			// to keep alive or delete on the way in and no try/finally is needed; only the
			// returned string reference is released, by GetString.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("v.(J)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java nested class, named with $ in its JNI form; DoNotGenerateAcw=true means
		/// no new Java class is produced for it, so the existing one must be present at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/util/DeepLinkUtils$CustomURLSpan", DoNotGenerateAcw=true)]
		public class CustomURLSpan : global::Android.Text.Style.URLSpan {
			/// <summary>
			/// A member table separate from the outer class's, keyed to the nested Java class, so
			/// lookups for this type never resolve against the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sellelio/consumer/sdk/util/DeepLinkUtils$CustomURLSpan", typeof (CustomURLSpan));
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
			/// The only constructor wraps an existing Java reference, so managed code cannot create
			/// a CustomURLSpan itself and obtains one only from objects handed back from Java.
			/// </summary>
			protected CustomURLSpan (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
