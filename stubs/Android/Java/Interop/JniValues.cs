// Stand-in for Java.Interop's JNI value types (JniObjectReference, JniArgumentValue, JniType,
// IJavaPeerable): references are handles into the in-process Java side (JavaSide.Jvm).
using System;
using System.Runtime.InteropServices;
using JavaSide;

namespace Java.Interop {

	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	[Flags]
	public enum JniObjectReferenceOptions {
		None = 0,
		Copy = 1,
		CopyAndDispose = 3,
		CopyAndDoNotRegister = 5,
	}

	/// <summary>A reference to a Java object: the handle the Java side knows it by.</summary>
	public partial struct JniObjectReference : IEquatable<JniObjectReference> {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		/// <summary>Releases the reference and clears it.</summary>
		public static void Dispose (ref JniObjectReference reference)
		{
			Jvm.DeleteRef (reference.Handle);
			reference = default;
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			if ((options & JniObjectReferenceOptions.CopyAndDispose) == JniObjectReferenceOptions.CopyAndDispose || options == JniObjectReferenceOptions.None)
				Dispose (ref reference);
		}

		public JniObjectReference NewGlobalRef () => new JniObjectReference (Jvm.NewRef (Handle), JniObjectReferenceType.Global);
		public JniObjectReference NewLocalRef () => new JniObjectReference (Jvm.NewRef (Handle), JniObjectReferenceType.Local);

		public bool Equals (JniObjectReference other) => Handle == other.Handle;
		public override bool Equals (object obj) => obj is JniObjectReference r && Equals (r);
		public override int GetHashCode () => Handle.GetHashCode ();
		public static bool operator == (JniObjectReference a, JniObjectReference b) => a.Handle == b.Handle;
		public static bool operator != (JniObjectReference a, JniObjectReference b) => a.Handle != b.Handle;
		public override string ToString () => "0x" + Handle.ToString ("x") + "/" + Type;
	}

	/// <summary>One JNI call argument (the jvalue union).</summary>
	[StructLayout (LayoutKind.Explicit)]
	public partial struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		public bool Z => z;
		public sbyte B => b;
		public char C => c;
		public short S => s;
		public int I => i;
		public long J => j;
		public float F => f;
		public double D => d;
		public IntPtr L => l;

		/// <summary>Reads the value as the JNI type ("I", "Ljava/lang/String;", "[B"...) says, resolving references.</summary>
		public object ToObject (string jniType)
		{
			switch (jniType [0]) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			}
			return Jvm.Resolve (l);
		}
	}

	/// <summary>
	/// The arguments of a JNI call: a JniArgumentValue* (stackalloc'd by the caller) or null for none.
	/// A class rather than the bare pointer so that callers outside an unsafe context can pass null.
	/// </summary>
	public sealed unsafe class JniArgs {
		readonly JniArgumentValue* values;

		JniArgs (JniArgumentValue* values) { this.values = values; }

		public static implicit operator JniArgs (JniArgumentValue* values) => values == null ? null : new JniArgs (values);

		/// <summary>The arguments as Java-side values, read by the method signature.</summary>
		public static object [] Read (JniArgs args, string signature)
		{
			var types = Jvm.ParameterTypes (signature);
			var result = new object [types.Length];
			if (args == null)
				return result;
			for (int n = 0; n < types.Length; n++)
				result [n] = args.values [n].ToObject (types [n]);
			return result;
		}
	}

	/// <summary>An object that has a Java peer.</summary>
	public partial interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	/// <summary>A Java class as seen from managed code.</summary>
	public partial class JniType {
		public JniType (string classname)
		{
			Name = classname;
			PeerReference = new JniObjectReference (Jvm.NewRef (Jvm.GetClass (classname)), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}
}
