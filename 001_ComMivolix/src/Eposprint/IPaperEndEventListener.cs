/*
 * Binds the Java listener com/mivolix/eposprint/PaperEndEventListener so that managed code can
 * implement its callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PaperEndEventListener", "", "Com.Mivolix.Eposprint.IPaperEndEventListenerInvoker")]
	public partial interface IPaperEndEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPaperEndEvent, which takes one Java string and returns void. The handler
		/// getter is on IPaperEndEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onPaperEndEvent", "(Ljava/lang/String;)V", "GetOnPaperEndEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperEndEventListenerInvoker, SyvaTia")]
		void OnPaperEndEvent (string p0);
	}
}
