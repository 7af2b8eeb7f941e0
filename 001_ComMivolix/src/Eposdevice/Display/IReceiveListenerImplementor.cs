/*
 * Declares an empty ReceiveEventArgs for the display namespace and a Java-backed listener object
 * holding a sender and a Handler delegate that __IsEmpty checks.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposdevice.Display {
	public partial class ReceiveEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/eposdevice/display/ReceiveListenerImplementor")]
	internal sealed partial class IReceiveListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Display.IReceiveListener {

		object sender;

		public IReceiveListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/eposdevice/display/ReceiveListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Eposdevice.Display.ReceiveEventArgs> Handler;

		/// <summary>
		/// Returns true when Handler is null; passing a null listener itself throws instead of
		/// returning.
		/// </summary>
		internal static bool __IsEmpty (IReceiveListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
