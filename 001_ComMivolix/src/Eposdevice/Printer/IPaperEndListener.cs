/*
 * Binds the Java listener com/mivolix/eposdevice/printer/PaperEndListener so that a managed class
 * can implement it and be registered with Java.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/PaperEndListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperEndListenerInvoker")]
	public partial interface IPaperEndListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrPaperEnd, which takes two Java strings and returns void. The connector
		/// names the handler getter on IPaperEndListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrPaperEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperEndListenerInvoker, SyvaTia")]
		void OnPtrPaperEnd (string p0, string p1);
	}
}
