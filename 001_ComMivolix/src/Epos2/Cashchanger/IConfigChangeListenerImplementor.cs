/*
 * Bridges a Java config-change callback to a .NET EventHandler: the constructor creates the Java
 * object, and each callback is wrapped in ConfigChangeEventArgs and raised with the stored sender.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/ConfigChangeListenerImplementor")]
	internal sealed partial class IConfigChangeListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.IConfigChangeListener {

		object sender;

		public IConfigChangeListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/ConfigChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.ConfigChangeEventArgs> Handler;

		public void OnCChangerConfigChange (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			// Reads the delegate into a local once, so a handler removed on another thread between
			// the null check and the call cannot cause a null invocation.
			var __handler = Handler;
			if (__handler != null)
				__handler (this.sender, new global::Com.Mivolix.Epos2.Cashchanger.ConfigChangeEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IConfigChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
