using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Keyboard {

	[Register ("com/mivolix/eposdevice/keyboard/StringListener")]
	public partial interface IStringListener : global::Java.Util.IEventListener {
	}
}
