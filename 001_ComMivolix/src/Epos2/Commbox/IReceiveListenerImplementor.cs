/*
 * Turns a Java IReceiveListener callback into a .NET event: Java calls OnCommBoxReceive with a
 * CommBox and three strings, which are wrapped in a ReceiveEventArgs and passed to Handler
 * together with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Commbox {
	public class ReceiveEventArgs : global::System.EventArgs {
		public ReceiveEventArgs (global::Com.Mivolix.Epos2.Commbox.CommBox p0, string p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Com.Mivolix.Epos2.Commbox.CommBox p0;
		public global::Com.Mivolix.Epos2.Commbox.CommBox P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/commbox/ReceiveListenerImplementor")]
	internal sealed class IReceiveListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Commbox.IReceiveListener {
		object sender;

		public IReceiveListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/commbox/ReceiveListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Mivolix.Epos2.Commbox.ReceiveEventArgs> Handler;

		public void OnCommBoxReceive (global::Com.Mivolix.Epos2.Commbox.CommBox p0, string p1, string p2, string p3)
		{
			// The handler is copied to a local first, so that it cannot be cleared between the
			// null check and the call. When no handler is attached, the callback is simply
			// dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Mivolix.Epos2.Commbox.ReceiveEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// Returns true once no handler remains attached. value must not be null.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Mivolix.Epos2.Commbox.IReceiveListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
