/*
 * Registers Java package-to-managed-type mappings with TypeManager; here both the package list and
 * the converter list are empty.
 */
using System;
using System.Linq;

using Android.Runtime;

using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{
}, new System.Converter<string, Type>[]{
});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string   t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
