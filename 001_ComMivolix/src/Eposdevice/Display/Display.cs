/*
 * Gives .NET code a managed peer for an abstract Java display class. Each wrapper method packs its
 * arguments into JNI values and invokes the Java method with the same name and descriptor through
 * the shared _members table. Each method also has a static n_ callback, so Java can call into a
 * managed override. The callbacks' delegates are built on first use by the Get…Handler methods
 * named in each Register attribute and kept in static cb_ fields. Strings and arrays become JNI
 * local references that are released in finally blocks, and arrays are copied back after the call
 * so the caller sees edits made on the other side. The receive event is bridged by handing a
 * listener object to SetReceiveEventCallback when the first handler is added and passing null once
 * the last is removed.
 */
using System;
using Android.Runtime;
using Com.Mivolix.Eposdevice.Display;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Display
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']"
    [global::Android.Runtime.Register("com/mivolix/eposdevice/display/Display", DoNotGenerateAcw=true)]
    public abstract class Display : global::Java.Lang.Object {
        /// <summary>
        /// Java reaches this only through n_OutputException_…, which turns the Java string into a
        /// .NET string and wraps the Java exception object before calling here. The class is
        /// abstract, so every concrete subclass must supply a body.
        /// </summary>
        [Register("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
        protected abstract void OutputException(string p0, global::Java.Lang.Exception p1);

        /// <summary>
        /// Java calls this via n_OutputLogCallFunction_…, which builds p1 from the Java Object[].
        /// Whatever the override leaves in p1 is copied back into that Java array after it returns.
        /// The params keyword only affects managed callers, who may pass loose arguments that the
        /// compiler packs into an array.
        /// </summary>
        [Register("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected abstract void OutputLogCallFunction(string p0, params global::Java.Lang.Object[] p1);

        /// <summary>
        /// Uses the same marshalling as OutputLogCallFunction but has its own callback and
        /// delegate. When the Java array arrives as null, p1 is null and the copy-back step is
        /// skipped.
        /// </summary>
        [Register("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected abstract void OutputLogEvent(string p0, params global::Java.Lang.Object[] p1);

        /// <summary>
        /// The last of the three logging hooks. Its Register name and descriptor must match the
        /// Java method exactly, or JNI cannot bind the native callback when a managed subclass
        /// registers it.
        /// </summary>
        [Register("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected abstract void OutputLogReturnFunction(string p0, params global::Java.Lang.Object[] p1);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_100']"
        [Register ("BRIGHTNESS_100")]
        public const int Brightness100 = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_20']"
        [Register ("BRIGHTNESS_20")]
        public const int Brightness20 = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_40']"
        [Register ("BRIGHTNESS_40")]
        public const int Brightness40 = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='BRIGHTNESS_60']"
        [Register ("BRIGHTNESS_60")]
        public const int Brightness60 = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='CURSOR_NONE']"
        [Register ("CURSOR_NONE")]
        public const int CursorNone = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='CURSOR_UNDERLINE']"
        [Register ("CURSOR_UNDERLINE")]
        public const int CursorUnderline = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='FALSE']"
        [Register ("FALSE")]
        public const int False = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='LANG_EN']"
        [Register ("LANG_EN")]
        public const int LangEn = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='LANG_JA']"
        [Register ("LANG_JA")]
        public const int LangJa = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MARQUEE_PLACE']"
        [Register ("MARQUEE_PLACE")]
        public const int MarqueePlace = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MARQUEE_WALK']"
        [Register ("MARQUEE_WALK")]
        public const int MarqueeWalk = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_BOTTOM_LEFT']"
        [Register ("MOVE_BOTTOM_LEFT")]
        public const int MoveBottomLeft = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_BOTTOM_RIGHT']"
        [Register ("MOVE_BOTTOM_RIGHT")]
        public const int MoveBottomRight = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_TOP_LEFT']"
        [Register ("MOVE_TOP_LEFT")]
        public const int MoveTopLeft = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='MOVE_TOP_RIGHT']"
        [Register ("MOVE_TOP_RIGHT")]
        public const int MoveTopRight = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='SCROLL_HORIZONTAL']"
        [Register ("SCROLL_HORIZONTAL")]
        public const int ScrollHorizontal = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='SCROLL_OVERWRITE']"
        [Register ("SCROLL_OVERWRITE")]
        public const int ScrollOverwrite = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='SCROLL_VERTICAL']"
        [Register ("SCROLL_VERTICAL")]
        public const int ScrollVertical = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/field[@name='TRUE']"
        [Register ("TRUE")]
        public const int True = (int) 1;

        /// <summary>
        /// Raw JNI class reference of the Java peer type, read from the shared _members table.
        /// _members owns that reference, so code using this value must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Object uses this table to look up the declared Java methods. Instances of this
        /// class and of subclasses that don't override the property all share one static table, and
        /// with it one cache of method IDs.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this binding is declared for. The value comes from the same
        /// _members table as JniPeerMembers, so the class and the method table never disagree.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. The base Object compares it with an instance's
        /// runtime type to tell this declared type apart from managed subclasses of it.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Single per-type table that maps the Java class path to this managed type. It caches the
        /// method IDs looked up by the "name.descriptor" strings passed to every Invoke call below.
        /// A typo in one of those strings shows up as a missing-method error on the first call, not
        /// at build time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/display/Display", typeof (Display));

        /// <summary>
        /// Activation constructor: it wraps a managed peer around an existing Java reference, and
        /// transfer decides whether this object takes ownership of that reference. A subclass needs
        /// it so the runtime can materialize the peer when Java hands an existing object to managed
        /// code.
        /// </summary>
        protected Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/constructor[@name='Display' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register (".ctor", "(J)V", "")]
        protected unsafe Display (long dspHandle)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this instance, as during
            // activation. Skipping the construction steps below keeps them from creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

				// One stack slot holds the long argument. It lives only as long as this
				// constructor, which is as long as the JNI call needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dspHandle);
				// Passing the runtime type instead of typeof(Display) lets Java.Interop use the
				// Java class registered for the managed subclass. It has to, because the Java
				// class is abstract and JNI cannot instantiate it directly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance. That way, any virtual call
				// the Java constructor makes back into managed code finds this instance.
				// TransferLocalRef hands the local reference to this object, which turns it into a
				// reference it owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, the start step only allocates the Java object, and this step
				// runs the (J)V constructor on it with the same dspHandle argument.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Delegate for the getInnerHandle callback. It stays null until the runtime first asks for
        /// it through GetGetInnerHandleHandler.
        /// </summary>
        static Delegate cb_getInnerHandle;
        /// <summary>
        /// Named in the Register attribute on the InnerHandle getter. The runtime calls it when
        /// binding native methods for a managed subclass; the null check means the delegate is
        /// built once and then reused.
        /// </summary>
        static Delegate GetGetInnerHandleHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetInnerHandle so that a managed exception
            // thrown inside is handed to the runtime's handler instead of unwinding across the JNI
            // boundary.
            if (cb_getInnerHandle == null)
                cb_getInnerHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInnerHandle);
            return cb_getInnerHandle;
        }

        /// <summary>
        /// Entry point for Java when it calls getInnerHandle on an object whose managed type
        /// overrides InnerHandle. It finds the managed peer of the Java this and returns the
        /// property value as a jlong.
        /// </summary>
        static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI call frame, so the
            // peer lookup must neither take it over nor free it.
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch reaches a subclass override if there is one. Otherwise it lands in
            // the base getter below, which forwards to the Java implementation.
            return __this.InnerHandle;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='getInnerHandle' and count(parameter)=0]"
        protected virtual unsafe long InnerHandle {
            // Putting Register on the getter, not the property, binds the Java getInnerHandle
            // method to this accessor. A subclass that overrides the property is then what Java
            // reaches.
            [Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
            get {
                // Key into the _members cache: the method name plus its JNI descriptor, meaning no
                // parameters and a long (J) result.
                const string __id = "getInnerHandle.()J";

				// A null argument pointer is valid because the descriptor lists no parameters. The
				// jlong result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
            }
        }

        /// <summary>
        /// Delegate for the addCommand callback, built on first request and then kept for reuse.
        /// </summary>
        static Delegate cb_addCommand_arrayB;
        /// <summary>
        /// Handler factory named by the Register attribute on AddCommand; the runtime calls it when
        /// binding that Java method to managed code.
        /// </summary>
        static Delegate GetAddCommand_arrayBHandler ()
        {
            if (cb_addCommand_arrayB == null)
                cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
            return cb_addCommand_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for addCommand. It copies the Java byte array into a managed array,
        /// runs the override on it, then writes the bytes back so edits the override made reach the
        /// Java caller's array.
        /// </summary>
        static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the elements, so the managed array is not a view onto the Java one.
            // That is why the copy-back below is needed.
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override may change data in place. Its return value is void, so changed bytes
            // are the only way to pass results back here.
            __this.AddCommand (data);
            // Skipped when the Java argument produced no managed array.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
        public virtual unsafe void AddCommand (byte[] data)
        {
            // Makes a Java byte[] holding a copy of data, as a local reference. Local references
            // pile up until the thread returns to Java, so many AddCommand calls in a loop would
            // fill the table if the finally block did not delete each one.
            IntPtr native_data = JNIEnv.NewArray (data);
            // The try ensures the copy-back and delete run even if the Java method throws.
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls the Java addCommand. For a managed subclass, Java.Interop makes this call
				// non-virtually, so an override that calls base.AddCommand reaches Java instead of
				// re-entering n_AddCommand_arrayB.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCommand.([B)V", this, __args);
            } finally {
                // A null data creates no Java array, so nothing is copied back or deleted.
                if (data != null) {
                    // Copies the Java array's contents back into data, even after an exception.
                    // Any bytes Java changed therefore appear in the caller's array; for example,
                    // Java writing 0x00 into element 2 is seen in data[2] after the call.
                    JNIEnv.CopyArray (native_data, data);
                    // Deletes the local reference after the copy, because the copy needs it to
                    // still be valid.
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

        /// <summary>
        /// Delegate for the six-argument addMarquee callback, built on first use.
        /// </summary>
        static Delegate cb_addMarquee_Ljava_lang_String_IIIII;
        /// <summary>
        /// Named by the Register attribute on AddMarquee; it builds the callback delegate once and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetAddMarquee_Ljava_lang_String_IIIIIHandler ()
        {
            if (cb_addMarquee_Ljava_lang_String_IIIII == null)
                cb_addMarquee_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddMarquee_Ljava_lang_String_IIIII);
            return cb_addMarquee_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// Java-to-managed bridge for addMarquee. The string becomes a new .NET string, and the
        /// five ints pass through unchanged and in the same order.
        /// </summary>
        static void n_AddMarquee_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves native_data for the JNI frame to release once this callback
            // returns.
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Any return from the override is void, and the string is immutable, so nothing is
            // copied back to Java.
            __this.AddMarquee (data, format, unitWait, repeatWait, repeatCount, lang);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addMarquee' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("addMarquee", "(Ljava/lang/String;IIIII)V", "GetAddMarquee_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void AddMarquee (string data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
        {
            // Turns data into a Java string local reference. Strings are immutable on both sides,
            // so unlike the array methods nothing is copied back afterwards.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				// Six slots in descriptor order: one string and then five ints. JNI does not check
				// argument types, so putting them in a different order would silently hand Java
				// shifted values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (unitWait);
				__args [3] = new JniArgumentValue (repeatWait);
				__args [4] = new JniArgumentValue (repeatCount);
				__args [5] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMarquee.(Ljava/lang/String;IIIII)V", this, __args);
            } finally {
                // Released whether or not Java threw, so repeated marquee calls don't accumulate
                // local references.
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the one-argument addReverseText callback. Every overload has its own field
        /// because each Java overload is a separate native method with its own descriptor.
        /// </summary>
        static Delegate cb_addReverseText_Ljava_lang_String_;
        /// <summary>
        /// Factory named by the Register attribute on the one-string AddReverseText.
        /// </summary>
        static Delegate GetAddReverseText_Ljava_lang_String_Handler ()
        {
            if (cb_addReverseText_Ljava_lang_String_ == null)
                cb_addReverseText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReverseText_Ljava_lang_String_);
            return cb_addReverseText_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for the one-string overload of addReverseText.
        /// </summary>
        static void n_AddReverseText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the managed overload with a single argument. If the subclass has not
            // overridden it, the base method below forwards the call back to Java non-virtually.
            __this.AddReverseText (data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addReverseText", "(Ljava/lang/String;)V", "GetAddReverseText_Ljava_lang_String_Handler")]
        public virtual unsafe void AddReverseText (string data)
        {
            // Java string copy of data for the duration of the call.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls the Java method whose descriptor takes only a String and returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReverseText.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the Java string on both the normal and the exception path.
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the string-plus-int overload of addReverseText.
        /// </summary>
        static Delegate cb_addReverseText_Ljava_lang_String_I;
        static Delegate GetAddReverseText_Ljava_lang_String_IHandler ()
        {
            if (cb_addReverseText_Ljava_lang_String_I == null)
                cb_addReverseText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddReverseText_Ljava_lang_String_I);
            return cb_addReverseText_Ljava_lang_String_I;
        }

        /// <summary>
        /// Bridge for the two-argument overload: the Java string is converted and lang is passed
        /// through as a plain int.
        /// </summary>
        static void n_AddReverseText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Because overloads are chosen by argument count, this call lands on the (string, int)
            // overload and not on the (string, int, int) one.
            __this.AddReverseText (data, lang);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("addReverseText", "(Ljava/lang/String;I)V", "GetAddReverseText_Ljava_lang_String_IHandler")]
        public virtual unsafe void AddReverseText (string data, int lang)
        {
            // Java string copy of data, released in the finally below.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				// Two slots: the string reference first, then lang, matching
				// "(Ljava/lang/String;I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (lang);
				// With managed int literals, AddReverseText(s, 1) resolves to this language
				// overload. The position overload is picked only when two ints follow the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReverseText.(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the string-plus-two-ints overload of addReverseText.
        /// </summary>
        static Delegate cb_addReverseText_Ljava_lang_String_II;
        static Delegate GetAddReverseText_Ljava_lang_String_IIHandler ()
        {
            if (cb_addReverseText_Ljava_lang_String_II == null)
                cb_addReverseText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddReverseText_Ljava_lang_String_II);
            return cb_addReverseText_Ljava_lang_String_II;
        }

        /// <summary>
        /// Bridge for the position overload: x and y arrive as JNI ints and reach the override
        /// unchanged.
        /// </summary>
        static void n_AddReverseText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Passes the converted string and both coordinates, in the same order, to the managed
            // overload.
            __this.AddReverseText (data, x, y);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("addReverseText", "(Ljava/lang/String;II)V", "GetAddReverseText_Ljava_lang_String_IIHandler")]
        public virtual unsafe void AddReverseText (string data, int x, int y)
        {
            // The Java string reference lives only for this call.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// x and y travel as JNI ints here, whereas NativeDspAddReverseTextPosition takes
				// its coordinates as longs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReverseText.(Ljava/lang/String;II)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the four-argument overload of addReverseText, which takes a position and a
        /// language.
        /// </summary>
        static Delegate cb_addReverseText_Ljava_lang_String_III;
        static Delegate GetAddReverseText_Ljava_lang_String_IIIHandler ()
        {
            if (cb_addReverseText_Ljava_lang_String_III == null)
                cb_addReverseText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddReverseText_Ljava_lang_String_III);
            return cb_addReverseText_Ljava_lang_String_III;
        }

        /// <summary>
        /// Bridge that converts the string and passes x, y and lang straight through.
        /// </summary>
        static void n_AddReverseText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddReverseText (data, x, y, lang);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addReverseText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("addReverseText", "(Ljava/lang/String;III)V", "GetAddReverseText_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void AddReverseText (string data, int x, int y, int lang)
        {
            // One Java string copy of data per call.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				// Four slots: the string, x, y and lang, in descriptor order
				// "(Ljava/lang/String;III)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				// The position and language overload; the Java method receives exactly the three
				// ints given here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReverseText.(Ljava/lang/String;III)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the one-argument addText callback.
        /// </summary>
        static Delegate cb_addText_Ljava_lang_String_;
        static Delegate GetAddText_Ljava_lang_String_Handler ()
        {
            if (cb_addText_Ljava_lang_String_ == null)
                cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
            return cb_addText_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for the one-string overload of addText.
        /// </summary>
        static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Reaches a subclass override if there is one, otherwise the base method that forwards
            // to Java.
            __this.AddText (data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
        public virtual unsafe void AddText (string data)
        {
            // Java string copy of data, released in the finally below.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls the Java addText that takes only a String.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the string-plus-int overload of addText.
        /// </summary>
        static Delegate cb_addText_Ljava_lang_String_I;
        static Delegate GetAddText_Ljava_lang_String_IHandler ()
        {
            if (cb_addText_Ljava_lang_String_I == null)
                cb_addText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddText_Ljava_lang_String_I);
            return cb_addText_Ljava_lang_String_I;
        }

        /// <summary>
        /// Bridge for the two-argument overload; lang is passed through as a plain int.
        /// </summary>
        static void n_AddText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Like AddReverseText, the single int after the string is the language argument, not a
            // coordinate.
            __this.AddText (data, lang);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("addText", "(Ljava/lang/String;I)V", "GetAddText_Ljava_lang_String_IHandler")]
        public virtual unsafe void AddText (string data, int lang)
        {
            // Java string copy of data.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (lang);
				// Descriptor "(Ljava/lang/String;I)V" picks the Java overload with a single int.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the string-plus-two-ints overload of addText.
        /// </summary>
        static Delegate cb_addText_Ljava_lang_String_II;
        static Delegate GetAddText_Ljava_lang_String_IIHandler ()
        {
            if (cb_addText_Ljava_lang_String_II == null)
                cb_addText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddText_Ljava_lang_String_II);
            return cb_addText_Ljava_lang_String_II;
        }

        /// <summary>
        /// Bridge for the position overload; both coordinates reach the override unchanged.
        /// </summary>
        static void n_AddText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddText (data, x, y);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("addText", "(Ljava/lang/String;II)V", "GetAddText_Ljava_lang_String_IIHandler")]
        public virtual unsafe void AddText (string data, int x, int y)
        {
            // Java string copy of data.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// x and y are sent as JNI ints. The NativeDspAddTextPosition method further down
				// takes its coordinates as longs, so it has a different descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Ljava/lang/String;II)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the four-argument overload of addText.
        /// </summary>
        static Delegate cb_addText_Ljava_lang_String_III;
        static Delegate GetAddText_Ljava_lang_String_IIIHandler ()
        {
            if (cb_addText_Ljava_lang_String_III == null)
                cb_addText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddText_Ljava_lang_String_III);
            return cb_addText_Ljava_lang_String_III;
        }

        /// <summary>
        /// Bridge that converts the string and passes x, y and lang straight through to the
        /// override.
        /// </summary>
        static void n_AddText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddText (data, x, y, lang);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='addText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("addText", "(Ljava/lang/String;III)V", "GetAddText_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void AddText (string data, int x, int y, int lang)
        {
            // Java string copy of data.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				// Slots are in the order string, x, y, lang, which the "III" in the descriptor
				// expects.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Ljava/lang/String;III)V", this, __args);
            } finally {
                // Deletes the string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        /// <summary>
        /// Delegate for the checkHandle callback.
        /// </summary>
        static Delegate cb_checkHandle;
        static Delegate GetCheckHandleHandler ()
        {
            if (cb_checkHandle == null)
                cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
            return cb_checkHandle;
        }

        /// <summary>
        /// Java-to-managed bridge for checkHandle. It takes no arguments and returns nothing, so it
        /// only needs to find the managed peer.
        /// </summary>
        static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // CheckHandle is protected, so only subclasses can override it. Java reaches the
            // override through this bridge.
            __this.CheckHandle ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='checkHandle' and count(parameter)=0]"
        [Register ("checkHandle", "()V", "GetCheckHandleHandler")]
        protected virtual unsafe void CheckHandle ()
        {
            // The descriptor ()V means no arguments and no result, so no argument slots are built.
            const string __id = "checkHandle.()V";

				// Whatever checkHandle does happens on the Java side, and any Java exception it
				// raises surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate for the clearCommandBuffer callback.
        /// </summary>
        static Delegate cb_clearCommandBuffer;
        static Delegate GetClearCommandBufferHandler ()
        {
            if (cb_clearCommandBuffer == null)
                cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
            return cb_clearCommandBuffer;
        }

        /// <summary>
        /// Bridge for clearCommandBuffer. It takes no arguments, so the peer lookup is the only
        /// marshalling step.
        /// </summary>
        static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearCommandBuffer ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='clearCommandBuffer' and count(parameter)=0]"
        [Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
        public virtual unsafe void ClearCommandBuffer ()
        {
            // Cache key for the no-argument, void clearCommandBuffer method.
            const string __id = "clearCommandBuffer.()V";

				// A null argument pointer matches the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate for the clearWindow callback.
        /// </summary>
        static Delegate cb_clearWindow;
        static Delegate GetClearWindowHandler ()
        {
            if (cb_clearWindow == null)
                cb_clearWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWindow);
            return cb_clearWindow;
        }

        /// <summary>
        /// Bridge for clearWindow: it finds the peer and calls its possibly overridden ClearWindow.
        /// </summary>
        static void n_ClearWindow (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearWindow ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='clearWindow' and count(parameter)=0]"
        [Register ("clearWindow", "()V", "GetClearWindowHandler")]
        public virtual unsafe void ClearWindow ()
        {
            // Cache key for the no-argument, void clearWindow method.
            const string __id = "clearWindow.()V";

				// Calls Java with no argument slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate for the six-int createWindow callback.
        /// </summary>
        static Delegate cb_createWindow_IIIIII;
        static Delegate GetCreateWindow_IIIIIIHandler ()
        {
            if (cb_createWindow_IIIIII == null)
                cb_createWindow_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_CreateWindow_IIIIII);
            return cb_createWindow_IIIIII;
        }

        /// <summary>
        /// Bridge for createWindow: all six ints cross unchanged, so number, x, y, width, height
        /// and scrollMode keep their positions.
        /// </summary>
        static void n_CreateWindow_IIIIII (IntPtr jnienv, IntPtr native__this, int number, int x, int y, int width, int height, int scrollMode)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CreateWindow (number, x, y, width, height, scrollMode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='createWindow' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("createWindow", "(IIIIII)V", "GetCreateWindow_IIIIIIHandler")]
        public virtual unsafe void CreateWindow (int number, int x, int y, int width, int height, int scrollMode)
        {
				// Six int slots in the same order as the parameters. Swapping, say, width and
				// height here would hand Java a window of the wrong shape, since JNI cannot tell
				// ints apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (scrollMode);
				// CreateWindow has only primitive arguments, so no local references are made and
				// no finally block is needed. NativeDspAddCreateWindow, by contrast, passes the
				// geometry as longs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createWindow.(IIIIII)V", this, __args);
        }

        /// <summary>
        /// Delegate for the destroyWindow callback.
        /// </summary>
        static Delegate cb_destroyWindow_I;
        static Delegate GetDestroyWindow_IHandler ()
        {
            if (cb_destroyWindow_I == null)
                cb_destroyWindow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DestroyWindow_I);
            return cb_destroyWindow_I;
        }

        /// <summary>
        /// Bridge for destroyWindow: number passes through as an int.
        /// </summary>
        static void n_DestroyWindow_I (IntPtr jnienv, IntPtr native__this, int number)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestroyWindow (number);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='destroyWindow' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("destroyWindow", "(I)V", "GetDestroyWindow_IHandler")]
        public virtual unsafe void DestroyWindow (int number)
        {
				// One slot for the window number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// Calls the Java destroyWindow; any Java exception comes back as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyWindow.(I)V", this, __args);
        }

        /// <summary>
        /// Delegate for the innerDeleteInstance callback.
        /// </summary>
        static Delegate cb_innerDeleteInstance;
        static Delegate GetInnerDeleteInstanceHandler ()
        {
            if (cb_innerDeleteInstance == null)
                cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InnerDeleteInstance);
            return cb_innerDeleteInstance;
        }

        /// <summary>
        /// Bridge that lets Java call a managed subclass's InnerDeleteInstance override.
        /// </summary>
        static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InnerDeleteInstance ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='innerDeleteInstance' and count(parameter)=0]"
        [Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
        protected virtual unsafe void InnerDeleteInstance ()
        {
            // Cache key for the no-argument, void innerDeleteInstance method.
            const string __id = "innerDeleteInstance.()V";

				// Calls the Java method with no arguments. This managed object and its handle stay
				// in place afterwards, since nothing here disposes them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate for the moveCursorPosition callback.
        /// </summary>
        static Delegate cb_moveCursorPosition_I;
        static Delegate GetMoveCursorPosition_IHandler ()
        {
            if (cb_moveCursorPosition_I == null)
                cb_moveCursorPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MoveCursorPosition_I);
            return cb_moveCursorPosition_I;
        }

        /// <summary>
        /// Bridge for moveCursorPosition: position passes through as an int.
        /// </summary>
        static void n_MoveCursorPosition_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MoveCursorPosition (position);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='moveCursorPosition' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("moveCursorPosition", "(I)V", "GetMoveCursorPosition_IHandler")]
        public virtual unsafe void MoveCursorPosition (int position)
        {
				// One int slot for position. The class declares MoveTopLeft through
				// MoveBottomRight as ints 0 to 3, but nothing here limits position to them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				// Forwards the value to Java unchanged, with no range check on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("moveCursorPosition.(I)V", this, __args);
        }

        /// <summary>
        /// Delegate for the nativeOnDspReceive callback, which takes two strings, two ints and two
        /// longs.
        /// </summary>
        static Delegate cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ;
        static Delegate GetNativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJHandler ()
        {
            if (cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ == null)
                cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, long, long>) n_NativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ);
            return cb_nativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ;
        }

        /// <summary>
        /// Bridge for nativeOnDspReceive. The two jstrings become .NET strings, while success,
        /// code, status and battery pass through as their primitive types.
        /// </summary>
        static void n_NativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int success, int code, long status, long battery)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ipAddress is converted before deviceId, matching their order in the signature. Both
            // JNI references stay owned by the Java caller.
            string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            // A second, independent string conversion for the device identifier.
            string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
            // The managed override receives the status and battery values as 64-bit longs,
            // matching the J codes in the descriptor.
            __this.NativeOnDspReceive (ipAddress, deviceId, success, code, status, battery);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeOnDspReceive' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
        [Register ("nativeOnDspReceive", "(Ljava/lang/String;Ljava/lang/String;IIJJ)V", "GetNativeOnDspReceive_Ljava_lang_String_Ljava_lang_String_IIJJHandler")]
        protected virtual unsafe void NativeOnDspReceive (string ipAddress, string deviceId, int success, int code, long status, long battery)
        {
            // Makes the first Java string reference. Both references are deleted in the same
            // finally block.
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            // Second Java string reference, for deviceId.
            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            try {
				// Six slots in the order of "(Ljava/lang/String;Ljava/lang/String;IIJJ)V": two
				// strings, two ints and two longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue (success);
				__args [3] = new JniArgumentValue (code);
				__args [4] = new JniArgumentValue (status);
				__args [5] = new JniArgumentValue (battery);
				// Calls the Java nativeOnDspReceive with the values above. It is protected, so
				// only subclasses can call it from managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnDspReceive.(Ljava/lang/String;Ljava/lang/String;IIJJ)V", this, __args);
            } finally {
                // Deletes the string references in the order they were created.
                JNIEnv.DeleteLocalRef (native_ipAddress);
                JNIEnv.DeleteLocalRef (native_deviceId);
            }
        }

        /// <summary>
        /// Delegate for the outputException callback. The abstract OutputException is reached from
        /// Java only through it.
        /// </summary>
        static Delegate cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
        static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
        {
            if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
                cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
            return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Bridge for outputException. It converts the message and wraps the Java exception before
        /// calling the abstract method.
        /// </summary>
        static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The message is converted into a new .NET string; the JNI reference stays with the
            // caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetObject returns a managed Java.Lang.Exception for native_p1 without taking over
            // the JNI reference.
            global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the subclass body, because OutputException has no implementation in
            // this class.
            __this.OutputException (p0, p1);
        }

        /// <summary>
        /// Delegate for the outputLogCallFunction callback.
        /// </summary>
        static Delegate cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
            return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Bridge for outputLogCallFunction. It copies the Java Object[] into a managed array,
        /// calls the override, and writes the array back.
        /// </summary>
        static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Each element becomes a managed Java.Lang.Object wrapper. The managed array is a
            // copy, not a view onto the Java array.
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            // The override can replace elements of p1. Those replacements are what the copy-back
            // sends to Java.
            __this.OutputLogCallFunction (p0, p1);
            // Writes p1 back into the Java array. For example, if the override sets p1[0] to a
            // different object, the Java caller's args[0] refers to that object afterwards.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        /// <summary>
        /// Delegate for the outputLogEvent callback.
        /// </summary>
        static Delegate cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
        static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
            return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Bridge for outputLogEvent, with the same copy-in, call and copy-back steps as
        /// outputLogCallFunction.
        /// </summary>
        static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            // Calls the subclass's abstract OutputLogEvent with the converted message and array.
            __this.OutputLogEvent (p0, p1);
            // The copy-back is skipped when the Java array was null and no managed array was made.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        /// <summary>
        /// Delegate for the outputLogReturnFunction callback.
        /// </summary>
        static Delegate cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
        {
            if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
            return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Bridge for outputLogReturnFunction, marshalled like the other two log callbacks.
        /// </summary>
        static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            // Calls the subclass's OutputLogReturnFunction body.
            __this.OutputLogReturnFunction (p0, p1);
            // Sends any element replacements back into the Java Object[].
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        /// <summary>
        /// Delegate for the reset callback.
        /// </summary>
        static Delegate cb_reset;
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Bridge for reset: it finds the peer and calls its possibly overridden Reset.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset ()
        {
            // Cache key for the no-argument, void reset method.
            const string __id = "reset.()V";

				// Calls the Java reset with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate for the sendData callback.
        /// </summary>
        static Delegate cb_sendData;
        static Delegate GetSendDataHandler ()
        {
            if (cb_sendData == null)
                cb_sendData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendData);
            return cb_sendData;
        }

        /// <summary>
        /// Bridge for sendData; it takes no arguments, so no marshalling beyond the peer lookup.
        /// </summary>
        static void n_SendData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendData ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='sendData' and count(parameter)=0]"
        [Register ("sendData", "()V", "GetSendDataHandler")]
        public virtual unsafe void SendData ()
        {
            // Cache key for the no-argument, void sendData method.
            const string __id = "sendData.()V";

				// Calls the Java sendData. A Java exception propagates to the managed caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate for the setBlink callback.
        /// </summary>
        static Delegate cb_setBlink_I;
        static Delegate GetSetBlink_IHandler ()
        {
            if (cb_setBlink_I == null)
                cb_setBlink_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBlink_I);
            return cb_setBlink_I;
        }

        /// <summary>
        /// Bridge for setBlink: interval passes through as an int.
        /// </summary>
        static void n_SetBlink_I (IntPtr jnienv, IntPtr native__this, int interval)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBlink (interval);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setBlink' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBlink", "(I)V", "GetSetBlink_IHandler")]
        public virtual unsafe void SetBlink (int interval)
        {
				// One int slot for interval. No unit or range is checked on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interval);
				// Forwards interval to the Java setBlink.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBlink.(I)V", this, __args);
        }

        /// <summary>
        /// Delegate for the setBrightness callback.
        /// </summary>
        static Delegate cb_setBrightness_I;
        static Delegate GetSetBrightness_IHandler ()
        {
            if (cb_setBrightness_I == null)
                cb_setBrightness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBrightness_I);
            return cb_setBrightness_I;
        }

        /// <summary>
        /// Bridge for setBrightness: the brightness value passes through as an int.
        /// </summary>
        static void n_SetBrightness_I (IntPtr jnienv, IntPtr native__this, int brightness)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBrightness (brightness);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setBrightness", "(I)V", "GetSetBrightness_IHandler")]
        public virtual unsafe void SetBrightness (int brightness)
        {
				// One slot for brightness. The class declares Brightness20 through Brightness100
				// as ints 0 to 3, so Brightness60 sends 2, not 60.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (brightness);
				// Any other int is sent to Java unchanged, since nothing here validates it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightness.(I)V", this, __args);
        }

        /// <summary>
        /// Delegate for the setCurrentWindow callback.
        /// </summary>
        static Delegate cb_setCurrentWindow_I;
        static Delegate GetSetCurrentWindow_IHandler ()
        {
            if (cb_setCurrentWindow_I == null)
                cb_setCurrentWindow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentWindow_I);
            return cb_setCurrentWindow_I;
        }

        /// <summary>
        /// Bridge for setCurrentWindow: number passes through as an int.
        /// </summary>
        static void n_SetCurrentWindow_I (IntPtr jnienv, IntPtr native__this, int number)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentWindow (number);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setCurrentWindow' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setCurrentWindow", "(I)V", "GetSetCurrentWindow_IHandler")]
        public virtual unsafe void SetCurrentWindow (int number)
        {
				// One slot for the window number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// Forwards number to the Java setCurrentWindow.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentWindow.(I)V", this, __args);
        }

        /// <summary>
        /// Delegate for the setCursorPosition callback.
        /// </summary>
        static Delegate cb_setCursorPosition_II;
        static Delegate GetSetCursorPosition_IIHandler ()
        {
            if (cb_setCursorPosition_II == null)
                cb_setCursorPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCursorPosition_II);
            return cb_setCursorPosition_II;
        }

        /// <summary>
        /// Bridge for setCursorPosition: x and y reach the override in the same order.
        /// </summary>
        static void n_SetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCursorPosition (x, y);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setCursorPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setCursorPosition", "(II)V", "GetSetCursorPosition_IIHandler")]
        public virtual unsafe void SetCursorPosition (int x, int y)
        {
				// Two int slots, x first and then y, as the "(II)V" descriptor expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// The descriptor takes ints, while NativeDspAddSetCursorPosition takes its
				// coordinates as longs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCursorPosition.(II)V", this, __args);
        }

        /// <summary>
        /// Delegate for the setCursorType callback.
        /// </summary>
        static Delegate cb_setCursorType_I;
        static Delegate GetSetCursorType_IHandler ()
        {
            if (cb_setCursorType_I == null)
                cb_setCursorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCursorType_I);
            return cb_setCursorType_I;
        }

        /// <summary>
        /// Bridge for setCursorType: type passes through as an int.
        /// </summary>
        static void n_SetCursorType_I (IntPtr jnienv, IntPtr native__this, int type)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCursorType (type);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setCursorType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setCursorType", "(I)V", "GetSetCursorType_IHandler")]
        public virtual unsafe void SetCursorType (int type)
        {
				// One slot for type. CursorNone is 0 and CursorUnderline is 1 among the class's
				// int constants.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// Other values reach Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCursorType.(I)V", this, __args);
        }

        /// <summary>
        /// Delegate for the setReceiveEventCallback callback.
        /// </summary>
        static Delegate cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_;
        static Delegate GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_Handler ()
        {
            if (cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_ == null)
                cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_);
            return cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_;
        }

        /// <summary>
        /// Bridge that lets Java call a managed override of SetReceiveEventCallback with a listener
        /// object.
        /// </summary>
        static void n_SetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps native_target as an IReceiveListener without taking over its JNI reference. A
            // null Java reference gives a null target.
            global::Com.Mivolix.Eposdevice.Display.IReceiveListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer);
            // The override receives the wrapped listener, or null when Java cleared it.
            __this.SetReceiveEventCallback (target);
        }

        /// <summary>
        /// Weak reference to the listener object that carries the managed event handlers. The add
        /// and remove accessors below read and replace it through EventHelper.
        /// </summary>
        WeakReference weak_implementor_SetReceiveEventCallback;

        // ***
        // * Event: Com.Mivolix.Eposdevice.Display.Display.ReceiveEventCallback
        // ***
        public event EventHandler<global::Com.Mivolix.Eposdevice.Display.ReceiveEventArgs> ReceiveEventCallback {
            // The first added handler makes the helper create a listener with
            // __CreateIReceiveListenerImplementor and register it with Java through
            // SetReceiveEventCallback. Later handlers join that existing listener while it is
            // still alive.
            add {
                // The two type arguments are the interface Java sees and the concrete listener
                // class that holds the .NET handlers.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Display.IReceiveListener, global::Com.Mivolix.Eposdevice.Display.IReceiveListenerImplementor>(
                        ref weak_implementor_SetReceiveEventCallback,
                        __CreateIReceiveListenerImplementor,
                        SetReceiveEventCallback,
                        (__h) => __h.Handler += value);
            }
            // Removing a handler detaches it from the held listener. Once the listener has no
            // handlers left, Java's callback is cleared by passing null.
            remove {
                // __IsEmpty is the test that decides when to clear Java's callback; the lambda
                // after it performs the clearing.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Display.IReceiveListener, global::Com.Mivolix.Eposdevice.Display.IReceiveListenerImplementor>(
                        ref weak_implementor_SetReceiveEventCallback,
                        global::Com.Mivolix.Eposdevice.Display.IReceiveListenerImplementor.__IsEmpty,
                        __v => SetReceiveEventCallback (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory the event helper calls to make a new listener. It passes this Display to the
        /// listener's constructor.
        /// </summary>
        IReceiveListenerImplementor __CreateIReceiveListenerImplementor ()
        {
            // A fresh listener object each time the helper needs one; the helper keeps it through
            // the weak reference field.
            return new IReceiveListenerImplementor (this);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='setReceiveEventCallback' and count(parameter)=1 and parameter[1][@type='com.mivolix.eposdevice.display.ReceiveListener']]"
        [Register ("setReceiveEventCallback", "(Lcom/mivolix/eposdevice/display/ReceiveListener;)V", "GetSetReceiveEventCallback_Lcom_mivolix_eposdevice_display_ReceiveListener_Handler")]
        public virtual unsafe void SetReceiveEventCallback (global::Com.Mivolix.Eposdevice.Display.IReceiveListener target)
        {
				// One slot for the listener's JNI handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target sends a null Java reference. A non-null target must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Calls Java directly with this listener. This does not update the event's weak
				// reference field, which only the add and remove accessors change.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveEventCallback.(Lcom/mivolix/eposdevice/display/ReceiveListener;)V", this, __args);
        }

        /// <summary>
        /// Delegate for the showClock callback.
        /// </summary>
        static Delegate cb_showClock;
        static Delegate GetShowClockHandler ()
        {
            if (cb_showClock == null)
                cb_showClock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowClock);
            return cb_showClock;
        }

        /// <summary>
        /// Bridge for showClock: it finds the peer and calls its possibly overridden ShowClock.
        /// </summary>
        static void n_ShowClock (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowClock ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='showClock' and count(parameter)=0]"
        [Register ("showClock", "()V", "GetShowClockHandler")]
        public virtual unsafe void ShowClock ()
        {
            // Cache key for the no-argument, void showClock method.
            const string __id = "showClock.()V";

				// Calls the Java showClock with no argument slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate for the nativeDspAddBlink callback, which returns an int.
        /// </summary>
        static Delegate cb_nativeDspAddBlink_JJ;
        static Delegate GetNativeDspAddBlink_JJHandler ()
        {
            if (cb_nativeDspAddBlink_JJ == null)
                cb_nativeDspAddBlink_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeDspAddBlink_JJ);
            return cb_nativeDspAddBlink_JJ;
        }

        /// <summary>
        /// Bridge for nativeDspAddBlink: two longs go in, and the override's int is returned to
        /// Java as the jint result.
        /// </summary>
        static int n_NativeDspAddBlink_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value flows back unchanged; nothing here interprets it.
            return __this.NativeDspAddBlink (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddBlink' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register ("nativeDspAddBlink", "(JJ)I", "GetNativeDspAddBlink_JJHandler")]
        protected virtual unsafe int NativeDspAddBlink (long p0, long p1)
        {
				// Two long slots in parameter order, matching "(JJ)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Uses the Int32 invoke form because the descriptor ends in I. A void or Int64
				// form would not match the Java method's return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddBlink.(JJ)I", this, __args);
				// Hands back the Java int exactly as received.
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddBrightness callback.
        /// </summary>
        static Delegate cb_nativeDspAddBrightness_JI;
        static Delegate GetNativeDspAddBrightness_JIHandler ()
        {
            if (cb_nativeDspAddBrightness_JI == null)
                cb_nativeDspAddBrightness_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeDspAddBrightness_JI);
            return cb_nativeDspAddBrightness_JI;
        }

        /// <summary>
        /// Bridge for nativeDspAddBrightness: a long and an int go in, and an int comes out.
        /// </summary>
        static int n_NativeDspAddBrightness_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddBrightness (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddBrightness' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register ("nativeDspAddBrightness", "(JI)I", "GetNativeDspAddBrightness_JIHandler")]
        protected virtual unsafe int NativeDspAddBrightness (long p0, int p1)
        {
				// Mixed slots: p0 as a long and p1 as an int, in the "(JI)I" order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java method's int result to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddBrightness.(JI)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddClearWindow callback.
        /// </summary>
        static Delegate cb_nativeDspAddClearWindow_J;
        static Delegate GetNativeDspAddClearWindow_JHandler ()
        {
            if (cb_nativeDspAddClearWindow_J == null)
                cb_nativeDspAddClearWindow_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeDspAddClearWindow_J);
            return cb_nativeDspAddClearWindow_J;
        }

        /// <summary>
        /// Bridge for nativeDspAddClearWindow: one long in, one int out.
        /// </summary>
        static int n_NativeDspAddClearWindow_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddClearWindow (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddClearWindow' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("nativeDspAddClearWindow", "(J)I", "GetNativeDspAddClearWindow_JHandler")]
        protected virtual unsafe int NativeDspAddClearWindow (long p0)
        {
				// One long slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddClearWindow.(J)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddCommand callback, which takes a long and a byte array.
        /// </summary>
        static Delegate cb_nativeDspAddCommand_JarrayB;
        static Delegate GetNativeDspAddCommand_JarrayBHandler ()
        {
            if (cb_nativeDspAddCommand_JarrayB == null)
                cb_nativeDspAddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeDspAddCommand_JarrayB);
            return cb_nativeDspAddCommand_JarrayB;
        }

        /// <summary>
        /// Bridge for nativeDspAddCommand. It copies the byte array in, calls the override, copies
        /// the bytes back, and then returns the int result.
        /// </summary>
        static int n_NativeDspAddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed array is a copy of the Java bytes, which is why the write-back below is
            // needed.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is saved first so the copy-back can run before returning.
            int __ret = __this.NativeDspAddCommand (p0, p1);
            // Applies the override's byte changes to the Java array before Java gets the result.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            // Returns the override's int to Java as the jint result.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
        [Register ("nativeDspAddCommand", "(J[B)I", "GetNativeDspAddCommand_JarrayBHandler")]
        protected virtual unsafe int NativeDspAddCommand (long p0, byte[] p1)
        {
            // Java byte[] copy of p1, as a local reference.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java method with the long and the array reference; the descriptor
				// "(J[B)I" says it returns an int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddCommand.(J[B)I", this, __args);
				// The value is fixed here, but the finally block still runs before the caller
				// receives it, so p1 already holds any bytes Java changed.
				return __rm;
            } finally {
                // For a null p1 no Java array was created, so there is nothing to copy or delete.
                if (p1 != null) {
                    // Copies the Java bytes back into p1 even when Java threw.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddCreateWindow callback: six longs and an int, returning an
        /// int.
        /// </summary>
        static Delegate cb_nativeDspAddCreateWindow_JJJJJJI;
        static Delegate GetNativeDspAddCreateWindow_JJJJJJIHandler ()
        {
            if (cb_nativeDspAddCreateWindow_JJJJJJI == null)
                cb_nativeDspAddCreateWindow_JJJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, long, int, int>) n_NativeDspAddCreateWindow_JJJJJJI);
            return cb_nativeDspAddCreateWindow_JJJJJJI;
        }

        /// <summary>
        /// Bridge for nativeDspAddCreateWindow; all seven primitive values pass through in order.
        /// </summary>
        static int n_NativeDspAddCreateWindow_JJJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, int p6)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int to Java.
            return __this.NativeDspAddCreateWindow (p0, p1, p2, p3, p4, p5, p6);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddCreateWindow' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
        [Register ("nativeDspAddCreateWindow", "(JJJJJJI)I", "GetNativeDspAddCreateWindow_JJJJJJIHandler")]
        protected virtual unsafe int NativeDspAddCreateWindow (long p0, long p1, long p2, long p3, long p4, long p5, int p6)
        {
				// Seven slots: p0 to p5 as longs and p6 as an int, matching "(JJJJJJI)I".
				// CreateWindow, by contrast, sends its six values as ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Calls the Java method and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddCreateWindow.(JJJJJJI)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddDestroyWindow callback.
        /// </summary>
        static Delegate cb_nativeDspAddDestroyWindow_JJ;
        static Delegate GetNativeDspAddDestroyWindow_JJHandler ()
        {
            if (cb_nativeDspAddDestroyWindow_JJ == null)
                cb_nativeDspAddDestroyWindow_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeDspAddDestroyWindow_JJ);
            return cb_nativeDspAddDestroyWindow_JJ;
        }

        /// <summary>
        /// Bridge for nativeDspAddDestroyWindow: two longs in, one int out.
        /// </summary>
        static int n_NativeDspAddDestroyWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddDestroyWindow (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddDestroyWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register ("nativeDspAddDestroyWindow", "(JJ)I", "GetNativeDspAddDestroyWindow_JJHandler")]
        protected virtual unsafe int NativeDspAddDestroyWindow (long p0, long p1)
        {
				// Two long slots. Here the window number travels as a long, while DestroyWindow
				// sends it as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddDestroyWindow.(JJ)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddMarquee callback: a long, a string, an int, three longs and
        /// an int.
        /// </summary>
        static Delegate cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI;
        static Delegate GetNativeDspAddMarquee_JLjava_lang_String_IJJJIHandler ()
        {
            if (cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI == null)
                cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, long, long, long, int, int>) n_NativeDspAddMarquee_JLjava_lang_String_IJJJI);
            return cb_nativeDspAddMarquee_JLjava_lang_String_IJJJI;
        }

        /// <summary>
        /// Bridge for nativeDspAddMarquee. It converts the string and passes the six primitives
        /// through with their own types.
        /// </summary>
        static int n_NativeDspAddMarquee_JLjava_lang_String_IJJJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, long p4, long p5, int p6)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string becomes a .NET string; the JNI reference stays with the caller.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int to Java.
            return __this.NativeDspAddMarquee (p0, p1, p2, p3, p4, p5, p6);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddMarquee' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
        [Register ("nativeDspAddMarquee", "(JLjava/lang/String;IJJJI)I", "GetNativeDspAddMarquee_JLjava_lang_String_IJJJIHandler")]
        protected virtual unsafe int NativeDspAddMarquee (long p0, string p1, int p2, long p3, long p4, long p5, int p6)
        {
            // Java string copy of p1, deleted in the finally below.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				// Seven slots whose types must line up with "(JLjava/lang/String;IJJJI)I". p2 is
				// an int, p3 to p5 are longs and p6 is an int. Unlike AddMarquee, which sends five
				// ints, the middle three values here are 64-bit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddMarquee.(JLjava/lang/String;IJJJI)I", this, __args);
				return __rm;
            } finally {
                // Deletes the string reference, even when Java threw.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddMoveCursorPosition callback.
        /// </summary>
        static Delegate cb_nativeDspAddMoveCursorPosition_JI;
        static Delegate GetNativeDspAddMoveCursorPosition_JIHandler ()
        {
            if (cb_nativeDspAddMoveCursorPosition_JI == null)
                cb_nativeDspAddMoveCursorPosition_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeDspAddMoveCursorPosition_JI);
            return cb_nativeDspAddMoveCursorPosition_JI;
        }

        /// <summary>
        /// Bridge for nativeDspAddMoveCursorPosition: a long and an int in, an int out.
        /// </summary>
        static int n_NativeDspAddMoveCursorPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddMoveCursorPosition (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddMoveCursorPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register ("nativeDspAddMoveCursorPosition", "(JI)I", "GetNativeDspAddMoveCursorPosition_JIHandler")]
        protected virtual unsafe int NativeDspAddMoveCursorPosition (long p0, int p1)
        {
				// The long goes first and then the int position, matching "(JI)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddMoveCursorPosition.(JI)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddReset callback.
        /// </summary>
        static Delegate cb_nativeDspAddReset_J;
        static Delegate GetNativeDspAddReset_JHandler ()
        {
            if (cb_nativeDspAddReset_J == null)
                cb_nativeDspAddReset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeDspAddReset_J);
            return cb_nativeDspAddReset_J;
        }

        /// <summary>
        /// Bridge for nativeDspAddReset: one long in, one int out.
        /// </summary>
        static int n_NativeDspAddReset_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddReset (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReset' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("nativeDspAddReset", "(J)I", "GetNativeDspAddReset_JHandler")]
        protected virtual unsafe int NativeDspAddReset (long p0)
        {
				// One long slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddReset.(J)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddReverseText callback, which takes a long and a string.
        /// </summary>
        static Delegate cb_nativeDspAddReverseText_JLjava_lang_String_;
        static Delegate GetNativeDspAddReverseText_JLjava_lang_String_Handler ()
        {
            if (cb_nativeDspAddReverseText_JLjava_lang_String_ == null)
                cb_nativeDspAddReverseText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeDspAddReverseText_JLjava_lang_String_);
            return cb_nativeDspAddReverseText_JLjava_lang_String_;
        }

        /// <summary>
        /// Bridge for nativeDspAddReverseText. It converts the string, then returns the override's
        /// int.
        /// </summary>
        static int n_NativeDspAddReverseText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddReverseText (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register ("nativeDspAddReverseText", "(JLjava/lang/String;)I", "GetNativeDspAddReverseText_JLjava_lang_String_Handler")]
        protected virtual unsafe int NativeDspAddReverseText (long p0, string p1)
        {
            // Java string copy of p1 for this call only.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java method and keeps its int; the finally block still releases the
				// string before returning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddReverseText.(JLjava/lang/String;)I", this, __args);
				return __rm;
            } finally {
                // Deletes the string reference on every path.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddReverseTextLang callback.
        /// </summary>
        static Delegate cb_nativeDspAddReverseTextLang_JLjava_lang_String_I;
        static Delegate GetNativeDspAddReverseTextLang_JLjava_lang_String_IHandler ()
        {
            if (cb_nativeDspAddReverseTextLang_JLjava_lang_String_I == null)
                cb_nativeDspAddReverseTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int>) n_NativeDspAddReverseTextLang_JLjava_lang_String_I);
            return cb_nativeDspAddReverseTextLang_JLjava_lang_String_I;
        }

        /// <summary>
        /// Bridge for nativeDspAddReverseTextLang: a long, a converted string and an int pass to
        /// the override.
        /// </summary>
        static int n_NativeDspAddReverseTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddReverseTextLang (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseTextLang' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("nativeDspAddReverseTextLang", "(JLjava/lang/String;I)I", "GetNativeDspAddReverseTextLang_JLjava_lang_String_IHandler")]
        protected virtual unsafe int NativeDspAddReverseTextLang (long p0, string p1, int p2)
        {
            // Java string copy of p1.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddReverseTextLang.(JLjava/lang/String;I)I", this, __args);
				return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddReverseTextPosition callback.
        /// </summary>
        static Delegate cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ;
        static Delegate GetNativeDspAddReverseTextPosition_JLjava_lang_String_JJHandler ()
        {
            if (cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ == null)
                cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int>) n_NativeDspAddReverseTextPosition_JLjava_lang_String_JJ);
            return cb_nativeDspAddReverseTextPosition_JLjava_lang_String_JJ;
        }

        /// <summary>
        /// Bridge for nativeDspAddReverseTextPosition: a long, a converted string and two longs
        /// pass through.
        /// </summary>
        static int n_NativeDspAddReverseTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddReverseTextPosition (p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseTextPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
        [Register ("nativeDspAddReverseTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeDspAddReverseTextPosition_JLjava_lang_String_JJHandler")]
        protected virtual unsafe int NativeDspAddReverseTextPosition (long p0, string p1, long p2, long p3)
        {
            // Java string copy of p1.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				// Four slots: a long, the string, then two longs. The public
				// AddReverseText(string, int, int) sends its coordinates as ints instead.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Returns Java's int after the call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddReverseTextPosition.(JLjava/lang/String;JJ)I", this, __args);
				return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddReverseTextPositionLang callback.
        /// </summary>
        static Delegate cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI;
        static Delegate GetNativeDspAddReverseTextPositionLang_JLjava_lang_String_JJIHandler ()
        {
            if (cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI == null)
                cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int, int>) n_NativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI);
            return cb_nativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI;
        }

        /// <summary>
        /// Bridge for nativeDspAddReverseTextPositionLang: a long, a string, two longs and an int.
        /// </summary>
        static int n_NativeDspAddReverseTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddReverseTextPositionLang (p0, p1, p2, p3, p4);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddReverseTextPositionLang' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
        [Register ("nativeDspAddReverseTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeDspAddReverseTextPositionLang_JLjava_lang_String_JJIHandler")]
        protected virtual unsafe int NativeDspAddReverseTextPositionLang (long p0, string p1, long p2, long p3, int p4)
        {
            // Java string copy of p1.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The descriptor "(JLjava/lang/String;JJI)I" puts the int last, so p4 fills the
				// final slot.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddReverseTextPositionLang.(JLjava/lang/String;JJI)I", this, __args);
				return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddSetCurrentWindow callback.
        /// </summary>
        static Delegate cb_nativeDspAddSetCurrentWindow_JJ;
        static Delegate GetNativeDspAddSetCurrentWindow_JJHandler ()
        {
            if (cb_nativeDspAddSetCurrentWindow_JJ == null)
                cb_nativeDspAddSetCurrentWindow_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeDspAddSetCurrentWindow_JJ);
            return cb_nativeDspAddSetCurrentWindow_JJ;
        }

        /// <summary>
        /// Bridge for nativeDspAddSetCurrentWindow: two longs in, one int out.
        /// </summary>
        static int n_NativeDspAddSetCurrentWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddSetCurrentWindow (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddSetCurrentWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register ("nativeDspAddSetCurrentWindow", "(JJ)I", "GetNativeDspAddSetCurrentWindow_JJHandler")]
        protected virtual unsafe int NativeDspAddSetCurrentWindow (long p0, long p1)
        {
				// Two long slots. SetCurrentWindow, by contrast, sends its window number as an
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddSetCurrentWindow.(JJ)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddSetCursorPosition callback.
        /// </summary>
        static Delegate cb_nativeDspAddSetCursorPosition_JJJ;
        static Delegate GetNativeDspAddSetCursorPosition_JJJHandler ()
        {
            if (cb_nativeDspAddSetCursorPosition_JJJ == null)
                cb_nativeDspAddSetCursorPosition_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeDspAddSetCursorPosition_JJJ);
            return cb_nativeDspAddSetCursorPosition_JJJ;
        }

        /// <summary>
        /// Bridge for nativeDspAddSetCursorPosition: three longs in, one int out.
        /// </summary>
        static int n_NativeDspAddSetCursorPosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddSetCursorPosition (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddSetCursorPosition' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register ("nativeDspAddSetCursorPosition", "(JJJ)I", "GetNativeDspAddSetCursorPosition_JJJHandler")]
        protected virtual unsafe int NativeDspAddSetCursorPosition (long p0, long p1, long p2)
        {
				// Three long slots. SetCursorPosition sends two ints, so the values widen to 64
				// bits on this path.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Returns the Java int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddSetCursorPosition.(JJJ)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddSetCursorType callback.
        /// </summary>
        static Delegate cb_nativeDspAddSetCursorType_JI;
        static Delegate GetNativeDspAddSetCursorType_JIHandler ()
        {
            if (cb_nativeDspAddSetCursorType_JI == null)
                cb_nativeDspAddSetCursorType_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeDspAddSetCursorType_JI);
            return cb_nativeDspAddSetCursorType_JI;
        }

        /// <summary>
        /// Bridge for nativeDspAddSetCursorType: a long and an int in, an int out.
        /// </summary>
        static int n_NativeDspAddSetCursorType_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddSetCursorType (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddSetCursorType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register ("nativeDspAddSetCursorType", "(JI)I", "GetNativeDspAddSetCursorType_JIHandler")]
        protected virtual unsafe int NativeDspAddSetCursorType (long p0, int p1)
        {
				// A long slot followed by an int slot, matching "(JI)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddSetCursorType.(JI)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddShowClock callback.
        /// </summary>
        static Delegate cb_nativeDspAddShowClock_J;
        static Delegate GetNativeDspAddShowClock_JHandler ()
        {
            if (cb_nativeDspAddShowClock_J == null)
                cb_nativeDspAddShowClock_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeDspAddShowClock_J);
            return cb_nativeDspAddShowClock_J;
        }

        /// <summary>
        /// Bridge for nativeDspAddShowClock: one long in, one int out.
        /// </summary>
        static int n_NativeDspAddShowClock_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddShowClock (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddShowClock' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("nativeDspAddShowClock", "(J)I", "GetNativeDspAddShowClock_JHandler")]
        protected virtual unsafe int NativeDspAddShowClock (long p0)
        {
				// One long slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns Java's int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddShowClock.(J)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspAddText callback.
        /// </summary>
        static Delegate cb_nativeDspAddText_JLjava_lang_String_;
        static Delegate GetNativeDspAddText_JLjava_lang_String_Handler ()
        {
            if (cb_nativeDspAddText_JLjava_lang_String_ == null)
                cb_nativeDspAddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeDspAddText_JLjava_lang_String_);
            return cb_nativeDspAddText_JLjava_lang_String_;
        }

        /// <summary>
        /// Bridge for nativeDspAddText: a long and a converted string in, the override's int out.
        /// </summary>
        static int n_NativeDspAddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddText (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register ("nativeDspAddText", "(JLjava/lang/String;)I", "GetNativeDspAddText_JLjava_lang_String_Handler")]
        protected virtual unsafe int NativeDspAddText (long p0, string p1)
        {
            // Java string copy of p1.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls Java and keeps its int; the finally block still deletes the string before
				// returning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddText.(JLjava/lang/String;)I", this, __args);
				return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddTextLang callback.
        /// </summary>
        static Delegate cb_nativeDspAddTextLang_JLjava_lang_String_I;
        static Delegate GetNativeDspAddTextLang_JLjava_lang_String_IHandler ()
        {
            if (cb_nativeDspAddTextLang_JLjava_lang_String_I == null)
                cb_nativeDspAddTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int>) n_NativeDspAddTextLang_JLjava_lang_String_I);
            return cb_nativeDspAddTextLang_JLjava_lang_String_I;
        }

        /// <summary>
        /// Bridge for nativeDspAddTextLang: a long, a string and an int pass to the override.
        /// </summary>
        static int n_NativeDspAddTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddTextLang (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddTextLang' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("nativeDspAddTextLang", "(JLjava/lang/String;I)I", "GetNativeDspAddTextLang_JLjava_lang_String_IHandler")]
        protected virtual unsafe int NativeDspAddTextLang (long p0, string p1, int p2)
        {
            // Java string copy of p1.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The int p2 fills the last argument slot, after the string.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddTextLang.(JLjava/lang/String;I)I", this, __args);
				return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddTextPosition callback.
        /// </summary>
        static Delegate cb_nativeDspAddTextPosition_JLjava_lang_String_JJ;
        static Delegate GetNativeDspAddTextPosition_JLjava_lang_String_JJHandler ()
        {
            if (cb_nativeDspAddTextPosition_JLjava_lang_String_JJ == null)
                cb_nativeDspAddTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int>) n_NativeDspAddTextPosition_JLjava_lang_String_JJ);
            return cb_nativeDspAddTextPosition_JLjava_lang_String_JJ;
        }

        /// <summary>
        /// Bridge for nativeDspAddTextPosition: a long, a converted string and two longs pass
        /// through.
        /// </summary>
        static int n_NativeDspAddTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddTextPosition (p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddTextPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
        [Register ("nativeDspAddTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeDspAddTextPosition_JLjava_lang_String_JJHandler")]
        protected virtual unsafe int NativeDspAddTextPosition (long p0, string p1, long p2, long p3)
        {
            // Java string copy of p1.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The coordinates go as longs here, while AddText(string, int, int) sends ints to
				// a separate Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddTextPosition.(JLjava/lang/String;JJ)I", this, __args);
				return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspAddTextPositionLang callback.
        /// </summary>
        static Delegate cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI;
        static Delegate GetNativeDspAddTextPositionLang_JLjava_lang_String_JJIHandler ()
        {
            if (cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI == null)
                cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int, int>) n_NativeDspAddTextPositionLang_JLjava_lang_String_JJI);
            return cb_nativeDspAddTextPositionLang_JLjava_lang_String_JJI;
        }

        /// <summary>
        /// Bridge for nativeDspAddTextPositionLang: a long, a string, two longs and an int.
        /// </summary>
        static int n_NativeDspAddTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspAddTextPositionLang (p0, p1, p2, p3, p4);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspAddTextPositionLang' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
        [Register ("nativeDspAddTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeDspAddTextPositionLang_JLjava_lang_String_JJIHandler")]
        protected virtual unsafe int NativeDspAddTextPositionLang (long p0, string p1, long p2, long p3, int p4)
        {
            // Java string copy of p1.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Five slots typed long, string, long, long and int, matching the descriptor. The
				// int result is returned once the string has been released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspAddTextPositionLang.(JLjava/lang/String;JJI)I", this, __args);
				return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the nativeDspClearCommandBuffer callback.
        /// </summary>
        static Delegate cb_nativeDspClearCommandBuffer_J;
        static Delegate GetNativeDspClearCommandBuffer_JHandler ()
        {
            if (cb_nativeDspClearCommandBuffer_J == null)
                cb_nativeDspClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeDspClearCommandBuffer_J);
            return cb_nativeDspClearCommandBuffer_J;
        }

        /// <summary>
        /// Bridge for nativeDspClearCommandBuffer: one long in, one int out.
        /// </summary>
        static int n_NativeDspClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspClearCommandBuffer (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspClearCommandBuffer' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("nativeDspClearCommandBuffer", "(J)I", "GetNativeDspClearCommandBuffer_JHandler")]
        protected virtual unsafe int NativeDspClearCommandBuffer (long p0)
        {
				// One long slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspClearCommandBuffer.(J)I", this, __args);
				return __rm;
        }

        /// <summary>
        /// Delegate for the nativeDspSendData callback, the last of the long-in, int-out callbacks.
        /// </summary>
        static Delegate cb_nativeDspSendData_J;
        static Delegate GetNativeDspSendData_JHandler ()
        {
            if (cb_nativeDspSendData_J == null)
                cb_nativeDspSendData_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeDspSendData_J);
            return cb_nativeDspSendData_J;
        }

        /// <summary>
        /// Bridge for nativeDspSendData: it finds the peer and returns its override's int to Java.
        /// </summary>
        static int n_NativeDspSendData_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Mivolix.Eposdevice.Display.Display __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Display.Display> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeDspSendData (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='nativeDspSendData' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("nativeDspSendData", "(J)I", "GetNativeDspSendData_JHandler")]
        protected virtual unsafe int NativeDspSendData (long p0)
        {
				// One long slot. p0 is passed through as is, with no check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeDspSendData.(J)I", this, __args);
				return __rm;
        }
    }
}
