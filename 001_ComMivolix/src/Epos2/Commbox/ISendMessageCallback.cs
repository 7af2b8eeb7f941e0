using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Commbox {

	[Register ("com/mivolix/epos2/commbox/SendMessageCallback")]
	public partial interface ISendMessageCallback : global::Java.Util.IEventListener {
	}
}
