/*
 * Binds the Java listener com/mivolix/eposprint/PaperOkEventListener so that a managed class can
 * implement its callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PaperOkEventListener", "", "Com.Mivolix.Eposprint.IPaperOkEventListenerInvoker")]
	public partial interface IPaperOkEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPaperOkEvent, which takes one Java string and returns void. The handler getter
		/// lives on IPaperOkEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onPaperOkEvent", "(Ljava/lang/String;)V", "GetOnPaperOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperOkEventListenerInvoker, SyvaTia")]
		void OnPaperOkEvent (string p0);
	}
}
