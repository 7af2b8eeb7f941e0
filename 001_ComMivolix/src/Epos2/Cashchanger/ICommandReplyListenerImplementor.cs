/*
 * Adapts the Java command-reply callback to a .NET event. When Java calls OnCChangerCommandReply,
 * the cash changer, the int and the byte array go into CommandReplyEventArgs. Handler is then
 * raised with the stored sender.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/CommandReplyListenerImplementor")]
	internal sealed class ICommandReplyListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.ICommandReplyListener {

		object sender;

		public ICommandReplyListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/CommandReplyListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}



		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CommandReplyEventArgs> Handler;

		public void OnCChangerCommandReply (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, byte[] p2)
		{
			// Reads the delegate once, so a handler removed on another thread cannot null it
			// between the check and the call.
			var __handler = Handler;
			if (__handler != null)
				__handler (this.sender, new global::Com.Mivolix.Epos2.Cashchanger.CommandReplyEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when Handler is null, meaning no subscribers remain.
		/// </summary>
		internal static bool __IsEmpty (ICommandReplyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
