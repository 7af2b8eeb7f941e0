using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {

	[Register ("com/mivolix/epos2/cat/StatusUpdateListener")]
	public partial interface IStatusUpdateListener : global::Java.Util.IEventListener {
	}
}
