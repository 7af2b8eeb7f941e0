/*
 * Declares an empty DirectIOCommandReplyEventArgs and a Java-backed listener object that keeps a
 * sender plus an EventHandler, with __IsEmpty reporting whether one is attached.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	public partial class DirectIOCommandReplyEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DirectIOCommandReplyListenerImplementor")]
	internal sealed partial class IDirectIOCommandReplyListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListener {

		object sender;

		/// <summary>
		/// The Java instance must exist and belong to this peer before FinishCreateInstance runs
		/// its ()V constructor through Handle.
		/// </summary>
		public IDirectIOCommandReplyListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DirectIOCommandReplyListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			// The stored sender, not the device, is what a handler would receive as its first
			// argument.
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DirectIOCommandReplyEventArgs> Handler;

		internal static bool __IsEmpty (IDirectIOCommandReplyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
