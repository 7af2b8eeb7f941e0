using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice {

	[Register ("com/mivolix/eposdevice/ReconnectListener")]
	public partial interface IReconnectListener : global::Java.Util.IEventListener {
	}
}
