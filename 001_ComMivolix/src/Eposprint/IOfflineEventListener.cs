/*
 * Binds the Java listener com/mivolix/eposprint/OfflineEventListener so that a managed class can
 * receive its callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/OfflineEventListener", "", "Com.Mivolix.Eposprint.IOfflineEventListenerInvoker")]
	public partial interface IOfflineEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onOfflineEvent, which takes one Java string and returns void. The handler is on
		/// IOfflineEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onOfflineEvent", "(Ljava/lang/String;)V", "GetOnOfflineEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IOfflineEventListenerInvoker, SyvaTia")]
		void OnOfflineEvent (string p0);
	}
}
