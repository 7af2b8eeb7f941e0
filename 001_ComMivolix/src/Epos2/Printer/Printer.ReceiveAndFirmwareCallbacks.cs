using System;
using Com.Mivolix.Epos2.Printer;

namespace Com.Mivolix.Epos2.Printer {
	public partial class Printer {
		/// <summary>Sets result response listener of print data.</summary>
		/// <param name="printExecution">
		///    <para>Setting value of PrintExecution.Send</para>
		///   </param>
		/// <param name="processingBegin">
		///    <para>Immediately after sending succeeded, or failed</para>
		///   </param>
		/// <param name="processingSending">
		///    <para>While sending</para>
		///   </param>
		/// <param name="processingReceiving">
		///    <para>While receiving of response</para>
		///   </param>
		/// <param name="processingCompleted">
		///    <para>When you receive the response</para>
		///   </param>
		/// <param name="sendingSize">
		///    <para>The number of bytes during data transfer<br /></para>
		///   </param>
		/// <param name="receivingSize">
		///    <para>The number of bytes during the reception of the response<br /></para>
		///   </param>
		/// <param name="totalSize">
		///    <para>The total number of bytes<br /></para>
		///   </param>
		/// <param name="listener">
		///    <para>The listener to set</para>
		///   </param>
		/// <param name="printExecution"/>
		/// <param name="processingBegin"/>
		/// <param name="processingSending"/>
		/// <param name="processingReceiving"/>
		/// <param name="processingCompleted"/>
		/// <param name="sendingSize"/>
		/// <param name="receivingSize"/>
		/// <param name="totalSize"/>
		public virtual unsafe void SetReceiveEventListener(int printExecution, int processingBegin, int processingSending, int processingReceiving, int processingCompleted, int sendingSize, int receivingSize, int totalSize, IReceiveListener? listener) {
			// Nine slots match the nine Java parameters in the signature string below; their order
			// must follow the signature exactly, as JNI passes them by position.
			Java.Interop.JniArgumentValue* parms = stackalloc Java.Interop.JniArgumentValue[9];
			parms[0] = new Java.Interop.JniArgumentValue(printExecution);
			parms[1] = new Java.Interop.JniArgumentValue(processingBegin);
			parms[2] = new Java.Interop.JniArgumentValue(processingSending);
			parms[3] = new Java.Interop.JniArgumentValue(processingReceiving);
			parms[4] = new Java.Interop.JniArgumentValue(processingCompleted);
			parms[5] = new Java.Interop.JniArgumentValue(sendingSize);
			parms[6] = new Java.Interop.JniArgumentValue(receivingSize);
			parms[7] = new Java.Interop.JniArgumentValue(totalSize);
			// A null listener is passed as a null Java reference, which clears the listener on the
			// Java side; a non-null one must be a Java.Lang.Object peer or the cast throws.
			parms[8] = new Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
			// The method name and JNI signature must match the Java class exactly, eight int
			// parameters ("IIIIIIII") then the listener type, or the lookup fails at run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setReceiveEventListener.(IIIIIIIILcom/mivolix/epos2/printer/ReceiveListener;)V", this, parms);
		}
		/// <summary>
		/// These four methods only write to the console; they are members of Printer itself, not
		/// overrides of the nested UpdateFirmwareMain callbacks.
		/// </summary>
		public void OnDownloadFirmwareProgress(int withReceiveByteSize, int totalByteSize){
			Console.WriteLine("OnDownloadFirmwarePRogress"+withReceiveByteSize+" "+totalByteSize);
		}
		public void OnSuccess(){
			Console.WriteLine("OnSuccess");
		}
		public void OnFileListGet(string model, string[] fileList){
			Console.WriteLine("OnFileListGet");
		}
		public void OnHistoryGet(string history){
			Console.WriteLine("OnHistoryGet");
		}
	}
}
