/*
 * Binds the Java listener com/mivolix/eposdevice/printer/PaperOkListener so that managed code can
 * implement its one callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/PaperOkListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperOkListenerInvoker")]
	public partial interface IPaperOkListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrPaperOk, which takes two Java strings and returns void. Its handler lives
		/// on IPaperOkListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrPaperOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperOkListenerInvoker, SyvaTia")]
		void OnPtrPaperOk (string p0, string p1);
	}
}
