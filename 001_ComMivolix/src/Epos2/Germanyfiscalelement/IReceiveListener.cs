using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Germanyfiscalelement {

	[Register ("com/mivolix/epos2/germanyfiscalelement/ReceiveListener")]
	public partial interface IReceiveListener : global::Java.Util.IEventListener {
	}
}
