using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Linedisplay {

	[Register ("com/mivolix/epos2/linedisplay/ReceiveListener")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener {
	}
}
