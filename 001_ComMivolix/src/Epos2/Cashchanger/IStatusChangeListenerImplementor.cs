/*
 * Declares an empty StatusChangeEventArgs and a Java-backed listener object pairing a sender with
 * an EventHandler delegate, which __IsEmpty tests for null.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	public partial class StatusChangeEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/StatusChangeListenerImplementor")]
	internal sealed partial class IStatusChangeListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.IStatusChangeListener {

		object sender;

		/// <summary>
		/// Builds the Java peer in two JNI steps, taking ownership of the local reference, then
		/// records the sender for later handler calls.
		/// </summary>
		public IStatusChangeListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/StatusChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.StatusChangeEventArgs> Handler;

		internal static bool __IsEmpty (IStatusChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
