/*
 * Bridges the abstract Printer peer type to its Java counterpart over JNI in both directions,
 * covering the image, layout, logo, page, pulse, recovery, reset, sound, symbol and text calls.
 * Outgoing calls go through the protected virtual Native* methods. Each one packs its arguments
 * into stack-allocated JNI argument slots and invokes the Java method of the same name through the
 * shared _members lookup, keyed by method name and JNI signature. Incoming calls arrive at the
 * static n_* methods, whose delegates the Get*Handler methods build lazily. Those methods recover
 * the managed Printer for the Java handle and dispatch virtually to the matching Native* method.
 * Strings and the image byte array are turned into Java local references before an outgoing call
 * and released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	public abstract partial class Printer : global::Java.Lang.Object {

#pragma warning disable 0169
		static Delegate GetNativeAddLayout_JIJJJJJJHandler ()
		{
			// The delegate is built on the first request and stored in
			// cb_nativeAddLayout_JIJJJJJJ, so later requests return the same instance. Holding it
			// in a static field also keeps it reachable while native code can still call through
			// it.
			if (cb_nativeAddLayout_JIJJJJJJ == null)
				cb_nativeAddLayout_JIJJJJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, long, long, long, int>) n_NativeAddLayout_JIJJJJJJ);
			return cb_nativeAddLayout_JIJJJJJJ;
		}

		/// <summary>
		/// Entry point reached from Java when nativeAddLayout is invoked on an object with a
		/// managed peer. The eight values are forwarded unchanged, and the managed method's return
		/// value becomes the Java int result.
		/// </summary>
		static int n_NativeAddLayout_JIJJJJJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so the lookup neither
			// takes over nor releases that reference.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because this is a virtual call, a subclass override of NativeAddLayout runs here
			// instead of the base version that calls back into Java.
			return __this.NativeAddLayout (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		static Delegate GetNativeAddLogo_JJJHandler ()
		{
			if (cb_nativeAddLogo_JJJ == null)
				cb_nativeAddLogo_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeAddLogo_JJJ);
			return cb_nativeAddLogo_JJJ;
		}

		static int n_NativeAddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddLogo (p0, p1, p2);
		}

		/// <summary>
		/// nativeAddPageArea takes five longs, (JJJJJ)I, so the Func carries five long parameters
		/// between the handles and the int result.
		/// </summary>
		static Delegate GetNativeAddPageArea_JJJJJHandler ()
		{
			if (cb_nativeAddPageArea_JJJJJ == null)
				cb_nativeAddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int>) n_NativeAddPageArea_JJJJJ);
			return cb_nativeAddPageArea_JJJJJ;
		}

		static int n_NativeAddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPageArea (p0, p1, p2, p3, p4);
		}

		static Delegate GetNativeAddPageBegin_JHandler ()
		{
			if (cb_nativeAddPageBegin_J == null)
				cb_nativeAddPageBegin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeAddPageBegin_J);
			return cb_nativeAddPageBegin_J;
		}

		static int n_NativeAddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPageBegin (p0);
		}

		static Delegate GetNativeAddPageDirection_JIHandler ()
		{
			if (cb_nativeAddPageDirection_JI == null)
				cb_nativeAddPageDirection_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeAddPageDirection_JI);
			return cb_nativeAddPageDirection_JI;
		}

		static int n_NativeAddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPageDirection (p0, p1);
		}

		static Delegate GetNativeAddPageEnd_JHandler ()
		{
			if (cb_nativeAddPageEnd_J == null)
				cb_nativeAddPageEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeAddPageEnd_J);
			return cb_nativeAddPageEnd_J;
		}

		static int n_NativeAddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPageEnd (p0);
		}

		static Delegate GetNativeAddPageLine_JJJJJIHandler ()
		{
			if (cb_nativeAddPageLine_JJJJJI == null)
				cb_nativeAddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeAddPageLine_JJJJJI);
			return cb_nativeAddPageLine_JJJJJI;
		}

		static int n_NativeAddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPageLine (p0, p1, p2, p3, p4, p5);
		}

		static Delegate GetNativeAddPagePosition_JJJHandler ()
		{
			if (cb_nativeAddPagePosition_JJJ == null)
				cb_nativeAddPagePosition_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeAddPagePosition_JJJ);
			return cb_nativeAddPagePosition_JJJ;
		}

		static int n_NativeAddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPagePosition (p0, p1, p2);
		}

		static Delegate GetNativeAddPageRectangle_JJJJJIHandler ()
		{
			if (cb_nativeAddPageRectangle_JJJJJI == null)
				cb_nativeAddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeAddPageRectangle_JJJJJI);
			return cb_nativeAddPageRectangle_JJJJJI;
		}

		static int n_NativeAddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPageRectangle (p0, p1, p2, p3, p4, p5);
		}

		static Delegate GetNativeAddPulse_JIIHandler ()
		{
			if (cb_nativeAddPulse_JII == null)
				cb_nativeAddPulse_JII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int>) n_NativeAddPulse_JII);
			return cb_nativeAddPulse_JII;
		}

		static int n_NativeAddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddPulse (p0, p1, p2);
		}

		static Delegate GetNativeAddRecovery_JHandler ()
		{
			if (cb_nativeAddRecovery_J == null)
				cb_nativeAddRecovery_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeAddRecovery_J);
			return cb_nativeAddRecovery_J;
		}

		static int n_NativeAddRecovery_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddRecovery (p0);
		}

		static Delegate GetNativeAddReset_JHandler ()
		{
			if (cb_nativeAddReset_J == null)
				cb_nativeAddReset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeAddReset_J);
			return cb_nativeAddReset_J;
		}

		static int n_NativeAddReset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddReset (p0);
		}

		static Delegate GetNativeAddSound_JIJJHandler ()
		{
			if (cb_nativeAddSound_JIJJ == null)
				cb_nativeAddSound_JIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, int>) n_NativeAddSound_JIJJ);
			return cb_nativeAddSound_JIJJ;
		}

		static int n_NativeAddSound_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddSound (p0, p1, p2, p3);
		}

		/// <summary>
		/// The String slot appears as IntPtr in the Func because JNI hands object references over
		/// as handles. Conversion to a managed string happens inside the n_ method.
		/// </summary>
		static Delegate GetNativeAddSymbol_JLjava_lang_String_IIJJJHandler ()
		{
			if (cb_nativeAddSymbol_JLjava_lang_String_IIJJJ == null)
				cb_nativeAddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, long, long, long, int>) n_NativeAddSymbol_JLjava_lang_String_IIJJJ);
			return cb_nativeAddSymbol_JLjava_lang_String_IIJJJ;
		}

		static int n_NativeAddSymbol_JLjava_lang_String_IIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before dispatch. DoNotTransfer leaves
			// the caller's local reference alone; JNI frees it when the native call returns.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddSymbol (p0, p1, p2, p3, p4, p5, p6);
		}

		static Delegate GetNativeAddText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeAddText_JLjava_lang_String_ == null)
				cb_nativeAddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeAddText_JLjava_lang_String_);
			return cb_nativeAddText_JLjava_lang_String_;
		}

		/// <summary>
		/// The long and the converted text are passed straight to NativeAddText, and the int result
		/// goes back to Java unchanged.
		/// </summary>
		static int n_NativeAddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddText (p0, p1);
		}

		static Delegate GetNativeAddTextAlign_JIHandler ()
		{
			if (cb_nativeAddTextAlign_JI == null)
				cb_nativeAddTextAlign_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeAddTextAlign_JI);
			return cb_nativeAddTextAlign_JI;
		}

		static int n_NativeAddTextAlign_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextAlign (p0, p1);
		}

		static Delegate GetNativeAddTextDouble_JIIHandler ()
		{
			if (cb_nativeAddTextDouble_JII == null)
				cb_nativeAddTextDouble_JII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int>) n_NativeAddTextDouble_JII);
			return cb_nativeAddTextDouble_JII;
		}

		static int n_NativeAddTextDouble_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextDouble (p0, p1, p2);
		}

		static Delegate GetNativeAddTextFont_JIHandler ()
		{
			if (cb_nativeAddTextFont_JI == null)
				cb_nativeAddTextFont_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeAddTextFont_JI);
			return cb_nativeAddTextFont_JI;
		}

		static int n_NativeAddTextFont_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextFont (p0, p1);
		}

		static Delegate GetNativeAddTextLang_JIHandler ()
		{
			if (cb_nativeAddTextLang_JI == null)
				cb_nativeAddTextLang_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeAddTextLang_JI);
			return cb_nativeAddTextLang_JI;
		}

		static int n_NativeAddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextLang (p0, p1);
		}

		/// <summary>
		/// nativeAddTextLineSpace and nativeAddTextPosition share (JJ)I, two longs in and an int
		/// out.
		/// </summary>
		static Delegate GetNativeAddTextLineSpace_JJHandler ()
		{
			if (cb_nativeAddTextLineSpace_JJ == null)
				cb_nativeAddTextLineSpace_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeAddTextLineSpace_JJ);
			return cb_nativeAddTextLineSpace_JJ;
		}

		static int n_NativeAddTextLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextLineSpace (p0, p1);
		}

		static Delegate GetNativeAddTextPosition_JJHandler ()
		{
			if (cb_nativeAddTextPosition_JJ == null)
				cb_nativeAddTextPosition_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeAddTextPosition_JJ);
			return cb_nativeAddTextPosition_JJ;
		}

		static int n_NativeAddTextPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextPosition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to the Java nativeAddImage with signature (J[BJJJJJJIIID)I, which is a
		/// long, a byte array, six longs, three ints and a double, returning int. That count is why
		/// twelve argument slots are allocated below.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddImage", "(J[BJJJJJJIIID)I", "GetNativeAddImage_JarrayBJJJJJJIIIDHandler")]
		protected unsafe virtual int NativeAddImage (long p0, byte[] p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11)
		{
			// Copies the managed bytes into a new Java byte array and keeps a local reference to
			// it for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The slots live on the stack and are valid only for this synchronous call. Index
				// order must match the signature order exactly; for example, slot 1 carries the
				// array handle, slots 8 to 10 the ints and slot 11 the double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				// The key is the Java method name and its signature joined by a dot. _members
				// resolves it against the Java class and calls it on this object's Java instance,
				// returning Java's int.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddImage.(J[BJJJJJJIIID)I", this, __args);
				return __ret;
			} finally {
				// The finally block runs whether the call returns or throws, and the cleanup is
				// skipped when p1 is null.
				if (p1 != null) {
					// Copies the Java array contents back into p1, so any bytes the Java method
					// wrote are visible to the caller. Only then is the local reference deleted,
					// which keeps repeated calls from filling the JNI local reference table.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Calls the Java nativeAddLayout. The eight slots follow (JIJJJJJJ)I: the int goes second
		/// and the six longs after it.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddLayout", "(JIJJJJJJ)I", "GetNativeAddLayout_JIJJJJJJHandler")]
		protected unsafe virtual int NativeAddLayout (long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddLayout.(JIJJJJJJ)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Three long slots for (JJJ)I. No Java references are created here, so unlike the string
		/// and array methods there is nothing to release afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddLogo", "(JJJ)I", "GetNativeAddLogo_JJJHandler")]
		protected unsafe virtual int NativeAddLogo (long p0, long p1, long p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddLogo.(JJJ)I", this, __args);
			return __ret;
		}

		[global::Android.Runtime.Register ("nativeAddPageArea", "(JJJJJ)I", "GetNativeAddPageArea_JJJJJHandler")]
		protected unsafe virtual int NativeAddPageArea (long p0, long p1, long p2, long p3, long p4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageArea.(JJJJJ)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// A single-slot call. The returned int is Java's result, passed through without any check.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddPageBegin", "(J)I", "GetNativeAddPageBegin_JHandler")]
		protected unsafe virtual int NativeAddPageBegin (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageBegin.(J)I", this, __args);
			return __ret;
		}

		[global::Android.Runtime.Register ("nativeAddPageDirection", "(JI)I", "GetNativeAddPageDirection_JIHandler")]
		protected unsafe virtual int NativeAddPageDirection (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageDirection.(JI)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Shares the single-long shape with NativeAddPageBegin but resolves a separate Java method
		/// through its own key string.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddPageEnd", "(J)I", "GetNativeAddPageEnd_JHandler")]
		protected unsafe virtual int NativeAddPageEnd (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageEnd.(J)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Slot 5 is the only int. Wrapping a long there, or an int in slots 0 to 4, would select
		/// the wrong JniArgumentValue constructor and break the J/I layout the signature declares.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddPageLine", "(JJJJJI)I", "GetNativeAddPageLine_JJJJJIHandler")]
		protected unsafe virtual int NativeAddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageLine.(JJJJJI)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Three long slots, in the same pattern as NativeAddLogo but under the
		/// nativeAddPagePosition key.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddPagePosition", "(JJJ)I", "GetNativeAddPagePosition_JJJHandler")]
		protected unsafe virtual int NativeAddPagePosition (long p0, long p1, long p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPagePosition.(JJJ)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// The slot layout is identical to NativeAddPageLine; only the Java method name in the key
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddPageRectangle", "(JJJJJI)I", "GetNativeAddPageRectangle_JJJJJIHandler")]
		protected unsafe virtual int NativeAddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPageRectangle.(JJJJJI)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// One long and two ints, matching (JII)I; swapping p1 and p2 would silently exchange their
		/// meaning on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddPulse", "(JII)I", "GetNativeAddPulse_JIIHandler")]
		protected unsafe virtual int NativeAddPulse (long p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddPulse.(JII)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Single-long call to nativeAddRecovery; the int result is returned as Java produced it.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddRecovery", "(J)I", "GetNativeAddRecovery_JHandler")]
		protected unsafe virtual int NativeAddRecovery (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddRecovery.(J)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Single-long call to nativeAddReset, with the same pass-through of the Java int.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddReset", "(J)I", "GetNativeAddReset_JHandler")]
		protected unsafe virtual int NativeAddReset (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddReset.(J)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// The slot order long, int, long, long mirrors (JIJJ)I. The int must stay in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddSound", "(JIJJ)I", "GetNativeAddSound_JIJJHandler")]
		protected unsafe virtual int NativeAddSound (long p0, int p1, long p2, long p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddSound.(JIJJ)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// In the signature (JLjava/lang/String;IIJJJ)I, the string travels as a Java object
		/// reference in slot 1, followed by two ints and three longs.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeAddSymbol_JLjava_lang_String_IIJJJHandler")]
		protected unsafe virtual int NativeAddSymbol (long p0, string p1, int p2, int p3, long p4, long p5, long p6)
		{
			// Creates a Java string local reference from p1. The finally block deletes it whether
			// or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddSymbol.(JLjava/lang/String;IIJJJ)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Two slots: the long, then the Java string reference built from p1.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddText", "(JLjava/lang/String;)I", "GetNativeAddText_JLjava_lang_String_Handler")]
		protected unsafe virtual int NativeAddText (long p0, string p1)
		{
			// The string is created before the try, so the finally block only ever deletes a
			// reference this method made.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddText.(JLjava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Releasing the local reference here matters when text is added in a long loop,
				// since each call would otherwise leave one reference behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Two slots, a long then an int, sent to nativeAddTextAlign.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddTextAlign", "(JI)I", "GetNativeAddTextAlign_JIHandler")]
		protected unsafe virtual int NativeAddTextAlign (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextAlign.(JI)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Two int slots follow the long, matching (JII)I.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddTextDouble", "(JII)I", "GetNativeAddTextDouble_JIIHandler")]
		protected unsafe virtual int NativeAddTextDouble (long p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextDouble.(JII)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// The long plus one int slot, resolved under the nativeAddTextFont key.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddTextFont", "(JI)I", "GetNativeAddTextFont_JIHandler")]
		protected unsafe virtual int NativeAddTextFont (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextFont.(JI)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// The long plus one int slot, resolved under the nativeAddTextLang key.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddTextLang", "(JI)I", "GetNativeAddTextLang_JIHandler")]
		protected unsafe virtual int NativeAddTextLang (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextLang.(JI)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Both arguments are longs here, unlike the other text setters that take an int second.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddTextLineSpace", "(JJ)I", "GetNativeAddTextLineSpace_JJHandler")]
		protected unsafe virtual int NativeAddTextLineSpace (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextLineSpace.(JJ)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Two long slots for (JJ)I, sent to nativeAddTextPosition.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddTextPosition", "(JJ)I", "GetNativeAddTextPosition_JJHandler")]
		protected unsafe virtual int NativeAddTextPosition (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextPosition.(JJ)I", this, __args);
			return __ret;
		}

		/// <summary>
		/// Shared peer-member lookup used by every Native* method in this class. It binds the JNI
		/// class name com/mivolix/eposdevice/printer/Printer to the managed Printer type. Each key
		/// string above must name a method that exists on that Java class with that exact
		/// signature, or the lookup fails when the method is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/printer/Printer", typeof (Printer));

	}
}
