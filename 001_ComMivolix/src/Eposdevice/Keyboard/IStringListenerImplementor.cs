/*
 * Defines an empty StringEventArgs and an internal Java peer for the StringListener interface,
 * whose Handler field holds an EventHandler<StringEventArgs>; __IsEmpty reports true when no
 * handler is set.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposdevice.Keyboard {
	public partial class StringEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/eposdevice/keyboard/StringListenerImplementor")]
	internal sealed partial class IStringListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Keyboard.IStringListener {

		object sender;

		public IStringListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/eposdevice/keyboard/StringListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction begun by StartCreateInstance, which can only
			// happen once the base constructor has set Handle.
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Eposdevice.Keyboard.StringEventArgs> Handler;

		internal static bool __IsEmpty (IStringListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
