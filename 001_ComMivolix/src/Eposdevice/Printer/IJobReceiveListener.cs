/*
 * Binds com/mivolix/eposdevice/printer/JobReceiveListener, which extends the receive listener
 * rather than Java.Util.IEventListener directly.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/JobReceiveListener", "", "Com.Mivolix.Eposdevice.Printer.IJobReceiveListenerInvoker")]
	public partial interface IJobReceiveListener : global::Com.Mivolix.Eposdevice.Printer.IReceiveListener
	{

		/// <summary>
		/// Adds a seven-argument onPtrReceive overload, ending in an extra string. Because the
		/// interface inherits IReceiveListener, an implementer must also supply the six-argument
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", "GetOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IJobReceiveListenerInvoker, SyvaTia")]
		void OnPtrReceive (string p0, string p1, int p2, int p3, int p4, int p5, string p6);
	}
}
