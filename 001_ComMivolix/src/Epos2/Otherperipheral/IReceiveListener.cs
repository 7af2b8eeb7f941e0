using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Otherperipheral {

	[Register ("com/mivolix/epos2/otherperipheral/ReceiveListener")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener {
	}
}
