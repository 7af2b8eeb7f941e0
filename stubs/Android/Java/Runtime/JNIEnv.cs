// Stand-in for Android.Runtime.JNIEnv and JValue (Mono.Android): the JNI entry points generated
// bindings call. Strings, arrays and objects are handles owned by the in-process Java side
// (JavaSide.Jvm); a method id names a Java method that is routed like any other call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;
using JavaSide;

namespace Android.Runtime {

	/// <summary>One argument of a JNIEnv call (the jvalue union).</summary>
	public partial struct JValue {
		readonly JniArgumentValue value;

		public static JValue Zero => default;

		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) { this.value = new JniArgumentValue (value); }
		public JValue (char value) { this.value = new JniArgumentValue (value); }
		public JValue (short value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }

		internal object ToObject (string jniType) => value.ToObject (jniType);
	}

	public static partial class JNIEnv {
		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewRef (jobject);
		public static IntPtr NewLocalRef (IntPtr jobject) => Jvm.NewRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);
		public static void DeleteWeakGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.ToJava (value));
		}

		/// <summary>
		/// This returns a new reference to the object's Java side. Mono.Android's ToJniHandle
		/// returns the object's existing Handle without making a reference.
		/// </summary>
		public static IntPtr ToJniHandle (IJavaObject value) => ToLocalJniHandle (value);

		// ---- strings ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.NewRef ((object) text);

		public static IntPtr NewString (Java.Lang.ICharSequence text) => text == null ? IntPtr.Zero : NewString (text.ToString ());

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				var target = Jvm.Resolve (value);
				return target as string ?? target?.ToString ();
			} finally {
				if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
					Jvm.DeleteRef (value);
			}
		}

		// ---- classes ----

		/// <summary>The JNI name a managed type is known by in Java.</summary>
		public static string GetJniName (Type type)
		{
			if (type == null)
				return null;
			RegisterAttribute reg = null;
			try {
				reg = type.GetCustomAttribute<RegisterAttribute> (false);
			} catch {
			}
			if (reg != null && !string.IsNullOrEmpty (reg.Name))
				return reg.Name;
			if (type == typeof (string))
				return "java/lang/String";
			// A managed class with no binding gets a generated Java class, named after its namespace.
			return (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + (type.Namespace == null ? "" : "/") + type.Name;
		}

		public static IntPtr FindClass (string classname) => Jvm.NewRef (Jvm.GetClass (classname.Replace ('.', '/')));

		public static IntPtr FindClass (Type type) => FindClass (GetJniName (type));

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var name = Jvm.ClassNameOfObject (Jvm.Resolve (jobject));
			return name == null ? IntPtr.Zero : Jvm.NewRef (Jvm.GetClass (name));
		}

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassNameOfObject (Jvm.Resolve (jobject))?.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var c = Jvm.Resolve (clazz) as JavaClass;
			return c != null && Jvm.IsInstanceOf (Jvm.Resolve (obj), c.Name);
		}

		// ---- methods ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.NewRef (Jvm.GetMethodId (name, signature));

		/// <summary>
		/// Static and instance method ids are the same here, and the class handle is ignored, so a
		/// missing method is not detected at this point. JNI's GetMethodID and GetStaticMethodID
		/// look the method up in the class and throw NoSuchMethodError when it is missing.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		static object [] Read (JavaMethodId method, Func<int, string, object> arg)
		{
			var types = Jvm.ParameterTypes (method.Signature);
			var result = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				result [i] = arg (i, types [i]);
			return result;
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.Resolve (jmethod) as JavaMethodId ?? throw new ArgumentException ("Not a method id.", nameof (jmethod));
			var args = Read (m, (i, t) => parms == null ? null : parms [i].ToObject (t));
			return Invoke (jobject, m, args);
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue [] parms)
		{
			var m = Jvm.Resolve (jmethod) as JavaMethodId ?? throw new ArgumentException ("Not a method id.", nameof (jmethod));
			var args = Read (m, (i, t) => parms == null || i >= parms.Length ? null : parms [i].ToObject (t));
			return Invoke (jobject, m, args);
		}

		static object Invoke (IntPtr jobject, JavaMethodId m, object [] args)
		{
			var target = Jvm.Resolve (jobject);
			// A managed object reached through its own invoker has nothing Java-side to answer.
			if (!(target is JavaObject) && !(target is string))
				return null;
			try {
				return Jvm.Call (target, m.Id, args);
			} catch (JavaException e) {
				throw Java.Lang.Throwable.FromJava (e.Throwable);
			}
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue []) null);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.NewRef (Jvm.ToJava (Call (jobject, jmethod, parms)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Jvm.NewRef (Jvm.ToJava (Call (jobject, jmethod, parms)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, (JValue []) null);

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniPeerMembers.ToBoolean (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JniPeerMembers.ToBoolean (Call (jobject, jmethod, parms));

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniPeerMembers.ToInt32 (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JniPeerMembers.ToInt32 (Call (jobject, jmethod, parms));

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniPeerMembers.ToInt64 (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JniPeerMembers.ToInt64 (Call (jobject, jmethod, parms));

		/// <summary>Allocates a Java object of the named class (its stand-in, or a plain object).</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			return Jvm.NewRef (Jvm.Allocate (jniClassName));
		}

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters)
		{
			return StartCreateInstance (GetJniName (type), signature, constructorParameters);
		}

		/// <summary>Runs the Java constructor of an object StartCreateInstance allocated.</summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			var target = Jvm.Resolve (instance) as JavaObject;
			if (target == null)
				return;
			var types = Jvm.ParameterTypes (signature);
			var args = new object [types.Length];
			for (int i = 0; i < types.Length && constructorParameters != null && i < constructorParameters.Length; i++)
				args [i] = constructorParameters [i].ToObject (types [i]);
			try {
				Jvm.Call (target, "<init>." + signature, args);
			} catch (JavaException e) {
				throw Java.Lang.Throwable.FromJava (e.Throwable);
			}
		}

		// ---- arrays ----

		static object ToJavaElement (object value) => value is IJavaObject ? Jvm.ToJava (value) : value;

		static Array ToJavaArray (Array array)
		{
			var et = array.GetType ().GetElementType ();
			if (et.IsPrimitive || et == typeof (string))
				return (Array) array.Clone ();
			var result = new object [array.Length];
			for (int i = 0; i < array.Length; i++)
				result [i] = ToJavaElement (array.GetValue (i));
			return result;
		}

		/// <summary>Makes a Java array holding a copy of the managed array's elements.</summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			return array == null ? IntPtr.Zero : Jvm.NewRef (ToJavaArray (array));
		}

		public static IntPtr NewArray (Array array) => array == null ? IntPtr.Zero : Jvm.NewRef (ToJavaArray (array));

		/// <summary>Copies a managed array's elements into a Java array.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || !(Jvm.Resolve (dest) is Array target))
				return;
			var et = target.GetType ().GetElementType ();
			// Only as many elements as both arrays hold are copied, and any extra source elements
			// are dropped without error. JNI's array-region copy raises
			// ArrayIndexOutOfBoundsException when the Java array is shorter than the source.
			for (int i = 0; i < src.Length && i < target.Length; i++)
				target.SetValue (Jvm.Coerce (ToJavaElement (src [i]), et), i);
		}

		/// <summary>Copies a Java array's elements into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (dest == null || !(Jvm.Resolve (src) is Array source))
				return;
			for (int i = 0; i < source.Length && i < dest.Length; i++)
				dest [i] = (T) Jvm.Coerce (source.GetValue (i), typeof (T));
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			if (dest == null || !(Jvm.Resolve (src) is Array source))
				return;
			for (int i = 0; i < source.Length && i < dest.Length; i++)
				dest.SetValue (Jvm.Coerce (source.GetValue (i), elementType ?? dest.GetType ().GetElementType ()), i);
		}

		/// <summary>A managed copy of a Java array, its elements as <paramref name="element_type"/>.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				if (!(Jvm.Resolve (array_ptr) is Array source))
					return null;
				element_type ??= source.GetType ().GetElementType ();
				var result = Array.CreateInstance (element_type, source.Length);
				for (int i = 0; i < source.Length; i++)
					result.SetValue (Jvm.Coerce (source.GetValue (i), element_type), i);
				return result;
			} finally {
				if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
					Jvm.DeleteRef (array_ptr);
			}
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static int GetArrayLength (IntPtr array_ptr) => (Jvm.Resolve (array_ptr) as Array)?.Length ?? 0;
	}
}
