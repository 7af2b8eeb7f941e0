/*
 * Binds the Java listener com/mivolix/eposprint/BatteryLowEventListener. Its callback takes one
 * string, unlike the two-string printer battery low callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/BatteryLowEventListener", "", "Com.Mivolix.Eposprint.IBatteryLowEventListenerInvoker")]
	public partial interface IBatteryLowEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onBatteryLowEvent, which takes one Java string and returns void. Its handler is
		/// on IBatteryLowEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onBatteryLowEvent", "(Ljava/lang/String;)V", "GetOnBatteryLowEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IBatteryLowEventListenerInvoker, SyvaTia")]
		void OnBatteryLowEvent (string p0);
	}
}
