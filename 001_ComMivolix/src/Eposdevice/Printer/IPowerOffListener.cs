/*
 * Binds the Java listener com/mivolix/eposdevice/printer/PowerOffListener to a managed interface
 * that can be implemented and handed to Java.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/PowerOffListener", "", "Com.Mivolix.Eposdevice.Printer.IPowerOffListenerInvoker")]
	public partial interface IPowerOffListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrPowerOff, which takes two strings and returns void. The connector names the
		/// handler getter on IPowerOffListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrPowerOff", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPowerOffListenerInvoker, SyvaTia")]
		void OnPtrPowerOff (string p0, string p1);
	}
}
