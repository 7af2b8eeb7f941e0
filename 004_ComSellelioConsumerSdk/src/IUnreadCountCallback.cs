using System;
using Android.Runtime;

namespace Com.Sellelio.Consumer.Sdk {

	/// <summary>
	/// Answer of Sellelio.GetUnreadCountAsync: the status of the request and the number of unread
	/// messages. The app implements it to update its unread badge.
	/// </summary>
	[Register ("com/sellelio/consumer/sdk/UnreadCountCallback", "", "Com.Sellelio.Consumer.Sdk.IUnreadCountCallbackInvoker")]
	public partial interface IUnreadCountCallback : IJavaObject {

		/// <summary>
		/// Called once for each GetUnreadCountAsync call. unreadCount is meaningful when status is
		/// SellelioCallbackStatus.StatusSuccess.
		/// </summary>
		[Register ("onResult", "(Lcom/sellelio/consumer/sdk/SellelioCallbackStatus;I)V", "GetOnResult_Lcom_sellelio_consumer_sdk_SellelioCallbackStatus_IHandler:Com.Sellelio.Consumer.Sdk.IUnreadCountCallbackInvoker, Com.Sellelio.Consumer.Sdk")]
		void OnResult (global::Com.Sellelio.Consumer.Sdk.SellelioCallbackStatus status, int unreadCount);
	}
}
