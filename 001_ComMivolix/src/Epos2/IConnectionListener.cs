using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2 {

	[Register ("com/mivolix/epos2/ConnectionListener")]
	public partial interface IConnectionListener : global::Java.Util.IEventListener {
	}
}
