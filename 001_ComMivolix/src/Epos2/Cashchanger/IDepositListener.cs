using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/DepositListener")]
	public partial interface IDepositListener : global::Java.Util.IEventListener {
	}
}
