// Stand-in for java.net.URL (Mono.Android), named by bindings as a parameter type.
using System;
using Android.Runtime;
using JavaSide;

namespace Java.Net {
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object {
		public URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public URL (string spec) : base (Jvm.NewRef (new JavaUrl (spec)), JniHandleOwnership.TransferLocalRef) { }

		public override string ToString () => (Jvm.Resolve (Handle) as JavaUrl)?.Spec ?? base.ToString ();
	}
}

namespace JavaSide {
	/// <summary>java.net.URL on the Java side: the text it was made from.</summary>
	[JavaClass ("java/net/URL")]
	public sealed partial class JavaUrl : JavaObject {
		public JavaUrl () { }
		public JavaUrl (string spec) { Spec = spec; }
		public string Spec { get; private set; }

		[JavaMethod ("<init>.(Ljava/lang/String;)V")]
		void Init (string spec) => Spec = spec;

		public override string ToString () => Spec;
	}
}
