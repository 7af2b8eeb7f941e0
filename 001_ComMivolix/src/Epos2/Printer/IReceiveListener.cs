/*
 * Binds a Java listener whose one callback receives a Printer, an int, a PrinterStatusInfo and a
 * string, returning nothing.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer {

	[Register ("com/mivolix/epos2/printer/ReceiveListener")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onPtrReceive", "(Lcom/mivolix/epos2/printer/Printer;ILcom/mivolix/epos2/printer/PrinterStatusInfo;Ljava/lang/String;)V", "")]
		void OnPtrReceive (global::Com.Mivolix.Epos2.Printer.Printer p0, int p1, global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo p2, string p3);
	}
}
