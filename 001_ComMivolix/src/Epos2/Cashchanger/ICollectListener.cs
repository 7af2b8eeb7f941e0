/*
 * Binds a Java listener interface with one callback that takes a cash changer and an int and
 * returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/CollectListener")]
	public partial interface ICollectListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onCChangerCollect", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "")]
		void OnCChangerCollect (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1);
	}
}
