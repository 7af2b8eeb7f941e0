using System;
using Android.Runtime;

namespace Com.Sellelio.Consumer.Sdk {

	/// <summary>
	/// Handler for links tapped inside the chat, set through Sellelio.CustomLinkHandler.
	/// </summary>
	[Register ("com/sellelio/consumer/sdk/LinkHandler", "", "Com.Sellelio.Consumer.Sdk.ILinkHandlerInvoker")]
	public partial interface ILinkHandler : IJavaObject {
	}
}
