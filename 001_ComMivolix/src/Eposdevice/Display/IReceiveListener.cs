using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Display {

	[Register ("com/mivolix/eposdevice/display/ReceiveListener")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener {
	}
}
