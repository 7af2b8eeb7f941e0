/*
 * Binds Java printer methods to managed C# on Android through JNI, and each bound method has two
 * halves. Managed callers use the public or protected virtual method. It packs its arguments into
 * a stack buffer of JniArgumentValue and calls the Java method named by a "name.(signature)" id
 * through the class's _members table. Java callers come in through a static n_ method, and its
 * matching Get...Handler builds that delegate once and caches it in a cb_ field. The [Register]
 * attribute ties the pair together. Strings, arrays and listener objects are turned into JNI
 * handles before each call and released or kept alive in finally blocks, and arrays are copied
 * back in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer {
	public partial class Printer : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextRotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public virtual unsafe void AddTextRotate (int p0)
		{
			// The id joins the Java method name to its JNI signature. (I)V means one int argument
			// and a void return. It must match the signature in the Register attribute, or the
			// lookup in _members targets a different Java method or fails.
			const string __id = "addTextRotate.(I)V";
			try {
				// The argument buffer is allocated on the stack, so no heap allocation happens and
				// it disappears when the method returns. Its length must equal the number of
				// arguments in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
								// Calls the Java method on this object's Java peer. An int is
								// passed by value, so no JNI reference exists that would need
								// releasing, which is why the finally block is empty.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument. It returns the delegate that lets Java
		/// calls to addTextRotate reach the managed method, so a managed subclass override of
		/// AddTextRotate takes part.
		/// </summary>
		static Delegate GetAddTextRotate_IHandler ()
		{
			// The delegate is created only on the first request and stored in the static
			// cb_addTextRotate_I. Later requests get the same instance, and the static reference
			// stops the garbage collector from reclaiming a delegate that native code may still
			// call.
			if (cb_addTextRotate_I == null)
				cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextRotate_I);
			// JNINativeWrapper.CreateDelegate wraps n_AddTextRotate_I so that a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through native
			// frames.
			return cb_addTextRotate_I;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the JNI environment of the calling thread,
		/// native__this is the handle of the Java object, and p0 arrives already as a C# int.
		/// </summary>
		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer for the Java handle. DoNotTransfer leaves ownership of the
			// handle with the JNI frame, so this code must not delete it.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so if a subclass overrides AddTextRotate, the override receives the
			// Java call.
			__this.AddTextRotate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public virtual unsafe void AddTextSize (int p0, int p1)
		{
			// (II)V means two ints and a void return. For AddTextSize(2, 3) the buffer holds 2 at
			// index 0 and 3 at index 1, and the Java method receives them in that order.
			const string __id = "addTextSize.(II)V";
			try {
				// Two slots, one per int in the signature. A shorter buffer would make the Java
				// call read past the arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
								// Both arguments are plain ints, so nothing has to be freed after
								// the call.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that routes Java calls of addTextSize(int, int) into
		/// n_AddTextSize_II.
		/// </summary>
		static Delegate GetAddTextSize_IIHandler ()
		{
			// The Action type lists the native parameters in order: environment, object handle,
			// then the two ints. It must match the parameters of n_AddTextSize_II.
			if (cb_addTextSize_II == null)
				cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddTextSize_II);
			return cb_addTextSize_II;
		}

		/// <summary>
		/// Reached from Java. The two ints pass straight through to the managed method without
		/// conversion.
		/// </summary>
		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override handle the Java call.
			__this.AddTextSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextSmooth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public virtual unsafe void AddTextSmooth (int p0)
		{
			// (I)V means one int argument and no return value.
			const string __id = "addTextSmooth.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
								// Passes p0 unchanged to the Java addTextSmooth method.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for addTextSmooth, built the same way as the other handlers.
		/// </summary>
		static Delegate GetAddTextSmooth_IHandler ()
		{
			// Created once and reused afterwards. The static field keeps it reachable for native
			// callers.
			if (cb_addTextSmooth_I == null)
				cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextSmooth_I);
			return cb_addTextSmooth_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextSmooth. It resolves the peer, then makes a virtual call.
		/// </summary>
		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Gets the managed wrapper for native__this without taking ownership of the handle.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextSmooth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public virtual unsafe void AddTextStyle (int p0, int p1, int p2, int p3)
		{
			// (IIII)V means four ints and a void return. All four have the same type, so passing
			// them in the wrong order here would raise no error and would silently hand values to
			// the wrong Java parameters.
			const string __id = "addTextStyle.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Index 0 carries p0, and indices 1 to 3 follow in declared order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
								// Calls addTextStyle on the Java peer with the four ints.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddTextStyle_IIIIHandler ()
		{
			// The delegate type has six parameters: environment, object handle and the four ints
			// of the signature.
			if (cb_addTextStyle_IIII == null)
				cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddTextStyle_IIII);
			return cb_addTextStyle_IIII;
		}

		/// <summary>
		/// Receives the four ints from Java in the same order as the managed method declares them.
		/// </summary>
		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextStyle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addVLineBegin' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("addVLineBegin", "(II[I)V", "GetAddVLineBegin_IIarrayIHandler")]
		public virtual unsafe void AddVLineBegin (int x, int style, int[] lineId)
		{
			// (II[I)V means two ints followed by a Java int array.
			const string __id = "addVLineBegin.(II[I)V";
			// Creates a Java int[] holding a copy of lineId before the try block, so the finally
			// block always has a handle to work with. The Java method operates on this copy, not
			// on the managed array.
			IntPtr native_lineId = JNIEnv.NewArray (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (style);
				// The array is passed as its JNI handle, not by value.
				__args [2] = new JniArgumentValue (native_lineId);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only when the managed array is non-null. Because they
				// sit in finally, they also run when the Java call throws.
				if (lineId != null) {
					// Copies the Java array back into lineId, so any element the Java method
					// wrote, such as a value in lineId[0], becomes visible to the caller. Without
					// this step the caller would still see its original values.
					JNIEnv.CopyArray (native_lineId, lineId);
					// Releases the local reference from NewArray. A JNI frame holds only a limited
					// number of local references, so leaking one per call can exhaust them.
					JNIEnv.DeleteLocalRef (native_lineId);
					// Keeps lineId reachable until the copy-back above has completed.
					GC.KeepAlive (lineId);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java calls of addVLineBegin(int, int, int[]).
		/// </summary>
		static Delegate GetAddVLineBegin_IIarrayIHandler ()
		{
			// The array arrives from Java as an IntPtr handle, which is why the last Action
			// parameter is IntPtr and not int[].
			if (cb_addVLineBegin_IIarrayI == null)
				cb_addVLineBegin_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AddVLineBegin_IIarrayI);
			return cb_addVLineBegin_IIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for the array case. native_lineId is a handle to the Java caller's
		/// int array.
		/// </summary>
		static void n_AddVLineBegin_IIarrayI (IntPtr jnienv, IntPtr native__this, int x, int style, IntPtr native_lineId)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed int[], so the managed override works on a
			// copy.
			int[] lineId = (int[]) JNIEnv.GetArray (native_lineId, JniHandleOwnership.DoNotTransfer, typeof(int));
			// The managed method runs with the copied array, and any writes it makes go only to
			// that copy at first.
			__this.AddVLineBegin (x, style, lineId);
			// Writes the managed array back into the Java array so that changes made by the
			// override reach the Java caller. The step is skipped when lineId is null.
			if (lineId != null)
				JNIEnv.CopyArray (lineId, native_lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addVLineEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addVLineEnd", "(I)V", "GetAddVLineEnd_IHandler")]
		public virtual unsafe void AddVLineEnd (int lineId)
		{
			// (I)V. Here lineId is a plain int passed by value, so unlike AddVLineBegin nothing is
			// copied back.
			const string __id = "addVLineEnd.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineId);
								// Calls addVLineEnd with the given id.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddVLineEnd_IHandler ()
		{
			// Created lazily on the first request and then reused for every later registration
			// lookup.
			if (cb_addVLineEnd_I == null)
				cb_addVLineEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddVLineEnd_I);
			return cb_addVLineEnd_I;
		}

		static void n_AddVLineEnd_I (IntPtr jnienv, IntPtr native__this, int lineId)
		{
			// DoNotTransfer: the handle stays owned by the JNI frame of the Java call.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddVLineEnd (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='beginTransaction' and count(parameter)=0]"
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			// ()V means no arguments and a void return.
			const string __id = "beginTransaction.()V";
			try {
								// Passes null instead of an argument buffer because the signature
								// takes no arguments.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			// Cached once, so repeated lookups return the same delegate.
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments beyond the environment and object handle.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of BeginTransaction receives calls made from
			// Java.
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='clearCommandBuffer' and count(parameter)=0]"
		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			// ()V: no arguments, void return.
			const string __id = "clearCommandBuffer.()V";
			try {
								// With no arguments, null stands in for the argument buffer.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetClearCommandBufferHandler ()
		{
			// Stored in cb_clearCommandBuffer so that only one delegate instance is used.
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over the handle.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// (Ljava/lang/String;I)V means a java.lang.String reference followed by an int, with a
			// void return.
			const string __id = "connect.(Ljava/lang/String;I)V";
			// Creates a Java string local reference from target before the try block, so the
			// finally block always has a reference to release.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string goes in as its handle, and timeout follows as a plain int.
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			// The Action's IntPtr in third position is the Java string handle, and the int is the
			// timeout.
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for connect. native_target is a Java string handle.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the reference
			// with the JNI frame, so it is not deleted here.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// Hands the converted string and the timeout to the virtual managed method.
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// ()V: no arguments.
			const string __id = "disconnect.()V";
			try {
								// Invokes disconnect on the Java peer without arguments.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			// Cached after the first request.
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so overrides of Disconnect receive Java calls.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='downloadFirmwareList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.epos2.printer.FirmwareUpdateListener']]"
		[Register ("downloadFirmwareList", "(Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetDownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
		public virtual unsafe void DownloadFirmwareList (string printerModel, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener)
		{
			// The signature takes a String and a FirmwareUpdateListener object and returns void.
			const string __id = "downloadFirmwareList.(Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V";
			// A Java string local reference is created for printerModel and released in finally.
			IntPtr native_printerModel = JNIEnv.NewString (printerModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_printerModel);
				// A null listener becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// listener is cast to Java.Lang.Object, so the object passed must derive from it
				// or the cast throws InvalidCastException. Its existing handle is passed, and no
				// new reference is created that would need deleting.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference was created here, so only it is deleted.
				JNIEnv.DeleteLocalRef (native_printerModel);
				// Keeps the listener wrapper reachable until the Java call has returned, so its
				// handle stays valid during the call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetDownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			// The delegate parameters are the environment, the object handle, the string handle
			// and the listener handle.
			if (cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
				cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_);
			return cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		}

		static void n_DownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle into a managed string.
			string printerModel = JNIEnv.GetString (native_printerModel, JniHandleOwnership.DoNotTransfer);
			// Recovers the managed listener object for the Java listener handle, without taking
			// ownership of the handle.
			global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes both converted arguments to the virtual managed method.
			__this.DownloadFirmwareList (printerModel, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='endTransaction' and count(parameter)=0]"
		[Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			// ()V: no arguments, void return.
			const string __id = "endTransaction.()V";
			try {
								// Calls endTransaction on the Java peer.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetEndTransactionHandler ()
		{
			// Built once and reused afterwards.
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndTransaction);
			return cb_endTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the managed EndTransaction, including overrides.
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceCommand' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("forceCommand", "([BI)V", "GetForceCommand_arrayBIHandler")]
		public virtual unsafe void ForceCommand (byte[] data, int timeout)
		{
			// ([BI)V means a Java byte array followed by an int.
			const string __id = "forceCommand.([BI)V";
			// Copies data into a new Java byte[] before the try block, so the finally block can
			// always reach the handle.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeout);
								// The Java method receives the copy, not the managed buffer.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs only for a non-null data array, and it runs even when the Java call
				// throws.
				if (data != null) {
					// Copies the Java byte[] back into data, so data ends up holding whatever the
					// Java side left in the array.
					JNIEnv.CopyArray (native_data, data);
					// Frees the local reference created by NewArray.
					JNIEnv.DeleteLocalRef (native_data);
					// Keeps data referenced until the copy-back has finished.
					GC.KeepAlive (data);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetForceCommand_arrayBIHandler ()
		{
			// The byte array arrives from Java as an IntPtr handle.
			if (cb_forceCommand_arrayBI == null)
				cb_forceCommand_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ForceCommand_arrayBI);
			return cb_forceCommand_arrayBI;
		}

		static void n_ForceCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed byte[] for the managed override.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
			__this.ForceCommand (data, timeout);
			// Pushes any changes the override made back into the Java caller's array, skipped when
			// data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forcePulse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("forcePulse", "(III)V", "GetForcePulse_IIIHandler")]
		public virtual unsafe void ForcePulse (int p0, int p1, int p2)
		{
			// (III)V means three ints, passed in declared order p0, p1, p2.
			const string __id = "forcePulse.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
								// All three arguments are ints, so nothing needs to be released
								// afterwards.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetForcePulse_IIIHandler ()
		{
			// The delegate carries the three int parameters after the environment and object
			// handle.
			if (cb_forcePulse_III == null)
				cb_forcePulse_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ForcePulse_III);
			return cb_forcePulse_III;
		}

		static void n_ForcePulse_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call allows a managed override.
			__this.ForcePulse (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceRecover' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceRecover", "(I)V", "GetForceRecover_IHandler")]
		public virtual unsafe void ForceRecover (int p0)
		{
			// (I)V: one int, void return.
			const string __id = "forceRecover.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
								// Passes p0 to the Java forceRecover method.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetForceRecover_IHandler ()
		{
			// Cached in cb_forceRecover_I for reuse.
			if (cb_forceRecover_I == null)
				cb_forceRecover_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceRecover_I);
			return cb_forceRecover_I;
		}

		static void n_ForceRecover_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the Java call to the managed method.
			__this.ForceRecover (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceReset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceReset", "(I)V", "GetForceReset_IHandler")]
		public virtual unsafe void ForceReset (int p0)
		{
			// (I)V: one int argument.
			const string __id = "forceReset.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
								// Calls forceReset on the Java peer.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetForceReset_IHandler ()
		{
			// Lazily created and kept in a static field.
			if (cb_forceReset_I == null)
				cb_forceReset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceReset_I);
			return cb_forceReset_I;
		}

		static void n_ForceReset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ForceReset, including overrides.
			__this.ForceReset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceStopSound' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceStopSound", "(I)V", "GetForceStopSound_IHandler")]
		public virtual unsafe void ForceStopSound (int timeout)
		{
			// (I)V: the single int is timeout.
			const string __id = "forceStopSound.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
								// The timeout is passed unchanged to the Java method.
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetForceStopSound_IHandler ()
		{
			// Created once and reused.
			if (cb_forceStopSound_I == null)
				cb_forceStopSound_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceStopSound_I);
			return cb_forceStopSound_I;
		}

		static void n_ForceStopSound_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch of the Java call.
			__this.ForceStopSound (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getLogoList' and count(parameter)=0]"
		[Register ("getLogoList", "()[Lcom/mivolix/epos2/printer/LogoKeyCode;", "GetGetLogoListHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Printer.LogoKeyCode[] GetLogoList ()
		{
			// The signature takes no arguments and returns a Java array of LogoKeyCode objects.
			const string __id = "getLogoList.()[Lcom/mivolix/epos2/printer/LogoKeyCode;";
			try {
				// InvokeVirtualObjectMethod returns a Java array reference. GetArray with
				// TransferLocalRef takes ownership of that local reference and converts each
				// element to a managed LogoKeyCode, so the reference is not deleted separately
				// here.
				return (global::Com.Mivolix.Epos2.Printer.LogoKeyCode[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Epos2.Printer.LogoKeyCode));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLogoListHandler ()
		{
			// Uses Func and not Action because the Java method returns a value, here an array
			// handle as IntPtr.
			if (cb_getLogoList == null)
				cb_getLogoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogoList);
			return cb_getLogoList;
		}

		/// <summary>
		/// Java-to-managed path for getLogoList. It returns a JNI handle to a Java array.
		/// </summary>
		static IntPtr n_GetLogoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed array returned by the override into a new Java array and
			// returns its handle to Java.
			return JNIEnv.NewArray (__this.GetLogoList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getMaintenanceCounter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.epos2.printer.MaintenanceCounterListener']]"
		[Register ("getMaintenanceCounter", "(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V", "GetGetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler")]
		public virtual unsafe void GetMaintenanceCounter (int timeout, int type, global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener listener)
		{
			// The signature takes two ints and a MaintenanceCounterListener reference and returns
			// void.
			const string __id = "getMaintenanceCounter.(IILcom/mivolix/epos2/printer/MaintenanceCounterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (type);
				// A null listener is passed as IntPtr.Zero. A non-null one must derive from
				// Java.Lang.Object for the cast to succeed, and its own handle is passed.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable for the duration of the Java call. The ints need no
				// cleanup.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_Handler ()
		{
			// The delegate ends with an IntPtr for the listener handle after the two ints.
			if (cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ == null)
				cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_);
			return cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
		}

		static void n_GetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed listener for the Java handle without taking ownership of it.
			global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IMaintenanceCounterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes timeout, type and listener on in the same order they arrived.
			__this.GetMaintenanceCounter (timeout, type, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getPrinterFirmwareInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivolix.epos2.printer.FirmwareUpdateListener']]"
		[Register ("getPrinterFirmwareInfo", "(ILcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetGetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
		public virtual unsafe void GetPrinterFirmwareInfo (int timeout, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener)
		{
			// The signature takes an int and a FirmwareUpdateListener reference and returns void.
			const string __id = "getPrinterFirmwareInfo.(ILcom/mivolix/epos2/printer/FirmwareUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				// A null listener becomes a Java null. Otherwise the existing handle of the
				// Java.Lang.Object is passed.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the call returns.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			// The delegate carries the timeout int and the listener handle.
			if (cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
				cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_);
			return cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		}

		static void n_GetPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Recovers the managed listener object for the Java handle.
			global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetPrinterFirmwareInfo (timeout, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getPrinterSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.mivolix.epos2.printer.PrinterSettingListener']]"
		[Register ("getPrinterSetting", "(IILcom/mivolix/epos2/printer/PrinterSettingListener;)V", "GetGetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_Handler")]
		public virtual unsafe void GetPrinterSetting (int timeout, int type, global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener listener)
		{
			// The signature takes two ints and a PrinterSettingListener reference and returns
			// void.
			const string __id = "getPrinterSetting.(IILcom/mivolix/epos2/printer/PrinterSettingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (type);
				// Same null handling as the other listener arguments: IntPtr.Zero for null,
				// otherwise the object's handle.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
								_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Extends the listener's reachability to the end of the Java call.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_Handler ()
		{
			// The delegate types follow the order timeout, type, listener.
			if (cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_ == null)
				cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_);
			return cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_;
		}

		static void n_GetPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int type, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle into its managed object.
			global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IPrinterSettingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetPrinterSetting (timeout, type, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddFeedPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddFeedPosition", "(JI)I", "GetNativeEpos2AddFeedPosition_JIHandler")]
		protected virtual unsafe int NativeEpos2AddFeedPosition (long p0, int p1)
		{
			const string __id = "nativeEpos2AddFeedPosition.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long is stored in a 64-bit argument slot, so p0 keeps its full range.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Unlike the void wrappers, this returns the Java method's int result directly to
				// the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddFeedPosition_JIHandler ()
		{
			if (cb_nativeEpos2AddFeedPosition_JI == null)
				cb_nativeEpos2AddFeedPosition_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddFeedPosition_JI);
			return cb_nativeEpos2AddFeedPosition_JI;
		}

		/// <summary>
		/// Java-to-managed path. The managed method's int result becomes the JNI return value.
		/// </summary>
		static int n_NativeEpos2AddFeedPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the virtual managed method, or its override, produces.
			return __this.NativeEpos2AddFeedPosition (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate for a Java-to-managed callback that takes three longs and an int and
		/// returns an int. It wraps n_NativeEpos2AddHLine_JJJI in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetNativeEpos2AddHLine_JJJIHandler ()
		{
			// Func<IntPtr, IntPtr, long, long, long, int, int> mirrors (JJJI)I: the environment,
			// the object handle, three longs, one int, and an int return.
			if (cb_nativeEpos2AddHLine_JJJI == null)
				cb_nativeEpos2AddHLine_JJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int, int>) n_NativeEpos2AddHLine_JJJI);
			return cb_nativeEpos2AddHLine_JJJI;
		}
#pragma warning restore 0169
	}
}
