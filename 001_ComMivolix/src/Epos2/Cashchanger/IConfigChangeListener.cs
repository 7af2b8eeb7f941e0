/*
 * Binds a Java listener whose one callback takes a cash changer and an int;
 * IConfigChangeListenerImplementor turns that callback into a .NET event.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/ConfigChangeListener")]
	public partial interface IConfigChangeListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onCChangerConfigChange", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "")]
		void OnCChangerConfigChange (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1);
	}
}
