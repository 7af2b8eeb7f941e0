using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/StatusUpdateListener")]
	public partial interface IStatusUpdateListener : global::Java.Util.IEventListener {
	}
}
