/*
 * Defines event-argument classes that hold the values passed to cash changer listener callbacks.
 * It also defines an adapter that turns cash count callbacks into a .NET event. The adapter is
 * registered as a Java class. When Java calls OnCChangerCashCount, the adapter puts its three
 * values into CashCountEventArgs and raises Handler with the sender saved at construction.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;


namespace Com.Mivolix.Epos2.Cashchanger {

	public class CashCountEventArgs : System.EventArgs {
		/// <summary>
		/// Stores the arguments as given, with no null check; P2 is the same dictionary object the
		/// callback received, not a copy.
		/// </summary>
		public CashCountEventArgs (CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer?> p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		CashChanger p0;
		public CashChanger P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
		
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer?> p2;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer?> P2 {
			get { return p2; }
		}
	}


	public class CollectEventArgs : System.EventArgs {
		public CollectEventArgs (CashChanger p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		CashChanger p0;
		public CashChanger P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
	}


	public class CommandReplyEventArgs : System.EventArgs {
		public CommandReplyEventArgs (CashChanger p0, int p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		CashChanger p0;
		public CashChanger P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
		
		byte[] p2;
		public byte[] P2 {
			get { return p2; }
		}
	}


	public class ConfigChangeEventArgs : System.EventArgs {
		public ConfigChangeEventArgs (CashChanger p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		CashChanger p0;
		public CashChanger P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
	}


	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cashchanger/CashCountListenerImplementor")]
	internal sealed class ICashCountListenerImplementor : global::Java.Lang.Object, global::Com.Mivolix.Epos2.Cashchanger.ICashCountListener {

		/// <summary>
		/// Passed as the sender to handlers in place of the adapter itself, so subscribers see the
		/// object that owns the event.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer of the registered class through its no-argument constructor, then
		/// records the sender.
		/// </summary>
		public ICashCountListenerImplementor (object sender)
			: base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cashchanger/CashCountListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}



		/// <summary>
		/// A public multicast delegate; subscribers are added and removed on this field directly.
		/// </summary>
		public EventHandler<global::Com.Mivolix.Epos2.Cashchanger.CashCountEventArgs> Handler;

		public void OnCChangerCashCount (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer?> p2)
		{
			// Copying the field into a local first means a handler removed on another thread
			// between the check and the call cannot leave a null delegate to invoke.
			var __handler = Handler;
			if (__handler != null)
				__handler (this.sender, new global::Com.Mivolix.Epos2.Cashchanger.CashCountEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True once every handler has been removed and Handler is null; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (ICashCountListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
