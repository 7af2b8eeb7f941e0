/*
 * Declares an empty StatusUpdateEventArgs for the Cat namespace and a Java-backed listener object
 * holding a sender and a Handler delegate that __IsEmpty tests.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cat {
	public partial class StatusUpdateEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cat/StatusUpdateListenerImplementor")]
	internal sealed partial class IStatusUpdateListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener {

		object sender;

		/// <summary>
		/// Allocates the registered Java class, adopts its local reference, then runs the ()V
		/// constructor before saving the sender.
		/// </summary>
		public IStatusUpdateListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cat/StatusUpdateListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cat.StatusUpdateEventArgs> Handler;

		internal static bool __IsEmpty (IStatusUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
