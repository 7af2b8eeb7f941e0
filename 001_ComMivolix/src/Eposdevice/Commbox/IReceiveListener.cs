using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Commbox {

	[Register ("com/mivolix/eposdevice/commbox/ReceiveListener")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener {
	}
}
