using System;
using Android.Runtime;

namespace Com.Sellelio.Consumer.Sdk {

	/// <summary>
	/// Image loader the chat screens use, set through Sellelio.SetImageLoader.
	/// </summary>
	[Register ("com/sellelio/consumer/sdk/SellelioImageLoader", "", "Com.Sellelio.Consumer.Sdk.ISellelioImageLoaderInvoker")]
	public partial interface ISellelioImageLoader : IJavaObject {
	}
}
