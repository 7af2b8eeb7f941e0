/*
 * Binds the Java listener com/mivolix/eposdevice/printer/PaperNearEndListener as a managed
 * interface that derives from Java.Util.IEventListener.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/PaperNearEndListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperNearEndListenerInvoker")]
	public partial interface IPaperNearEndListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrPaperNearEnd, which takes two strings and returns void. The JNI name and
		/// signature must match the Java method exactly for dispatch to reach it.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrPaperNearEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperNearEndListenerInvoker, SyvaTia")]
		void OnPtrPaperNearEnd (string p0, string p1);
	}
}
