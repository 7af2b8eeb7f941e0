using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice {

	[Register ("com/mivolix/eposdevice/DisconnectListener")]
	public partial interface IDisconnectListener : global::Java.Util.IEventListener {
	}
}
