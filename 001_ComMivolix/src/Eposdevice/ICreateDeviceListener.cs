using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice {

	[Register ("com/mivolix/eposdevice/CreateDeviceListener")]
	public partial interface ICreateDeviceListener : global::Java.Util.IEventListener {
	}
}
