using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Commbox {

	[Register ("com/mivolix/eposdevice/commbox/GetCommHistoryListener")]
	public partial interface IGetCommHistoryListener : global::Java.Util.IEventListener {
	}
}
