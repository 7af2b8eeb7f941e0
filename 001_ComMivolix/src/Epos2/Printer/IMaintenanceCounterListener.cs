using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer {

	[Register ("com/mivolix/epos2/printer/MaintenanceCounterListener")]
	public partial interface IMaintenanceCounterListener : global::Java.Util.IEventListener {
	}
}
