// Stand-in for the java.util types bindings name (Mono.Android): IEventListener, Vector, Regex.Pattern.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	/// <summary>The tagging interface every Java event listener extends.</summary>
	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public partial interface IEventListener : IJavaObject {
	}

	[Register ("java/util/EventListener", DoNotGenerateAcw = true)]
	internal partial class IEventListenerInvoker : Java.Lang.Object, IEventListener {
		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public partial class Vector : Java.Lang.Object {
		/// <summary>
		/// Only the handle constructor exists here, while Mono.Android's Vector also binds
		/// java.util.Vector's constructors and methods.
		/// </summary>
		public Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Regex {
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed partial class Pattern : Java.Lang.Object {
		public Pattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
