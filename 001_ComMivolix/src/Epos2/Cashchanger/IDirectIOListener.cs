using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/DirectIOListener")]
	public partial interface IDirectIOListener : global::Java.Util.IEventListener {
	}
}
