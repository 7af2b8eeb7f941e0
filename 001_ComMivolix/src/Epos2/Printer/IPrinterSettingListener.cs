using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer {

	[Register ("com/mivolix/epos2/printer/PrinterSettingListener")]
	public partial interface IPrinterSettingListener : global::Java.Util.IEventListener {
	}
}
