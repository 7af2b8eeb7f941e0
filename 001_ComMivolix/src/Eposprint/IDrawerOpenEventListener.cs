/*
 * Binds the Java listener com/mivolix/eposprint/DrawerOpenEventListener as a managed interface,
 * mirroring the drawer closed event listener.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/DrawerOpenEventListener", "", "Com.Mivolix.Eposprint.IDrawerOpenEventListenerInvoker")]
	public partial interface IDrawerOpenEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onDrawerOpenEvent, which takes one string and returns void. Its handler getter
		/// lives on IDrawerOpenEventListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawerOpenEvent", "(Ljava/lang/String;)V", "GetOnDrawerOpenEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IDrawerOpenEventListenerInvoker, SyvaTia")]
		void OnDrawerOpenEvent (string p0);
	}
}
