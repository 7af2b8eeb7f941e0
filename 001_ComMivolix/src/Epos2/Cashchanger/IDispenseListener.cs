using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/DispenseListener")]
	public partial interface IDispenseListener : global::Java.Util.IEventListener {
	}
}
