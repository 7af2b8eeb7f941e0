/*
 * Binds the Java listener com/mivolix/eposprint/BatteryOkEventListener as a managed interface with
 * a single callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/BatteryOkEventListener", "", "Com.Mivolix.Eposprint.IBatteryOkEventListenerInvoker")]
	public partial interface IBatteryOkEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onBatteryOkEvent, which takes one string and returns void. The connector
		/// resolves its handler in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onBatteryOkEvent", "(Ljava/lang/String;)V", "GetOnBatteryOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IBatteryOkEventListenerInvoker, SyvaTia")]
		void OnBatteryOkEvent (string p0);
	}
}
