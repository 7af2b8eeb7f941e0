/*
 * Binds the Java listener com/mivolix/eposprint/CoverOpenEventListener to a managed interface that
 * derives from Java.Util.IEventListener.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/CoverOpenEventListener", "", "Com.Mivolix.Eposprint.ICoverOpenEventListenerInvoker")]
	public partial interface ICoverOpenEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onCoverOpenEvent, which takes one string and returns void. The connector names
		/// its handler in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onCoverOpenEvent", "(Ljava/lang/String;)V", "GetOnCoverOpenEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.ICoverOpenEventListenerInvoker, SyvaTia")]
		void OnCoverOpenEvent (string p0);
	}
}
