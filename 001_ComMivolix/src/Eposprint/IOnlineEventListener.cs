/*
 * Binds the Java listener com/mivolix/eposprint/OnlineEventListener to a managed, implementable
 * interface.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/OnlineEventListener", "", "Com.Mivolix.Eposprint.IOnlineEventListenerInvoker")]
	public partial interface IOnlineEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onOnlineEvent, which takes one string and returns void. The connector resolves
		/// its handler in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onOnlineEvent", "(Ljava/lang/String;)V", "GetOnOnlineEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IOnlineEventListenerInvoker, SyvaTia")]
		void OnOnlineEvent (string p0);
	}
}
