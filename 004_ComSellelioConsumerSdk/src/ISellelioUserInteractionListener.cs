using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sellelio.Consumer.Sdk {

	/// <summary>
	/// Told when the user touches a chat screen and when the user leaves it, set through
	/// Sellelio.SellelioUserInteractionListener or the UserInteraction and UserLeaveHint events.
	/// </summary>
	[Register ("com/sellelio/consumer/sdk/SellelioUserInteractionListener", "", "Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerInvoker")]
	public partial interface ISellelioUserInteractionListener : IJavaObject {

		[Register ("onUserInteraction", "()V", "GetOnUserInteractionHandler:Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerInvoker, Com.Sellelio.Consumer.Sdk")]
		void OnUserInteraction ();

		[Register ("onUserLeaveHint", "()V", "GetOnUserLeaveHintHandler:Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListenerInvoker, Com.Sellelio.Consumer.Sdk")]
		void OnUserLeaveHint ();
	}

	[global::Android.Runtime.Register ("mono/com/sellelio/consumer/sdk/SellelioUserInteractionListenerImplementor")]
	internal sealed class ISellelioUserInteractionListenerImplementor : global::Java.Lang.Object, global::Com.Sellelio.Consumer.Sdk.ISellelioUserInteractionListener {

		object sender;

		public ISellelioUserInteractionListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/sellelio/consumer/sdk/SellelioUserInteractionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnUserInteractionHandler;

		public void OnUserInteraction ()
		{
			var __handler = OnUserInteractionHandler;
			if (__handler != null)
				__handler (sender, new EventArgs ());
		}

		public EventHandler OnUserLeaveHintHandler;

		public void OnUserLeaveHint ()
		{
			var __handler = OnUserLeaveHintHandler;
			if (__handler != null)
				__handler (sender, new EventArgs ());
		}

		/// <summary>
		/// Both events share this implementor, so it is empty only when neither has a handler left.
		/// </summary>
		internal static bool __IsEmpty (ISellelioUserInteractionListenerImplementor value)
		{
			return value.OnUserInteractionHandler == null && value.OnUserLeaveHintHandler == null;
		}
	}
}
