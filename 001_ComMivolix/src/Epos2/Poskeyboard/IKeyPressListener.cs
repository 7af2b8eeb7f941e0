using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Poskeyboard {

	[Register ("com/mivolix/epos2/poskeyboard/KeyPressListener")]
	public partial interface IKeyPressListener : global::Java.Util.IEventListener {
	}
}
