/*
 * Binds the Java listener com/mivolix/eposdevice/printer/CoverOkListener so that a managed
 * implementation can receive its callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer
{
	[Register ("com/mivolix/eposdevice/printer/CoverOkListener", "", "Com.Mivolix.Eposdevice.Printer.ICoverOkListenerInvoker")]
	public partial interface ICoverOkListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onPtrCoverOk, which takes two Java strings and returns void. The handler is
		/// resolved on ICoverOkListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onPtrCoverOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.ICoverOkListenerInvoker, SyvaTia")]
		void OnPtrCoverOk (string p0, string p1);
	}
}
