using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/DirectIOCommandReplyListener")]
	public partial interface IDirectIOCommandReplyListener : global::Java.Util.IEventListener {
	}
}
