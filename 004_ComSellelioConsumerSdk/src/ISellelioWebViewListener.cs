/*
 * Binds the Java web-page listener and turns its one callback into a managed event. The Java side
 * calls OnWebview on the registered implementor. The implementor reads Handler once and, when it
 * is set, raises it with the sender stored at construction and a SellelioWebViewEventArgs wrapping
 * the string. __IsEmpty reports when no handler is left on the implementor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sellelio.Consumer.Sdk {

	/// <summary>
	/// Told when the chat opens a web page, set through Sellelio.WebviewListener or the Webview
	/// event.
	/// </summary>
	[Register ("com/sellelio/consumer/sdk/SellelioWebViewListener", "", "Com.Sellelio.Consumer.Sdk.ISellelioWebViewListenerInvoker")]
	public partial interface ISellelioWebViewListener : IJavaObject {

		[Register ("onWebview", "(Ljava/lang/String;)V", "GetOnWebview_Ljava_lang_String_Handler:Com.Sellelio.Consumer.Sdk.ISellelioWebViewListenerInvoker, Com.Sellelio.Consumer.Sdk")]
		void OnWebview (string p0);
	}

	/// <summary>
	/// Arguments of the Sellelio.Webview event: the address of the page opened.
	/// </summary>
	public partial class SellelioWebViewEventArgs : global::System.EventArgs {

		public SellelioWebViewEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/sellelio/consumer/sdk/SellelioWebViewListenerImplementor")]
	internal sealed class ISellelioWebViewListenerImplementor : global::Java.Lang.Object, global::Com.Sellelio.Consumer.Sdk.ISellelioWebViewListener {

		object sender;

		public ISellelioWebViewListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/sellelio/consumer/sdk/SellelioWebViewListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance only allocates the Java object. This call runs its no-argument
			// constructor, so it has to follow before the peer is used.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Sellelio.Consumer.Sdk.SellelioWebViewEventArgs> Handler;

		public void OnWebview (string p0)
		{
			// The local copy stops a handler that is removed on another thread between the null
			// check and the call from causing a NullReferenceException.
			var __handler = Handler;
			if (__handler != null)
				__handler (sender, new global::Com.Sellelio.Consumer.Sdk.SellelioWebViewEventArgs (p0));
		}

		internal static bool __IsEmpty (ISellelioWebViewListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
