/*
 * Declares an empty DirectIOEventArgs and a Java-backed listener object holding a sender and an
 * EventHandler delegate, whose presence __IsEmpty checks.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	public partial class DirectIOEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DirectIOListenerImplementor")]
	internal sealed partial class IDirectIOListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.IDirectIOListener {

		object sender;

		/// <summary>
		/// Creation is split in two: start yields a local reference this peer takes over, finish
		/// runs the Java no-argument constructor.
		/// </summary>
		public IDirectIOListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DirectIOListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DirectIOEventArgs> Handler;

		internal static bool __IsEmpty (IDirectIOListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
