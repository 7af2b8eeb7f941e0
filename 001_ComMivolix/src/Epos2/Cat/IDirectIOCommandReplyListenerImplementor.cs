/*
 * Bridges the Java direct-IO command reply callback to a .NET EventHandler: the constructor
 * creates the Java object, and each callback packs all eight arguments into
 * DirectIOCommandReplyEventArgs and raises it with the stored sender.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cat/DirectIOCommandReplyListenerImplementor")]
	internal sealed partial class IDirectIOCommandReplyListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener {

		object sender;

		public IDirectIOCommandReplyListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cat/DirectIOCommandReplyListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cat.DirectIOCommandReplyEventArgs> Handler;

		public void OnCatDirectIOCommandReply (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, global::Com.Mivolix.Epos2.Cat.DirectIOResult p7)
		{
			// Taking one snapshot of Handler keeps the null check and the invocation on the same
			// delegate even if it changes concurrently.
			var __handler = Handler;
			// With no handler attached the callback is silently dropped, and no event args object
			// is built.
			if (__handler != null)
				__handler (this.sender, new global::Com.Mivolix.Epos2.Cat.DirectIOCommandReplyEventArgs (p0, p1, p2, p3, p4, p5, p6, p7));
		}

		internal static bool __IsEmpty (IDirectIOCommandReplyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
