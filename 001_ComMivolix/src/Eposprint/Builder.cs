/*
 * Exposes the Java class com.mivolix.eposprint.Builder to managed code through JNI, with calls
 * running in both directions. The constructors create the Java object and bind its handle to this
 * peer. Each public method packs its arguments into a stack-allocated JniArgumentValue array and
 * asks the shared static _members to invoke the Java method named by a "name.signature" string.
 * Each Register attribute on a method also names a static Get...Handler, which builds and caches a
 * delegate around an n_ method; that method turns raw JNI pointers back into the managed peer and
 * arguments, so Java calls reach managed subclass overrides. A constructor must have set the Java
 * handle before any add or clear call is made through _members.
 */
using System;
using System.Text;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Util;
using static Android.Manifest;

namespace Com.Mivolix.Eposprint
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']"
    [global::Android.Runtime.Register("com/mivolix/eposprint/Builder", DoNotGenerateAcw = true)]
    public class Builder : global::Java.Lang.Object
    {

        /// <summary>
        /// This is the Java class handle for com/mivolix/eposprint/Builder, taken from the shared
        /// peer members. Internal code uses it to reach the class without another lookup.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the one static peer-members object, so every instance resolves Java method IDs
        /// through the same cache, keyed by the "name.signature" strings used in the call wrappers
        /// below; a subclass that does not override this keeps using the Builder members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type mark the Builder boundary when it compares a peer's runtime type to decide how to
        /// dispatch; both read from _members, so they cannot drift apart from it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this peer takes over javaReference or only borrows it. The runtime uses this path when
        /// Java hands managed code a Builder that has no managed peer yet.
        /// </summary>
        protected Builder(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once when the type initializes and read by every constructor, call wrapper and
        /// threshold property here. The class name is only checked at run time, so a name that does
        /// not match the Java side fails on the first lookup through _members rather than at
        /// compile time.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivolix/eposprint/Builder", typeof(Builder));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe Builder(string printerModel, int lang) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime is building this peer around a Java
            // object that exists, for example when Java itself constructs a managed subclass;
            // returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Copies printerModel into a new Java string held as a local reference. The finally
            // block deletes it whether or not construction throws, because local references stay
            // live until the native frame returns and there is a limited supply per thread.
            IntPtr native_printerModel = global::Android.Runtime.JNIEnv.NewString(printerModel);
            try
            {
                // Two slots in the order of the Java signature (Ljava/lang/String;I)V: slot 0
                // holds the string reference and slot 1 holds lang as a Java int. The stackalloc
                // memory stays valid only until this constructor returns, which covers both JNI
                // calls below.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_printerModel);
                __args[1] = new global::Java.Interop.JniArgumentValue(lang);
                // Allocates the Java object using the Java class mapped to GetType() rather than
                // always Builder's class, so a managed subclass gets an instance of its own Java
                // class.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I)V", GetType(), __args);
                // Hands the new local reference to this peer; with TransferLocalRef the peer keeps
                // its own reference and releases the local one, so __result must not be deleted
                // here.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same arguments. It comes after SetHandle, so
                // a callback from the Java constructor into managed code already finds this peer
                // registered under its handle.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_printerModel);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;ILandroid/content/Context;)V", "")]
        public unsafe Builder(string printerModel, int lang, global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the two-argument constructor: a peer built around an existing
            // Java object must not allocate another.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_printerModel = global::Android.Runtime.JNIEnv.NewString(printerModel);
            try
            {
                // Three slots matching (Ljava/lang/String;ILandroid/content/Context;)V; the order
                // must follow the signature because every slot is untyped at this level.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_printerModel);
                __args[1] = new global::Java.Interop.JniArgumentValue(lang);
                // A null context reaches Java as a null reference (IntPtr.Zero) instead of failing
                // here. Otherwise the context peer's existing handle is borrowed rather than
                // copied, so the managed context object must stay alive until the call ends.
                __args[2] = new global::Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILandroid/content/Context;)V", GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILandroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Only the string was created in this constructor, so only the string is deleted;
                // the context handle belongs to its own peer.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_printerModel);
                // Keeps context reachable until after the Java constructor has returned. Its
                // handle was read into __args earlier, and without this the GC could finalize that
                // peer and release the handle while Java is still using it.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Holds the delegate Java calls for addBarcode. It stays null until
        /// GetAddBarcode_Ljava_lang_String_IIIIIHandler first runs; after that the same delegate is
        /// reused. The handler is found through the third argument of the Register attribute on
        /// AddBarcode.
        /// </summary>
        static Delegate? cb_addBarcode_Ljava_lang_String_IIIII;

        /// <summary>
        /// Builds the delegate on first request and returns the cached one on every later request,
        /// so the wrapping in CreateDelegate happens once per process rather than once per call.
        /// </summary>
        static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler()
        {
            // CreateDelegate wraps n_AddBarcode_Ljava_lang_String_IIIII so that a managed
            // exception thrown inside it is dealt with by the runtime instead of unwinding through
            // Java frames. The Action type lists the JNI environment pointer, the Java this, then
            // the six Java arguments, with the string as an IntPtr.
            if (cb_addBarcode_Ljava_lang_String_IIIII == null)
                cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>)n_AddBarcode_Ljava_lang_String_IIIII);
            return cb_addBarcode_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// Entry point when Java calls addBarcode on an object whose managed peer is a subclass; it
        /// converts the raw JNI arguments to managed ones and then dispatches virtually.
        /// </summary>
        static void n_AddBarcode_Ljava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int hri, int font, int width, int height)
        {
            // DoNotTransfer because the this reference belongs to the calling Java frame;
            // GetObject finds the existing managed peer, or makes one, without taking that
            // reference over.
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a new managed string; the ! only silences the nullable
            // warning and adds no run-time check.
            string data = global::Android.Runtime.JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a subclass override runs. If that override calls base.AddBarcode,
            // the wrapper below sends the call back to the Java implementation.
            __this.AddBarcode(data, type, hri, font, width, height);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addBarcode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddBarcode(string? data, int type, int hri, int font, int width, int height)
        {
            // A null data becomes a null Java string reference (IntPtr.Zero), so null is forwarded
            // to Java rather than rejected in managed code.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try
            {
                // Six slots in signature order: the string, then type, hri, font, width and height
                // as Java ints. Because every slot is an untyped JniArgumentValue, two int
                // arguments placed in swapped slots would still compile.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(type);
                __args[2] = new JniArgumentValue(hri);
                __args[3] = new JniArgumentValue(font);
                __args[4] = new JniArgumentValue(width);
                __args[5] = new JniArgumentValue(height);
                // The string has the form Java method name, a dot, then the JNI signature;
                // _members looks up the method ID from it and caches it, so both parts must match
                // the Java class exactly. _members also picks a virtual or non-virtual Java call
                // from the runtime type of this, which lets a managed override call base without
                // looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addBarcode.(Ljava/lang/String;IIIII)V", this, __args);
            }
            finally
            {
                // Deletes only the string created above; __args lives on the stack and needs no
                // cleanup.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Cache for the addCommand callback delegate; the suffix arrayB stands for the Java byte[]
        /// parameter in the signature ([B)V.
        /// </summary>
        static Delegate? cb_addCommand_arrayB;

        static Delegate GetAddCommand_arrayBHandler()
        {
            if (cb_addCommand_arrayB == null)
                cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddCommand_arrayB);
            return cb_addCommand_arrayB;
        }

        /// <summary>
        /// Entry point for Java calls to addCommand on a managed subclass; unlike the string
        /// callbacks it also copies data back after the override runs.
        /// </summary>
        static void n_AddCommand_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java byte[] into a new managed byte array, so the override works
            // on a copy, not on the Java memory itself.
            byte[] data = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.AddCommand(data);
            // After the override returns, its changes to the managed copy are written back into
            // the Java array so the Java caller sees them. This step is skipped when the managed
            // copy is null.
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
        public virtual unsafe void AddCommand(byte[]? data)
        {
            // NewArray copies data into a new Java byte array held as a local reference; for
            // example, a managed array of 3 bytes becomes a Java byte[] of length 3 with the same
            // values.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Invoked inside try so the copy-back and reference cleanup in finally still
                // happen if the Java method throws.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addCommand.([B)V", this, __args);
            }
            finally
            {
                // Only a non-null data produced a Java array above, so only then is there anything
                // to copy back or delete.
                if (data != null)
                {
                    // Copies the Java array back into data, so any bytes the Java method changed
                    // show up in the caller's array. It runs before DeleteLocalRef because the
                    // reference is no longer valid once deleted.
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                    // Keeps data reachable until the copy-back has finished.
                    GC.KeepAlive(data);
                }
            }
        }

        /// <summary>
        /// Cache for the addCut callback delegate; the suffix _I records a single int parameter,
        /// and the same naming scheme keeps overload pairs such as the two addSound methods apart.
        /// </summary>
        static Delegate? cb_addCut_I;

        /// <summary>
        /// Lazily builds and returns the addCut callback in the same way as the other handlers; the
        /// name must stay equal to the third argument of the Register attribute on AddCut.
        /// </summary>
        static Delegate GetAddCut_IHandler()
        {
            if (cb_addCut_I == null)
                cb_addCut_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddCut_I);
            return cb_addCut_I;
        }

        /// <summary>
        /// Only this needs converting; the int arrives from Java as an int and is passed on
        /// unchanged.
        /// </summary>
        static void n_AddCut_I(IntPtr jnienv, IntPtr native__this, int type)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCut(type);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addCut' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addCut", "(I)V", "GetAddCut_IHandler")]
        public virtual unsafe void AddCut(int type)
        {
            // No string, array or object is created, so there is nothing to release and no
            // try/finally is needed; the single slot holds type as a Java int.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(type);
            // No range check happens in managed code; whatever type is passed reaches the Java
            // method, which decides what values it accepts.
            _members.InstanceMethods.InvokeVirtualVoidMethod("addCut.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addFeedLine callback delegate.
        /// </summary>
        static Delegate? cb_addFeedLine_I;

        static Delegate GetAddFeedLine_IHandler()
        {
            if (cb_addFeedLine_I == null)
                cb_addFeedLine_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedLine_I);
            return cb_addFeedLine_I;
        }

        /// <summary>
        /// Java entry point for addFeedLine on a managed subclass; it forwards line to the virtual
        /// AddFeedLine.
        /// </summary>
        static void n_AddFeedLine_I(IntPtr jnienv, IntPtr native__this, int line)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedLine(line);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addFeedLine' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
        public virtual unsafe void AddFeedLine(int line)
        {
            // One int slot matching (I)V; line is passed through as-is, including zero or negative
            // values, and any limits are left to the Java method.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(line);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addFeedLine.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addFeedPosition callback delegate.
        /// </summary>
        static Delegate? cb_addFeedPosition_I;

        static Delegate GetAddFeedPosition_IHandler()
        {
            if (cb_addFeedPosition_I == null)
                cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedPosition_I);
            return cb_addFeedPosition_I;
        }

        /// <summary>
        /// Java entry point for addFeedPosition on a managed subclass; position is forwarded
        /// unchanged.
        /// </summary>
        static void n_AddFeedPosition_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedPosition(position);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addFeedPosition' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
        public virtual unsafe void AddFeedPosition(int position)
        {
            // One int slot matching (I)V; position is forwarded without validation.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(position);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addFeedPosition.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addFeedUnit callback delegate.
        /// </summary>
        static Delegate? cb_addFeedUnit_I;

        static Delegate GetAddFeedUnit_IHandler()
        {
            if (cb_addFeedUnit_I == null)
                cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddFeedUnit_I);
            return cb_addFeedUnit_I;
        }

        /// <summary>
        /// Java entry point for addFeedUnit on a managed subclass; unit is forwarded unchanged.
        /// </summary>
        static void n_AddFeedUnit_I(IntPtr jnienv, IntPtr native__this, int unit)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddFeedUnit(unit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addFeedUnit' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
        public virtual unsafe void AddFeedUnit(int unit)
        {
            // One int slot matching (I)V; the method ID for "addFeedUnit.(I)V" is resolved through
            // _members on first use.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(unit);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addFeedUnit.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addHLine callback delegate; _III records three int parameters.
        /// </summary>
        static Delegate? cb_addHLine_III;

        static Delegate GetAddHLine_IIIHandler()
        {
            if (cb_addHLine_III == null)
                cb_addHLine_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_AddHLine_III);
            return cb_addHLine_III;
        }

        /// <summary>
        /// Java entry point for addHLine; x1, x2 and style keep their Java order when passed to the
        /// virtual method.
        /// </summary>
        static void n_AddHLine_III(IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddHLine(x1, x2, style);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addHLine' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("addHLine", "(III)V", "GetAddHLine_IIIHandler")]
        public virtual unsafe void AddHLine(int x1, int x2, int style)
        {
            // Three slots in the order x1, x2, style, matching (III)V. Nothing here compares x1
            // with x2, so for example x1 = 100 and x2 = 20 are sent as given.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new JniArgumentValue(x1);
            __args[1] = new JniArgumentValue(x2);
            __args[2] = new JniArgumentValue(style);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addHLine.(III)V", this, __args);
        }

        /// <summary>
        /// Cache for the six-parameter addImage callback. The three addImage overloads each have
        /// their own field, told apart by the signature suffixes _IIIII, _IIIIIIID and _IIIIIIIDI.
        /// </summary>
        static Delegate? cb_addImage_Landroid_graphics_Bitmap_IIIII;

        static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIHandler()
        {
            if (cb_addImage_Landroid_graphics_Bitmap_IIIII == null)
                cb_addImage_Landroid_graphics_Bitmap_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>)n_AddImage_Landroid_graphics_Bitmap_IIIII);
            return cb_addImage_Landroid_graphics_Bitmap_IIIII;
        }

        /// <summary>
        /// Java entry point for the six-parameter addImage; the bitmap arrives as a raw reference
        /// and the five ints arrive as plain values.
        /// </summary>
        static void n_AddImage_Landroid_graphics_Bitmap_IIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns null when Java passes a null bitmap, so an override must allow
            // data to be null; DoNotTransfer leaves the reference with the calling Java frame.
            global::Android.Graphics.Bitmap? data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddImage(data, x, y, width, height, color);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addImage' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("addImage", "(Landroid/graphics/Bitmap;IIIII)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIHandler")]
        public virtual unsafe void AddImage(Android.Graphics.Bitmap? data, int x, int y, int width, int height, int color)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
            // The (object) cast makes this a plain reference comparison, bypassing any == operator
            // defined on the bitmap type. A null bitmap goes to Java as a null reference;
            // otherwise the peer's own handle is borrowed.
            __args[0] = new JniArgumentValue((object)data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            __args[3] = new JniArgumentValue(width);
            __args[4] = new JniArgumentValue(height);
            __args[5] = new JniArgumentValue(color);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addImage.(Landroid/graphics/Bitmap;IIIII)V", this, __args);
            // The bitmap's handle was read before the call, so without this the managed peer could
            // be collected and its reference released while Java still uses it. No try/finally is
            // needed because no local reference was created here.
            GC.KeepAlive(data);
        }

        /// <summary>
        /// Cache for the nine-parameter addImage callback, whose signature ends in a double (D).
        /// </summary>
        static Delegate? cb_addImage_Landroid_graphics_Bitmap_IIIIIIID;

        static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDHandler()
        {
            if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIID == null)
                cb_addImage_Landroid_graphics_Bitmap_IIIIIIID = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, double>)n_AddImage_Landroid_graphics_Bitmap_IIIIIIID);
            return cb_addImage_Landroid_graphics_Bitmap_IIIIIIID;
        }

        /// <summary>
        /// Java entry point for the nine-parameter addImage; brightness arrives as a C# double
        /// matching the Java double.
        /// </summary>
        static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIID(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddImage(data, x, y, width, height, color, mode, halftone, brightness);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addImage' and count(parameter)=9 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='double']]"
        [global::Android.Runtime.Register("addImage", "(Landroid/graphics/Bitmap;IIIIIIID)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDHandler")]
        public virtual unsafe void AddImage(Android.Graphics.Bitmap? data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
        {
            // Nine slots in signature order: the bitmap, x, y, width, height, color, mode,
            // halftone and brightness. The D at the end of (Landroid/graphics/Bitmap;IIIIIIID)V is
            // the double in slot 8.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[9];
            __args[0] = new JniArgumentValue((object)data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            __args[3] = new JniArgumentValue(width);
            __args[4] = new JniArgumentValue(height);
            __args[5] = new JniArgumentValue(color);
            __args[6] = new JniArgumentValue(mode);
            __args[7] = new JniArgumentValue(halftone);
            __args[8] = new JniArgumentValue(brightness);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addImage.(Landroid/graphics/Bitmap;IIIIIIID)V", this, __args);
            // Same reason as in the six-parameter overload: keeps the bitmap peer and its handle
            // alive until Java has returned.
            GC.KeepAlive(data);
        }

        /// <summary>
        /// Cache for the ten-parameter addImage callback, which adds a trailing int after the
        /// double.
        /// </summary>
        static Delegate? cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;

        static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler()
        {
            if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI == null)
                cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, double, int>)n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
            return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
        }

        /// <summary>
        /// Java entry point for the ten-parameter addImage; compress is the extra int after
        /// brightness.
        /// </summary>
        static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness, int compress)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddImage(data, x, y, width, height, color, mode, halftone, brightness, compress);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addImage' and count(parameter)=10 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='double'] and parameter[10][@type='int']]"
        [global::Android.Runtime.Register("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
        public virtual unsafe void AddImage(Android.Graphics.Bitmap? data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness, int compress)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[10];
            __args[0] = new JniArgumentValue((object)data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            __args[3] = new JniArgumentValue(width);
            __args[4] = new JniArgumentValue(height);
            __args[5] = new JniArgumentValue(color);
            __args[6] = new JniArgumentValue(mode);
            __args[7] = new JniArgumentValue(halftone);
            __args[8] = new JniArgumentValue(brightness);
            __args[9] = new JniArgumentValue(compress);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V", this, __args);
            // Keeps the bitmap peer reachable until after the Java call, as in the other
            // overloads.
            GC.KeepAlive(data);
        }

        /// <summary>
        /// Cache for the addLayout callback delegate; seven int parameters give the suffix
        /// _IIIIIII.
        /// </summary>
        static Delegate? cb_addLayout_IIIIIII;

        static Delegate GetAddLayout_IIIIIIIHandler()
        {
            if (cb_addLayout_IIIIIII == null)
                cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>)n_AddLayout_IIIIIII);
            return cb_addLayout_IIIIIII;
        }

        /// <summary>
        /// Java entry point for addLayout; all seven ints are forwarded in Java order.
        /// </summary>
        static void n_AddLayout_IIIIIII(IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddLayout(type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addLayout' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
        [global::Android.Runtime.Register("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
        public virtual unsafe void AddLayout(int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
        {
            // Seven int slots in the order type, width, height, marginTop, marginBottom,
            // offsetCut, offsetLabel; since they are all ints, the compiler cannot catch arguments
            // given in the wrong order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
            __args[0] = new JniArgumentValue(type);
            __args[1] = new JniArgumentValue(width);
            __args[2] = new JniArgumentValue(height);
            __args[3] = new JniArgumentValue(marginTop);
            __args[4] = new JniArgumentValue(marginBottom);
            __args[5] = new JniArgumentValue(offsetCut);
            __args[6] = new JniArgumentValue(offsetLabel);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addLayout.(IIIIIII)V", this, __args);
        }

        /// <summary>
        /// Cache for the addLogo callback delegate.
        /// </summary>
        static Delegate? cb_addLogo_II;

        static Delegate GetAddLogo_IIHandler()
        {
            if (cb_addLogo_II == null)
                cb_addLogo_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddLogo_II);
            return cb_addLogo_II;
        }

        /// <summary>
        /// Java entry point for addLogo; key1 and key2 are forwarded unchanged.
        /// </summary>
        static void n_AddLogo_II(IntPtr jnienv, IntPtr native__this, int key1, int key2)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddLogo(key1, key2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addLogo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addLogo", "(II)V", "GetAddLogo_IIHandler")]
        public virtual unsafe void AddLogo(int key1, int key2)
        {
            // Two int slots matching (II)V, key1 first.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(key1);
            __args[1] = new JniArgumentValue(key2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addLogo.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the addPageArea callback delegate.
        /// </summary>
        static Delegate? cb_addPageArea_IIII;

        static Delegate GetAddPageArea_IIIIHandler()
        {
            if (cb_addPageArea_IIII == null)
                cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_AddPageArea_IIII);
            return cb_addPageArea_IIII;
        }

        /// <summary>
        /// Java entry point for addPageArea; x, y, width and height are forwarded in that order.
        /// </summary>
        static void n_AddPageArea_IIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageArea(x, y, width, height);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPageArea' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
        public virtual unsafe void AddPageArea(int x, int y, int width, int height)
        {
            // Four int slots matching (IIII)V. No bounds are checked here, so for example width 0
            // or a negative y reaches Java unchanged.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPageArea.(IIII)V", this, __args);
        }

        /// <summary>
        /// Cache for the addPageBegin callback delegate; there is no suffix because the Java method
        /// takes no parameters.
        /// </summary>
        static Delegate? cb_addPageBegin;

        static Delegate GetAddPageBeginHandler()
        {
            if (cb_addPageBegin == null)
                cb_addPageBegin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AddPageBegin);
            return cb_addPageBegin;
        }

        /// <summary>
        /// Java entry point for addPageBegin; only this needs converting.
        /// </summary>
        static void n_AddPageBegin(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageBegin();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPageBegin' and count(parameter)=0]"
        [global::Android.Runtime.Register("addPageBegin", "()V", "GetAddPageBeginHandler")]
        public virtual unsafe void AddPageBegin()
        {
            // A Java method with no parameters is invoked with null in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPageBegin.()V", this, null);
        }

        /// <summary>
        /// Cache for the addPageDirection callback delegate.
        /// </summary>
        static Delegate? cb_addPageDirection_I;

        static Delegate GetAddPageDirection_IHandler()
        {
            if (cb_addPageDirection_I == null)
                cb_addPageDirection_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddPageDirection_I);
            return cb_addPageDirection_I;
        }

        /// <summary>
        /// Java entry point for addPageDirection; dir is forwarded unchanged.
        /// </summary>
        static void n_AddPageDirection_I(IntPtr jnienv, IntPtr native__this, int dir)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageDirection(dir);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPageDirection' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
        public virtual unsafe void AddPageDirection(int dir)
        {
            // One int slot matching (I)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dir);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPageDirection.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addPageEnd callback delegate.
        /// </summary>
        static Delegate? cb_addPageEnd;

        static Delegate GetAddPageEndHandler()
        {
            if (cb_addPageEnd == null)
                cb_addPageEnd = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AddPageEnd);
            return cb_addPageEnd;
        }

        /// <summary>
        /// Java entry point for addPageEnd; like addPageBegin it carries no arguments besides this.
        /// </summary>
        static void n_AddPageEnd(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageEnd();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPageEnd' and count(parameter)=0]"
        [global::Android.Runtime.Register("addPageEnd", "()V", "GetAddPageEndHandler")]
        public virtual unsafe void AddPageEnd()
        {
            // Invoked with null arguments; nothing here checks that AddPageBegin was called first,
            // so any pairing rule lies with the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPageEnd.()V", this, null);
        }

        /// <summary>
        /// Cache for the addPageLine callback delegate.
        /// </summary>
        static Delegate? cb_addPageLine_IIIII;

        static Delegate GetAddPageLine_IIIIIHandler()
        {
            if (cb_addPageLine_IIIII == null)
                cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>)n_AddPageLine_IIIII);
            return cb_addPageLine_IIIII;
        }

        /// <summary>
        /// Java entry point for addPageLine; the two points and style keep their Java order.
        /// </summary>
        static void n_AddPageLine_IIIII(IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageLine(x1, y1, x2, y2, style);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPageLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
        public virtual unsafe void AddPageLine(int x1, int y1, int x2, int y2, int style)
        {
            // Five int slots: the start point (x1, y1), the end point (x2, y2), then style,
            // matching (IIIII)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new JniArgumentValue(x1);
            __args[1] = new JniArgumentValue(y1);
            __args[2] = new JniArgumentValue(x2);
            __args[3] = new JniArgumentValue(y2);
            __args[4] = new JniArgumentValue(style);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPageLine.(IIIII)V", this, __args);
        }

        /// <summary>
        /// Cache for the addPagePosition callback delegate.
        /// </summary>
        static Delegate? cb_addPagePosition_II;

        static Delegate GetAddPagePosition_IIHandler()
        {
            if (cb_addPagePosition_II == null)
                cb_addPagePosition_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddPagePosition_II);
            return cb_addPagePosition_II;
        }

        /// <summary>
        /// Java entry point for addPagePosition; x and y are forwarded unchanged.
        /// </summary>
        static void n_AddPagePosition_II(IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPagePosition(x, y);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPagePosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
        public virtual unsafe void AddPagePosition(int x, int y)
        {
            // Two int slots, x then y, matching (II)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPagePosition.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the addPageRectangle callback delegate; it has the same (IIIII)V shape as
        /// addPageLine but its own Java method.
        /// </summary>
        static Delegate? cb_addPageRectangle_IIIII;

        static Delegate GetAddPageRectangle_IIIIIHandler()
        {
            if (cb_addPageRectangle_IIIII == null)
                cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>)n_AddPageRectangle_IIIII);
            return cb_addPageRectangle_IIIII;
        }

        /// <summary>
        /// Java entry point for addPageRectangle; it converts only this and forwards the five ints.
        /// </summary>
        static void n_AddPageRectangle_IIIII(IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPageRectangle(x1, y1, x2, y2, style);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPageRectangle' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
        public virtual unsafe void AddPageRectangle(int x1, int y1, int x2, int y2, int style)
        {
            // Five int slots: two corner points then style; the signature matches addPageLine, so
            // only the method name in the string tells the two calls apart.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new JniArgumentValue(x1);
            __args[1] = new JniArgumentValue(y1);
            __args[2] = new JniArgumentValue(x2);
            __args[3] = new JniArgumentValue(y2);
            __args[4] = new JniArgumentValue(style);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPageRectangle.(IIIII)V", this, __args);
        }

        /// <summary>
        /// Cache for the addPulse callback delegate.
        /// </summary>
        static Delegate? cb_addPulse_II;

        static Delegate GetAddPulse_IIHandler()
        {
            if (cb_addPulse_II == null)
                cb_addPulse_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddPulse_II);
            return cb_addPulse_II;
        }

        /// <summary>
        /// Java entry point for addPulse; drawer and time are forwarded unchanged.
        /// </summary>
        static void n_AddPulse_II(IntPtr jnienv, IntPtr native__this, int drawer, int time)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPulse(drawer, time);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addPulse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addPulse", "(II)V", "GetAddPulse_IIHandler")]
        public virtual unsafe void AddPulse(int drawer, int time)
        {
            // Two int slots, drawer then time, matching (II)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(drawer);
            __args[1] = new JniArgumentValue(time);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPulse.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the two-parameter addSound callback; the three-parameter overload has a
        /// separate field, cb_addSound_III.
        /// </summary>
        static Delegate? cb_addSound_II;

        static Delegate GetAddSound_IIHandler()
        {
            if (cb_addSound_II == null)
                cb_addSound_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddSound_II);
            return cb_addSound_II;
        }

        /// <summary>
        /// Java entry point for addSound(int, int); it calls the two-parameter virtual overload,
        /// not the three-parameter one.
        /// </summary>
        static void n_AddSound_II(IntPtr jnienv, IntPtr native__this, int pattern, int repeat)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSound(pattern, repeat);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addSound' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addSound", "(II)V", "GetAddSound_IIHandler")]
        public virtual unsafe void AddSound(int pattern, int repeat)
        {
            // Two int slots matching (II)V. Both overloads share the Java name addSound, so the
            // signature part of the string is what selects this one.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(pattern);
            __args[1] = new JniArgumentValue(repeat);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addSound.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the three-parameter addSound callback.
        /// </summary>
        static Delegate? cb_addSound_III;

        static Delegate GetAddSound_IIIHandler()
        {
            if (cb_addSound_III == null)
                cb_addSound_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_AddSound_III);
            return cb_addSound_III;
        }

        /// <summary>
        /// Java entry point for addSound(int, int, int); cycle is the extra third argument.
        /// </summary>
        static void n_AddSound_III(IntPtr jnienv, IntPtr native__this, int pattern, int repeat, int cycle)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSound(pattern, repeat, cycle);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addSound' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("addSound", "(III)V", "GetAddSound_IIIHandler")]
        public virtual unsafe void AddSound(int pattern, int repeat, int cycle)
        {
            // Three int slots matching (III)V; a subclass that overrides only one AddSound
            // overload receives only the Java calls with that signature.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new JniArgumentValue(pattern);
            __args[1] = new JniArgumentValue(repeat);
            __args[2] = new JniArgumentValue(cycle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addSound.(III)V", this, __args);
        }

        /// <summary>
        /// Cache for the addSymbol callback delegate.
        /// </summary>
        static Delegate? cb_addSymbol_Ljava_lang_String_IIIII;

        static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler()
        {
            if (cb_addSymbol_Ljava_lang_String_IIIII == null)
                cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>)n_AddSymbol_Ljava_lang_String_IIIII);
            return cb_addSymbol_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// Java entry point for addSymbol; the string is copied into managed memory, and the five
        /// ints are passed as they are.
        /// </summary>
        static void n_AddSymbol_Ljava_lang_String_IIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int level, int width, int height, int size)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in the addBarcode callback, the ! only silences the nullable warning; a null from
            // Java still arrives as null.
            string data = global::Android.Runtime.JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.AddSymbol(data, type, level, width, height, size);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addSymbol' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddSymbol(string? data, int type, int level, int width, int height, int size)
        {
            // A null data becomes a null Java string reference; otherwise a new local reference is
            // created and released in finally.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try
            {
                // Six slots: the string, then type, level, width, height and size as Java ints.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(type);
                __args[2] = new JniArgumentValue(level);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                __args[5] = new JniArgumentValue(size);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addSymbol.(Ljava/lang/String;IIIII)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Cache for the addText callback delegate; the suffix Ljava_lang_String_ spells the single
        /// Java String parameter.
        /// </summary>
        static Delegate? cb_addText_Ljava_lang_String_;

        static Delegate GetAddText_Ljava_lang_String_Handler()
        {
            if (cb_addText_Ljava_lang_String_ == null)
                cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddText_Ljava_lang_String_);
            return cb_addText_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for addText; it converts this and the string, then calls the virtual
        /// AddText.
        /// </summary>
        static void n_AddText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string data = global::Android.Runtime.JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.AddText(data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
        public virtual unsafe void AddText(string? data)
        {
            // Converts data to a Java string; an empty C# string becomes an empty Java string,
            // while null becomes a null reference.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addText.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the Java string even if addText throws, so repeated calls do not pile
                // up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Cache for the addTextAlign callback delegate.
        /// </summary>
        static Delegate? cb_addTextAlign_I;

        static Delegate GetAddTextAlign_IHandler()
        {
            if (cb_addTextAlign_I == null)
                cb_addTextAlign_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextAlign_I);
            return cb_addTextAlign_I;
        }

        /// <summary>
        /// Java entry point for addTextAlign; align is forwarded unchanged.
        /// </summary>
        static void n_AddTextAlign_I(IntPtr jnienv, IntPtr native__this, int align)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextAlign(align);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextAlign' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
        public virtual unsafe void AddTextAlign(int align)
        {
            // One int slot matching (I)V; align is not checked against any constant set in managed
            // code.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(align);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextAlign.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextDouble callback delegate.
        /// </summary>
        static Delegate? cb_addTextDouble_II;

        static Delegate GetAddTextDouble_IIHandler()
        {
            if (cb_addTextDouble_II == null)
                cb_addTextDouble_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddTextDouble_II);
            return cb_addTextDouble_II;
        }

        /// <summary>
        /// Java entry point for addTextDouble; dw and dh are forwarded unchanged.
        /// </summary>
        static void n_AddTextDouble_II(IntPtr jnienv, IntPtr native__this, int dw, int dh)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextDouble(dw, dh);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addTextDouble", "(II)V", "GetAddTextDouble_IIHandler")]
        public virtual unsafe void AddTextDouble(int dw, int dh)
        {
            // Two int slots, dw then dh, matching (II)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(dw);
            __args[1] = new JniArgumentValue(dh);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextDouble.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextFont callback delegate.
        /// </summary>
        static Delegate? cb_addTextFont_I;

        static Delegate GetAddTextFont_IHandler()
        {
            if (cb_addTextFont_I == null)
                cb_addTextFont_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextFont_I);
            return cb_addTextFont_I;
        }

        /// <summary>
        /// Java entry point for addTextFont; font is forwarded unchanged.
        /// </summary>
        static void n_AddTextFont_I(IntPtr jnienv, IntPtr native__this, int font)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextFont(font);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextFont' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
        public virtual unsafe void AddTextFont(int font)
        {
            // One int slot matching (I)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(font);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextFont.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextLang callback delegate.
        /// </summary>
        static Delegate? cb_addTextLang_I;

        static Delegate GetAddTextLang_IHandler()
        {
            if (cb_addTextLang_I == null)
                cb_addTextLang_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextLang_I);
            return cb_addTextLang_I;
        }

        /// <summary>
        /// Java entry point for addTextLang; lang is forwarded unchanged.
        /// </summary>
        static void n_AddTextLang_I(IntPtr jnienv, IntPtr native__this, int lang)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextLang(lang);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextLang' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
        public virtual unsafe void AddTextLang(int lang)
        {
            // One int slot. This sets lang on an existing object, separately from the lang value
            // given to the constructor.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(lang);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextLang.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextLineSpace callback delegate.
        /// </summary>
        static Delegate? cb_addTextLineSpace_I;

        static Delegate GetAddTextLineSpace_IHandler()
        {
            if (cb_addTextLineSpace_I == null)
                cb_addTextLineSpace_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextLineSpace_I);
            return cb_addTextLineSpace_I;
        }

        /// <summary>
        /// Java entry point for addTextLineSpace; linespc is forwarded unchanged.
        /// </summary>
        static void n_AddTextLineSpace_I(IntPtr jnienv, IntPtr native__this, int linespc)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextLineSpace(linespc);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextLineSpace' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addTextLineSpace", "(I)V", "GetAddTextLineSpace_IHandler")]
        public virtual unsafe void AddTextLineSpace(int linespc)
        {
            // One int slot matching (I)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(linespc);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextLineSpace.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextPosition callback delegate.
        /// </summary>
        static Delegate? cb_addTextPosition_I;

        static Delegate GetAddTextPosition_IHandler()
        {
            if (cb_addTextPosition_I == null)
                cb_addTextPosition_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextPosition_I);
            return cb_addTextPosition_I;
        }

        /// <summary>
        /// Java entry point for addTextPosition; only an x value is passed, with no y.
        /// </summary>
        static void n_AddTextPosition_I(IntPtr jnienv, IntPtr native__this, int x)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextPosition(x);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextPosition' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addTextPosition", "(I)V", "GetAddTextPosition_IHandler")]
        public virtual unsafe void AddTextPosition(int x)
        {
            // One int slot matching (I)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(x);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextPosition.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextRotate callback delegate.
        /// </summary>
        static Delegate? cb_addTextRotate_I;

        static Delegate GetAddTextRotate_IHandler()
        {
            if (cb_addTextRotate_I == null)
                cb_addTextRotate_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextRotate_I);
            return cb_addTextRotate_I;
        }

        /// <summary>
        /// Java entry point for addTextRotate; rotate is forwarded unchanged.
        /// </summary>
        static void n_AddTextRotate_I(IntPtr jnienv, IntPtr native__this, int rotate)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextRotate(rotate);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextRotate' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
        public virtual unsafe void AddTextRotate(int rotate)
        {
            // One int slot matching (I)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(rotate);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextRotate.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextSize callback delegate.
        /// </summary>
        static Delegate? cb_addTextSize_II;

        static Delegate GetAddTextSize_IIHandler()
        {
            if (cb_addTextSize_II == null)
                cb_addTextSize_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddTextSize_II);
            return cb_addTextSize_II;
        }

        /// <summary>
        /// Java entry point for addTextSize; width and height are forwarded unchanged.
        /// </summary>
        static void n_AddTextSize_II(IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextSize(width, height);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
        public virtual unsafe void AddTextSize(int width, int height)
        {
            // Two int slots, width then height, matching (II)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextSize.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextSmooth callback delegate.
        /// </summary>
        static Delegate? cb_addTextSmooth_I;

        static Delegate GetAddTextSmooth_IHandler()
        {
            if (cb_addTextSmooth_I == null)
                cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddTextSmooth_I);
            return cb_addTextSmooth_I;
        }

        /// <summary>
        /// Java entry point for addTextSmooth; smooth is forwarded unchanged.
        /// </summary>
        static void n_AddTextSmooth_I(IntPtr jnienv, IntPtr native__this, int smooth)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextSmooth(smooth);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextSmooth' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
        public virtual unsafe void AddTextSmooth(int smooth)
        {
            // One int slot matching (I)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(smooth);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextSmooth.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the addTextStyle callback delegate.
        /// </summary>
        static Delegate? cb_addTextStyle_IIII;

        static Delegate GetAddTextStyle_IIIIHandler()
        {
            if (cb_addTextStyle_IIII == null)
                cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_AddTextStyle_IIII);
            return cb_addTextStyle_IIII;
        }

        /// <summary>
        /// Java entry point for addTextStyle; reverse, ul, em and color are forwarded in Java
        /// order.
        /// </summary>
        static void n_AddTextStyle_IIII(IntPtr jnienv, IntPtr native__this, int reverse, int ul, int em, int color)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTextStyle(reverse, ul, em, color);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addTextStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
        public virtual unsafe void AddTextStyle(int reverse, int ul, int em, int color)
        {
            // Four int slots matching (IIII)V; each is an int rather than a bool, so switch values
            // are passed as numbers.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new JniArgumentValue(reverse);
            __args[1] = new JniArgumentValue(ul);
            __args[2] = new JniArgumentValue(em);
            __args[3] = new JniArgumentValue(color);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addTextStyle.(IIII)V", this, __args);
        }

        /// <summary>
        /// Cache for the addVLineBegin callback delegate.
        /// </summary>
        static Delegate? cb_addVLineBegin_II;

        static Delegate GetAddVLineBegin_IIHandler()
        {
            if (cb_addVLineBegin_II == null)
                cb_addVLineBegin_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddVLineBegin_II);
            return cb_addVLineBegin_II;
        }

        /// <summary>
        /// Java entry point for addVLineBegin; x and style are forwarded unchanged.
        /// </summary>
        static void n_AddVLineBegin_II(IntPtr jnienv, IntPtr native__this, int x, int style)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddVLineBegin(x, style);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addVLineBegin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addVLineBegin", "(II)V", "GetAddVLineBegin_IIHandler")]
        public virtual unsafe void AddVLineBegin(int x, int style)
        {
            // Two int slots, x then style, matching (II)V.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(style);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addVLineBegin.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the addVLineEnd callback delegate.
        /// </summary>
        static Delegate? cb_addVLineEnd_II;

        static Delegate GetAddVLineEnd_IIHandler()
        {
            if (cb_addVLineEnd_II == null)
                cb_addVLineEnd_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_AddVLineEnd_II);
            return cb_addVLineEnd_II;
        }

        /// <summary>
        /// Java entry point for addVLineEnd; it has the same shape as addVLineBegin but is bound to
        /// a different Java method.
        /// </summary>
        static void n_AddVLineEnd_II(IntPtr jnienv, IntPtr native__this, int x, int style)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddVLineEnd(x, style);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='addVLineEnd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("addVLineEnd", "(II)V", "GetAddVLineEnd_IIHandler")]
        public virtual unsafe void AddVLineEnd(int x, int style)
        {
            // Two int slots; nothing here pairs this call with an earlier AddVLineBegin, so any
            // matching rule lies with the Java object.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(style);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addVLineEnd.(II)V", this, __args);
        }

        /// <summary>
        /// Cache for the clearCommandBuffer callback delegate.
        /// </summary>
        static Delegate? cb_clearCommandBuffer;

        static Delegate GetClearCommandBufferHandler()
        {
            if (cb_clearCommandBuffer == null)
                cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearCommandBuffer);
            return cb_clearCommandBuffer;
        }

        /// <summary>
        /// Java entry point for clearCommandBuffer on a managed subclass.
        /// </summary>
        static void n_ClearCommandBuffer(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearCommandBuffer();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='clearCommandBuffer' and count(parameter)=0]"
        [global::Android.Runtime.Register("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
        public virtual unsafe void ClearCommandBuffer()
        {
            // Invoked with no arguments; it only forwards to the Java method and changes no
            // managed state.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearCommandBuffer.()V", this, null);
        }

        /// <summary>
        /// Cache for the getHandle callback; it is a Func rather than an Action because the Java
        /// method returns a long.
        /// </summary>
        static Delegate? cb_getHandle;

        static Delegate GetGetHandleHandler()
        {
            if (cb_getHandle == null)
                cb_getHandle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetHandle);
            return cb_getHandle;
        }

        /// <summary>
        /// Java entry point for getHandle; the returned long is passed back to Java as a jlong.
        /// </summary>
        static long n_GetHandle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposprint.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposprint.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetHandle();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposprint']/class[@name='Builder']/method[@name='getHandle' and count(parameter)=0]"
        [global::Android.Runtime.Register("getHandle", "()J", "GetGetHandleHandler")]
        protected virtual unsafe long GetHandle()
        {
            // Returns the 64-bit value from the Java getHandle method. It is unrelated to the
            // Handle property, which holds this peer's JNI reference set in the constructors. The
            // method is protected, so only subclasses can call it or override it.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getHandle.()J", this, null);
        }

        /// <summary>
        /// Each Register attribute names the Java static field that a constant mirrors. Because
        /// these are C# const fields, their values are copied into calling assemblies at compile
        /// time, so a change here reaches them only after they are rebuilt. AlignLeft 0,
        /// AlignCenter 1, AlignRight 2: they are declared in name order, not value order.
        /// </summary>
        [global::Android.Runtime.Register("ALIGN_CENTER")]
        public const int AlignCenter = 1;
        [global::Android.Runtime.Register("ALIGN_LEFT")]
        public const int AlignLeft = 0;
        [global::Android.Runtime.Register("ALIGN_RIGHT")]
        public const int AlignRight = 2;
        /// <summary>
        /// The barcode values run without gaps from 0 (BarcodeUpcA) to 15
        /// (BarcodeGs1DatabarExpanded), each used once.
        /// </summary>
        [global::Android.Runtime.Register("BARCODE_CODABAR")]
        public const int BarcodeCodabar = 8;
        [global::Android.Runtime.Register("BARCODE_CODE128")]
        public const int BarcodeCode128 = 10;
        [global::Android.Runtime.Register("BARCODE_CODE39")]
        public const int BarcodeCode39 = 6;
        [global::Android.Runtime.Register("BARCODE_CODE93")]
        public const int BarcodeCode93 = 9;
        [global::Android.Runtime.Register("BARCODE_EAN13")]
        public const int BarcodeEan13 = 2;
        [global::Android.Runtime.Register("BARCODE_EAN8")]
        public const int BarcodeEan8 = 4;
        [global::Android.Runtime.Register("BARCODE_GS1_128")]
        public const int BarcodeGs1128 = 11;
        [global::Android.Runtime.Register("BARCODE_GS1_DATABAR_EXPANDED")]
        public const int BarcodeGs1DatabarExpanded = 15;
        [global::Android.Runtime.Register("BARCODE_GS1_DATABAR_LIMITED")]
        public const int BarcodeGs1DatabarLimited = 14;
        [global::Android.Runtime.Register("BARCODE_GS1_DATABAR_OMNIDIRECTIONAL")]
        public const int BarcodeGs1DatabarOmnidirectional = 12;
        [global::Android.Runtime.Register("BARCODE_GS1_DATABAR_TRUNCATED")]
        public const int BarcodeGs1DatabarTruncated = 13;
        [global::Android.Runtime.Register("BARCODE_ITF")]
        public const int BarcodeItf = 7;
        [global::Android.Runtime.Register("BARCODE_JAN13")]
        public const int BarcodeJan13 = 3;
        [global::Android.Runtime.Register("BARCODE_JAN8")]
        public const int BarcodeJan8 = 5;
        [global::Android.Runtime.Register("BARCODE_UPC_A")]
        public const int BarcodeUpcA = 0;
        [global::Android.Runtime.Register("BARCODE_UPC_E")]
        public const int BarcodeUpcE = 1;
        /// <summary>
        /// ColorNone is 0 and Color1 to Color4 are 1 to 4, so each numbered color equals its
        /// number.
        /// </summary>
        [global::Android.Runtime.Register("COLOR_1")]
        public const int Color1 = 1;
        [global::Android.Runtime.Register("COLOR_2")]
        public const int Color2 = 2;
        [global::Android.Runtime.Register("COLOR_3")]
        public const int Color3 = 3;
        [global::Android.Runtime.Register("COLOR_4")]
        public const int Color4 = 4;
        [global::Android.Runtime.Register("COLOR_NONE")]
        public const int ColorNone = 0;
        /// <summary>
        /// Two values: CompressNone 0 and CompressDeflate 1.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESS_DEFLATE")]
        public const int CompressDeflate = 1;
        [global::Android.Runtime.Register("COMPRESS_NONE")]
        public const int CompressNone = 0;
        /// <summary>
        /// CutNoFeed 0, CutFeed 1, CutReserve 2.
        /// </summary>
        [global::Android.Runtime.Register("CUT_FEED")]
        public const int CutFeed = 1;
        [global::Android.Runtime.Register("CUT_NO_FEED")]
        public const int CutNoFeed = 0;
        [global::Android.Runtime.Register("CUT_RESERVE")]
        public const int CutReserve = 2;
        /// <summary>
        /// The four direction values cover 0 to 3 with no repeats.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTION_BOTTOM_TO_TOP")]
        public const int DirectionBottomToTop = 1;
        [global::Android.Runtime.Register("DIRECTION_LEFT_TO_RIGHT")]
        public const int DirectionLeftToRight = 0;
        [global::Android.Runtime.Register("DIRECTION_RIGHT_TO_LEFT")]
        public const int DirectionRightToLeft = 2;
        [global::Android.Runtime.Register("DIRECTION_TOP_TO_BOTTOM")]
        public const int DirectionTopToBottom = 3;
        /// <summary>
        /// The drawer numbers are offset by one from their values: Drawer1 is 0 and Drawer2 is 1.
        /// </summary>
        [global::Android.Runtime.Register("DRAWER_1")]
        public const int Drawer1 = 0;
        [global::Android.Runtime.Register("DRAWER_2")]
        public const int Drawer2 = 1;
        /// <summary>
        /// False 0 and True 1 are ints, not bools; their Java counterparts are int fields.
        /// </summary>
        [global::Android.Runtime.Register("FALSE")]
        public const int False = 0;
        /// <summary>
        /// The feed values cover 0 to 3: FeedPeeling 0, FeedCutting 1, FeedCurrentTof 2,
        /// FeedNextTof 3.
        /// </summary>
        [global::Android.Runtime.Register("FEED_CURRENT_TOF")]
        public const int FeedCurrentTof = 2;
        [global::Android.Runtime.Register("FEED_CUTTING")]
        public const int FeedCutting = 1;
        [global::Android.Runtime.Register("FEED_NEXT_TOF")]
        public const int FeedNextTof = 3;
        [global::Android.Runtime.Register("FEED_PEELING")]
        public const int FeedPeeling = 0;
        /// <summary>
        /// FontA to FontE map to 0 to 4 in letter order.
        /// </summary>
        [global::Android.Runtime.Register("FONT_A")]
        public const int FontA = 0;
        [global::Android.Runtime.Register("FONT_B")]
        public const int FontB = 1;
        [global::Android.Runtime.Register("FONT_C")]
        public const int FontC = 2;
        [global::Android.Runtime.Register("FONT_D")]
        public const int FontD = 3;
        [global::Android.Runtime.Register("FONT_E")]
        public const int FontE = 4;
        /// <summary>
        /// Three halftone values, 0 to 2.
        /// </summary>
        [global::Android.Runtime.Register("HALFTONE_DITHER")]
        public const int HalftoneDither = 0;
        [global::Android.Runtime.Register("HALFTONE_ERROR_DIFFUSION")]
        public const int HalftoneErrorDiffusion = 1;
        [global::Android.Runtime.Register("HALFTONE_THRESHOLD")]
        public const int HalftoneThreshold = 2;
        /// <summary>
        /// HriBoth is 3, which equals HriAbove (1) combined with HriBelow (2) by bitwise OR.
        /// </summary>
        [global::Android.Runtime.Register("HRI_ABOVE")]
        public const int HriAbove = 1;
        [global::Android.Runtime.Register("HRI_BELOW")]
        public const int HriBelow = 2;
        [global::Android.Runtime.Register("HRI_BOTH")]
        public const int HriBoth = 3;
        [global::Android.Runtime.Register("HRI_NONE")]
        public const int HriNone = 0;
        /// <summary>
        /// The language values cover 0 to 6 without repeats; note LangKo is 4 while LangZhCn and
        /// LangZhTw are 2 and 3.
        /// </summary>
        [global::Android.Runtime.Register("LANG_EN")]
        public const int LangEn = 0;
        [global::Android.Runtime.Register("LANG_JA")]
        public const int LangJa = 1;
        [global::Android.Runtime.Register("LANG_KO")]
        public const int LangKo = 4;
        [global::Android.Runtime.Register("LANG_TH")]
        public const int LangTh = 5;
        [global::Android.Runtime.Register("LANG_VI")]
        public const int LangVi = 6;
        [global::Android.Runtime.Register("LANG_ZH_CN")]
        public const int LangZhCn = 2;
        [global::Android.Runtime.Register("LANG_ZH_TW")]
        public const int LangZhTw = 3;
        /// <summary>
        /// The layout values cover 0 to 3: the two receipt kinds are 0 and 3, the two label kinds
        /// are 1 and 2.
        /// </summary>
        [global::Android.Runtime.Register("LAYOUT_LABEL")]
        public const int LayoutLabel = 1;
        [global::Android.Runtime.Register("LAYOUT_LABEL_BM")]
        public const int LayoutLabelBm = 2;
        [global::Android.Runtime.Register("LAYOUT_RECEIPT")]
        public const int LayoutReceipt = 0;
        [global::Android.Runtime.Register("LAYOUT_RECEIPT_BM")]
        public const int LayoutReceiptBm = 3;
        /// <summary>
        /// Level0 to Level8 are 0 to 8, then LevelL 9, LevelM 10, LevelQ 11, LevelH 12 and
        /// LevelDefault 13, so no two level constants share a value.
        /// </summary>
        [global::Android.Runtime.Register("LEVEL_0")]
        public const int Level0 = 0;
        [global::Android.Runtime.Register("LEVEL_1")]
        public const int Level1 = 1;
        [global::Android.Runtime.Register("LEVEL_2")]
        public const int Level2 = 2;
        [global::Android.Runtime.Register("LEVEL_3")]
        public const int Level3 = 3;
        [global::Android.Runtime.Register("LEVEL_4")]
        public const int Level4 = 4;
        [global::Android.Runtime.Register("LEVEL_5")]
        public const int Level5 = 5;
        [global::Android.Runtime.Register("LEVEL_6")]
        public const int Level6 = 6;
        [global::Android.Runtime.Register("LEVEL_7")]
        public const int Level7 = 7;
        [global::Android.Runtime.Register("LEVEL_8")]
        public const int Level8 = 8;
        [global::Android.Runtime.Register("LEVEL_DEFAULT")]
        public const int LevelDefault = 13;
        [global::Android.Runtime.Register("LEVEL_H")]
        public const int LevelH = 12;
        [global::Android.Runtime.Register("LEVEL_L")]
        public const int LevelL = 9;
        [global::Android.Runtime.Register("LEVEL_M")]
        public const int LevelM = 10;
        [global::Android.Runtime.Register("LEVEL_Q")]
        public const int LevelQ = 11;
        /// <summary>
        /// Each double line style is 3 more than its single style: LineThin 0 and LineThinDouble 3,
        /// LineMedium 1 and LineMediumDouble 4, LineThick 2 and LineThickDouble 5.
        /// </summary>
        [global::Android.Runtime.Register("LINE_MEDIUM")]
        public const int LineMedium = 1;
        [global::Android.Runtime.Register("LINE_MEDIUM_DOUBLE")]
        public const int LineMediumDouble = 4;
        [global::Android.Runtime.Register("LINE_THICK")]
        public const int LineThick = 2;
        [global::Android.Runtime.Register("LINE_THICK_DOUBLE")]
        public const int LineThickDouble = 5;
        [global::Android.Runtime.Register("LINE_THIN")]
        public const int LineThin = 0;
        [global::Android.Runtime.Register("LINE_THIN_DOUBLE")]
        public const int LineThinDouble = 3;
        /// <summary>
        /// The model values cover 0 to 6. They are ints, while the constructors take printerModel
        /// as a string.
        /// </summary>
        [global::Android.Runtime.Register("MODEL_ANK")]
        public const int ModelAnk = 0;
        [global::Android.Runtime.Register("MODEL_CHINESE")]
        public const int ModelChinese = 2;
        [global::Android.Runtime.Register("MODEL_JAPANESE")]
        public const int ModelJapanese = 1;
        [global::Android.Runtime.Register("MODEL_KOREAN")]
        public const int ModelKorean = 4;
        [global::Android.Runtime.Register("MODEL_SOUTHASIA")]
        public const int ModelSouthasia = 6;
        [global::Android.Runtime.Register("MODEL_TAIWAN")]
        public const int ModelTaiwan = 3;
        [global::Android.Runtime.Register("MODEL_THAI")]
        public const int ModelThai = 5;
        /// <summary>
        /// ModeMono 0 and ModeGray16 1.
        /// </summary>
        [global::Android.Runtime.Register("MODE_GRAY16")]
        public const int ModeGray16 = 1;
        [global::Android.Runtime.Register("MODE_MONO")]
        public const int ModeMono = 0;
        /// <summary>
        /// The only negative constants: ParamUnspecified -1 and ParamDefault -2. They sit outside
        /// every non-negative range above, so they cannot be confused with any of those values.
        /// </summary>
        [global::Android.Runtime.Register("PARAM_DEFAULT")]
        public const int ParamDefault = -2;
        [global::Android.Runtime.Register("PARAM_UNSPECIFIED")]
        public const int ParamUnspecified = -1;
        /// <summary>
        /// Pattern1 to Pattern10 hold 8 to 17 in number order, although Pattern10 is declared right
        /// after Pattern1 because of name ordering. Together with PatternA to PatternE (1 to 5),
        /// PatternError 6 and PatternPaperEnd 7, the pattern values cover 1 to 17 once each.
        /// </summary>
        [global::Android.Runtime.Register("PATTERN_1")]
        public const int Pattern1 = 8;
        [global::Android.Runtime.Register("PATTERN_10")]
        public const int Pattern10 = 17;
        [global::Android.Runtime.Register("PATTERN_2")]
        public const int Pattern2 = 9;
        [global::Android.Runtime.Register("PATTERN_3")]
        public const int Pattern3 = 10;
        [global::Android.Runtime.Register("PATTERN_4")]
        public const int Pattern4 = 11;
        [global::Android.Runtime.Register("PATTERN_5")]
        public const int Pattern5 = 12;
        [global::Android.Runtime.Register("PATTERN_6")]
        public const int Pattern6 = 13;
        [global::Android.Runtime.Register("PATTERN_7")]
        public const int Pattern7 = 14;
        [global::Android.Runtime.Register("PATTERN_8")]
        public const int Pattern8 = 15;
        [global::Android.Runtime.Register("PATTERN_9")]
        public const int Pattern9 = 16;
        [global::Android.Runtime.Register("PATTERN_A")]
        public const int PatternA = 1;
        [global::Android.Runtime.Register("PATTERN_B")]
        public const int PatternB = 2;
        [global::Android.Runtime.Register("PATTERN_C")]
        public const int PatternC = 3;
        [global::Android.Runtime.Register("PATTERN_D")]
        public const int PatternD = 4;
        [global::Android.Runtime.Register("PATTERN_E")]
        public const int PatternE = 5;
        [global::Android.Runtime.Register("PATTERN_ERROR")]
        public const int PatternError = 6;
        [global::Android.Runtime.Register("PATTERN_PAPER_END")]
        public const int PatternPaperEnd = 7;
        /// <summary>
        /// The pulse values 0 to 4 are indexes; Pulse100 is 0 and Pulse500 is 4, not the numbers in
        /// their names.
        /// </summary>
        [global::Android.Runtime.Register("PULSE_100")]
        public const int Pulse100 = 0;
        [global::Android.Runtime.Register("PULSE_200")]
        public const int Pulse200 = 1;
        [global::Android.Runtime.Register("PULSE_300")]
        public const int Pulse300 = 2;
        [global::Android.Runtime.Register("PULSE_400")]
        public const int Pulse400 = 3;
        [global::Android.Runtime.Register("PULSE_500")]
        public const int Pulse500 = 4;
        /// <summary>
        /// The symbol values cover 0 to 17 without repeats; SymbolPdf417Standard is 0 and
        /// SymbolDatamatrixRectangle16 is 17.
        /// </summary>
        [global::Android.Runtime.Register("SYMBOL_AZTECCODE_COMPACT")]
        public const int SymbolAzteccodeCompact = 13;
        [global::Android.Runtime.Register("SYMBOL_AZTECCODE_FULLRANGE")]
        public const int SymbolAzteccodeFullrange = 12;
        [global::Android.Runtime.Register("SYMBOL_DATAMATRIX_RECTANGLE_12")]
        public const int SymbolDatamatrixRectangle12 = 16;
        [global::Android.Runtime.Register("SYMBOL_DATAMATRIX_RECTANGLE_16")]
        public const int SymbolDatamatrixRectangle16 = 17;
        [global::Android.Runtime.Register("SYMBOL_DATAMATRIX_RECTANGLE_8")]
        public const int SymbolDatamatrixRectangle8 = 15;
        [global::Android.Runtime.Register("SYMBOL_DATAMATRIX_SQUARE")]
        public const int SymbolDatamatrixSquare = 14;
        [global::Android.Runtime.Register("SYMBOL_GS1_DATABAR_EXPANDED_STACKED")]
        public const int SymbolGs1DatabarExpandedStacked = 11;
        [global::Android.Runtime.Register("SYMBOL_GS1_DATABAR_STACKED")]
        public const int SymbolGs1DatabarStacked = 9;
        [global::Android.Runtime.Register("SYMBOL_GS1_DATABAR_STACKED_OMNIDIRECTIONAL")]
        public const int SymbolGs1DatabarStackedOmnidirectional = 10;
        [global::Android.Runtime.Register("SYMBOL_MAXICODE_MODE_2")]
        public const int SymbolMaxicodeMode2 = 4;
        [global::Android.Runtime.Register("SYMBOL_MAXICODE_MODE_3")]
        public const int SymbolMaxicodeMode3 = 5;
        [global::Android.Runtime.Register("SYMBOL_MAXICODE_MODE_4")]
        public const int SymbolMaxicodeMode4 = 6;
        [global::Android.Runtime.Register("SYMBOL_MAXICODE_MODE_5")]
        public const int SymbolMaxicodeMode5 = 7;
        [global::Android.Runtime.Register("SYMBOL_MAXICODE_MODE_6")]
        public const int SymbolMaxicodeMode6 = 8;
        [global::Android.Runtime.Register("SYMBOL_PDF417_STANDARD")]
        public const int SymbolPdf417Standard = 0;
        [global::Android.Runtime.Register("SYMBOL_PDF417_TRUNCATED")]
        public const int SymbolPdf417Truncated = 1;
        [global::Android.Runtime.Register("SYMBOL_QRCODE_MODEL_1")]
        public const int SymbolQrcodeModel1 = 2;
        [global::Android.Runtime.Register("SYMBOL_QRCODE_MODEL_2")]
        public const int SymbolQrcodeModel2 = 3;
        /// <summary>
        /// True is 1, the counterpart of False at 0.
        /// </summary>
        [global::Android.Runtime.Register("TRUE")]
        public const int True = 1;
    }
}
