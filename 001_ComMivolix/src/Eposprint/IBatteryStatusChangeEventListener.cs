/*
 * Binds the Java listener com/mivolix/eposprint/BatteryStatusChangeEventListener, whose callback
 * carries a string and an integer.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/BatteryStatusChangeEventListener", "", "Com.Mivolix.Eposprint.IBatteryStatusChangeEventListenerInvoker")]
	public partial interface IBatteryStatusChangeEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// The signature (String, int) returning void maps the Java string to p0 and the Java int
		/// to p1, through IBatteryStatusChangeEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onBatteryStatusChangeEvent", "(Ljava/lang/String;I)V", "GetOnBatteryStatusChangeEvent_Ljava_lang_String_IHandler:Com.Mivolix.Eposprint.IBatteryStatusChangeEventListenerInvoker, SyvaTia")]
		void OnBatteryStatusChangeEvent (string p0, int p1);
	}
}
