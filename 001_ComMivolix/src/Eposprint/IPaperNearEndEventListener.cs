/*
 * Binds the Java listener com/mivolix/eposprint/PaperNearEndEventListener as a managed interface
 * with a single callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/PaperNearEndEventListener", "", "Com.Mivolix.Eposprint.IPaperNearEndEventListenerInvoker")]
	public partial interface IPaperNearEndEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPaperNearEndEvent, which takes one string and returns void. Its handler is
		/// resolved on IPaperNearEndEventListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPaperNearEndEvent", "(Ljava/lang/String;)V", "GetOnPaperNearEndEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperNearEndEventListenerInvoker, SyvaTia")]
		void OnPaperNearEndEvent (string p0);
	}
}
