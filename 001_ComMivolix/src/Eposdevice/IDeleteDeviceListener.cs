using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice {

	[Register ("com/mivolix/eposdevice/DeleteDeviceListener")]
	public partial interface IDeleteDeviceListener : global::Java.Util.IEventListener {
	}
}
