/*
 * Binds the Java listener com/mivolix/eposdevice/printer/CoverOpenListener to a managed interface
 * that derives from Java.Util.IEventListener.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/CoverOpenListener", "", "Com.Mivolix.Eposdevice.Printer.ICoverOpenListenerInvoker")]
	public partial interface ICoverOpenListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrCoverOpen with two Java strings and a void result. The connector string
		/// names the handler getter on ICoverOpenListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrCoverOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.ICoverOpenListenerInvoker, SyvaTia")]
		void OnPtrCoverOpen (string p0, string p1);
	}
}
