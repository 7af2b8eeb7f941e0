using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {

	[Register ("com/mivolix/epos2/cat/AuthorizeCompletionListener")]
	public partial interface IAuthorizeCompletionListener : global::Java.Util.IEventListener {
	}
}
