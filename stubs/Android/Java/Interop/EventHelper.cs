// Stand-in for Java.Interop.EventHelper and Java.Interop.TypeManager: the helpers generated
// bindings use to join C# events to a Java listener slot and to register type mappings.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	public static partial class EventHelper {
		/// <summary>The first handler creates the implementor and hands it to Java; later ones join it.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Takes a handler off; once the implementor has none left, Java's listener is cleared.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !TryGet (implementor, out TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}

		static bool TryGet<T> (WeakReference reference, out T value) where T : class
		{
			value = reference.Target as T;
			return value != null;
		}
	}

	public static partial class TypeManager {
		static readonly List<(string [] packages, Converter<string, Type> [] lookups)> registrations = new List<(string [], Converter<string, Type> [])> ();

		/// <summary>Records package-name lookups that map Java class names to managed types.</summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (registrations)
				registrations.Add ((packages, lookups));
		}

		/// <summary>Finds the managed type name for a Java type in a "javaName:managedName" mapping list.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			if (mappings == null || javaType == null)
				return null;
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && colon == javaType.Length)
					return m.Substring (colon + 1);
			}
			return null;
		}

		/// <summary>The managed type registered for a Java class name through RegisterPackages, or null.</summary>
		public static Type GetJavaToManagedType (string javaType)
		{
			lock (registrations)
				foreach (var (packages, lookups) in registrations)
					for (int i = 0; i < packages.Length && i < lookups.Length; i++)
						if (javaType.StartsWith (packages [i] + "/", StringComparison.Ordinal)) {
							var t = lookups [i] (javaType);
							if (t != null)
								return t;
						}
			return null;
		}
	}
}
