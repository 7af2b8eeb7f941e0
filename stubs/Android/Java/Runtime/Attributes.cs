// Stand-in for Android.Runtime's attributes and small types used by generated bindings:
// RegisterAttribute, GeneratedEnumAttribute, JniHandleOwnership, IJavaObject, XAPeerMembers,
// JNINativeWrapper.
using System;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>Names the Java type or member a managed type or member binds.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// <summary>Marks an int parameter or return value that stands for a Java enum.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed partial class GeneratedEnumAttribute : Attribute {
	}

	/// <summary>Says what a wrapper does with the reference it is given.</summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	/// <summary>A managed object with a Java peer.</summary>
	public partial interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>The JniPeerMembers flavour the Xamarin.Android generator emits.</summary>
	public partial class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}

	/// <summary>Wraps the managed side of a Java native method.</summary>
	public static partial class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	/// <summary>Extension methods on Java objects.</summary>
	public static partial class Extensions {
		/// <summary>Views a Java object as another bound type of the same Java object.</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) Java.Lang.Object.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}
}
