// Stand-in for the Java VM that Mono.Android and Java.Interop talk to on a device. It keeps the
// "Java side" in process: every Java object (a string, an array, a stand-in Java class instance or
// a managed object handed to Java) is reached through a handle, and JNI calls are routed by JNI
// class name and method id ("addText.(Ljava/lang/String;)V") to stand-in Java classes marked with
// [JavaClass]. A Java class with no stand-in answers as a plain device: calls succeed and return
// 0, false or null.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace JavaSide {

	/// <summary>Names the Java class (and the classes/interfaces it also answers to) a stand-in plays.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>Binds a stand-in method to a JNI member id: "name.(sig)ret", "&lt;init&gt;.(sig)V" for constructors.</summary>
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
	public sealed partial class JavaMethodAttribute : Attribute {
		public JavaMethodAttribute (string id) { Id = id; }
		public string Id { get; }
	}

	/// <summary>Binds a stand-in field or property to a JNI field id: "name.type".</summary>
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public sealed partial class JavaFieldAttribute : Attribute {
		public JavaFieldAttribute (string id) { Id = id; }
		public string Id { get; }
	}

	/// <summary>A Java class object (java.lang.Class), reached by a class reference handle.</summary>
	public sealed partial class JavaClass {
		internal JavaClass (string name) { Name = name; }
		public string Name { get; }
		public override string ToString () => Name;
	}

	/// <summary>A JNI method id handed out by GetMethodID.</summary>
	public sealed partial class JavaMethodId {
		internal JavaMethodId (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
		public string Id => Name + "." + Signature;
	}

	/// <summary>
	/// An object living on the Java side. Stand-in classes derive from it and mark their methods with
	/// [JavaMethod]; an instance of this class itself is a plain device object of the class it names.
	/// </summary>
	public partial class JavaObject {
		string class_name;
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		public JavaObject () { }

		public JavaObject (string className) { class_name = className; }

		/// <summary>The JNI name of the Java class of this object.</summary>
		public virtual string ClassName {
			get { return class_name ?? Jvm.ClassNameOf (GetType ()); }
			internal set { class_name = value; }
		}

		/// <summary>The managed peer that wraps this object, once managed code has seen it.</summary>
		public IJavaPeerable Peer { get; internal set; }

		/// <summary>Answers a member id that no [JavaMethod] of the stand-in binds. A plain object answers null.</summary>
		protected internal virtual bool TryInvoke (string id, object [] args, out object result)
		{
			switch (id) {
			case "toString.()Ljava/lang/String;":
				result = ToString ();
				return true;
			case "hashCode.()I":
				result = GetHashCode ();
				return true;
			case "equals.(Ljava/lang/Object;)Z":
				result = ReferenceEquals (this, args [0]);
				return true;
			case "getClass.()Ljava/lang/Class;":
				result = Jvm.GetClass (ClassName);
				return true;
			}
			result = null;
			return false;
		}

		/// <summary>Reads an instance field by its id ("name.type"); unset fields read as the type's default.</summary>
		public virtual object GetField (string id)
		{
			var member = Jvm.FindField (GetType (), id, false);
			if (member != null)
				return member is FieldInfo f ? f.GetValue (this) : ((PropertyInfo) member).GetValue (this);
			lock (fields)
				return fields.TryGetValue (id, out var v) ? v : null;
		}

		/// <summary>Writes an instance field by its id ("name.type").</summary>
		public virtual void SetField (string id, object value)
		{
			var member = Jvm.FindField (GetType (), id, false);
			if (member is FieldInfo f) {
				f.SetValue (this, Jvm.Coerce (value, f.FieldType));
				return;
			}
			if (member is PropertyInfo p) {
				p.SetValue (this, Jvm.Coerce (value, p.PropertyType));
				return;
			}
			lock (fields)
				fields [id] = value;
		}

		public override string ToString () => ClassName.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");
	}

	/// <summary>A constant of a Java enum that has no stand-in: it knows its name and its place.</summary>
	public partial class JavaEnumConstant : JavaObject {
		public JavaEnumConstant (string className, string name, int ordinal) : base (className)
		{
			Name = name;
			Ordinal = ordinal;
		}

		public string Name { get; }
		public int Ordinal { get; }

		[JavaMethod ("name.()Ljava/lang/String;")]
		public string GetName () => Name;

		[JavaMethod ("ordinal.()I")]
		public int GetOrdinal () => Ordinal;

		public override string ToString () => Name;
	}

	/// <summary>A java.lang.Throwable on the Java side. Stand-ins throw <see cref="JavaException"/> carrying one.</summary>
	[JavaClass ("java/lang/Throwable")]
	public partial class JavaThrowable : JavaObject {
		public JavaThrowable () { }

		public JavaThrowable (string className, string message) : base (className) { Message = message; }

		public string Message { get; set; }

		[JavaMethod ("getMessage.()Ljava/lang/String;")]
		[JavaMethod ("getLocalizedMessage.()Ljava/lang/String;")]
		public string GetMessage () => Message;

		public override string ToString () => Message == null ? ClassName.Replace ('/', '.') : ClassName.Replace ('/', '.') + ": " + Message;
	}

	/// <summary>How a stand-in throws a Java exception; the JNI layer turns it into the managed peer type.</summary>
	public partial class JavaException : System.Exception {
		public JavaException (JavaThrowable throwable) : base (throwable.ToString ()) { Throwable = throwable; }
		public JavaThrowable Throwable { get; }
	}

	/// <summary>The handle table and the call router.</summary>
	public static partial class Jvm {
		sealed class Entry {
			public object Target;
			public int Refs;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> handles = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<object, IntPtr> handle_of = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, JavaMethodId> method_ids = new Dictionary<string, JavaMethodId> ();
		static readonly Dictionary<string, object> static_fields = new Dictionary<string, object> ();
		static long next_handle = 0x10000;

		// ---- handles ----

		/// <summary>Returns a (new or additional) reference to an object; null gives IntPtr.Zero.</summary>
		public static IntPtr NewRef (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handle_of.TryGetValue (target, out var h)) {
					handles [h].Refs++;
					return h;
				}
				next_handle += 8;
				h = new IntPtr (next_handle);
				handles [h] = new Entry { Target = target, Refs = 1 };
				handle_of [target] = h;
				return h;
			}
		}

		/// <summary>Adds a reference to an existing handle and returns it.</summary>
		public static IntPtr NewRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (handle, out var e))
					return IntPtr.Zero;
				e.Refs++;
				return handle;
			}
		}

		/// <summary>Drops one reference; the handle goes when none is left.</summary>
		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!handles.TryGetValue (handle, out var e))
					return;
				if (--e.Refs > 0)
					return;
				handles.Remove (handle);
				handle_of.Remove (e.Target);
			}
		}

		/// <summary>The object behind a handle, or null.</summary>
		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return handles.TryGetValue (handle, out var e) ? e.Target : null;
		}

		public static T Resolve<T> (IntPtr handle) where T : class => Resolve (handle) as T;

		// ---- classes ----

		static Dictionary<string, Type> standins;
		static Dictionary<string, List<Type>> managed_types;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static void Scan ()
		{
			lock (gate) {
				standins ??= new Dictionary<string, Type> ();
				managed_types ??= new Dictionary<string, List<Type>> ();
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
					Type [] types;
					try {
						types = asm.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						var jc = t.GetCustomAttributes (typeof (JavaClassAttribute), false).Cast<JavaClassAttribute> ().FirstOrDefault ();
						if (jc != null && typeof (JavaObject).IsAssignableFrom (t))
							standins [jc.Name] = t;
						RegisterAttribute reg;
						try {
							reg = t.GetCustomAttribute<RegisterAttribute> (false);
						} catch {
							continue;
						}
						if (reg == null || reg.Name == null)
							continue;
						if (!managed_types.TryGetValue (reg.Name, out var list))
							managed_types [reg.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
			}
		}

		static Type StandIn (string className)
		{
			Scan ();
			lock (gate)
				return className != null && standins.TryGetValue (className, out var t) ? t : null;
		}

		internal static string ClassNameOf (Type type)
		{
			var jc = type.GetCustomAttributes (typeof (JavaClassAttribute), false).Cast<JavaClassAttribute> ().FirstOrDefault ();
			if (jc != null)
				return jc.Name;
			return type.BaseType != null ? ClassNameOf (type.BaseType) : "java/lang/Object";
		}

		/// <summary>The class object for a JNI class name.</summary>
		public static JavaClass GetClass (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name);
				return c;
			}
		}

		/// <summary>The JNI class name of any Java-side or managed object.</summary>
		public static string ClassNameOfObject (object target)
		{
			switch (target) {
			case null:
				return null;
			case JavaObject jo:
				return jo.ClassName;
			case string _:
				return "java/lang/String";
			case JavaClass _:
				return "java/lang/Class";
			case Array a:
				return "[" + Signature (a.GetType ().GetElementType ());
			}
			return JNIEnv.GetJniName (target.GetType ()) ?? "java/lang/Object";
		}

		/// <summary>True when <paramref name="target"/> is an instance of the class <paramref name="className"/>.</summary>
		public static bool IsInstanceOf (object target, string className)
		{
			if (target == null || className == null)
				return false;
			if (className == "java/lang/Object")
				return true;
			if (target is JavaObject jo) {
				if (jo.ClassName == className)
					return true;
				var standin = jo.GetType ();
				if (standin == typeof (JavaObject) || standin == typeof (JavaEnumConstant))
					// A plain device object has no class file to check against: it answers to any class.
					return true;
				for (var t = standin; t != null; t = t.BaseType)
					foreach (JavaClassAttribute a in t.GetCustomAttributes (typeof (JavaClassAttribute), false))
						if (a.Name == className)
							return true;
				return false;
			}
			if (target is string)
				return className == "java/lang/String" || className == "java/lang/CharSequence";
			Scan ();
			List<Type> types;
			lock (gate)
				managed_types.TryGetValue (className, out types);
			if (types == null)
				return false;
			return types.Any (t => t.IsInstanceOfType (target) || (t.IsInterface == false && t.Name.EndsWith ("Invoker") && t.GetInterfaces ().Any (i => i.IsInstanceOfType (target))));
		}

		static string Signature (Type t)
		{
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Signature (t.GetElementType ());
			return "L" + (JNIEnv.GetJniName (t) ?? "java/lang/Object") + ";";
		}

		public static JavaMethodId GetMethodId (string name, string signature)
		{
			var key = name + "." + signature;
			lock (gate) {
				if (!method_ids.TryGetValue (key, out var m))
					method_ids [key] = m = new JavaMethodId (name, signature);
				return m;
			}
		}

		// ---- objects ----

		/// <summary>Allocates a Java object of the class (its stand-in if there is one, else a plain object).</summary>
		public static JavaObject Allocate (string className)
		{
			var t = StandIn (className);
			if (t == null || t.IsAbstract)
				return new JavaObject (className);
			var o = (JavaObject) Activator.CreateInstance (t, true);
			if (o.ClassName != className && t.GetCustomAttributes (typeof (JavaClassAttribute), false).Cast<JavaClassAttribute> ().First ().Name != className)
				o.ClassName = className;
			return o;
		}

		/// <summary>Creates a Java object: allocates it and runs its constructor.</summary>
		public static JavaObject New (string className, string constructorSignature, params object [] args)
		{
			var o = Allocate (className);
			Call (o, "<init>." + constructorSignature, args);
			return o;
		}

		// ---- calls ----

		static readonly Dictionary<(Type, string, bool), MethodInfo> method_cache = new Dictionary<(Type, string, bool), MethodInfo> ();

		static MethodInfo FindMethod (Type type, string id, bool isStatic)
		{
			var key = (type, id, isStatic);
			lock (gate)
				if (method_cache.TryGetValue (key, out var cached))
					return cached;
			MethodInfo found = null;
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			for (var t = type; t != null && found == null; t = t.BaseType)
				foreach (var m in t.GetMethods (flags | BindingFlags.DeclaredOnly))
					if (m.GetCustomAttributes (typeof (JavaMethodAttribute), true).Cast<JavaMethodAttribute> ().Any (a => a.Id == id)) {
						found = m;
						break;
					}
			lock (gate)
				method_cache [key] = found;
			return found;
		}

		internal static MemberInfo FindField (Type type, string id, bool isStatic)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			for (var t = type; t != null; t = t.BaseType)
				foreach (var m in t.GetMembers (flags | BindingFlags.DeclaredOnly))
					if ((m is FieldInfo || m is PropertyInfo) && m.GetCustomAttribute<JavaFieldAttribute> ()?.Id == id)
						return m;
			return null;
		}

		static object Run (MethodInfo m, object self, object [] args)
		{
			var ps = m.GetParameters ();
			var call = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				call [i] = Coerce (i < args.Length ? args [i] : null, ps [i].ParameterType);
			try {
				return m.Invoke (self, call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// Calls a method by its JNI id on any object the Java side holds: a stand-in Java object, or a
		/// managed object handed to Java (called through the member that [Register]s that Java method).
		/// Returns null (read as 0/false/null) when nothing answers.
		/// </summary>
		public static object Call (object target, string id, params object [] args)
		{
			args ??= Array.Empty<object> ();
			switch (target) {
			case null:
				throw new JavaException (new JavaThrowable ("java/lang/NullPointerException", "Attempt to invoke " + id + " on a null object reference"));
			case JavaObject jo: {
				var m = FindMethod (jo.GetType (), id, false);
				if (m != null)
					return Run (m, jo, args);
				if (jo.TryInvoke (id, args, out var r))
					return r;
				// A Java class generated for a managed class (an event implementor) forwards its
				// methods to the managed object, as its native methods do on a device.
				if (jo.Peer != null && IsCallableWrapper (jo.Peer.GetType ()))
					return CallManaged (jo.Peer, id, args);
				return null;
			}
			case string s:
				switch (id) {
				case "length.()I": return s.Length;
				case "toString.()Ljava/lang/String;": return s;
				}
				return null;
			case IJavaPeerable _:
				return CallManaged (target, id, args);
			}
			return null;
		}

		/// <summary>Calls a static method of a Java class by its JNI id.</summary>
		public static object CallStatic (string className, string id, params object [] args)
		{
			var t = StandIn (className);
			if (t == null)
				return null;
			var m = FindMethod (t, id, true);
			return m == null ? null : Run (m, null, args ?? Array.Empty<object> ());
		}

		static readonly Dictionary<(Type, string), MethodInfo> managed_cache = new Dictionary<(Type, string), MethodInfo> ();

		static MethodInfo FindManaged (Type type, string id)
		{
			lock (gate)
				if (managed_cache.TryGetValue ((type, id), out var c))
					return c;
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), sig = id.Substring (dot + 1);
			MethodInfo found = null;
			var candidates = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				candidates.Add (t);
			candidates.AddRange (type.GetInterfaces ());
			foreach (var t in candidates) {
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					RegisterAttribute reg;
					try {
						reg = m.GetCustomAttribute<RegisterAttribute> (false);
					} catch {
						continue;
					}
					if (reg != null && reg.Name == name && reg.Signature == sig) {
						found = m;
						break;
					}
				}
				if (found != null)
					break;
			}
			lock (gate)
				managed_cache [(type, id)] = found;
			return found;
		}

		/// <summary>True for a managed class with a generated Java class of its own (no DoNotGenerateAcw).</summary>
		static bool IsCallableWrapper (Type type)
		{
			RegisterAttribute reg;
			try {
				reg = type.GetCustomAttribute<RegisterAttribute> (false);
			} catch {
				return false;
			}
			return reg != null && !reg.DoNotGenerateAcw;
		}

		static object CallManaged (object target, string id, object [] args)
		{
			var m = FindManaged (target.GetType (), id);
			if (m == null) {
				if (id == "toString.()Ljava/lang/String;")
					return target.ToString ();
				if (id == "hashCode.()I")
					return target.GetHashCode ();
				return null;
			}
			return Run (m, target, args);
		}

		// ---- values ----

		/// <summary>Turns a Java-side value into the managed type a parameter wants.</summary>
		public static object Coerce (object value, Type type)
		{
			if (type == typeof (object) || type == typeof (void))
				return value;
			if (type.IsByRef)
				type = type.GetElementType ();
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (type.IsEnum)
				return Enum.ToObject (type, Convert.ToInt64 (value));
			if (type.IsPrimitive && value is IConvertible)
				return Convert.ChangeType (value, type);
			if (typeof (IJavaObject).IsAssignableFrom (type) || typeof (IJavaPeerable).IsAssignableFrom (type)) {
				var h = NewRef (value);
				try {
					return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type);
				} finally {
					DeleteRef (h);
				}
			}
			if (type == typeof (string))
				return value.ToString ();
			if (type.IsArray && value is Array src) {
				var et = type.GetElementType ();
				var dst = Array.CreateInstance (et, src.Length);
				for (int i = 0; i < src.Length; i++)
					dst.SetValue (Coerce (src.GetValue (i), et), i);
				return dst;
			}
			if (value is JavaObject || value is IJavaPeerable)
				return value;
			return value;
		}

		/// <summary>The Java-side value of a managed one: a peer gives the Java object it wraps.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject jo:
				return jo.Handle == IntPtr.Zero ? null : Resolve (jo.Handle);
			}
			return value;
		}

		// ---- static fields ----

		public static object GetStaticField (string className, string id)
		{
			var t = StandIn (className);
			var member = t == null ? null : FindField (t, id, true);
			if (member != null)
				return member is FieldInfo f ? f.GetValue (null) : ((PropertyInfo) member).GetValue (null);
			lock (gate) {
				var key = className + "#" + id;
				if (static_fields.TryGetValue (key, out var v))
					return v;
				// A static field of the class's own type on a class with no stand-in is a constant of a
				// Java enum: it is made once, with its name, in the order it is first read.
				int dot = id.IndexOf ('.');
				if (dot > 0 && id.Substring (dot + 1) == "L" + className + ";") {
					int ordinal = static_fields.Keys.Count (k => k.StartsWith (className + "#", StringComparison.Ordinal));
					var c = new JavaEnumConstant (className, id.Substring (0, dot), ordinal);
					static_fields [key] = c;
					return c;
				}
				return null;
			}
		}

		public static void SetStaticField (string className, string id, object value)
		{
			var t = StandIn (className);
			var member = t == null ? null : FindField (t, id, true);
			if (member is FieldInfo f) {
				f.SetValue (null, Coerce (value, f.FieldType));
				return;
			}
			if (member is PropertyInfo p) {
				p.SetValue (null, Coerce (value, p.PropertyType));
				return;
			}
			lock (gate)
				static_fields [className + "#" + id] = value;
		}

		// ---- managed types ----

		/// <summary>The managed types that [Register] the Java name.</summary>
		public static IReadOnlyList<Type> ManagedTypes (string className)
		{
			Scan ();
			lock (gate)
				return className != null && managed_types.TryGetValue (className, out var l) ? l.ToArray () : Array.Empty<Type> ();
		}

		/// <summary>The JNI parameter kinds of a method signature: "(ILjava/lang/String;[B)V" gives I, L, [.</summary>
		public static string [] ParameterTypes (string signature)
		{
			var result = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				result.Add (signature.Substring (start, i - start));
			}
			return result.ToArray ();
		}
	}
}
