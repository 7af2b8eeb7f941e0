using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Commbox {

	[Register ("com/mivolix/eposdevice/commbox/SendDataListener")]
	public partial interface ISendDataListener : global::Java.Util.IEventListener {
	}
}
