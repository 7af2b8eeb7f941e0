using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Msr {

	[Register ("com/mivolix/epos2/msr/DataListener")]
	public partial interface IDataListener : global::Java.Util.IEventListener {
	}
}
