// Stand-in for the few java.* and Android.Runtime types of Mono.Android that the app-model stand-ins and the
// Android head need and the JNI core does not hold (yet): java.io.FileDescriptor (what an asset descriptor hands
// to MediaPlayer), java.lang.IllegalArgumentException, IllegalStateException, NullPointerException,
// ArrayIndexOutOfBoundsException, and ResourceIdManager (which the
// generated Resource class calls; here the ids in Resource are already final, so there is nothing to update),
// and javax.xml.validation, a namespace the app imports.
using System;
using Android.Runtime;

namespace Java.IO {
	public sealed partial class FileDescriptor : Java.Lang.Object {
		public FileDescriptor () { }
		FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang {
	public partial class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class NullPointerException : RuntimeException {
		public NullPointerException () { }
		public NullPointerException (string message) : base (message) { }
		public NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ArrayIndexOutOfBoundsException : RuntimeException {
		public ArrayIndexOutOfBoundsException () { }
		public ArrayIndexOutOfBoundsException (string message) : base (message) { }
		public ArrayIndexOutOfBoundsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class IllegalStateException : RuntimeException {
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Runtime {
	public static partial class ResourceIdManager {
		static bool done;

		/// <summary>The app's Resource ids are compiled in as they are; nothing to remap.</summary>
		public static void UpdateIdValues ()
		{
			done = true;
		}
	}
}

namespace Javax.Xml.Validation {
	/// <summary>Only the namespace is imported by the app; no schema is ever made.</summary>
	public abstract partial class Schema : Java.Lang.Object {
		protected Schema () { }
	}
}
