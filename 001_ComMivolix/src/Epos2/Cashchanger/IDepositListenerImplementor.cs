/*
 * Declares an empty DepositEventArgs and a Java-backed deposit listener object that remembers a
 * sender and holds an EventHandler delegate that __IsEmpty can inspect.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	public partial class DepositEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DepositListenerImplementor")]
	internal sealed partial class IDepositListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.IDepositListener {

		object sender;

		/// <summary>
		/// Allocates the Java object of the registered class, hands its local reference to this
		/// peer, then runs the no-argument constructor on it.
		/// </summary>
		public IDepositListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DepositListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DepositEventArgs> Handler;

		internal static bool __IsEmpty (IDepositListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
