using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer {

	[Register ("com/mivolix/epos2/printer/HybdReceiveListener")]
	public partial interface IHybdReceiveListener : global::Java.Util.IEventListener {
	}
}
