using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Keyboard {

	[Register ("com/mivolix/eposdevice/keyboard/KeyPressListener")]
	public partial interface IKeyPressListener : global::Java.Util.IEventListener {
	}
}
