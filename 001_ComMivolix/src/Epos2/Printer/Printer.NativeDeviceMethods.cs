/*
 * Lets managed code and Java code call the printer's native-prefixed Java methods in both
 * directions, through JNI. Each managed virtual method packs its arguments into a stack buffer,
 * converts strings and arrays to Java references, and calls the Java method by name and JNI
 * descriptor through the shared _members table. Each static n_ method goes the other way: Java
 * calls it with raw handles, it maps them to managed objects and runs the virtual method, so a
 * managed override is used. Each Get…Handler method builds that callback's delegate once and keeps
 * it in a cb_ field. Array arguments are copied back after the call in both directions, so writes
 * made by the other side reach the caller.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Com.Mivolix.Epos2;

namespace Com.Mivolix.Epos2.Printer {
	public partial class Printer : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddHLine' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register ("nativeEpos2AddHLine", "(JJJI)I", "GetNativeEpos2AddHLine_JJJIHandler")]
		protected unsafe virtual int NativeEpos2AddHLine (long p0, long p1, long p2, int p3)
		{
			// Four stack slots, one per Java parameter in declaration order; stackalloc avoids a
			// heap allocation for each call and is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddHLine.(JJJI)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java reaches when the Java method is routed to managed code; it maps the
		/// receiver handle to its managed wrapper and forwards the primitive arguments unchanged.
		/// </summary>
		static int n_NativeEpos2AddHLine_JJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, int p3)
		{
			// DoNotTransfer is used because the local reference belongs to the JNI call frame; the
			// wrapper must not delete it.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddHLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddLayout' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='long']]"
		[Register ("nativeEpos2AddLayout", "(JIJJJJJJ)I", "GetNativeEpos2AddLayout_JIJJJJJJHandler")]
		protected unsafe virtual int NativeEpos2AddLayout (long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			// Eight slots whose order must follow "(JIJJJJJJ)I": a long, an int, then six longs.
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// The Java method's int result is returned as is, with no conversion.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddLayout.(JIJJJJJJ)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses the cached one afterwards; holding it in
		/// a static field keeps it from being collected while native code holds a pointer to it.
		/// </summary>
		static Delegate GetNativeEpos2AddLayout_JIJJJJJJHandler ()
		{
			// The Func type lists the JNIEnv pointer, the receiver handle, the eight parameters
			// and the int result, and must match the n_ method's parameter list exactly.
			if (cb_nativeEpos2AddLayout_JIJJJJJJ == null)
				cb_nativeEpos2AddLayout_JIJJJJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, long, long, long, int>) n_NativeEpos2AddLayout_JIJJJJJJ);
			return cb_nativeEpos2AddLayout_JIJJJJJJ;
		}

		/// <summary>
		/// Every argument is a primitive, so only the receiver handle needs converting before the
		/// call is forwarded.
		/// </summary>
		static int n_NativeEpos2AddLayout_JIJJJJJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddLayout (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddSound' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeEpos2AddSound", "(JIJJ)I", "GetNativeEpos2AddSound_JIJJHandler")]
		protected unsafe virtual int NativeEpos2AddSound (long p0, int p1, long p2, long p3)
		{
			// Descriptor "(JIJJ)I": a long, an int, then two longs, in this slot order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddSound.(JIJJ)I", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSound_JIJJHandler ()
		{
			if (cb_nativeEpos2AddSound_JIJJ == null)
				cb_nativeEpos2AddSound_JIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, int>) n_NativeEpos2AddSound_JIJJ);
			return cb_nativeEpos2AddSound_JIJJ;
		}

		static int n_NativeEpos2AddSound_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSound (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddVLineBegin' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("nativeEpos2AddVLineBegin", "(JJI[I)I", "GetNativeEpos2AddVLineBegin_JJIarrayIHandler")]
		protected unsafe virtual int NativeEpos2AddVLineBegin (long p0, long p1, int p2, int[] p3)
		{
			// Copies the managed ints into a new Java int[] and keeps its local reference; Java
			// works on this copy, not on the managed array.
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				// The argument setup sits inside try so the array reference is still released if
				// the call throws.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddVLineBegin.(JJI[I)I", this, __args);
			} finally {
				// With a null p3 there is nothing to copy back or release.
				if (p3 != null) {
					// Copies the Java array back into p3, making it in/out: if p3 has length 1 and
					// Java stores 7 in element 0, the caller sees p3[0] == 7 afterwards.
					JNIEnv.CopyArray (native_p3, p3);
					// Releases the local reference after the copy; local references are limited
					// per frame, so repeated calls in a loop could otherwise exhaust the table.
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the managed array reachable until the copy back has finished.
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// In the Func the int[] parameter appears as IntPtr, because Java passes the array as a
		/// raw handle.
		/// </summary>
		static Delegate GetNativeEpos2AddVLineBegin_JJIarrayIHandler ()
		{
			if (cb_nativeEpos2AddVLineBegin_JJIarrayI == null)
				cb_nativeEpos2AddVLineBegin_JJIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, IntPtr, int>) n_NativeEpos2AddVLineBegin_JJIarrayI);
			return cb_nativeEpos2AddVLineBegin_JJIarrayI;
		}

		static int n_NativeEpos2AddVLineBegin_JJIarrayI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed int[] copy of the Java array; DoNotTransfer leaves the reference
			// owned by the Java caller.
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NativeEpos2AddVLineBegin (p0, p1, p2, p3);
			// Pushes any writes the managed override made into the Java array, so the Java caller
			// sees them; this is the inbound counterpart of the finally block above.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddVLineEnd' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddVLineEnd", "(JI)I", "GetNativeEpos2AddVLineEnd_JIHandler")]
		protected unsafe virtual int NativeEpos2AddVLineEnd (long p0, int p1)
		{
			// Two slots for "(JI)I": a long then an int.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddVLineEnd.(JI)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers; the Func shape is (env, this, long, int)
		/// returning int.
		/// </summary>
		static Delegate GetNativeEpos2AddVLineEnd_JIHandler ()
		{
			if (cb_nativeEpos2AddVLineEnd_JI == null)
				cb_nativeEpos2AddVLineEnd_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddVLineEnd_JI);
			return cb_nativeEpos2AddVLineEnd_JI;
		}

		/// <summary>
		/// Both arguments are primitives and are forwarded unchanged.
		/// </summary>
		static int n_NativeEpos2AddVLineEnd_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddVLineEnd (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2Connect' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.Object']]"
		[Register ("nativeEpos2Connect", "(JLjava/lang/String;JLjava/lang/Object;)I", "GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler")]
		protected unsafe virtual int NativeEpos2Connect (long p0, string p1, long p2, global::Java.Lang.Object p3)
		{
			// Creates a Java string from p1 as a local reference, which the finally block must
			// release.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// A null object is sent as the null handle IntPtr.Zero; otherwise the wrapper's
				// existing Java handle is passed, with no copy.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2Connect.(JLjava/lang/String;JLjava/lang/Object;)I", this, __args);
			} finally {
				// Only the string reference is released; there is no copy back, because Java
				// strings cannot be changed in place.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p3 reachable so its Handle stays valid for the whole call.
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler ()
		{
			if (cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ == null)
				cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, IntPtr, int>) n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_);
			return cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
		}

		static int n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string into a managed string without taking ownership of
			// the reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the existing managed wrapper for the handle, or a new one, as a plain
			// Java.Lang.Object.
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2Connect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2CreateHandle' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long[]']]"
		[Register ("nativeEpos2CreateHandle", "(II[J)I", "GetNativeEpos2CreateHandle_IIarrayJHandler")]
		protected unsafe virtual int NativeEpos2CreateHandle (int p0, int p1, long[] p2)
		{
			// Copies p2 into a new Java long[]; after the call its contents are copied back, so a
			// value Java stores in p2[0] reaches the caller.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Descriptor "(II[J)I": two ints, then a long array, where [J marks an array of
				// Java longs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2CreateHandle.(II[J)I", this, __args);
			} finally {
				if (p2 != null) {
					// The copy must come before DeleteLocalRef, because once the reference is
					// released the Java array can no longer be read.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2CreateHandle_IIarrayJHandler ()
		{
			if (cb_nativeEpos2CreateHandle_IIarrayJ == null)
				cb_nativeEpos2CreateHandle_IIarrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_NativeEpos2CreateHandle_IIarrayJ);
			return cb_nativeEpos2CreateHandle_IIarrayJ;
		}

		static int n_NativeEpos2CreateHandle_IIarrayJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy is what the override sees; changes it makes are written back on the
			// next step.
			long[] p2 = (long[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (long));
			var __ret = __this.NativeEpos2CreateHandle (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2DestroyHandle' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2DestroyHandle", "(J)I", "GetNativeEpos2DestroyHandle_JHandler")]
		protected unsafe virtual int NativeEpos2DestroyHandle (long p0)
		{
			// A single long argument under the descriptor "(J)I".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2DestroyHandle.(J)I", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2DestroyHandle_JHandler ()
		{
			if (cb_nativeEpos2DestroyHandle_J == null)
				cb_nativeEpos2DestroyHandle_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2DestroyHandle_J);
			return cb_nativeEpos2DestroyHandle_J;
		}

		/// <summary>
		/// Forwards the one long unchanged and returns the override's int result to Java.
		/// </summary>
		static int n_NativeEpos2DestroyHandle_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2DestroyHandle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2Disconnect' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2Disconnect", "(J)I", "GetNativeEpos2Disconnect_JHandler")]
		protected unsafe virtual int NativeEpos2Disconnect (long p0)
		{
			// Same one-long shape as the destroy call, but bound to its own Java method by its own
			// key.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2Disconnect.(J)I", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2Disconnect_JHandler ()
		{
			if (cb_nativeEpos2Disconnect_J == null)
				cb_nativeEpos2Disconnect_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2Disconnect_J);
			return cb_nativeEpos2Disconnect_J;
		}

		/// <summary>
		/// Receiver lookup, then a direct forward of the long argument.
		/// </summary>
		static int n_NativeEpos2Disconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2Disconnect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForceCommand' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("nativeEpos2ForceCommand", "(J[BI)I", "GetNativeEpos2ForceCommand_JarrayBIHandler")]
		protected unsafe virtual int NativeEpos2ForceCommand (long p0, byte[] p1, int p2)
		{
			// The bytes are copied into a new Java byte[]; like the int and long arrays, the array
			// is copied back after the call.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Descriptor "(J[BI)I": a long, a byte array, then an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceCommand.(J[BI)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2ForceCommand_JarrayBIHandler ()
		{
			if (cb_nativeEpos2ForceCommand_JarrayBI == null)
				cb_nativeEpos2ForceCommand_JarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int>) n_NativeEpos2ForceCommand_JarrayBI);
			return cb_nativeEpos2ForceCommand_JarrayBI;
		}

		static int n_NativeEpos2ForceCommand_JarrayBI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte[] from the Java array for the override to read or change.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.NativeEpos2ForceCommand (p0, p1, p2);
			// Any byte changes made by the override are written into the Java array before
			// returning.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForceStopSound' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2ForceStopSound", "(JI)I", "GetNativeEpos2ForceStopSound_JIHandler")]
		protected unsafe virtual int NativeEpos2ForceStopSound (long p0, int p1)
		{
			// Two slots for "(JI)I", the same shape as the vertical-line end call.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceStopSound.(JI)I", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2ForceStopSound_JIHandler ()
		{
			if (cb_nativeEpos2ForceStopSound_JI == null)
				cb_nativeEpos2ForceStopSound_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2ForceStopSound_JI);
			return cb_nativeEpos2ForceStopSound_JI;
		}

		static int n_NativeEpos2ForceStopSound_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both primitives; there is nothing to convert or clean up.
			return __this.NativeEpos2ForceStopSound (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected unsafe virtual string NativeEpos2GetAdmin (long p0)
		{
			// One long argument; the result is a Java string rather than an int.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualObjectMethod returns a local reference to the java.lang.String;
			// TransferLocalRef makes GetString free it after converting, so no DeleteLocalRef is
			// needed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// Returns IntPtr because Java expects a jstring reference rather than a managed string.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's result into a new Java string reference, which
			// becomes the value this native entry point returns to Java.
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetFirmwareInformation' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("nativeEpos2GetFirmwareInformation", "(JI[Ljava/lang/String;)I", "GetNativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_Handler")]
		protected unsafe virtual int NativeEpos2GetFirmwareInformation (long p0, int p1, string[] p2)
		{
			// For a string[], NewArray builds a Java String[] whose elements are converted from
			// the managed strings.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Descriptor "(JI[Ljava/lang/String;)I": a long, an int, then an array of
				// java.lang.String.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetFirmwareInformation.(JI[Ljava/lang/String;)I", this, __args);
			} finally {
				if (p2 != null) {
					// Strings Java puts into the array replace the matching elements of p2, so a
					// value written to slot 0 shows up in p2[0].
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_ == null)
				cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, int>) n_NativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_);
			return cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_;
		}

		static int n_NativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts each Java string element into a managed string in a new string[].
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.NativeEpos2GetFirmwareInformation (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected unsafe virtual string NativeEpos2GetLocation (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same string-returning pattern as the admin getter: the returned reference is
			// converted and freed in one step.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back to a Java string reference for the Java caller.
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetLogoList' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Vector']]"
		[Register ("nativeEpos2GetLogoList", "(JLjava/util/Vector;)I", "GetNativeEpos2GetLogoList_JLjava_util_Vector_Handler")]
		protected unsafe virtual int NativeEpos2GetLogoList (long p0, global::Java.Util.Vector p1)
		{
			// Two slots: the long, and the Vector passed by its Java handle.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The Vector wrapper is cast to Java.Lang.Object to read its handle; because the Java
			// object itself is passed, additions Java makes are visible through p1 without any
			// copy back.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is held in __rm so KeepAlive can run after the call but before returning;
			// there is no try/finally because no local reference is created here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetLogoList.(JLjava/util/Vector;)I", this, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLogoList_JLjava_util_Vector_Handler ()
		{
			if (cb_nativeEpos2GetLogoList_JLjava_util_Vector_ == null)
				cb_nativeEpos2GetLogoList_JLjava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2GetLogoList_JLjava_util_Vector_);
			return cb_nativeEpos2GetLogoList_JLjava_util_Vector_;
		}

		static int n_NativeEpos2GetLogoList_JLjava_util_Vector_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Vector handle, reusing an existing managed wrapper if one exists.
			global::Java.Util.Vector p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2GetLogoList (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetMaintenanceCounter' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("nativeEpos2GetMaintenanceCounter", "(JII[I)I", "GetNativeEpos2GetMaintenanceCounter_JIIarrayIHandler")]
		protected unsafe virtual int NativeEpos2GetMaintenanceCounter (long p0, int p1, int p2, int[] p3)
		{
			// Same in/out int-array handling as the vertical-line begin call.
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Descriptor "(JII[I)I": a long, two ints, then an int array.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetMaintenanceCounter.(JII[I)I", this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetMaintenanceCounter_JIIarrayIHandler ()
		{
			if (cb_nativeEpos2GetMaintenanceCounter_JIIarrayI == null)
				cb_nativeEpos2GetMaintenanceCounter_JIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, IntPtr, int>) n_NativeEpos2GetMaintenanceCounter_JIIarrayI);
			return cb_nativeEpos2GetMaintenanceCounter_JIIarrayI;
		}

		static int n_NativeEpos2GetMaintenanceCounter_JIIarrayI (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java int array for the override.
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NativeEpos2GetMaintenanceCounter (p0, p1, p2, p3);
			// Writes the override's array changes back to Java before returning the int result.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetPrinterSetting_JIIarrayIHandler ()
		{
			// The Func shape (env, this, long, int, int, IntPtr) returning int matches the
			// "(JII[I)I" pattern used by the maintenance counter callback.
			if (cb_nativeEpos2GetPrinterSetting_JIIarrayI == null)
				cb_nativeEpos2GetPrinterSetting_JIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, IntPtr, int>) n_NativeEpos2GetPrinterSetting_JIIarrayI);
			return cb_nativeEpos2GetPrinterSetting_JIIarrayI;
		}

		/// <summary>
		/// Receives the int array as a raw handle, converts it and forwards everything to the
		/// NativeEpos2GetPrinterSetting virtual method.
		/// </summary>
		static int n_NativeEpos2GetPrinterSetting_JIIarrayI (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override may fill p3; the next step writes those values back into the Java array
			// so the Java caller receives them.
			var __ret = __this.NativeEpos2GetPrinterSetting (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169
	}
}
