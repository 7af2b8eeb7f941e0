/*
 * Turns the Java callback interface into a .NET event. The implementor is a Java peer whose
 * OnSimpleSerialCommandReplay wraps the three callback values in CommandReplayEventArgs and raises
 * Handler with the stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Simpleserial
{
	/// <summary>
	/// Holds the callback values, and P2 returns the same array instance that the constructor
	/// received.
	/// </summary>
	public class CommandReplayEventArgs : EventArgs
	{
		private String p0;
		private String p1;
		private byte [] p2;

		public CommandReplayEventArgs (String p0, String p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public String P0 {
			get { return p0; }
		}

		public String P1 {
			get { return p1; }
		}

		public byte[] P2 {
			get { return p2; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivolix.eposdevice.simpleserial']/interface[@name='ICommandReplayListener']"
	[Register ("mono/com/mivolix/eposdevice/simpleserial/CommandReplayListenerImplementor")]
	internal sealed class ICommandReplayListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListener
	{
		object sender;

		/// <summary>
		/// The Java peer is allocated in the base call before the body runs. FinishCreateInstance
		/// then completes the Java construction, and only after that is the sender stored.
		/// </summary>
		public ICommandReplayListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/eposdevice/simpleserial/CommandReplayListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<CommandReplayEventArgs> Handler;

		public void OnSimpleSerialCommandReplay (String p0, String p1, byte[] p2)
		{
			// Copying Handler to a local means an unsubscribe between the check and the call
			// cannot cause a null invocation. When no handler is attached, the callback is
			// dropped.
			EventHandler<CommandReplayEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new CommandReplayEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (ICommandReplayListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
