using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice {

	[Register ("com/mivolix/eposdevice/ReconnectingListener")]
	public partial interface IReconnectingListener : global::Java.Util.IEventListener {
	}
}
