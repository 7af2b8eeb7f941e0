using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Keyboard {

	[Register ("com/mivolix/epos2/keyboard/ReadStringListener")]
	public partial interface IReadStringListener : global::Java.Util.IEventListener {
	}
}
