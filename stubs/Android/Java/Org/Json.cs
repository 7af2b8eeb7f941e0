// Stand-in for org.json (Mono.Android's Org.Json), named by the bindings as a type.
using System;
using Android.Runtime;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object {
		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
