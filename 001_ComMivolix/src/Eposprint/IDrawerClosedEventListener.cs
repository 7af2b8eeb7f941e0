/*
 * Binds the Java listener com/mivolix/eposprint/DrawerClosedEventListener so that managed code can
 * implement its single callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/DrawerClosedEventListener", "", "Com.Mivolix.Eposprint.IDrawerClosedEventListenerInvoker")]
	public partial interface IDrawerClosedEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onDrawerClosedEvent, which takes one Java string and returns void. The handler
		/// is resolved on IDrawerClosedEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawerClosedEvent", "(Ljava/lang/String;)V", "GetOnDrawerClosedEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IDrawerClosedEventListenerInvoker, SyvaTia")]
		void OnDrawerClosedEvent (string p0);
	}
}
