/*
 * Binds a Java listener whose one callback receives a CommBox and three strings and returns
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Commbox {

	[Register ("com/mivolix/epos2/commbox/ReceiveListener")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onCommBoxReceive", "(Lcom/mivolix/epos2/commbox/CommBox;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		void OnCommBoxReceive (global::Com.Mivolix.Epos2.Commbox.CommBox p0, string p1, string p2, string p3);
	}
}
