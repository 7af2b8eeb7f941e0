/*
 * Declares an empty DispenseEventArgs and a Java-backed listener object that keeps a sender and a
 * Handler delegate, checked for null by __IsEmpty.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	public partial class DispenseEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/DispenseListenerImplementor")]
	internal sealed partial class IDispenseListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.IDispenseListener {

		object sender;

		public IDispenseListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/DispenseListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.DispenseEventArgs> Handler;

		/// <summary>
		/// Returns true when no delegate is attached; a null value argument would throw a
		/// NullReferenceException here.
		/// </summary>
		internal static bool __IsEmpty (IDispenseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
