/*
 * Binds the Java listener com/mivolix/eposprint/StatusChangeEventListener, whose callback takes a
 * string and an integer.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/StatusChangeEventListener", "", "Com.Mivolix.Eposprint.IStatusChangeEventListenerInvoker")]
	public partial interface IStatusChangeEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// The signature (String, int) returning void maps the Java string to p0 and the Java int
		/// to the C# int p1, through IStatusChangeEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onStatusChangeEvent", "(Ljava/lang/String;I)V", "GetOnStatusChangeEvent_Ljava_lang_String_IHandler:Com.Mivolix.Eposprint.IStatusChangeEventListenerInvoker, SyvaTia")]
		void OnStatusChangeEvent (string p0, int p1);
	}
}
