/*
 * Exposes a Java printer object's settings and print-buffer calls to C#, and lets Java call back
 * into C# overrides of them. Each property or add method forwards to the Java method named by a
 * name-plus-JNI-signature key through _members. Its arguments go into a stack buffer of
 * JniArgumentValue, in the order the signature lists them. In the other direction, each Register
 * attribute names a static connector. The connectors shown lazily build and cache a delegate over
 * an n_ method, which finds the managed peer for the incoming Java handle and calls the virtual
 * member, so a C# subclass override runs when Java invokes the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	public abstract partial class Printer : global::Java.Lang.Object {

		/// <summary>
		/// Connector named by the getDrawerOpenLevel Register attribute. It builds the JNI callback
		/// delegate on first use and keeps it in cb_getDrawerOpenLevel, so later lookups reuse the
		/// same delegate. The Func shape is the JNI environment, the Java this handle and an int
		/// result, matching ()I.
		/// </summary>
		static Delegate GetGetDrawerOpenLevelHandler ()
		{
			if (cb_getDrawerOpenLevel is null)
				cb_getDrawerOpenLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDrawerOpenLevel);
			return cb_getDrawerOpenLevel;
		}

		/// <summary>
		/// Runs when Java calls getDrawerOpenLevel on an object whose managed peer is a Printer.
		/// DoNotTransfer leaves the incoming handle owned by the JNI call, so looking up the peer
		/// does not take over or free that reference. The value comes from the virtual
		/// DrawerOpenLevel getter, so a subclass override supplies the answer.
		/// </summary>
		static int n_GetDrawerOpenLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawerOpenLevel;
		}

		static Delegate GetSetDrawerOpenLevel_IHandler ()
		{
			if (cb_setDrawerOpenLevel_I is null)
				cb_setDrawerOpenLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDrawerOpenLevel_I);
			return cb_setDrawerOpenLevel_I;
		}

		/// <summary>
		/// Runs when Java calls setDrawerOpenLevel. Assigning through the virtual setter lets an
		/// override see the new level before anything else does.
		/// </summary>
		static void n_SetDrawerOpenLevel_I (IntPtr jnienv, IntPtr native__this, int drawerOpenLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawerOpenLevel = drawerOpenLevel;
		}

		/// <summary>
		/// Int setting stored on the Java object. The getter reads getDrawerOpenLevel and the
		/// setter passes value as the single argument of setDrawerOpenLevel. Nothing is cached on
		/// the managed side, so each get or set is a JNI round trip.
		/// </summary>
		public virtual unsafe int DrawerOpenLevel {
			[global::Android.Runtime.Register ("getDrawerOpenLevel", "()I", "GetGetDrawerOpenLevelHandler")]
			get {
				// The key joins the method name and its JNI signature: "getDrawerOpenLevel" plus
				// "()I" means no arguments and an int result. null is passed because there are no
				// arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDrawerOpenLevel.()I", this, null);
			}
			[global::Android.Runtime.Register ("setDrawerOpenLevel", "(I)V", "GetSetDrawerOpenLevel_IHandler")]
			set {
				// One-slot argument buffer on the stack. It only has to stay valid for the invoke
				// call below, which is why stackalloc is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerOpenLevel.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Same caching pattern as the other connectors. The delegate returns bool to match the Z
		/// in ()Z.
		/// </summary>
		static Delegate GetGetForceHandler ()
		{
			if (cb_getForce is null)
				cb_getForce = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForce);
			return cb_getForce;
		}

		/// <summary>
		/// The JNI boolean arrives here as a C# bool. The result is whatever the virtual Force
		/// getter returns.
		/// </summary>
		static bool n_GetForce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Force;
		}

		static Delegate GetSetForce_ZHandler ()
		{
			if (cb_setForce_Z is null)
				cb_setForce_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForce_Z);
			return cb_setForce_Z;
		}

		static void n_SetForce_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Force = force;
		}

		/// <summary>
		/// Boolean setting on the Java printer. Z is the JNI code for boolean, so getForce is read
		/// with InvokeVirtualBooleanMethod rather than an int call.
		/// </summary>
		public virtual unsafe bool Force {
			[global::Android.Runtime.Register ("getForce", "()Z", "GetGetForceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getForce.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setForce", "(Z)V", "GetSetForce_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setForce.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for getHalftone. The delegate returns int to match ()I.
		/// </summary>
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone is null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHalftone);
			return cb_getHalftone;
		}

		static int n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Halftone;
		}

		static Delegate GetSetHalftone_IHandler ()
		{
			if (cb_setHalftone_I is null)
				cb_setHalftone_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHalftone_I);
			return cb_setHalftone_I;
		}

		/// <summary>
		/// Runs when Java calls setHalftone. The int is assigned through the virtual Halftone
		/// setter.
		/// </summary>
		static void n_SetHalftone_I (IntPtr jnienv, IntPtr native__this, int halftone)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Halftone = halftone;
		}

		/// <summary>
		/// Int setting forwarded to getHalftone and setHalftone. The managed side does no range
		/// checking, so any int reaches Java unchanged.
		/// </summary>
		public virtual unsafe int Halftone {
			[global::Android.Runtime.Register ("getHalftone", "()I", "GetGetHalftoneHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHalftone.()I", this, null);
			}
			[global::Android.Runtime.Register ("setHalftone", "(I)V", "GetSetHalftone_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHalftone.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The delegate returns long because the getter's signature ends in J, the JNI code for a
		/// 64-bit long.
		/// </summary>
		static Delegate GetGetInnerHandleHandler ()
		{
			if (cb_getInnerHandle is null)
				cb_getInnerHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInnerHandle);
			return cb_getInnerHandle;
		}

		static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InnerHandle;
		}

		/// <summary>
		/// Protected, read-only 64-bit value from getInnerHandle. With no setter, no set connector
		/// exists, and a subclass override is what Java receives when it calls getInnerHandle.
		/// </summary>
		protected virtual unsafe long InnerHandle {
			[global::Android.Runtime.Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
			get {
				// Uses the Int64 invoke variant; an Int32 call here would not match the J return
				// type in the key.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getInnerHandle.()J", this, null);
			}
		}

		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval is null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterval);
			return cb_getInterval;
		}

		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interval;
		}

		/// <summary>
		/// Connector for setInterval. The Action has no result, to match the V in (I)V.
		/// </summary>
		static Delegate GetSetInterval_IHandler ()
		{
			if (cb_setInterval_I is null)
				cb_setInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterval_I);
			return cb_setInterval_I;
		}

		/// <summary>
		/// Runs when Java calls setInterval. Assigning Interval runs the virtual setter, so an
		/// override intercepts the new value.
		/// </summary>
		static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Interval = interval;
		}

		/// <summary>
		/// Int setting forwarded to getInterval and setInterval with no conversion or validation in
		/// C#.
		/// </summary>
		public virtual unsafe int Interval {
			[global::Android.Runtime.Register ("getInterval", "()I", "GetGetIntervalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInterval.()I", this, null);
			}
			[global::Android.Runtime.Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterval.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for getTimeout. Built once, then returned from cb_getTimeout.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout is null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeout);
			return cb_getTimeout;
		}

		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout;
		}

		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I is null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timeout = timeout;
		}

		/// <summary>
		/// Int timeout forwarded to getTimeout and setTimeout. The managed code passes value
		/// through untouched, so units and accepted range are decided by the Java side.
		/// </summary>
		public virtual unsafe int Timeout {
			[global::Android.Runtime.Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeout.()I", this, null);
			}
			[global::Android.Runtime.Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The delegate shape is one IntPtr for the string plus five ints, matching
		/// (Ljava/lang/String;IIIII)V.
		/// </summary>
		static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addBarcode_Ljava_lang_String_IIIII is null)
				cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddBarcode_Ljava_lang_String_IIIII);
			return cb_addBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Java-to-C# path for addBarcode. The Java string handle is converted to a C# string
		/// before the virtual AddBarcode runs, and DoNotTransfer keeps the string reference owned
		/// by the JNI caller.
		/// </summary>
		static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int hri, int font, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; it performs no check on data.
			__this.AddBarcode (data!, type, hri, font, width, height);
		}

		/// <summary>
		/// Appends a barcode command. The six values go in signature order: the string first, then
		/// type, hri, font, width and height.
		/// </summary>
		[global::Android.Runtime.Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddBarcode (string data, int type, int hri, int font, int width, int height)
		{
			// NewString creates a JNI local reference. The finally block deletes it even if the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_data = Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (hri);
				__args [3] = new JniArgumentValue (font);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBarcode.(Ljava/lang/String;IIIII)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for addCommand. The byte array arrives as a single IntPtr, matching ([B)V.
		/// </summary>
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB is null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for addCommand. The Java byte[] is copied into a managed array and the
		/// virtual AddCommand runs on that copy. Any bytes it changed are then written back, so the
		/// Java caller sees them.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (data!);
			// Copy-back happens only when a managed array was produced.
			if (data is not null)
				Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Sends raw bytes to addCommand. The managed array is copied into a new Java byte[] for
		/// the call; for example, a 3-byte array becomes a 3-element Java array.
		/// </summary>
		[global::Android.Runtime.Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[] data)
		{
			IntPtr native_data = Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCommand.([B)V", this, __args);
			} finally {
				// For a non-null data array, the Java array's contents are copied back into data
				// after the call, so edits made by Java reach the caller's array. The local
				// reference is then released.
				if (data is not null) {
					Android.Runtime.JNIEnv.CopyArray (native_data, data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Connector for addCut. The callback takes one int after the environment and this handle.
		/// </summary>
		static Delegate GetAddCut_IHandler ()
		{
			if (cb_addCut_I is null)
				cb_addCut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddCut_I);
			return cb_addCut_I;
		}

		static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCut (type);
		}

		/// <summary>
		/// Appends a cut command. type is passed as the only int argument, with no validation on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("addCut", "(I)V", "GetAddCut_IHandler")]
		public virtual unsafe void AddCut (int type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addCut.(I)V", this, __args);
		}

		/// <summary>
		/// No-argument callback: the Action takes only the JNI environment and the Java this
		/// handle, matching ()V.
		/// </summary>
		static Delegate GetAddFeedHandler ()
		{
			if (cb_addFeed is null)
				cb_addFeed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddFeed);
			return cb_addFeed;
		}

		static void n_AddFeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeed ();
		}

		/// <summary>
		/// Appends a feed with no parameters, so null is passed as the argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("addFeed", "()V", "GetAddFeedHandler")]
		public virtual unsafe void AddFeed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addFeed.()V", this, null);
		}

		static Delegate GetAddFeedLine_IHandler ()
		{
			if (cb_addFeedLine_I is null)
				cb_addFeedLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeedLine_I);
			return cb_addFeedLine_I;
		}

		/// <summary>
		/// Runs when Java calls addFeedLine and forwards the line count to the virtual AddFeedLine.
		/// </summary>
		static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedLine (line);
		}

		/// <summary>
		/// Appends a feed of line lines. The count is forwarded unchanged, so zero or negative
		/// values are left for Java to accept or reject.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
		public virtual unsafe void AddFeedLine (int line)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (line);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedLine.(I)V", this, __args);
		}

		static Delegate GetAddFeedPosition_IHandler ()
		{
			if (cb_addFeedPosition_I is null)
				cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeedPosition_I);
			return cb_addFeedPosition_I;
		}

		/// <summary>
		/// Runs when Java calls addFeedPosition and forwards position to the virtual method.
		/// </summary>
		static void n_AddFeedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedPosition (position);
		}

		/// <summary>
		/// Appends a feed to a position given as one int argument, matching (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
		public virtual unsafe void AddFeedPosition (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedPosition.(I)V", this, __args);
		}

		static Delegate GetAddFeedUnit_IHandler ()
		{
			if (cb_addFeedUnit_I is null)
				cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeedUnit_I);
			return cb_addFeedUnit_I;
		}

		/// <summary>
		/// Runs when Java calls addFeedUnit and forwards unit to the virtual method.
		/// </summary>
		static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedUnit (unit);
		}

		/// <summary>
		/// Appends a feed by unit, forwarded as a single int without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
		public virtual unsafe void AddFeedUnit (int unit)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unit);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedUnit.(I)V", this, __args);
		}

		static Delegate GetAddHLine_IIIHandler ()
		{
			if (cb_addHLine_III is null)
				cb_addHLine_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AddHLine_III);
			return cb_addHLine_III;
		}

		/// <summary>
		/// Java-to-C# path for addHLine. x1, x2 and style pass straight to the virtual AddHLine.
		/// </summary>
		static void n_AddHLine_III (IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddHLine (x1, x2, style);
		}

		/// <summary>
		/// Appends a horizontal line from x1 to x2 in the given style. The three ints fill slots 0
		/// to 2 in the (III)V order.
		/// </summary>
		[global::Android.Runtime.Register ("addHLine", "(III)V", "GetAddHLine_IIIHandler")]
		public virtual unsafe void AddHLine (int x1, int x2, int style)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (x2);
			__args [2] = new JniArgumentValue (style);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addHLine.(III)V", this, __args);
		}

		/// <summary>
		/// Nine-parameter delegate: the environment, this, the Bitmap handle, then six ints.
		/// </summary>
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIHandler ()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIIII is null)
				cb_addImage_Landroid_graphics_Bitmap_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int>) n_AddImage_Landroid_graphics_Bitmap_IIIIII);
			return cb_addImage_Landroid_graphics_Bitmap_IIIIII;
		}

		/// <summary>
		/// Java-to-C# path for addImage. The bitmap handle is wrapped as an Android.Graphics.Bitmap
		/// peer without taking ownership before the virtual AddImage runs.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.AddImage (data, x, y, width, height, color, mode);
		}

		/// <summary>
		/// Appends a bitmap region. Unlike strings and byte arrays, the Bitmap is already a Java
		/// object, so its existing Handle is passed directly and no local reference is created or
		/// deleted.
		/// </summary>
		[global::Android.Runtime.Register ("addImage", "(Landroid/graphics/Bitmap;IIIIII)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIHandler")]
		public virtual unsafe void AddImage (global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color, int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// A null bitmap is passed as IntPtr.Zero, the JNI null reference.
			__args [0] = new JniArgumentValue ((Java.Lang.Object?) data == null ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (height);
			__args [5] = new JniArgumentValue (color);
			__args [6] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addImage.(Landroid/graphics/Bitmap;IIIIII)V", this, __args);
		}

		/// <summary>
		/// Connector for addLayout. Its delegate carries seven ints after the environment and this
		/// handle.
		/// </summary>
		static Delegate GetAddLayout_IIIIIIIHandler ()
		{
			if (cb_addLayout_IIIIIII is null)
				cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>) n_AddLayout_IIIIIII);
			return cb_addLayout_IIIIIII;
		}

		/// <summary>
		/// Java-to-C# path for addLayout. All seven ints pass in their original order to the
		/// virtual AddLayout.
		/// </summary>
		static void n_AddLayout_IIIIIII (IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLayout (type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
		}

		/// <summary>
		/// The seven ints go in the order type, width, height, marginTop, marginBottom, offsetCut,
		/// offsetLabel, matching (IIIIIII)V slot by slot. Swapping two slots would silently change
		/// what Java receives.
		/// </summary>
		[global::Android.Runtime.Register ("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
		public virtual unsafe void AddLayout (int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (marginTop);
			__args [4] = new JniArgumentValue (marginBottom);
			__args [5] = new JniArgumentValue (offsetCut);
			__args [6] = new JniArgumentValue (offsetLabel);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLayout.(IIIIIII)V", this, __args);
		}

		static Delegate GetAddLogo_IIHandler ()
		{
			if (cb_addLogo_II is null)
				cb_addLogo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddLogo_II);
			return cb_addLogo_II;
		}

		/// <summary>
		/// Java-to-C# path for addLogo. key1 and key2 pass unchanged to the virtual AddLogo.
		/// </summary>
		static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLogo (key1, key2);
		}

		/// <summary>
		/// Passes the two key values as they are; their meaning is left to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
		public virtual unsafe void AddLogo (int key1, int key2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key1);
			__args [1] = new JniArgumentValue (key2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLogo.(II)V", this, __args);
		}

		static Delegate GetAddPageArea_IIIIHandler ()
		{
			if (cb_addPageArea_IIII is null)
				cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddPageArea_IIII);
			return cb_addPageArea_IIII;
		}

		/// <summary>
		/// Java-to-C# path for addPageArea. The rectangle values pass to the virtual AddPageArea.
		/// </summary>
		static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageArea (x, y, width, height);
		}

		/// <summary>
		/// Passes x, y, width and height as four ints in the (IIII)V order, with no bounds check in
		/// C#.
		/// </summary>
		[global::Android.Runtime.Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
		public virtual unsafe void AddPageArea (int x, int y, int width, int height)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageArea.(IIII)V", this, __args);
		}

		static Delegate GetAddPageBeginHandler ()
		{
			if (cb_addPageBegin is null)
				cb_addPageBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageBegin);
			return cb_addPageBegin;
		}

		/// <summary>
		/// Runs when Java calls addPageBegin and invokes the virtual AddPageBegin.
		/// </summary>
		static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageBegin ();
		}

		/// <summary>
		/// Takes no arguments. The managed side keeps no page state, so it does not check that this
		/// comes before AddPageEnd.
		/// </summary>
		[global::Android.Runtime.Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
		public virtual unsafe void AddPageBegin ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageBegin.()V", this, null);
		}

		static Delegate GetAddPageDirection_IHandler ()
		{
			if (cb_addPageDirection_I is null)
				cb_addPageDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddPageDirection_I);
			return cb_addPageDirection_I;
		}

		/// <summary>
		/// Java-to-C# path for addPageDirection. dir passes unchanged to the virtual method.
		/// </summary>
		static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int dir)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageDirection (dir);
		}

		/// <summary>
		/// Sends the page direction as one int. Accepted values are decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
		public virtual unsafe void AddPageDirection (int dir)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dir);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageDirection.(I)V", this, __args);
		}

		static Delegate GetAddPageEndHandler ()
		{
			if (cb_addPageEnd is null)
				cb_addPageEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageEnd);
			return cb_addPageEnd;
		}

		/// <summary>
		/// Runs when Java calls addPageEnd and invokes the virtual AddPageEnd.
		/// </summary>
		static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageEnd ();
		}

		/// <summary>
		/// Takes no arguments. The call order relative to AddPageBegin is not tracked or checked
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
		public virtual unsafe void AddPageEnd ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageEnd.()V", this, null);
		}

		/// <summary>
		/// Builds the callback for addPageLine. The delegate takes five ints, matching
		/// n_AddPageLine_IIIII below.
		/// </summary>
		static Delegate GetAddPageLine_IIIIIHandler ()
		{
			if (cb_addPageLine_IIIII is null)
				cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageLine_IIIII);
			return cb_addPageLine_IIIII;
		}

		/// <summary>
		/// Java-to-C# path for addPageLine. The endpoints (x1, y1) and (x2, y2) and style are
		/// handed to the virtual AddPageLine.
		/// </summary>
		static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageLine (x1, y1, x2, y2, style);
		}

		/// <summary>
		/// Runs when Java calls setBrightness. The JNI double arrives as a C# double and is
		/// assigned through the virtual Brightness setter.
		/// </summary>
		static void n_SetBrightness_D (IntPtr jnienv, IntPtr native__this, double brightness)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Brightness = brightness;
		}

		/// <summary>
		/// Double setting. D is the JNI code for double, so the getter uses
		/// InvokeVirtualDoubleMethod and the setter wraps value as a double argument.
		/// </summary>
		public virtual unsafe double Brightness {
			[global::Android.Runtime.Register ("getBrightness", "()D", "GetGetBrightnessHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getBrightness.()D", this, null);
			}
			[global::Android.Runtime.Register ("setBrightness", "(D)V", "GetSetBrightness_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightness.(D)V", this, __args);
			}
		}
	}
}
