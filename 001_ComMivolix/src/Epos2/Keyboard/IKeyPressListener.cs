using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Keyboard {

	[Register ("com/mivolix/epos2/keyboard/KeyPressListener")]
	public partial interface IKeyPressListener : global::Java.Util.IEventListener {
	}
}
