/*
 * Binds the Java listener com/mivolix/eposdevice/printer/BatteryStatusChangeListener. Unlike the
 * battery low and battery ok listeners, its callback also carries an integer.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/BatteryStatusChangeListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListenerInvoker")]
	public partial interface IBatteryStatusChangeListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// The signature (String, String, int) returning void marshals the two Java strings to p0
		/// and p1, and the Java int to the C# int p2.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrBatteryStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListenerInvoker, SyvaTia")]
		void OnPtrBatteryStatusChange (string p0, string p1, int p2);
	}
}
