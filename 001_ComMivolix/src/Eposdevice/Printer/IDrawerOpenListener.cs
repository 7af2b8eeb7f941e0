/*
 * Binds the Java listener com/mivolix/eposdevice/printer/DrawerOpenListener as a managed
 * interface, mirroring the drawer closed listener.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/DrawerOpenListener", "", "Com.Mivolix.Eposdevice.Printer.IDrawerOpenListenerInvoker")]
	public partial interface IDrawerOpenListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrDrawerOpen, which takes two strings and returns void. Its handler lives on
		/// IDrawerOpenListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrDrawerOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IDrawerOpenListenerInvoker, SyvaTia")]
		void OnPtrDrawerOpen (string p0, string p1);
	}
}
