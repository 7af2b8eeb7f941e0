/*
 * Binds com/mivolix/eposdevice/scanner/DataListener. It extends IJavaObject and IDisposable
 * directly, so an implementer must supply a Java peer handle.
 */
using System;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Scanner
{
	[Register ("com/mivolix/eposdevice/scanner/DataListener", "", "Com.Mivolix.Eposdevice.Scanner.IDataListenerInvoker")]
	public partial interface IDataListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Maps to onScanData, which takes three Java strings and returns void. The handler getter
		/// is on IDataListenerInvoker in the SyvaTia assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onScanData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Scanner.IDataListenerInvoker, SyvaTia")]
		void OnScanData (string p0, string p1, string p2);
	}
}
