/*
 * Binds the Java listener com/mivolix/eposdevice/printer/BatteryOkListener as a managed interface
 * that can be implemented and passed to Java code.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/BatteryOkListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryOkListenerInvoker")]
	public partial interface IBatteryOkListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to Java onPtrBatteryOk, which takes two strings and returns void. The connector
		/// points at the handler on IBatteryOkListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrBatteryOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IBatteryOkListenerInvoker, SyvaTia")]
		void OnPtrBatteryOk (string p0, string p1);
	}
}
