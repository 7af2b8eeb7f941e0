/*
 * Binds the Java listener com/mivolix/eposdevice/printer/DrawerClosedListener so that managed code
 * can implement its single callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/DrawerClosedListener", "", "Com.Mivolix.Eposdevice.Printer.IDrawerClosedListenerInvoker")]
	public partial interface IDrawerClosedListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrDrawerClosed, which takes two strings and returns void. If the Java name or
		/// signature here changes, the call can no longer be dispatched to this method.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrDrawerClosed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IDrawerClosedListenerInvoker, SyvaTia")]
		void OnPtrDrawerClosed (string p0, string p1);
	}
}
