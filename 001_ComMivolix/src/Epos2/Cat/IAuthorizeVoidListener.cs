using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {

	[Register ("com/mivolix/epos2/cat/AuthorizeVoidListener")]
	public partial interface IAuthorizeVoidListener : global::Java.Util.IEventListener {
	}
}
