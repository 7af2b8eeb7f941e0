using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {

	[Register ("com/mivolix/epos2/cat/AuthorizeRefundListener")]
	public partial interface IAuthorizeRefundListener : global::Java.Util.IEventListener {
	}
}
