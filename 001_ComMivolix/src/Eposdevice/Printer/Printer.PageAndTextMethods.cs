/*
 * Exposes a set of Java printer operations (page drawing, pulse, sound, symbols, text layout and
 * style, vertical lines, handle and job-id checks, command-buffer clearing, job status) to managed
 * code, and routes Java-side calls of the same methods back into managed overrides. Each managed
 * public or protected method packs its arguments into a stack buffer of JNI argument values and
 * calls the Java method through `_members.InstanceMethods` by a "name.(descriptor)" id. Going the
 * other way, Java reaches a static `n_` method through the delegate returned by the matching
 * `Get...Handler` method. That `n_` method finds the managed peer for the Java `this` and calls
 * the virtual managed method. String parameters are turned into JNI local references before a call
 * and released in a `finally` block, so one is never left behind when the call throws.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
    public abstract partial class Printer : global::Java.Lang.Object {
        /// <summary>
        /// The attribute ties this member to the Java method `addPageLine` with descriptor
        /// `(IIIII)V`, meaning five ints and a void return. It also names the static handler getter
        /// the runtime uses when a managed subclass overrides the method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
        public virtual unsafe void AddPageLine (int x1, int y1, int x2, int y2, int style)
        {
            // The id joins the Java method name and its JNI descriptor with a dot. The descriptor
            // must list exactly the slot types filled below, or the lookup finds no method or the
            // wrong one.
            const string __id = "addPageLine.(IIIII)V";
            // The argument buffer lives on the stack, so no heap allocation is made and the buffer
            // is gone when the method returns. It has one slot per parameter in the descriptor,
            // here five.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
            // Slot order must follow the Java parameter order. All five values are ints, so
            // swapping two slots would still type-check and would quietly draw from the wrong
            // corner.
            __args [0] = new global::Java.Interop.JniArgumentValue (x1);
            __args [1] = new global::Java.Interop.JniArgumentValue (y1);
            __args [2] = new global::Java.Interop.JniArgumentValue (x2);
            __args [3] = new global::Java.Interop.JniArgumentValue (y2);
            // The last slot carries `style`. A call such as `AddPageLine(0, 0, 100, 0, s)` fills
            // slots 0 to 4 with 0, 0, 100, 0 and `s`.
            __args [4] = new global::Java.Interop.JniArgumentValue (style);
            // The call is dispatched virtually on the Java object, so any override on the Java
            // side runs. It returns nothing; whatever the Java method does with the line stays on
            // the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Returns the cached delegate that the runtime registers as the native implementation of
        /// Java `addPagePosition`. On first use it is built from `n_AddPagePosition_II`, and later
        /// calls reuse the same static instance for every `Printer`.
        /// </summary>
        static Delegate GetAddPagePosition_IIHandler ()
        {
            // The delegate is made lazily. Its type lists the JNI environment pointer and the Java
            // `this` handle first, followed by the two ints of the `(II)V` descriptor.
            if (cb_addPagePosition_II == null)
                cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPagePosition_II);
            return cb_addPagePosition_II;
        }

        /// <summary>
        /// Entry point when Java calls `addPagePosition`. `jnienv` is the calling thread's JNI
        /// environment and `native__this` is the Java object's handle.
        /// </summary>
        static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            // Looks up the managed peer for the Java object. `DoNotTransfer` leaves the caller's
            // reference alone instead of taking ownership of it. The trailing `!` adds no runtime
            // check, so if no peer came back the next line would throw a NullReferenceException.
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual managed method, so a managed subclass override runs here. Without
            // an override, the base method forwards to Java again.
            __this.AddPagePosition (x, y);
        }

        /// <summary>
        /// The Java `addPagePosition` takes two ints and returns nothing. The third attribute
        /// argument must match the handler getter's name exactly, because the runtime looks the
        /// getter up by that string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
        public virtual unsafe void AddPagePosition (int x, int y)
        {
            const string __id = "addPagePosition.(II)V";
            // Two slots, one each for `x` and `y`, in that order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (x);
            __args [1] = new global::Java.Interop.JniArgumentValue (y);
            // For `AddPagePosition(10, 20)`, Java receives x = 10 and y = 20.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Builds the bridge for Java `addPageRectangle` once and then reuses it. Its delegate
        /// carries five ints after the two handles.
        /// </summary>
        static Delegate GetAddPageRectangle_IIIIIHandler ()
        {
            if (cb_addPageRectangle_IIIII == null)
                cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageRectangle_IIIII);
            return cb_addPageRectangle_IIIII;
        }

        /// <summary>
        /// Gets the five ints unchanged from Java and hands them to the managed method in the same
        /// order.
        /// </summary>
        static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
        {
            // Same peer lookup as the other callbacks. The Java reference stays owned by the
            // caller.
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageRectangle (x1, y1, x2, y2, style);
        }

        /// <summary>
        /// The descriptor `(IIIII)V` has the same shape as `addPageLine`, but it refers to a
        /// separate Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
        public virtual unsafe void AddPageRectangle (int x1, int y1, int x2, int y2, int style)
        {
            const string __id = "addPageRectangle.(IIIII)V";
            // Five slots: two corner coordinates followed by the style.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
            __args [0] = new global::Java.Interop.JniArgumentValue (x1);
            __args [1] = new global::Java.Interop.JniArgumentValue (y1);
            __args [2] = new global::Java.Interop.JniArgumentValue (x2);
            __args [3] = new global::Java.Interop.JniArgumentValue (y2);
            // `style` goes in slot 4. With `AddPageRectangle(0, 0, 200, 100, s)` the slots hold 0,
            // 0, 200, 100 and `s`.
            __args [4] = new global::Java.Interop.JniArgumentValue (style);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for Java `addPulse`. The two trailing ints in the delegate type
        /// match `drawer` and `time`.
        /// </summary>
        static Delegate GetAddPulse_IIHandler ()
        {
            if (cb_addPulse_II == null)
                cb_addPulse_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPulse_II);
            return cb_addPulse_II;
        }

        /// <summary>
        /// Bridge used when Java calls `addPulse` on an object whose managed type overrides
        /// `AddPulse`.
        /// </summary>
        static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int drawer, int time)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPulse (drawer, time);
        }

        [global::Android.Runtime.RegisterAttribute ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
        public virtual unsafe void AddPulse (int drawer, int time)
        {
            // The descriptor `(II)V` means two ints and a void return.
            const string __id = "addPulse.(II)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // `drawer` is first and `time` is second; this order must match the Java signature.
            __args [0] = new global::Java.Interop.JniArgumentValue (drawer);
            __args [1] = new global::Java.Interop.JniArgumentValue (time);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The delegate type has only the two handles, because Java `addRecovery` takes no
        /// parameters.
        /// </summary>
        static Delegate GetAddRecoveryHandler ()
        {
            if (cb_addRecovery == null)
                cb_addRecovery = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddRecovery);
            return cb_addRecovery;
        }

        static void n_AddRecovery (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards without arguments to the managed virtual method.
            __this.AddRecovery ();
        }

        [global::Android.Runtime.RegisterAttribute ("addRecovery", "()V", "GetAddRecoveryHandler")]
        public virtual unsafe void AddRecovery ()
        {
            const string __id = "addRecovery.()V";
            // No arguments are needed, so no buffer is allocated and null stands in for the
            // argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the handler for Java `addReset`, a method with no parameters.
        /// </summary>
        static Delegate GetAddResetHandler ()
        {
            if (cb_addReset == null)
                cb_addReset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddReset);
            return cb_addReset;
        }

        /// <summary>
        /// Reached from Java. It resolves the managed peer and calls the virtual `AddReset`.
        /// </summary>
        static void n_AddReset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddReset ();
        }

        [global::Android.Runtime.RegisterAttribute ("addReset", "()V", "GetAddResetHandler")]
        public virtual unsafe void AddReset ()
        {
            const string __id = "addReset.()V";
            // Same pattern as `AddRecovery`: a void Java call with a null argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the handler for Java `addSound`. Three ints follow the two handles in the
        /// delegate type.
        /// </summary>
        static Delegate GetAddSound_IIIHandler ()
        {
            if (cb_addSound_III == null)
                cb_addSound_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AddSound_III);
            return cb_addSound_III;
        }

        /// <summary>
        /// The three ints arrive in descriptor order and are passed on unchanged.
        /// </summary>
        static void n_AddSound_III (IntPtr jnienv, IntPtr native__this, int pattern, int repeat, int cycle)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSound (pattern, repeat, cycle);
        }

        [global::Android.Runtime.RegisterAttribute ("addSound", "(III)V", "GetAddSound_IIIHandler")]
        public virtual unsafe void AddSound (int pattern, int repeat, int cycle)
        {
            const string __id = "addSound.(III)V";
            // Three slots: pattern, repeat and cycle.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (pattern);
            __args [1] = new global::Java.Interop.JniArgumentValue (repeat);
            __args [2] = new global::Java.Interop.JniArgumentValue (cycle);
            // For `AddSound(p, 2, 100)`, Java receives `p`, 2 and 100 in its three parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// This delegate has a third `IntPtr`, because the Java `String` parameter arrives as a JNI
        /// handle rather than as a managed string.
        /// </summary>
        static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
        {
            if (cb_addSymbol_Ljava_lang_String_IIIII == null)
                cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddSymbol_Ljava_lang_String_IIIII);
            return cb_addSymbol_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// `native_data` is the Java string's handle and the five ints follow it. All six are in
        /// the order of `(Ljava/lang/String;IIIII)V`.
        /// </summary>
        static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int level, int width, int height, int size)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. `DoNotTransfer` leaves the handle to
            // the Java caller, so this method does not delete it.
            string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddSymbol (data, type, level, width, height, size);
        }

        [global::Android.Runtime.RegisterAttribute ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddSymbol (string? data, int type, int level, int width, int height, int size)
        {
            // Makes a JNI local reference holding a Java copy of `data`. This happens before
            // `try`, so if the conversion throws there is nothing to release.
            IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
            // `Ljava/lang/String;` is the JNI form of a `String` parameter. The id therefore
            // describes one string followed by five ints.
            const string __id = "addSymbol.(Ljava/lang/String;IIIII)V";
            try {
                // Six slots: slot 0 holds the string handle and slots 1 to 5 hold type, level,
                // width, height and size.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [1] = new global::Java.Interop.JniArgumentValue (type);
                __args [2] = new global::Java.Interop.JniArgumentValue (level);
                __args [3] = new global::Java.Interop.JniArgumentValue (width);
                __args [4] = new global::Java.Interop.JniArgumentValue (height);
                __args [5] = new global::Java.Interop.JniArgumentValue (size);
                // The Java method runs while the local reference is still valid, so it can read
                // the string.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference whether or not the call threw. Without this, each
                // call would add one more entry to the thread's limited JNI local reference table
                // until the native frame returned.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Caches the bridge for Java `addText`. The third `IntPtr` carries the string handle.
        /// </summary>
        static Delegate GetAddText_Ljava_lang_String_Handler ()
        {
            if (cb_addText_Ljava_lang_String_ == null)
                cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
            return cb_addText_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with a string handle. The string is converted first, then passed to the
        /// managed override.
        /// </summary>
        static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string is a copy. Changes on either side after this point do not affect
            // the other.
            string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddText (data);
        }

        [global::Android.Runtime.RegisterAttribute ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
        public virtual unsafe void AddText (string? data)
        {
            // Converts `data` to a Java string local reference before entering the `try`/`finally`
            // that releases it.
            IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
            const string __id = "addText.(Ljava/lang/String;)V";
            try {
                // A single slot holds the string handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local reference created above, on both the normal and the exception
                // path.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Caches the delegate for Java `addTextAlign`, which has a single int parameter.
        /// </summary>
        static Delegate GetAddTextAlign_IHandler ()
        {
            if (cb_addTextAlign_I == null)
                cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextAlign_I);
            return cb_addTextAlign_I;
        }

        /// <summary>
        /// Passes `align` unchanged from Java to the managed virtual method.
        /// </summary>
        static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int align)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextAlign (align);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
        public virtual unsafe void AddTextAlign (int align)
        {
            const string __id = "addTextAlign.(I)V";
            // One slot for the single int in `(I)V`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (align);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the bridge for Java `addTextDouble`, which takes two ints.
        /// </summary>
        static Delegate GetAddTextDouble_IIHandler ()
        {
            if (cb_addTextDouble_II == null)
                cb_addTextDouble_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddTextDouble_II);
            return cb_addTextDouble_II;
        }

        /// <summary>
        /// `dw` and `dh` are forwarded in the same order they arrive.
        /// </summary>
        static void n_AddTextDouble_II (IntPtr jnienv, IntPtr native__this, int dw, int dh)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextDouble (dw, dh);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextDouble", "(II)V", "GetAddTextDouble_IIHandler")]
        public virtual unsafe void AddTextDouble (int dw, int dh)
        {
            const string __id = "addTextDouble.(II)V";
            // `dw` goes in slot 0 and `dh` in slot 1. Swapping them would apply each value to the
            // other dimension.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (dw);
            __args [1] = new global::Java.Interop.JniArgumentValue (dh);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextFont`, taking one int.
        /// </summary>
        static Delegate GetAddTextFont_IHandler ()
        {
            if (cb_addTextFont_I == null)
                cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextFont_I);
            return cb_addTextFont_I;
        }

        /// <summary>
        /// Java-to-managed path for `addTextFont`. The font value is passed through as received.
        /// </summary>
        static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int font)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextFont (font);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
        public virtual unsafe void AddTextFont (int font)
        {
            const string __id = "addTextFont.(I)V";
            // A single int slot holds `font`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (font);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextLang`, taking one int.
        /// </summary>
        static Delegate GetAddTextLang_IHandler ()
        {
            if (cb_addTextLang_I == null)
                cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextLang_I);
            return cb_addTextLang_I;
        }

        /// <summary>
        /// Resolves the peer and forwards `lang`.
        /// </summary>
        static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int lang)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextLang (lang);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
        public virtual unsafe void AddTextLang (int lang)
        {
            const string __id = "addTextLang.(I)V";
            // A single int slot holds `lang`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (lang);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextLineSpace`, taking one int.
        /// </summary>
        static Delegate GetAddTextLineSpace_IHandler ()
        {
            if (cb_addTextLineSpace_I == null)
                cb_addTextLineSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextLineSpace_I);
            return cb_addTextLineSpace_I;
        }

        /// <summary>
        /// Forwards `linespc` from Java to the managed method without changing it.
        /// </summary>
        static void n_AddTextLineSpace_I (IntPtr jnienv, IntPtr native__this, int linespc)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextLineSpace (linespc);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextLineSpace", "(I)V", "GetAddTextLineSpace_IHandler")]
        public virtual unsafe void AddTextLineSpace (int linespc)
        {
            const string __id = "addTextLineSpace.(I)V";
            // A single int slot holds `linespc`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (linespc);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextPosition`, taking one int.
        /// </summary>
        static Delegate GetAddTextPosition_IHandler ()
        {
            if (cb_addTextPosition_I == null)
                cb_addTextPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextPosition_I);
            return cb_addTextPosition_I;
        }

        /// <summary>
        /// Forwards the horizontal value `x` from Java.
        /// </summary>
        static void n_AddTextPosition_I (IntPtr jnienv, IntPtr native__this, int x)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextPosition (x);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextPosition", "(I)V", "GetAddTextPosition_IHandler")]
        public virtual unsafe void AddTextPosition (int x)
        {
            const string __id = "addTextPosition.(I)V";
            // A single int slot holds `x`. The vertical counterpart is `AddTextVPosition` further
            // down.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (x);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextRotate`, taking one int.
        /// </summary>
        static Delegate GetAddTextRotate_IHandler ()
        {
            if (cb_addTextRotate_I == null)
                cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextRotate_I);
            return cb_addTextRotate_I;
        }

        /// <summary>
        /// Forwards `rotate` to the managed virtual method.
        /// </summary>
        static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int rotate)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextRotate (rotate);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
        public virtual unsafe void AddTextRotate (int rotate)
        {
            const string __id = "addTextRotate.(I)V";
            // A single int slot holds `rotate`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (rotate);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextSize`, taking two ints.
        /// </summary>
        static Delegate GetAddTextSize_IIHandler ()
        {
            if (cb_addTextSize_II == null)
                cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddTextSize_II);
            return cb_addTextSize_II;
        }

        /// <summary>
        /// `width` and `height` are forwarded in the order they arrive.
        /// </summary>
        static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextSize (width, height);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
        public virtual unsafe void AddTextSize (int width, int height)
        {
            const string __id = "addTextSize.(II)V";
            // `width` goes in slot 0 and `height` in slot 1. `AddTextSize(2, 3)` sends 2 and 3, in
            // that order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (width);
            __args [1] = new global::Java.Interop.JniArgumentValue (height);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextSmooth`, taking one int.
        /// </summary>
        static Delegate GetAddTextSmooth_IHandler ()
        {
            if (cb_addTextSmooth_I == null)
                cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextSmooth_I);
            return cb_addTextSmooth_I;
        }

        /// <summary>
        /// Forwards `smooth` from Java to the managed method.
        /// </summary>
        static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int smooth)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextSmooth (smooth);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
        public virtual unsafe void AddTextSmooth (int smooth)
        {
            const string __id = "addTextSmooth.(I)V";
            // A single int slot holds `smooth`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (smooth);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextStyle`. Four ints follow the two handles.
        /// </summary>
        static Delegate GetAddTextStyle_IIIIHandler ()
        {
            if (cb_addTextStyle_IIII == null)
                cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddTextStyle_IIII);
            return cb_addTextStyle_IIII;
        }

        /// <summary>
        /// All four style values are passed on in descriptor order: reverse, ul, em, color.
        /// </summary>
        static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int reverse, int ul, int em, int color)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextStyle (reverse, ul, em, color);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
        public virtual unsafe void AddTextStyle (int reverse, int ul, int em, int color)
        {
            const string __id = "addTextStyle.(IIII)V";
            // Four slots, filled in the same order as the Java parameters.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (reverse);
            __args [1] = new global::Java.Interop.JniArgumentValue (ul);
            __args [2] = new global::Java.Interop.JniArgumentValue (em);
            __args [3] = new global::Java.Interop.JniArgumentValue (color);
            // For `AddTextStyle(1, 0, 1, c)`, Java receives 1, 0, 1 and `c` in its four
            // parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addTextVPosition`, taking one int.
        /// </summary>
        static Delegate GetAddTextVPosition_IHandler ()
        {
            if (cb_addTextVPosition_I == null)
                cb_addTextVPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextVPosition_I);
            return cb_addTextVPosition_I;
        }

        /// <summary>
        /// Forwards the vertical value `y` from Java.
        /// </summary>
        static void n_AddTextVPosition_I (IntPtr jnienv, IntPtr native__this, int y)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextVPosition (y);
        }

        [global::Android.Runtime.RegisterAttribute ("addTextVPosition", "(I)V", "GetAddTextVPosition_IHandler")]
        public virtual unsafe void AddTextVPosition (int y)
        {
            const string __id = "addTextVPosition.(I)V";
            // A single int slot holds `y`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (y);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addVLineBegin`, taking two ints.
        /// </summary>
        static Delegate GetAddVLineBegin_IIHandler ()
        {
            if (cb_addVLineBegin_II == null)
                cb_addVLineBegin_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddVLineBegin_II);
            return cb_addVLineBegin_II;
        }

        /// <summary>
        /// Forwards `x` and `style` unchanged.
        /// </summary>
        static void n_AddVLineBegin_II (IntPtr jnienv, IntPtr native__this, int x, int style)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddVLineBegin (x, style);
        }

        [global::Android.Runtime.RegisterAttribute ("addVLineBegin", "(II)V", "GetAddVLineBegin_IIHandler")]
        public virtual unsafe void AddVLineBegin (int x, int style)
        {
            const string __id = "addVLineBegin.(II)V";
            // `x` goes in slot 0 and `style` in slot 1. `AddVLineEnd` uses the same layout.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (x);
            __args [1] = new global::Java.Interop.JniArgumentValue (style);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate for Java `addVLineEnd`. It has the same shape as the begin handler but is a
        /// separate cached field.
        /// </summary>
        static Delegate GetAddVLineEnd_IIHandler ()
        {
            if (cb_addVLineEnd_II == null)
                cb_addVLineEnd_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddVLineEnd_II);
            return cb_addVLineEnd_II;
        }

        /// <summary>
        /// Forwards `x` and `style` from Java to the managed end method.
        /// </summary>
        static void n_AddVLineEnd_II (IntPtr jnienv, IntPtr native__this, int x, int style)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddVLineEnd (x, style);
        }

        [global::Android.Runtime.RegisterAttribute ("addVLineEnd", "(II)V", "GetAddVLineEnd_IIHandler")]
        public virtual unsafe void AddVLineEnd (int x, int style)
        {
            const string __id = "addVLineEnd.(II)V";
            // Two slots in the same order as `AddVLineBegin`, so the same x and style values can
            // be passed to both calls.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (x);
            __args [1] = new global::Java.Interop.JniArgumentValue (style);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the handler for Java `checkHandle`, which has no parameters.
        /// </summary>
        static Delegate GetCheckHandleHandler ()
        {
            if (cb_checkHandle == null)
                cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
            return cb_checkHandle;
        }

        /// <summary>
        /// Lets Java's own calls to `checkHandle` reach a managed override, even though the managed
        /// method is protected.
        /// </summary>
        static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CheckHandle ();
        }

        [global::Android.Runtime.RegisterAttribute ("checkHandle", "()V", "GetCheckHandleHandler")]
        protected virtual unsafe void CheckHandle ()
        {
            const string __id = "checkHandle.()V";
            // Void call with no arguments and a null argument pointer. The outcome of the check
            // stays on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the bridge for Java `checkPrintJobIdFormat`. Its third `IntPtr` is the job-id
        /// string handle.
        /// </summary>
        static Delegate GetCheckPrintJobIdFormat_Ljava_lang_String_Handler ()
        {
            if (cb_checkPrintJobIdFormat_Ljava_lang_String_ == null)
                cb_checkPrintJobIdFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckPrintJobIdFormat_Ljava_lang_String_);
            return cb_checkPrintJobIdFormat_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java job id to a managed string and passes it to the protected virtual
        /// method.
        /// </summary>
        static void n_CheckPrintJobIdFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? printJobId = Android.Runtime.JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
            __this.CheckPrintJobIdFormat (printJobId);
        }

        [global::Android.Runtime.RegisterAttribute ("checkPrintJobIdFormat", "(Ljava/lang/String;)V", "GetCheckPrintJobIdFormat_Ljava_lang_String_Handler")]
        protected virtual unsafe void CheckPrintJobIdFormat (string? printJobId)
        {
            // The job id becomes a Java local reference here and is released in the `finally`
            // below.
            IntPtr native_printJobId = Android.Runtime.JNIEnv.NewString (printJobId);
            const string __id = "checkPrintJobIdFormat.(Ljava/lang/String;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_printJobId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the job-id reference on both the success and the exception path.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_printJobId);
            }
        }

        /// <summary>
        /// Caches the handler for Java `clearCommandBuffer`, which has no parameters.
        /// </summary>
        static Delegate GetClearCommandBufferHandler ()
        {
            if (cb_clearCommandBuffer == null)
                cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
            return cb_clearCommandBuffer;
        }

        /// <summary>
        /// Java-to-managed path for `clearCommandBuffer`, with no arguments to convert.
        /// </summary>
        static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearCommandBuffer ();
        }

        [global::Android.Runtime.RegisterAttribute ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
        public virtual unsafe void ClearCommandBuffer ()
        {
            const string __id = "clearCommandBuffer.()V";
            // No-argument void call. Whatever this does to buffered commands happens on the Java
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the bridge for Java `getPrintJobStatus`, which takes a string and returns void.
        /// </summary>
        static Delegate GetGetPrintJobStatus_Ljava_lang_String_Handler ()
        {
            if (cb_getPrintJobStatus_Ljava_lang_String_ == null)
                cb_getPrintJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPrintJobStatus_Ljava_lang_String_);
            return cb_getPrintJobStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the job-id handle and forwards it. Nothing is returned to Java, matching the
        /// `V` in the descriptor.
        /// </summary>
        static void n_GetPrintJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? printJobId = Android.Runtime.JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
            __this.GetPrintJobStatus (printJobId);
        }

        [global::Android.Runtime.RegisterAttribute ("getPrintJobStatus", "(Ljava/lang/String;)V", "GetGetPrintJobStatus_Ljava_lang_String_Handler")]
        public virtual unsafe void GetPrintJobStatus (string? printJobId)
        {
            // Creates the Java string for the job id before the `try`, so the `finally` only
            // releases a reference that was actually made.
            IntPtr native_printJobId = Android.Runtime.JNIEnv.NewString (printJobId);
            const string __id = "getPrintJobStatus.(Ljava/lang/String;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_printJobId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the job-id local reference whether or not the Java call threw.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_printJobId);
            }
        }

        /// <summary>
        /// Caches the handler for Java `innerDeleteInstance`, which has no parameters.
        /// </summary>
        static Delegate GetInnerDeleteInstanceHandler ()
        {
            if (cb_innerDeleteInstance == null)
                cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InnerDeleteInstance);
            return cb_innerDeleteInstance;
        }

        /// <summary>
        /// Java-to-managed path for `innerDeleteInstance`. It resolves the peer and calls the
        /// managed method of the same name.
        /// </summary>
        static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InnerDeleteInstance ();
        }
    }
}
