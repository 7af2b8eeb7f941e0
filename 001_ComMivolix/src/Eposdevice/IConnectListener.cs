/*
 * Binds a Java listener whose one callback receives a string and an int and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice {

	[Register ("com/mivolix/eposdevice/ConnectListener", "", "Com.Mivolix.Eposdevice.IConnectListenerInvoker")]
	public partial interface IConnectListener : global::Java.Util.IEventListener {
		/// <summary>
		/// The connector names a handler getter on IConnectListenerInvoker in the Com.Mivolix
		/// assembly, joining Java calls to managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("onConnect", "(Ljava/lang/String;I)V", "GetOnConnect_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.IConnectListenerInvoker, Com.Mivolix")]
		void OnConnect (string p0, int p1);
	}
}
