using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer {

	[Register ("com/mivolix/epos2/printer/HybdStatusChangeListener")]
	public partial interface IHybdStatusChangeListener : global::Java.Util.IEventListener {
	}
}
