/*
 * Binds com/mivolix/eposdevice/simpleserial/CommandReplayListener. Like the scanner listener, it
 * extends IJavaObject and IDisposable rather than Java.Util.IEventListener.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Simpleserial
{
	[Register ("com/mivolix/eposdevice/simpleserial/CommandReplayListener", "", "Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListenerInvoker")]
	public partial interface ICommandReplayListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// In the signature, [B is a Java byte array, which is bound to the managed byte[] p2. It
		/// follows two strings, and the method returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onSimpleSerialCommandReplay", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetOnSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListenerInvoker, SyvaTia")]
		void OnSimpleSerialCommandReplay (string p0, string p1, byte[] p2);
	}
}
