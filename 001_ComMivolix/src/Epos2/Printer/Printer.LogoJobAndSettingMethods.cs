/*
 * Bridges the Java Printer class's logo, print-job, maintenance-counter, setting, status,
 * data-sending and firmware methods into C#, in both directions. Most Java methods here come as a
 * trio: a managed wrapper, a static n_ callback, and a Get...Handler getter. The wrapper packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method through
 * _members by a name-plus-signature id. The getter gives the runtime a cached delegate to the n_
 * callback, so calls made from Java reach the managed method or its override. Arrays and strings
 * become JNI local references for the call and are released afterwards, with array contents copied
 * back so writes on either side are seen by the other.
 */
using System;
using Java.Interop;
using Android.Runtime;

#nullable enable

namespace Com.Mivolix.Epos2.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']"
	public partial class Printer : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetPrinterSetting' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
	[Register ("nativeEpos2GetPrinterSetting", "(JII[I)I", "GetNativeEpos2GetPrinterSetting_JIIarrayIHandler")]
	protected virtual unsafe int NativeEpos2GetPrinterSetting (long printerHandle, int timeout, int type, int[] value)
	{
		// NewArray makes a Java int[] holding a copy of value. The Java method writes into that
		// copy, not into value, so the finally block must copy it back before the caller can see
		// anything the Java side stored.
		global::System.IntPtr native_value = JNIEnv.NewArray (value);

		const string __id = "nativeEpos2GetPrinterSetting.(JII[I)I";
		try {
			// One slot per Java parameter, four here. The slot order must follow the signature
			// order, and slot 3 carries the Java array handle rather than the managed array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (printerHandle);
			__args [1] = new JniArgumentValue (timeout);
			__args [2] = new JniArgumentValue (type);
			__args [3] = new JniArgumentValue (native_value);
			// The Java int result is passed through unchanged, but the finally block runs before
			// the caller receives it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The contents are copied back before the local reference is deleted; the other order
			// would read from a released reference. When value is null, nothing is copied back.
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}

			// Keeps value reachable until the Java call and the copy-back have both finished.
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// The runtime finds this getter by the name given in the Register attribute. The first call
	/// wraps n_NativeEpos2GetStatus_J in a delegate and stores it in the cb_ field; later calls
	/// return the stored delegate.
	/// </summary>
	static Delegate GetNativeEpos2GetStatus_JHandler ()
	{
		if (cb_nativeEpos2GetStatus_J == null)
			cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr> (n_NativeEpos2GetStatus_J));
		return cb_nativeEpos2GetStatus_J;
	}

	/// <summary>
	/// Java calls into managed code arrive here with raw JNI pointers. The managed Printer is found
	/// from the Java this reference with DoNotTransfer, because that reference belongs to the
	/// calling JNI frame and must not be released by the wrapper.
	/// </summary>
	static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long printerHandle)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed PrinterStatusInfo result is converted into a new local JNI reference, which
		// is what the Java caller receives.
		return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (printerHandle));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/printer/PrinterStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
	protected virtual unsafe global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo? NativeEpos2GetStatus (long printerHandle)
	{
		// The signature ends in an L...; object type instead of I, so the object-returning invoke
		// is used below.
		const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/printer/PrinterStatusInfo;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (printerHandle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef hands the returned local reference to the managed wrapper, which
		// becomes responsible for releasing it. A Java null comes back as a null result.
		return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The delegate has 17 type arguments: the JNIEnv and this pointers, the 14 Java parameters
	/// with the byte[] carried as an IntPtr, and the int result.
	/// </summary>
	static Delegate GetNativeEpos2RegisterLogo_JJJarrayBJJJJJJIIIDHandler ()
	{
		if (cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID == null)
			cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, long, IntPtr, long, long, long, long, long, long, int, int, int, double, int> (n_NativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID));
		return cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID;
	}

	/// <summary>
	/// Copies the incoming Java byte[] into a managed array and calls the managed, possibly
	/// overridden, method. It then writes the managed array back so that edits made by the override
	/// reach the Java caller's array.
	/// </summary>
	static int n_NativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID (IntPtr jnienv, IntPtr native__this, long printerHandle, long key1, long key2, IntPtr native_data, long x, long y, long width, long height, long color, long mode, int halftone, int printerPaperType, int pass, double brightness)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The cast allows null; in that case the copy-back below is skipped and only the return
		// value reaches Java.
		var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.NativeEpos2RegisterLogo (printerHandle, key1, key2, data, x, y, width, height, color, mode, halftone, printerPaperType, pass, brightness);
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2RegisterLogo' and count(parameter)=14 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='byte[]'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='long'] and parameter[10][@type='long'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='double']]"
	[Register ("nativeEpos2RegisterLogo", "(JJJ[BJJJJJJIIID)I", "GetNativeEpos2RegisterLogo_JJJarrayBJJJJJJIIIDHandler")]
	protected virtual unsafe int NativeEpos2RegisterLogo (long printerHandle, long key1, long key2, byte[]? data, long x, long y, long width, long height, long color, long mode, int halftone, int printerPaperType, int pass, double brightness)
	{
		// The logo bytes are copied into a new Java byte[] for the call, so they travel to Java
		// once here and back once in the finally block.
		global::System.IntPtr native_data = JNIEnv.NewArray (data);

		const string __id = "nativeEpos2RegisterLogo.(JJJ[BJJJJJJIIID)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			__args [0] = new JniArgumentValue (printerHandle);
			__args [1] = new JniArgumentValue (key1);
			__args [2] = new JniArgumentValue (key2);
			__args [3] = new JniArgumentValue (native_data);
			__args [4] = new JniArgumentValue (x);
			__args [5] = new JniArgumentValue (y);
			__args [6] = new JniArgumentValue (width);
			__args [7] = new JniArgumentValue (height);
			__args [8] = new JniArgumentValue (color);
			__args [9] = new JniArgumentValue (mode);
			__args [10] = new JniArgumentValue (halftone);
			__args [11] = new JniArgumentValue (printerPaperType);
			__args [12] = new JniArgumentValue (pass);
			__args [13] = new JniArgumentValue (brightness);
			// The Java int result is returned as is; no value is interpreted here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copying back lets the caller's data array observe any changes made on the Java side.
			// The local reference is then deleted so that repeated calls do not use up the JNI
			// local reference table.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}

			// Keeps data reachable until the call and copy-back are complete.
			global::System.GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Caches the delegate for the string-taking callback on first use, in the same way as the
	/// other getters.
	/// </summary>
	static Delegate GetNativeEpos2RequestPrintJobStatus_JLjava_lang_String_Handler ()
	{
		if (cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_ == null)
			cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, int> (n_NativeEpos2RequestPrintJobStatus_JLjava_lang_String_));
		return cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_;
	}

	/// <summary>
	/// A Java string arrives as a reference and is read into a managed string. No copy-back is
	/// needed, because the managed string is an independent copy of its contents.
	/// </summary>
	static int n_NativeEpos2RequestPrintJobStatus_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long printerHandle, IntPtr native_printJobId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the Java string reference owned by the caller's frame.
		var printJobId = JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
		return __this.NativeEpos2RequestPrintJobStatus (printerHandle, printJobId);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2RequestPrintJobStatus' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
	[Register ("nativeEpos2RequestPrintJobStatus", "(JLjava/lang/String;)I", "GetNativeEpos2RequestPrintJobStatus_JLjava_lang_String_Handler")]
	protected virtual unsafe int NativeEpos2RequestPrintJobStatus (long printerHandle, string? printJobId)
	{
		// NewString creates a Java string local reference. It is deleted in finally whether the
		// call returns or throws.
		global::System.IntPtr native_printJobId = JNIEnv.NewString (printJobId);
		const string __id = "nativeEpos2RequestPrintJobStatus.(JLjava/lang/String;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (printerHandle);
			__args [1] = new JniArgumentValue (native_printJobId);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deleting the string reference here keeps each call from leaving a local reference
			// behind.
			JNIEnv.DeleteLocalRef (native_printJobId);
		}
	}

	/// <summary>
	/// Caches the delegate for the maintenance-counter callback, which takes only primitive
	/// arguments.
	/// </summary>
	static Delegate GetNativeEpos2ResetMaintenanceCounter_JIIHandler ()
	{
		if (cb_nativeEpos2ResetMaintenanceCounter_JII == null)
			cb_nativeEpos2ResetMaintenanceCounter_JII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, int, int, int> (n_NativeEpos2ResetMaintenanceCounter_JII));
		return cb_nativeEpos2ResetMaintenanceCounter_JII;
	}

	/// <summary>
	/// All arguments are primitives, so they pass straight through with no conversion or cleanup.
	/// </summary>
	static int n_NativeEpos2ResetMaintenanceCounter_JII (IntPtr jnienv, IntPtr native__this, long printerHandle, int timeout, int type)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2ResetMaintenanceCounter (printerHandle, timeout, type);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ResetMaintenanceCounter' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("nativeEpos2ResetMaintenanceCounter", "(JII)I", "GetNativeEpos2ResetMaintenanceCounter_JIIHandler")]
	protected virtual unsafe int NativeEpos2ResetMaintenanceCounter (long printerHandle, int timeout, int type)
	{
		// No arrays or strings are created here, so there is no try/finally; the three primitive
		// values go directly into the slots.
		const string __id = "nativeEpos2ResetMaintenanceCounter.(JII)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (printerHandle);
		__args [1] = new JniArgumentValue (timeout);
		__args [2] = new JniArgumentValue (type);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the data-sending callback, whose third argument is a Java string
	/// carried as an IntPtr.
	/// </summary>
	static Delegate GetNativeEpos2SendData_JJLjava_lang_String_IHandler ()
	{
		if (cb_nativeEpos2SendData_JJLjava_lang_String_I == null)
			cb_nativeEpos2SendData_JJLjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, IntPtr, int, int> (n_NativeEpos2SendData_JJLjava_lang_String_I));
		return cb_nativeEpos2SendData_JJLjava_lang_String_I;
	}

	/// <summary>
	/// The long printData and int length pass through untouched; only the command string needs
	/// converting into a managed string.
	/// </summary>
	static int n_NativeEpos2SendData_JJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long printerHandle, long printData, IntPtr native_printDataCommand, int length)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var printDataCommand = JNIEnv.GetString (native_printDataCommand, JniHandleOwnership.DoNotTransfer);
		return __this.NativeEpos2SendData (printerHandle, printData, printDataCommand, length);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2SendData' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
	[Register ("nativeEpos2SendData", "(JJLjava/lang/String;I)I", "GetNativeEpos2SendData_JJLjava_lang_String_IHandler")]
	protected virtual unsafe int NativeEpos2SendData (long printerHandle, long printData, string? printDataCommand, int length)
	{
		// The command string becomes a Java local reference, which the finally block releases
		// after the call.
		global::System.IntPtr native_printDataCommand = JNIEnv.NewString (printDataCommand);
		const string __id = "nativeEpos2SendData.(JJLjava/lang/String;I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (printerHandle);
			__args [1] = new JniArgumentValue (printData);
			__args [2] = new JniArgumentValue (native_printDataCommand);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_printDataCommand);
		}
	}

	/// <summary>
	/// Caches the delegate for the setting callback, whose two int[] parameters both travel as
	/// IntPtr.
	/// </summary>
	static Delegate GetNativeEpos2SetPrinterSetting_JIarrayIarrayIHandler ()
	{
		if (cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI == null)
			cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, int, IntPtr, IntPtr, int> (n_NativeEpos2SetPrinterSetting_JIarrayIarrayI));
		return cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI;
	}

	/// <summary>
	/// Both arrays are copied into managed arrays before the override runs and written back
	/// afterwards. Writes to either array therefore reach Java, not only writes to valueOut.
	/// </summary>
	static int n_NativeEpos2SetPrinterSetting_JIarrayIarrayI (IntPtr jnienv, IntPtr native__this, long printerHandle, int type, IntPtr native_valueIn, IntPtr native_valueOut)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java array yields null here, and the null checks below then skip that array's
		// copy-back.
		var valueIn = (int[]) JNIEnv.GetArray (native_valueIn, JniHandleOwnership.DoNotTransfer, typeof (int));
		var valueOut = (int[]) JNIEnv.GetArray (native_valueOut, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.NativeEpos2SetPrinterSetting (printerHandle, type, valueIn, valueOut);
		if (valueIn != null)
			JNIEnv.CopyArray (valueIn, native_valueIn);
		if (valueOut != null)
			JNIEnv.CopyArray (valueOut, native_valueOut);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2SetPrinterSetting' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
	[Register ("nativeEpos2SetPrinterSetting", "(JI[I[I)I", "GetNativeEpos2SetPrinterSetting_JIarrayIarrayIHandler")]
	protected virtual unsafe int NativeEpos2SetPrinterSetting (long printerHandle, int type, int[] valueIn, int[] valueOut)
	{
		// Both managed arrays are copied into new Java arrays. For example, valueIn {5} and
		// valueOut {0} become two separate Java int[1] arrays that the Java method may overwrite.
		global::System.IntPtr native_valueIn = JNIEnv.NewArray (valueIn);
		global::System.IntPtr native_valueOut = JNIEnv.NewArray (valueOut);

		const string __id = "nativeEpos2SetPrinterSetting.(JI[I[I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (printerHandle);
			__args [1] = new JniArgumentValue (type);
			__args [2] = new JniArgumentValue (native_valueIn);
			__args [3] = new JniArgumentValue (native_valueOut);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Each array is copied back and released on its own, so a null valueIn does not stop
			// valueOut from being restored.
			if (valueIn != null) {
				JNIEnv.CopyArray (native_valueIn, valueIn);
				JNIEnv.DeleteLocalRef (native_valueIn);
			}

			if (valueOut != null) {
				JNIEnv.CopyArray (native_valueOut, valueOut);
				JNIEnv.DeleteLocalRef (native_valueOut);
			}

			// Both arrays are kept reachable until both copy-backs are done.
			global::System.GC.KeepAlive (valueIn);
			global::System.GC.KeepAlive (valueOut);
		}
	}

	/// <summary>
	/// Caches the delegate for the unregister-all callback, which takes just the handle.
	/// </summary>
	static Delegate GetNativeEpos2UnregisterAllLogo_JHandler ()
	{
		if (cb_nativeEpos2UnregisterAllLogo_J == null)
			cb_nativeEpos2UnregisterAllLogo_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, int> (n_NativeEpos2UnregisterAllLogo_J));
		return cb_nativeEpos2UnregisterAllLogo_J;
	}

	/// <summary>
	/// Forwards the single long handle and returns the managed int result to Java.
	/// </summary>
	static int n_NativeEpos2UnregisterAllLogo_J (IntPtr jnienv, IntPtr native__this, long printerHandle)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2UnregisterAllLogo (printerHandle);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2UnregisterAllLogo' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("nativeEpos2UnregisterAllLogo", "(J)I", "GetNativeEpos2UnregisterAllLogo_JHandler")]
	protected virtual unsafe int NativeEpos2UnregisterAllLogo (long printerHandle)
	{
		const string __id = "nativeEpos2UnregisterAllLogo.(J)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (printerHandle);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the unregister callback, which takes the handle and two long keys.
	/// </summary>
	static Delegate GetNativeEpos2UnregisterLogo_JJJHandler ()
	{
		if (cb_nativeEpos2UnregisterLogo_JJJ == null)
			cb_nativeEpos2UnregisterLogo_JJJ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, long, int> (n_NativeEpos2UnregisterLogo_JJJ));
		return cb_nativeEpos2UnregisterLogo_JJJ;
	}

	/// <summary>
	/// Forwards the handle and both keys unchanged, in the same order the Java caller passed them.
	/// </summary>
	static int n_NativeEpos2UnregisterLogo_JJJ (IntPtr jnienv, IntPtr native__this, long printerHandle, long key1, long key2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeEpos2UnregisterLogo (printerHandle, key1, key2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2UnregisterLogo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
	[Register ("nativeEpos2UnregisterLogo", "(JJJ)I", "GetNativeEpos2UnregisterLogo_JJJHandler")]
	protected virtual unsafe int NativeEpos2UnregisterLogo (long printerHandle, long key1, long key2)
	{
		const string __id = "nativeEpos2UnregisterLogo.(JJJ)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (printerHandle);
		__args [1] = new JniArgumentValue (key1);
		__args [2] = new JniArgumentValue (key2);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Caches the delegate for the firmware callback; Z in the name is the JNI code for a Java
	/// boolean.
	/// </summary>
	static Delegate GetNativeEpos2WriteFirmwareImage_JarrayBZHandler ()
	{
		if (cb_nativeEpos2WriteFirmwareImage_JarrayBZ == null)
			cb_nativeEpos2WriteFirmwareImage_JarrayBZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, bool, int> (n_NativeEpos2WriteFirmwareImage_JarrayBZ));
		return cb_nativeEpos2WriteFirmwareImage_JarrayBZ;
	}

	/// <summary>
	/// Copies the firmware bytes into a managed array, calls the managed method, then writes the
	/// array back so the Java caller sees any changes.
	/// </summary>
	static int n_NativeEpos2WriteFirmwareImage_JarrayBZ (IntPtr jnienv, IntPtr native__this, long printerHandle, IntPtr native_fwSrc, bool reboot)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var fwSrc = (byte[]) JNIEnv.GetArray (native_fwSrc, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.NativeEpos2WriteFirmwareImage (printerHandle, fwSrc, reboot);
		if (fwSrc != null)
			JNIEnv.CopyArray (fwSrc, native_fwSrc);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2WriteFirmwareImage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
	[Register ("nativeEpos2WriteFirmwareImage", "(J[BZ)I", "GetNativeEpos2WriteFirmwareImage_JarrayBZHandler")]
	protected virtual unsafe int NativeEpos2WriteFirmwareImage (long printerHandle, byte[] fwSrc, bool reboot)
	{
		// The whole firmware image is copied into a Java byte[]. A large image is copied twice per
		// call: once here and once back in the finally block.
		global::System.IntPtr native_fwSrc = JNIEnv.NewArray (fwSrc);

		const string __id = "nativeEpos2WriteFirmwareImage.(J[BZ)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (printerHandle);
			__args [1] = new JniArgumentValue (native_fwSrc);
			// The C# bool is passed as the JNI boolean for the Z position of (J[BZ)I.
			__args [2] = new JniArgumentValue (reboot);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (fwSrc != null) {
				// The copy-back runs even when the Java call throws, because it sits in finally.
				JNIEnv.CopyArray (native_fwSrc, fwSrc);
				JNIEnv.DeleteLocalRef (native_fwSrc);
			}

			// Keeps fwSrc reachable until the Java side and the copy-back are finished with it.
			global::System.GC.KeepAlive (fwSrc);
		}
	}

	/// <summary>
	/// Caches the delegate for the Bitmap overload of registerLogo; this overload returns void, so
	/// it is an Action rather than a Func.
	/// </summary>
	static Delegate GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler ()
	{
		if (cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID == null)
			cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int, int, int, int, int, double> (n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID));
		return cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
	}

	/// <summary>
	/// The Bitmap arrives as a reference and is wrapped as a managed Bitmap without taking
	/// ownership. The ! operator treats the wrapper as non-null before passing it on.
	/// </summary>
	static void n_RegisterLogo_IILandroid_graphics_Bitmap_IIIIIIID (IntPtr jnienv, IntPtr native__this, int key1, int key2, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterLogo (key1, key2, data, x, y, width, height, color, mode, halftone, brightness);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='registerLogo' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='double']]"
	[Register ("registerLogo", "(IILandroid/graphics/Bitmap;IIIIIIID)V", "GetRegisterLogo_IILandroid_graphics_Bitmap_IIIIIIIDHandler")]
	protected virtual unsafe void RegisterLogo (int key1, int key2, global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
	{
		// The signature (IILandroid/graphics/Bitmap;IIIIIIID)V means two ints, a Bitmap, seven
		// ints and a double, eleven slots in all, with no return value.
		const string __id = "registerLogo.(IILandroid/graphics/Bitmap;IIIIIIID)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [11];
		__args [0] = new JniArgumentValue (key1);
		__args [1] = new JniArgumentValue (key2);
		// A null Bitmap is sent as IntPtr.Zero, which Java receives as null; otherwise the
		// existing Java handle of the Bitmap is passed with no copying.
		__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
		__args [3] = new JniArgumentValue (x);
		__args [4] = new JniArgumentValue (y);
		__args [5] = new JniArgumentValue (width);
		__args [6] = new JniArgumentValue (height);
		__args [7] = new JniArgumentValue (color);
		__args [8] = new JniArgumentValue (mode);
		__args [9] = new JniArgumentValue (halftone);
		__args [10] = new JniArgumentValue (brightness);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps the Bitmap wrapper, and with it the handle passed above, alive until the Java call
		// has returned.
		global::System.GC.KeepAlive (data);
	}

	/// <summary>
	/// Caches the delegate for the public print-job status callback.
	/// </summary>
	static Delegate GetRequestPrintJobStatus_Ljava_lang_String_Handler ()
	{
		if (cb_requestPrintJobStatus_Ljava_lang_String_ == null)
			cb_requestPrintJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RequestPrintJobStatus_Ljava_lang_String_));
		return cb_requestPrintJobStatus_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java job id string into a managed string and calls the managed method; nothing
	/// is returned to Java.
	/// </summary>
	static void n_RequestPrintJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var printJobId = JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
		__this.RequestPrintJobStatus (printJobId);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='requestPrintJobStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("requestPrintJobStatus", "(Ljava/lang/String;)V", "GetRequestPrintJobStatus_Ljava_lang_String_Handler")]
	public virtual unsafe void RequestPrintJobStatus (string? printJobId)
	{
		const string __id = "requestPrintJobStatus.(Ljava/lang/String;)V";
		// The job id becomes a Java local reference, which the finally block deletes even if the
		// call throws.
		IntPtr native_printJobId = JNIEnv.NewString (printJobId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_printJobId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_printJobId);
		}
	}

	/// <summary>
	/// Caches the delegate for the public maintenance-counter reset callback, which also carries a
	/// listener reference.
	/// </summary>
	static Delegate GetResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler ()
	{
		if (cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ == null)
			cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, IntPtr> (n_ResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_));
		return cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
	}

	static void n_ResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener is wrapped as the managed interface without taking ownership and, unlike
		// __this, may be null.
		var listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.ResetMaintenanceCounter (timeout, type, listener);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='resetMaintenanceCounter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.epos2.printer.MaintenanceCounterListener']]"
	[Register ("resetMaintenanceCounter", "(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V", "GetResetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler")]
	public virtual unsafe void ResetMaintenanceCounter (int timeout, int type, global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener? listener)
	{
		const string __id = "resetMaintenanceCounter.(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (timeout);
		__args [1] = new JniArgumentValue (type);
		// A null listener is sent as IntPtr.Zero; otherwise the listener's existing Java handle is
		// passed as the third slot.
		__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps the listener reachable until the Java call has taken its handle.
		global::System.GC.KeepAlive (listener);
	}

	/// <summary>
	/// Caches the delegate for the public sendData callback, which takes one int.
	/// </summary>
	static Delegate GetSendData_IHandler ()
	{
		if (cb_sendData_I == null)
			cb_sendData_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SendData_I));
		return cb_sendData_I;
	}

	/// <summary>
	/// Forwards only the timeout; the managed method returns nothing.
	/// </summary>
	static void n_SendData_I (IntPtr jnienv, IntPtr native__this, int timeout)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendData (timeout);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("sendData", "(I)V", "GetSendData_IHandler")]
	public virtual unsafe void SendData (int timeout)
	{
		// One int argument, so one slot and the (I)V signature.
		const string __id = "sendData.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (timeout);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Caches the delegate for the connection-listener setter callback.
	/// </summary>
	static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
	{
		if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
			cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_));
		return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
	}

	/// <summary>
	/// Wraps the incoming listener reference as IConnectionListener, which may be null, and
	/// forwards it to the managed setter.
	/// </summary>
	static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.SetConnectionEventListener (listener);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
	[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
	public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener? listener)
	{
		const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null listener becomes IntPtr.Zero, so Java receives null for it.
		__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps the listener reachable until Java has received its handle.
		global::System.GC.KeepAlive (listener);
	}

	/// <summary>
	/// Caches the delegate for the setPrinterSetting callback. Its int argument passes as is, while
	/// the Map and the listener both travel as IntPtr references.
	/// </summary>
	static Delegate GetSetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_Handler ()
	{
		if (cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_ == null)
			cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, IntPtr> (n_SetPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_));
		return cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_;
	}

	}
}
#pragma warning restore 1591
