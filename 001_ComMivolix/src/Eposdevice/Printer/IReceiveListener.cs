/*
 * Binds com/mivolix/eposdevice/printer/ReceiveListener. The job receive listener extends this
 * interface, so this callback forms part of that contract too.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/ReceiveListener", "", "Com.Mivolix.Eposdevice.Printer.IReceiveListenerInvoker")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// The signature (String, String, int, int, int, int) returning void maps the two strings
		/// to p0 and p1 and the four Java ints to p2 through p5, in order.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIII)V", "GetOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIIHandler:Com.Mivolix.Eposdevice.Printer.IReceiveListenerInvoker, SyvaTia")]
		void OnPtrReceive(string p0, string p1, int p2, int p3, int p4, int p5);
	}
}
