/*
 * Binds the Java listener interface com/mivolix/eposdevice/printer/BatteryLowListener so that a
 * managed class can implement it and be handed to Java.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/BatteryLowListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryLowListenerInvoker")]
	public partial interface IBatteryLowListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// The JNI signature takes two Java strings and returns void, and the connector names the
		/// handler getter on IBatteryLowListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrBatteryLow", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IBatteryLowListenerInvoker, SyvaTia")]
		void OnPtrBatteryLow (string p0, string p1);
	}
}
