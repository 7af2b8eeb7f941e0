using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer {

	[Register ("com/mivolix/epos2/printer/StatusChangeListener")]
	public partial interface IStatusChangeListener : global::Java.Util.IEventListener {
	}
}
