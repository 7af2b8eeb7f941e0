// Stand-ins for the java.lang classes bindings name (Mono.Android): Enum, Thread, String, the boxed
// numbers, Class and the small interfaces. Their Java side is a JavaSide.JavaBox or a plain object.
using System;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Name () => (Jvm.Resolve (Handle) as JavaEnumConstant)?.Name ?? ToString ();

		public int Ordinal () => (Jvm.Resolve (Handle) as JavaEnumConstant)?.Ordinal ?? 0;

		/// <summary>
		/// A null or non-Enum argument compares as ordinal 0, and constants of different enum
		/// classes compare by ordinal too. Java's Enum.compareTo throws NullPointerException or
		/// ClassCastException in those cases.
		/// </summary>
		public int CompareTo (Object o) => Ordinal ().CompareTo ((o as Enum)?.Ordinal () ?? 0);
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable {
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Thread ()
		{
		}

		public virtual void Run ()
		{
		}

		public virtual void Start ()
		{
			// Each call runs Run on a new managed background thread, so the thread does not keep
			// the process alive. A second Start runs it again, where Java's Thread.start throws
			// IllegalThreadStateException.
			new System.Threading.Thread (Run) { IsBackground = true }.Start ();
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence {
		public String (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public String (string value)
			: base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public override string ToString () => Jvm.Resolve (Handle) as string ?? base.ToString ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object, IComparable {
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Integer (int value) : base (Jvm.NewRef (new JavaBox ("java/lang/Integer", value)), JniHandleOwnership.TransferLocalRef) { }
		public int IntValue () => JavaBox.ValueOf<int> (Handle);
		/// <summary>
		/// A null or non-Integer argument compares as 0, where Java's Integer.compareTo throws
		/// NullPointerException on null. The Long and Boolean CompareTo below behave the same way.
		/// </summary>
		public int CompareTo (Object o) => IntValue ().CompareTo ((o as Integer)?.IntValue () ?? 0);
		public static Integer ValueOf (int value) => new Integer (value);
		public override string ToString () => IntValue ().ToString ();
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Object, IComparable {
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Long (long value) : base (Jvm.NewRef (new JavaBox ("java/lang/Long", value)), JniHandleOwnership.TransferLocalRef) { }
		public long LongValue () => JavaBox.ValueOf<long> (Handle);
		public int CompareTo (Object o) => LongValue ().CompareTo ((o as Long)?.LongValue () ?? 0);
		public static Long ValueOf (long value) => new Long (value);
		public override string ToString () => LongValue ().ToString ();
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable {
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Boolean (bool value) : base (Jvm.NewRef (new JavaBox ("java/lang/Boolean", value)), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => JavaBox.ValueOf<bool> (Handle);
		public int CompareTo (Object o) => BooleanValue ().CompareTo ((o as Boolean)?.BooleanValue () ?? false);
		public static Boolean ValueOf (bool value) => new Boolean (value);
		public override string ToString () => BooleanValue () ? "true" : "false";
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object {
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name => (Jvm.Resolve (Handle) as JavaClass)?.Name?.Replace ('/', '.');
		public static Class FromType (Type type) => new Class (Jvm.NewRef (Jvm.GetClass (JNIEnv.GetJniName (type) ?? "java/lang/Object")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject {
		[Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		int CompareTo (Object o);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
		[Register ("run", "()V", "")]
		void Run ();
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject {
	}

	/// <summary>Runs an action as a java.lang.Runnable.</summary>
	public sealed partial class Runnable : Object, IRunnable {
		readonly Action action;
		public Runnable (Action handler) { action = handler; }
		public void Run () => action?.Invoke ();
	}
}

namespace JavaSide {
	/// <summary>A boxed Java primitive (java.lang.Integer, Long, Boolean...).</summary>
	public sealed partial class JavaBox : JavaObject {
		public JavaBox (string className, object value) : base (className) { Value = value; }

		public object Value { get; }

		public static T ValueOf<T> (IntPtr handle) => Jvm.Resolve (handle) is JavaBox b ? (T) System.Convert.ChangeType (b.Value, typeof (T)) : default;

		protected internal override bool TryInvoke (string id, object [] args, out object result)
		{
			switch (id) {
			case "intValue.()I": result = System.Convert.ToInt32 (Value); return true;
			case "longValue.()J": result = System.Convert.ToInt64 (Value); return true;
			case "booleanValue.()Z": result = System.Convert.ToBoolean (Value); return true;
			}
			return base.TryInvoke (id, args, out result);
		}

		public override string ToString () => Value is bool b ? (b ? "true" : "false") : System.Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);

		// Boxed values compare by value, as Java's Integer.equals does (map keys, set members).
		public override bool Equals (object obj) => obj is JavaBox b && ClassName == b.ClassName && Equals (Value, b.Value);
		public override int GetHashCode () => Value?.GetHashCode () ?? 0;
	}
}
