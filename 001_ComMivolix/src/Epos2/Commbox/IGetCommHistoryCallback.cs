using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Commbox {

	[Register ("com/mivolix/epos2/commbox/GetCommHistoryCallback")]
	public partial interface IGetCommHistoryCallback : global::Java.Util.IEventListener {
	}
}
