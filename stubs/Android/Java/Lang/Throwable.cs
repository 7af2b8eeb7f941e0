// Stand-in for Java.Lang.Throwable and Java.Lang.Exception (Mono.Android): managed peers of Java
// exceptions. A Java exception thrown by a stand-in reaches managed code as the binding's own
// exception class registered under its Java name.
using System;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}

		public Throwable ()
			: this ((string) null)
		{
		}

		public Throwable (string message)
			: base (message)
		{
			SetHandle (Jvm.NewRef (new JavaThrowable (JNIEnv.GetJniName (GetType ()) ?? "java/lang/Throwable", message)), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string message, Throwable cause)
			: base (message, cause)
		{
			// The cause reaches only the managed InnerException. The Java-side throwable is built
			// from the message alone, whereas Mono.Android passes the cause to the Java
			// constructor so that getCause returns it.
			SetHandle (Jvm.NewRef (new JavaThrowable (JNIEnv.GetJniName (GetType ()) ?? "java/lang/Throwable", message)), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Throwable);

		/// <summary>The Java exception's message, when the Java side gave one.</summary>
		public override string Message {
			get {
				if (Jvm.Resolve (handle) is JavaThrowable t && t.Message != null)
					return t.Message;
				return base.Message;
			}
		}

		public string LocalizedMessage => Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Attach (this, value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			Peers.Detach (this, ref handle);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static Throwable FromException (System.Exception e)
		{
			if (e is Throwable t)
				return t;
			// A managed exception that is not a Throwable becomes a plain Throwable that holds
			// only its message. Mono.Android instead wraps it in a proxy throwable that keeps the
			// managed exception.
			return new Throwable (e?.Message);
		}

		/// <summary>The managed peer of a Java exception a stand-in threw.</summary>
		public static Throwable FromJava (JavaThrowable throwable)
		{
			var h = Jvm.NewRef (throwable);
			return (Throwable) Peers.GetObject (h, JniHandleOwnership.TransferLocalRef, typeof (Throwable));
		}

		public override string ToString ()
		{
			if (Jvm.Resolve (handle) is JavaThrowable t)
				return GetType ().FullName + ": " + t;
			return base.ToString ();
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Exception", typeof (Exception));

		public Exception (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Exception ()
		{
		}

		public Exception (string message)
			: base (message)
		{
		}

		public Exception (string message, Throwable cause)
			: base (message, cause)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => typeof (Exception);
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception {
		public RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
	}
}
