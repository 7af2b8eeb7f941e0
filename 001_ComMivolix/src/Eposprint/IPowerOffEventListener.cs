/*
 * Binds the Java listener com/mivolix/eposprint/PowerOffEventListener to a managed interface that
 * derives from Java.Util.IEventListener.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PowerOffEventListener", "", "Com.Mivolix.Eposprint.IPowerOffEventListenerInvoker")]
	public partial interface IPowerOffEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPowerOffEvent, which takes one string and returns void. The connector names
		/// its handler on IPowerOffEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onPowerOffEvent", "(Ljava/lang/String;)V", "GetOnPowerOffEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPowerOffEventListenerInvoker, SyvaTia")]
		void OnPowerOffEvent (string p0);
	}
}
