/*
 * Binds the Java listener com/mivolix/eposdevice/printer/StatusChangeListener so that a managed
 * class can receive its callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/StatusChangeListener", "", "Com.Mivolix.Eposdevice.Printer.IStatusChangeListenerInvoker")]
	public partial interface IStatusChangeListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrStatusChange, which takes two strings and an int and returns void. The int
		/// reaches p2 as a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.Printer.IStatusChangeListenerInvoker, SyvaTia")]
		void OnPtrStatusChange (string p0, string p1, int p2);
	}
}
