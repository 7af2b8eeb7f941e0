/*
 * Forwards a printer's command-adding calls between managed code and a Java class through JNI,
 * with one method group per Java method. Each protected virtual method converts any string or
 * byte[] argument to a Java local reference and packs all arguments into a stack array of
 * JniArgumentValue. It then invokes the Java instance method named by a constant
 * name-plus-signature id and returns that int result unchanged. For calls coming from Java, each
 * Register attribute names a static getter that builds a delegate to a static n_ callback once and
 * caches it. That callback finds the managed peer for the Java this and calls the virtual method,
 * so a managed override receives the call.
 */
using System;
using Com.Mivolix.Epos2.Printer;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Printer
{
	public partial class Printer : global::Java.Lang.Object
	{
		/// <summary>
		/// The attribute pairs the Java method name, its JNI signature and the name of the handler
		/// getter. "(JI)I" reads as a long and an int in and an int out, and it must agree with the
		/// C# parameter types and the __id text below. A mismatch only shows when the method is
		/// looked up at run time.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddCut", "(JI)I", "GetNativeEpos2AddCut_JIHandler")]
		protected virtual unsafe int NativeEpos2AddCut (long p0, int p1)
		{
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// uses it to find the Java method to invoke.
			const string __id = "nativeEpos2AddCut.(JI)I";
			// Long and int arguments need no JNI references, so nothing has to be released in the
			// finally block here. The string and array methods further down do release references
			// there.
			try {
				// stackalloc places the argument block on this call's stack, which is why the
				// method is marked unsafe; the block is freed on return. Its length of 2 must
				// equal the parameter count in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slots follow signature order, and the long overload of the constructor makes
				// slot 0 a 64-bit jlong.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The int overload fills slot 1 as a jint; swapping the slots would hand the Java
				// method values of the wrong kinds.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Invokes the Java method on this object's Java instance. The int code comes back
				// as is, and no value is checked here, so callers decide what a given code means.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named as the third Register argument, to get the delegate
		/// it binds to the Java method nativeEpos2AddFeedLine.
		/// </summary>
		static Delegate GetNativeEpos2AddFeedLine_JJHandler ()
		{
			// The static cb_ field holds the delegate, so it is created on the first request only
			// and later requests get the same object. The field also keeps the delegate reachable
			// while native code may still call through it.
			if (cb_nativeEpos2AddFeedLine_JJ == null)
				cb_nativeEpos2AddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddFeedLine_JJ);
			// The Func type lists the JNIEnv pointer and the Java this reference first, then the
			// two longs of "(JJ)I", and ends with the int return type.
			return cb_nativeEpos2AddFeedLine_JJ;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate. jnienv and native__this arrive
		/// first, as JNI passes them, followed by the Java arguments in signature order.
		/// </summary>
		static int n_NativeEpos2AddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Resolves the managed Printer for the Java this. DoNotTransfer leaves the reference
			// owned by the JNI caller, so nothing here releases it.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs, and its int
			// becomes the Java method's return value.
			return __this.NativeEpos2AddFeedLine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(JJ)I" is two longs, so the Func in the getter above and the two slots below both carry
		/// long types.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddFeedLine", "(JJ)I", "GetNativeEpos2AddFeedLine_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedLine (long p0, long p1)
		{
			const string __id = "nativeEpos2AddFeedLine.(JJ)I";
			try {
				// Two slots, one for each J in the signature; both longs pass by value, so no
				// cleanup follows.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Returns the Java int code directly. The finally block does nothing because no
				// references were created.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as the feed-line getter, but it serves nativeEpos2AddFeedUnit and
		/// fills its own cached field.
		/// </summary>
		static Delegate GetNativeEpos2AddFeedUnit_JJHandler ()
		{
			// A null field means no delegate has been created yet; once set, the field is reused
			// for every later request.
			if (cb_nativeEpos2AddFeedUnit_JJ == null)
				cb_nativeEpos2AddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddFeedUnit_JJ);
			return cb_nativeEpos2AddFeedUnit_JJ;
		}

		static int n_NativeEpos2AddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// The peer lookup borrows the Java reference (DoNotTransfer), so the JNI caller stays
			// responsible for it.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any subclass override of NativeEpos2AddFeedUnit is what answers the Java call.
			return __this.NativeEpos2AddFeedUnit (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddFeedUnit", "(JJ)I", "GetNativeEpos2AddFeedUnit_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedUnit (long p0, long p1)
		{
			// Must stay character-for-character equal to the signature in the Register attribute
			// above, or the Java method lookup fails.
			const string __id = "nativeEpos2AddFeedUnit.(JJ)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Both long values reach Java unchanged, and the returned int is passed straight
				// through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter for nativeEpos2AddHPosition; its delegate type again has two long parameters
		/// between the two IntPtrs and the int result.
		/// </summary>
		static Delegate GetNativeEpos2AddHPosition_JJHandler ()
		{
			if (cb_nativeEpos2AddHPosition_JJ == null)
				cb_nativeEpos2AddHPosition_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddHPosition_JJ);
			return cb_nativeEpos2AddHPosition_JJ;
		}

		static int n_NativeEpos2AddHPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Finds the managed object wrapping the Java instance so the override, if any, can be
			// called.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddHPosition (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddHPosition", "(JJ)I", "GetNativeEpos2AddHPosition_JJHandler")]
		protected virtual unsafe int NativeEpos2AddHPosition (long p0, long p1)
		{
			const string __id = "nativeEpos2AddHPosition.(JJ)I";
			try {
				// Two slots, because "(JJ)I" has two J entries; p0 goes first as in every method
				// in this file.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// A Java exception from this call ends the method before the return, and the empty
				// finally still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the largest signature here, which mixes a byte array, longs, ints and a
		/// double.
		/// </summary>
		static Delegate GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler ()
		{
			if (cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI == null)
				cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, long, long, long, long, int, int, int, double, int, int>) n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI);
			return cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
		}

		/// <summary>
		/// native_p1 is the Java byte array reference; it is turned into a managed array before the
		/// override sees it.
		/// </summary>
		static int n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			// Borrows the Java this reference to find the managed peer; ownership stays with the
			// caller.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's bytes into a new managed byte[]. DoNotTransfer
			// keeps the Java reference with the caller, so the array is not released here.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored rather than returned so the copy-back below can happen first.
			int __ret = __this.NativeEpos2AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			// When no array came across, p1 is null and there is nothing to copy back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "J[BJJJJJJIIIDI" decodes as long, byte[], six longs, three ints, one double and one int.
		/// That is 13 parameters, matching p0 to p12 and the 13-slot array below.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddImage", "(J[BJJJJJJIIIDI)I", "GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler")]
		protected virtual unsafe int NativeEpos2AddImage (long p0, byte[] p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			const string __id = "nativeEpos2AddImage.(J[BJJJJJJIIIDI)I";
			// NewArray creates a Java byte array holding a copy of p1 as a local reference. It is
			// created before the try, so the finally block can copy back and release it whether
			// the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Thirteen slots, one per signature entry; the slot count and order must follow
				// the signature exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Slot 1 carries the Java array reference rather than the managed byte[], because
				// the Java method can only read a JNI reference.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				// p8 is the first of the three ints, which follow the six long values in slots 2
				// to 7.
				__args [8] = new global::Java.Interop.JniArgumentValue (p8);
				__args [9] = new global::Java.Interop.JniArgumentValue (p9);
				__args [10] = new global::Java.Interop.JniArgumentValue (p10);
				// p11 is the only double; the double constructor fills it as a jdouble to match
				// the D in the signature.
				__args [11] = new global::Java.Interop.JniArgumentValue (p11);
				__args [12] = new global::Java.Interop.JniArgumentValue (p12);
				// The Java method reads, and may write, the Java copy of the bytes rather than p1
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Guarded on the managed array: when p1 is null there is no buffer to copy into
				// and no reference to release.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so writes made on the Java
					// side reach the caller's array; this runs even if the call threw.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference right away instead of leaving it to the end of the
					// current JNI frame, where local references accumulate.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable through the end of the finally block, whichever path was
				// taken to get here.
				global::System.GC.KeepAlive (p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter for nativeEpos2AddLineSpace; like the other "(JJ)I" getters, it caches its
		/// delegate in a dedicated static field.
		/// </summary>
		static Delegate GetNativeEpos2AddLineSpace_JJHandler ()
		{
			if (cb_nativeEpos2AddLineSpace_JJ == null)
				cb_nativeEpos2AddLineSpace_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddLineSpace_JJ);
			return cb_nativeEpos2AddLineSpace_JJ;
		}

		static int n_NativeEpos2AddLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Resolves the managed peer; if a subclass overrides NativeEpos2AddLineSpace, that
			// override receives the call.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddLineSpace (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddLineSpace", "(JJ)I", "GetNativeEpos2AddLineSpace_JJHandler")]
		protected virtual unsafe int NativeEpos2AddLineSpace (long p0, long p1)
		{
			const string __id = "nativeEpos2AddLineSpace.(JJ)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Two long slots in signature order; the Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddLogo, whose "(JJJ)I" signature gives the delegate three long
		/// parameters.
		/// </summary>
		static Delegate GetNativeEpos2AddLogo_JJJHandler ()
		{
			if (cb_nativeEpos2AddLogo_JJJ == null)
				cb_nativeEpos2AddLogo_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddLogo_JJJ);
			return cb_nativeEpos2AddLogo_JJJ;
		}

		static int n_NativeEpos2AddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			// Borrowed Java this reference, then a virtual call with the three longs in their
			// original order.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddLogo (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddLogo", "(JJJ)I", "GetNativeEpos2AddLogo_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddLogo (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddLogo.(JJJ)I";
			try {
				// Three slots for the three J entries; the slot count has to grow if the signature
				// ever gains a parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPageArea; "(JJJJJ)I" gives five long parameters, so the Func has
		/// eight type arguments in all.
		/// </summary>
		static Delegate GetNativeEpos2AddPageArea_JJJJJHandler ()
		{
			if (cb_nativeEpos2AddPageArea_JJJJJ == null)
				cb_nativeEpos2AddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int>) n_NativeEpos2AddPageArea_JJJJJ);
			return cb_nativeEpos2AddPageArea_JJJJJ;
		}

		static int n_NativeEpos2AddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The five longs are passed on in the order Java supplied them.
			return __this.NativeEpos2AddPageArea (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPageArea", "(JJJJJ)I", "GetNativeEpos2AddPageArea_JJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddPageArea (long p0, long p1, long p2, long p3, long p4)
		{
			const string __id = "nativeEpos2AddPageArea.(JJJJJ)I";
			try {
				// Five slots, p0 through p4, all filled as jlong values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPageBegin, whose signature has just one long, so the Func is
		/// IntPtr, IntPtr, long, int.
		/// </summary>
		static Delegate GetNativeEpos2AddPageBegin_JHandler ()
		{
			if (cb_nativeEpos2AddPageBegin_J == null)
				cb_nativeEpos2AddPageBegin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddPageBegin_J);
			return cb_nativeEpos2AddPageBegin_J;
		}

		static int n_NativeEpos2AddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single long goes straight to the virtual method, with no conversion needed.
			return __this.NativeEpos2AddPageBegin (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPageBegin", "(J)I", "GetNativeEpos2AddPageBegin_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageBegin (long p0)
		{
			const string __id = "nativeEpos2AddPageBegin.(J)I";
			try {
				// A one-slot argument block for the single J of "(J)I".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPageDirection; "(JI)I" ends with an int, so the Func's last
		/// parameter before the return is int, not long.
		/// </summary>
		static Delegate GetNativeEpos2AddPageDirection_JIHandler ()
		{
			if (cb_nativeEpos2AddPageDirection_JI == null)
				cb_nativeEpos2AddPageDirection_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddPageDirection_JI);
			return cb_nativeEpos2AddPageDirection_JI;
		}

		static int n_NativeEpos2AddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddPageDirection (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPageDirection", "(JI)I", "GetNativeEpos2AddPageDirection_JIHandler")]
		protected virtual unsafe int NativeEpos2AddPageDirection (long p0, int p1)
		{
			const string __id = "nativeEpos2AddPageDirection.(JI)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The int p1 takes slot 1 as a jint.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPageEnd, which has the same "(J)I" shape as the page-begin method
		/// and differs only in the Java name it is bound to.
		/// </summary>
		static Delegate GetNativeEpos2AddPageEnd_JHandler ()
		{
			if (cb_nativeEpos2AddPageEnd_J == null)
				cb_nativeEpos2AddPageEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddPageEnd_J);
			return cb_nativeEpos2AddPageEnd_J;
		}

		static int n_NativeEpos2AddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddPageEnd (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPageEnd", "(J)I", "GetNativeEpos2AddPageEnd_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageEnd (long p0)
		{
			const string __id = "nativeEpos2AddPageEnd.(J)I";
			try {
				// One slot for p0, matching the single J of "(J)I".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPageLine; "(JJJJJI)I" means five longs then one int, so the Func
		/// has nine type arguments.
		/// </summary>
		static Delegate GetNativeEpos2AddPageLine_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageLine_JJJJJI == null)
				cb_nativeEpos2AddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeEpos2AddPageLine_JJJJJI);
			return cb_nativeEpos2AddPageLine_JJJJJI;
		}

		/// <summary>
		/// p5 is the only int, and it arrives after the five longs, as the signature orders them.
		/// </summary>
		static int n_NativeEpos2AddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddPageLine (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPageLine", "(JJJJJI)I", "GetNativeEpos2AddPageLine_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AddPageLine.(JJJJJI)I";
			try {
				// Six slots: slots 0 to 4 take the longs, and slot 5 takes the int as a jint.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPagePosition with three long parameters, the same shape as the logo
		/// method.
		/// </summary>
		static Delegate GetNativeEpos2AddPagePosition_JJJHandler ()
		{
			if (cb_nativeEpos2AddPagePosition_JJJ == null)
				cb_nativeEpos2AddPagePosition_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddPagePosition_JJJ);
			return cb_nativeEpos2AddPagePosition_JJJ;
		}

		static int n_NativeEpos2AddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddPagePosition (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPagePosition", "(JJJ)I", "GetNativeEpos2AddPagePosition_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddPagePosition (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddPagePosition.(JJJ)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Third long slot; the order p0, p1, p2 must match the Java parameter order.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPageRectangle. Its signature equals the page-line one, so only the
		/// Java name and __id tell the two apart.
		/// </summary>
		static Delegate GetNativeEpos2AddPageRectangle_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageRectangle_JJJJJI == null)
				cb_nativeEpos2AddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeEpos2AddPageRectangle_JJJJJI);
			return cb_nativeEpos2AddPageRectangle_JJJJJI;
		}

		static int n_NativeEpos2AddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddPageRectangle (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPageRectangle", "(JJJJJI)I", "GetNativeEpos2AddPageRectangle_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AddPageRectangle.(JJJJJI)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// The trailing int p5 fills slot 5, after the five longs.
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddPulse; "(JII)I" gives one long followed by two ints.
		/// </summary>
		static Delegate GetNativeEpos2AddPulse_JIIHandler ()
		{
			if (cb_nativeEpos2AddPulse_JII == null)
				cb_nativeEpos2AddPulse_JII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int>) n_NativeEpos2AddPulse_JII);
			return cb_nativeEpos2AddPulse_JII;
		}

		static int n_NativeEpos2AddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddPulse (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddPulse", "(JII)I", "GetNativeEpos2AddPulse_JIIHandler")]
		protected virtual unsafe int NativeEpos2AddPulse (long p0, int p1, int p2)
		{
			const string __id = "nativeEpos2AddPulse.(JII)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The two ints fill slots 1 and 2 as jint values, after the long in slot 0.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddSymbol. The Java String parameter shows up as an IntPtr in the
		/// Func, between the long p0 and the two ints.
		/// </summary>
		static Delegate GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler ()
		{
			if (cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ == null)
				cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, long, long, long, int>) n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ);
			return cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
		}

		static int n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string reference. DoNotTransfer
			// leaves that reference with the JNI caller, so it is not deleted here.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string crosses into managed code as a copy, so unlike the byte array, nothing
			// has to be written back afterwards.
			return __this.NativeEpos2AddSymbol (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// "Ljava/lang/String;" is one reference parameter. The full list is long, String, int,
		/// int, long, long, long, giving seven arguments and seven slots.
		/// </summary>
		[global::Android.Runtime.Register ("nativeEpos2AddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler")]
		protected virtual unsafe int NativeEpos2AddSymbol (long p0, string p1, int p2, int p3, long p4, long p5, long p6)
		{
			const string __id = "nativeEpos2AddSymbol.(JLjava/lang/String;IIJJJ)I";
			// NewString creates a Java string from p1 as a local reference. It is created before
			// the try, so the finally block releases it on every path.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Slot 1 carries the Java string reference, not the managed string.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local string reference even when the Java call throws. The managed
				// p1 is not touched, and there is no copy-back because strings are immutable.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddText; its delegate takes the long and a Java string reference as an
		/// IntPtr.
		/// </summary>
		static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddText_JLjava_lang_String_);
			return cb_nativeEpos2AddText_JLjava_lang_String_;
		}

		static int n_NativeEpos2AddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string before the virtual call.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddText (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddText (long p0, string p1)
		{
			const string __id = "nativeEpos2AddText.(JLjava/lang/String;)I";
			// The local reference made here for p1 is released in the finally block below, whether
			// the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The Java method receives p0 and the Java string reference in that order,
				// matching "(JLjava/lang/String;)I".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference once the Java call has finished with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddTextAlign, which has the common "(JI)I" shape of a long followed by
		/// an int.
		/// </summary>
		static Delegate GetNativeEpos2AddTextAlign_JIHandler ()
		{
			if (cb_nativeEpos2AddTextAlign_JI == null)
				cb_nativeEpos2AddTextAlign_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextAlign_JI);
			return cb_nativeEpos2AddTextAlign_JI;
		}

		static int n_NativeEpos2AddTextAlign_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextAlign (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddTextAlign", "(JI)I", "GetNativeEpos2AddTextAlign_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextAlign (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextAlign.(JI)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Returns the Java int unchanged; the int p1 travels in slot 1.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddTextFont, again with a long and an int.
		/// </summary>
		static Delegate GetNativeEpos2AddTextFont_JIHandler ()
		{
			if (cb_nativeEpos2AddTextFont_JI == null)
				cb_nativeEpos2AddTextFont_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextFont_JI);
			return cb_nativeEpos2AddTextFont_JI;
		}

		static int n_NativeEpos2AddTextFont_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextFont (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeEpos2AddTextFont", "(JI)I", "GetNativeEpos2AddTextFont_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextFont (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextFont.(JI)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The result passes through with no check, like every other method in this file.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves nativeEpos2AddTextLang with the "(JI)I" delegate shape; its field is filled on
		/// the first request only.
		/// </summary>
		static Delegate GetNativeEpos2AddTextLang_JIHandler ()
		{
			if (cb_nativeEpos2AddTextLang_JI == null)
				cb_nativeEpos2AddTextLang_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextLang_JI);
			return cb_nativeEpos2AddTextLang_JI;
		}

		static int n_NativeEpos2AddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Resolves the managed peer, then calls the virtual method with p0 and p1 in signature
			// order.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextLang (p0, p1);
		}
#pragma warning restore 0169
	}
}
