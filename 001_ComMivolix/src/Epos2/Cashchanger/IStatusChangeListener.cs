using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger {

	[Register ("com/mivolix/epos2/cashchanger/StatusChangeListener")]
	public partial interface IStatusChangeListener : global::Java.Util.IEventListener {
	}
}
