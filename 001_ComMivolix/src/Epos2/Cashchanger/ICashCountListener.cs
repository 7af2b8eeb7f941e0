/*
 * Binds a Java listener interface whose single callback receives a cash changer, an int and a map
 * from strings to nullable Java integers.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/CashCountListener")]
	public partial interface ICashCountListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onCChangerCashCount", "(Lcom/mivolix/epos2/cashchanger/CashChanger;ILjava/util/Map;)V", "")]
		void OnCChangerCashCount (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer?> p2);
	}
}
