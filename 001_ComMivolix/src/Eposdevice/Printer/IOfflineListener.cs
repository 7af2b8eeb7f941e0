/*
 * Binds the Java listener com/mivolix/eposdevice/printer/OfflineListener so that a managed class
 * can receive its callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/OfflineListener", "", "Com.Mivolix.Eposdevice.Printer.IOfflineListenerInvoker")]
	public partial interface IOfflineListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrOffline, which takes two Java strings and returns void. The connector names
		/// the handler on IOfflineListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrOffline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IOfflineListenerInvoker, SyvaTia")]
		void OnPtrOffline (string p0, string p1);
	}
}
