/*
 * Lets C# code call a Java printer object's add... methods, and lets Java calls to them reach
 * managed overrides. Each public method packs its arguments into a stack-allocated JNI argument
 * array and invokes the Java method with the matching name and signature on this object's Java
 * peer through _members. Each static Get...Handler lazily builds and caches a delegate in a cb_
 * field. That delegate targets an n_... method, which turns the incoming Java handle back into the
 * managed Printer and calls the public virtual method. Strings and byte arrays become Java local
 * references that are released afterward.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	public partial class Printer
	{
		//
		// Summary:
		//     Send a control command.
		//
		// Parameters:
		//   p0:
		//     The control command to be sent.
		//
		[Register("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand(byte[] p0)
		{
			// NewArray creates a Java byte array holding a copy of p0's bytes. The Java method
			// works on that copy, so nothing it does reaches p0 until the copy-back in the finally
			// block.
			IntPtr native_p01 = JNIEnv.NewArray(p0);
			// The try/finally makes sure the copy-back and the local reference release run even
			// when the Java call throws.
			try
			{
				// There is one slot per Java parameter. The count has to match the "([B)V"
				// signature: one byte array in, nothing returned. stackalloc memory only lives
				// until this method returns, and the Java call finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p01);
				// The key is the Java method name, a dot, then its JNI signature. _members looks
				// the method up by this exact string, so it has to match the Java declaration
				// character for character.
				_members.InstanceMethods.InvokeVirtualVoidMethod("addCommand.([B)V", this, __args);
			}
			finally
			{
				// With a null p0 there is no managed array to copy into, so the copy-back and the
				// release are skipped together.
				if (p0 != null)
				{
					// Writes the Java array's current contents back over p0. For a 4-byte p0, all
					// 4 elements end up holding whatever the Java side left there, which is the
					// original bytes if it wrote nothing.
					JNIEnv.CopyArray(native_p01, p0);
					// Releases the local reference to the Java array. Otherwise it would stay held
					// until the current JNI frame ends.
					JNIEnv.DeleteLocalRef(native_p01);
					// Keeps p0 reachable up to this point, so the collector can't reclaim it while
					// the copy-back is still using it.
					GC.KeepAlive(p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third argument of the Register attribute on AddCut, which lets the
		/// runtime find it when Java needs a native entry point for an override. The first call
		/// creates the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetAddCut_IHandler()
		{
			// The null check makes creation lazy. Holding the delegate in a static field keeps it
			// alive while Java keeps a pointer to it.
			if (cb_addCut_I == null)
				cb_addCut_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddCut_I);
			return cb_addCut_I;
		}

		/// <summary>
		/// Runs when Java calls addCut on an object backed by a managed subclass. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object's handle; p0
		/// arrives as a plain int.
		/// </summary>
		static void n_AddCut_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			// With DoNotTransfer, the handle stays owned by the Java caller: GetObject finds or
			// wraps the managed Printer without taking over or releasing that reference.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of AddCut receives the value
			// Java passed.
			__this.AddCut(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java addCut with signature (I)V, meaning one int parameter and a
		/// void return, and names the handler above as its connector.
		/// </summary>
		[Register("addCut", "(I)V", "GetAddCut_IHandler")]
		public virtual unsafe void AddCut(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// A single int goes through unchanged. For AddCut(2), slot 0 holds 2 when the Java
			// method runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addCut.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, but the delegate goes into cb_addFeedLine_I and
		/// targets n_AddFeedLine_I.
		/// </summary>
		static Delegate GetAddFeedLine_IHandler()
		{
			if (cb_addFeedLine_I == null)
				cb_addFeedLine_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedLine_I);
			return cb_addFeedLine_I;
		}

		static void n_AddFeedLine_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Recovers the managed object for the Java handle and forwards p0 to the virtual
			// method.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedLine(p0);
		}
#pragma warning restore 0169

		[Register("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
		public virtual unsafe void AddFeedLine(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// Any exception raised by the Java method comes back out of this call, and nothing is
			// returned on success.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addFeedLine.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddFeedPosition_IHandler()
		{
			if (cb_addFeedPosition_I == null)
				cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedPosition_I);
			return cb_addFeedPosition_I;
		}

		/// <summary>
		/// The parameter is called position here, while most of its neighbours are called p0. Only
		/// its place in the argument list matters to Java.
		/// </summary>
		static void n_AddFeedPosition_I(IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedPosition(position);
		}
#pragma warning restore 0169

		[Register("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
		public virtual unsafe void AddFeedPosition(int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(position);
			// The string key has to stay in step with the Register attribute above; both spell
			// addFeedPosition with (I)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addFeedPosition.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddFeedUnit_IHandler()
		{
			if (cb_addFeedUnit_I == null)
				cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedUnit_I);
			return cb_addFeedUnit_I;
		}

		/// <summary>
		/// This forwards p0 unchanged to AddFeedUnit on the managed object.
		/// </summary>
		static void n_AddFeedUnit_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedUnit(p0);
		}
#pragma warning restore 0169

		[Register("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
		public virtual unsafe void AddFeedUnit(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addFeedUnit.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddHLine_IIIHandler()
		{
			if (cb_addHLine_III == null)
				cb_addHLine_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_AddHLine_III);
			return cb_addHLine_III;
		}

		/// <summary>
		/// The three ints arrive in Java's parameter order, and that order is kept when they are
		/// passed on.
		/// </summary>
		static void n_AddHLine_III(IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddHLine(x1, x2, style);
		}
#pragma warning restore 0169

		[Register("addHLine", "(III)V", "GetAddHLine_IIIHandler")]
		public virtual unsafe void AddHLine(int x1, int x2, int style)
		{
			// The three slots follow the (III)V signature in order. Swapping x1 and x2 here would
			// send them to the wrong Java parameters without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(x1);
			__args[1] = new JniArgumentValue(x2);
			__args[2] = new JniArgumentValue(style);
			// Java receives x1, x2 and style as its first, second and third int arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addHLine.(III)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddHPosition_IHandler()
		{
			if (cb_addHPosition_I == null)
				cb_addHPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddHPosition_I);
			return cb_addHPosition_I;
		}

		static void n_AddHPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddHPosition(p0);
		}
#pragma warning restore 0169

		[Register("addHPosition", "(I)V", "GetAddHPosition_IHandler")]
		public virtual unsafe void AddHPosition(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// This is the same single-int pattern as AddFeedLine, under its own key.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addHPosition.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type carries the most parameters in this partial class: two handles, a
		/// Bitmap handle, seven ints, a double and a final int, matching the Java signature.
		/// </summary>
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI == null)
				cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, double, int>)n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
			return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
		}

		/// <summary>
		/// native_p0 is the Java Bitmap's handle; the other values come through as primitives.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bitmap handle in a managed Bitmap, leaving ownership of the
			// reference with the caller.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddImage(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		[Register("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
		public virtual unsafe void AddImage(global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
		{
			// The ten slots match the ten Java parameters: one Bitmap, seven ints, one double and
			// one int.
			JniArgumentValue* __args = stackalloc JniArgumentValue[10];
			// A null Bitmap becomes a zero handle, which Java sees as null. Otherwise the existing
			// handle of the Bitmap's Java object is passed, and no new reference is created.
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			__args[4] = new JniArgumentValue(p4);
			__args[5] = new JniArgumentValue(p5);
			__args[6] = new JniArgumentValue(p6);
			__args[7] = new JniArgumentValue(p7);
			// This slot holds a double, matching the D in the signature. p9, the int after it,
			// goes into slot 9 to match the trailing I.
			__args[8] = new JniArgumentValue(p8);
			__args[9] = new JniArgumentValue(p9);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V", this, __args);
			// Keeps the managed Bitmap reachable until the Java call has returned, so its Java
			// object can't be released while the handle passed above is still in use.
			GC.KeepAlive(p0);
		}

#pragma warning disable 0169
		static Delegate GetAddLayout_IIIIIIIHandler()
		{
			if (cb_addLayout_IIIIIII == null)
				cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>)n_AddLayout_IIIIIII);
			return cb_addLayout_IIIIIII;
		}

		/// <summary>
		/// The seven named ints come from Java in declaration order and go to AddLayout in that
		/// same order.
		/// </summary>
		static void n_AddLayout_IIIIIII(IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLayout(type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
		}
#pragma warning restore 0169

		[Register("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
		public virtual unsafe void AddLayout(int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			// The seven slots follow (IIIIIII)V. Slot 0 is type and slot 6 is offsetLabel,
			// matching the parameter list.
			JniArgumentValue* __args = stackalloc JniArgumentValue[7];
			__args[0] = new JniArgumentValue(type);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(marginTop);
			__args[4] = new JniArgumentValue(marginBottom);
			__args[5] = new JniArgumentValue(offsetCut);
			__args[6] = new JniArgumentValue(offsetLabel);
			// Java receives all seven ints. None is checked or changed on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addLayout.(IIIIIII)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddLineSpace_IHandler()
		{
			if (cb_addLineSpace_I == null)
				cb_addLineSpace_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddLineSpace_I);
			return cb_addLineSpace_I;
		}

		static void n_AddLineSpace_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards the value to the managed AddLineSpace.
			__this.AddLineSpace(p0);
		}
#pragma warning restore 0169

		[Register("addLineSpace", "(I)V", "GetAddLineSpace_IHandler")]
		public virtual unsafe void AddLineSpace(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addLineSpace.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler caches a delegate whose signature has two int parameters after the
		/// environment and object handles.
		/// </summary>
		static Delegate GetAddLogo_IIHandler()
		{
			if (cb_addLogo_II == null)
				cb_addLogo_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddLogo_II);
			return cb_addLogo_II;
		}

		static void n_AddLogo_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLogo(p0, p1);
		}
#pragma warning restore 0169

		[Register("addLogo", "(II)V", "GetAddLogo_IIHandler")]
		public virtual unsafe void AddLogo(int p0, int p1)
		{
			// Two slots, in the order of (II)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addLogo.(II)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddPageArea_IIIIHandler()
		{
			if (cb_addPageArea_IIII == null)
				cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_AddPageArea_IIII);
			return cb_addPageArea_IIII;
		}

		/// <summary>
		/// Four ints arrive and are forwarded positionally to AddPageArea.
		/// </summary>
		static void n_AddPageArea_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageArea(p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
		public virtual unsafe void AddPageArea(int p0, int p1, int p2, int p3)
		{
			// Slots 0 through 3 map to the four int parameters of (IIII)V, in order.
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPageArea.(IIII)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has only the two handle parameters because addPageBegin takes no
		/// arguments.
		/// </summary>
		static Delegate GetAddPageBeginHandler()
		{
			if (cb_addPageBegin == null)
				cb_addPageBegin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AddPageBegin);
			return cb_addPageBegin;
		}

		/// <summary>
		/// With no arguments, this only recovers the managed object and calls AddPageBegin on it.
		/// </summary>
		static void n_AddPageBegin(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageBegin();
		}
#pragma warning restore 0169

		[Register("addPageBegin", "()V", "GetAddPageBeginHandler")]
		public virtual unsafe void AddPageBegin()
		{
			// With no parameters there is no argument buffer, so null is passed in its place.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPageBegin.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetAddPageDirection_IHandler()
		{
			if (cb_addPageDirection_I == null)
				cb_addPageDirection_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddPageDirection_I);
			return cb_addPageDirection_I;
		}

		/// <summary>
		/// This forwards the value to the managed AddPageDirection.
		/// </summary>
		static void n_AddPageDirection_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageDirection(p0);
		}
#pragma warning restore 0169

		[Register("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
		public virtual unsafe void AddPageDirection(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPageDirection.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddPageEndHandler()
		{
			if (cb_addPageEnd == null)
				cb_addPageEnd = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AddPageEnd);
			return cb_addPageEnd;
		}

		/// <summary>
		/// This forwards the call to the managed AddPageEnd with no arguments.
		/// </summary>
		static void n_AddPageEnd(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageEnd();
		}
#pragma warning restore 0169

		[Register("addPageEnd", "()V", "GetAddPageEndHandler")]
		public virtual unsafe void AddPageEnd()
		{
			// Same no-argument call as AddPageBegin, under the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPageEnd.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetAddPageLine_IIIIIHandler()
		{
			if (cb_addPageLine_IIIII == null)
				cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>)n_AddPageLine_IIIII);
			return cb_addPageLine_IIIII;
		}

		/// <summary>
		/// Five ints arrive and are forwarded positionally.
		/// </summary>
		static void n_AddPageLine_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageLine(p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
		public virtual unsafe void AddPageLine(int p0, int p1, int p2, int p3, int p4)
		{
			// The five slots match (IIIII)V; AddPageRectangle below uses the same layout.
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			__args[4] = new JniArgumentValue(p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPageLine.(IIIII)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddPagePosition_IIHandler()
		{
			if (cb_addPagePosition_II == null)
				cb_addPagePosition_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddPagePosition_II);
			return cb_addPagePosition_II;
		}

		static void n_AddPagePosition_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards the two ints to AddPagePosition.
			__this.AddPagePosition(p0, p1);
		}
#pragma warning restore 0169

		[Register("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
		public virtual unsafe void AddPagePosition(int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			// Java receives p0 then p1.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPagePosition.(II)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddPageRectangle_IIIIIHandler()
		{
			if (cb_addPageRectangle_IIIII == null)
				cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>)n_AddPageRectangle_IIIII);
			return cb_addPageRectangle_IIIII;
		}

		static void n_AddPageRectangle_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageRectangle(p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
		public virtual unsafe void AddPageRectangle(int p0, int p1, int p2, int p3, int p4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			__args[3] = new JniArgumentValue(p3);
			__args[4] = new JniArgumentValue(p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPageRectangle.(IIIII)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddPulse_IIHandler()
		{
			if (cb_addPulse_II == null)
				cb_addPulse_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddPulse_II);
			return cb_addPulse_II;
		}

		/// <summary>
		/// This forwards two ints to AddPulse in the same order they arrived.
		/// </summary>
		static void n_AddPulse_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPulse(p0, p1);
		}
#pragma warning restore 0169

		[Register("addPulse", "(II)V", "GetAddPulse_IIHandler")]
		public virtual unsafe void AddPulse(int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addPulse.(II)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddSound_IIIHandler()
		{
			if (cb_addSound_III == null)
				cb_addSound_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_AddSound_III);
			return cb_addSound_III;
		}

		/// <summary>
		/// pattern, repeat and cycle arrive in Java's order and go to AddSound in that order.
		/// </summary>
		static void n_AddSound_III(IntPtr jnienv, IntPtr native__this, int pattern, int repeat, int cycle)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSound(pattern, repeat, cycle);
		}
#pragma warning restore 0169

		[Register("addSound", "(III)V", "GetAddSound_IIIHandler")]
		public virtual unsafe void AddSound(int pattern, int repeat, int cycle)
		{
			// The three slots follow (III)V: pattern, then repeat, then cycle.
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(pattern);
			__args[1] = new JniArgumentValue(repeat);
			__args[2] = new JniArgumentValue(cycle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addSound.(III)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler caches a delegate that takes a Java string handle followed by five ints.
		/// </summary>
		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler()
		{
			if (cb_addSymbol_Ljava_lang_String_IIIII == null)
				cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>)n_AddSymbol_Ljava_lang_String_IIIII);
			return cb_addSymbol_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// native_p0 is a Java String handle; p1 through p5 are plain ints.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. The Java
			// reference is left with the caller.
			string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSymbol(p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		[Register("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddSymbol(string p0, int p1, int p2, int p3, int p4, int p5)
		{
			// NewString creates a new Java string from p0 as a local reference. That reference
			// belongs to this method until the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				// Six slots: the string handle first, then the five ints in the order given by the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue[6];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(p1);
				__args[2] = new JniArgumentValue(p2);
				__args[3] = new JniArgumentValue(p3);
				__args[4] = new JniArgumentValue(p4);
				__args[5] = new JniArgumentValue(p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod("addSymbol.(Ljava/lang/String;IIIII)V", this, __args);
			}
			finally
			{
				// Releasing the reference in finally means it is freed even when the Java call
				// throws, so repeated calls don't pile up string references.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_Handler()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_AddSymbol, but for a single String parameter.
		/// </summary>
		static void n_AddText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddText(p0);
		}
#pragma warning restore 0169

		[Register("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText(string p0)
		{
			// The managed string is copied into a new Java string before the call. Later changes
			// to that Java string don't come back to p0, because strings are immutable on both
			// sides.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod("addText.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// This frees the Java string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches its delegate in cb_addTextAlign_I the first time Java asks for it.
		/// </summary>
		static Delegate GetAddTextAlign_IHandler()
		{
			if (cb_addTextAlign_I == null)
				cb_addTextAlign_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextAlign_I);
			return cb_addTextAlign_I;
		}

		static void n_AddTextAlign_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextAlign(p0);
		}
#pragma warning restore 0169

		[Register("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public virtual unsafe void AddTextAlign(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addTextAlign.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This lazily creates and caches the delegate for n_AddTextFont_I.
		/// </summary>
		static Delegate GetAddTextFont_IHandler()
		{
			if (cb_addTextFont_I == null)
				cb_addTextFont_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextFont_I);
			return cb_addTextFont_I;
		}

		static void n_AddTextFont_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextFont(p0);
		}
#pragma warning restore 0169

		[Register("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public virtual unsafe void AddTextFont(int p0)
		{
			// One int slot, matching (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addTextFont.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the last handler here; it follows the same lazy pattern for n_AddTextLang_I.
		/// </summary>
		static Delegate GetAddTextLang_IHandler()
		{
			if (cb_addTextLang_I == null)
				cb_addTextLang_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextLang_I);
			return cb_addTextLang_I;
		}

		static void n_AddTextLang_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextLang(p0);
		}
#pragma warning restore 0169

		[Register("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public virtual unsafe void AddTextLang(int p0)
		{
			// One int slot, matching (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// The value reaches Java addTextLang as given; no range is checked on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addTextLang.(I)V", this, __args);
		}
	}
}
