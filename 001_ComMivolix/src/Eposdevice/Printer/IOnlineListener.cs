/*
 * Binds the Java listener com/mivolix/eposdevice/printer/OnlineListener, the counterpart of the
 * offline listener, to a managed interface.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/OnlineListener", "", "Com.Mivolix.Eposdevice.Printer.IOnlineListenerInvoker")]
	public partial interface IOnlineListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrOnline, which takes two strings and returns void. The handler is resolved
		/// through IOnlineListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrOnline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IOnlineListenerInvoker, SyvaTia")]
		void OnPtrOnline (string p0, string p1);
	}
}
