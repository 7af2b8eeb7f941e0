/*
 * Binds a Java listener with one callback taking a cash changer, an int and a byte array, as its
 * JNI signature shows.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/CommandReplyListener")]
	public partial interface ICommandReplyListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onCChangerCommandReply", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I[B)V", "")]
		void OnCChangerCommandReply (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, byte[] p2);
	}
}
