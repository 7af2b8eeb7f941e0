/*
 * Adapts the Java collect-listener callback to a .NET event. Java calls OnCChangerCollect, which
 * wraps the cash changer and the int in CollectEventArgs. It then raises Handler with the stored
 * sender.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/CollectListenerImplementor")]
	internal sealed class ICollectListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.ICollectListener {

		object sender;

		public ICollectListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/CollectListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}



		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CollectEventArgs> Handler;

		public void OnCChangerCollect (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			// The local copy stops a concurrent unsubscribe from leaving a null delegate to
			// invoke.
			var __handler = Handler;
			if (__handler != null)
				__handler (this.sender, new global::Com.Mivolix.Epos2.Cashchanger.CollectEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handlers remain subscribed.
		/// </summary>
		internal static bool __IsEmpty (ICollectListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
