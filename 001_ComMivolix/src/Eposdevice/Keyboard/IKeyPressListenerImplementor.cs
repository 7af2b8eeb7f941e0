/*
 * Declares an empty KeyPressEventArgs and a Java-backed key-press listener object that stores a
 * sender and a Handler delegate, which __IsEmpty tests for null.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Eposdevice.Keyboard {
	public partial class KeyPressEventArgs : global::System.EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/eposdevice/keyboard/KeyPressListenerImplementor")]
	internal sealed partial class IKeyPressListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener {

		object sender;

		/// <summary>
		/// Two-step JNI creation: allocate the registered class and adopt its local reference, then
		/// run the no-argument constructor through Handle.
		/// </summary>
		public IKeyPressListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/eposdevice/keyboard/KeyPressListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Eposdevice.Keyboard.KeyPressEventArgs> Handler;

		internal static bool __IsEmpty (IKeyPressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
