using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer {

	[Register ("com/mivolix/epos2/printer/FirmwareUpdateListener")]
	public partial interface IFirmwareUpdateListener : global::Java.Util.IEventListener {
	}
}
