/*
 * Binds the Java listener com/mivolix/eposprint/CoverOkEventListener so that a managed class can
 * implement its callback.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposprint
{
	[Register ("com/mivolix/eposprint/CoverOkEventListener", "", "Com.Mivolix.Eposprint.ICoverOkEventListenerInvoker")]
	public partial interface ICoverOkEventListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Maps to onCoverOkEvent, which takes one Java string and returns void. The handler getter
		/// is on ICoverOkEventListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("onCoverOkEvent", "(Ljava/lang/String;)V", "GetOnCoverOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.ICoverOkEventListenerInvoker, SyvaTia")]
		void OnCoverOkEvent (string p0);
	}
}
