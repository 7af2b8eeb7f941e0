/*
 * Exposes a Java line-display class to C# through JNI, so that C# code can build the Java object,
 * queue display operations on it, connect, send and register listeners. Each public or protected
 * member hands its arguments to the Java method registered under the same name and signature.
 * Strings, byte arrays and objects are turned into JNI references for the call, and those
 * references are released afterward. Outgoing calls go through the static _members table, which
 * looks up Java methods by their "name.signature" keys. Incoming calls arrive through the static
 * n_ callbacks, which Java invokes when a managed subclass overrides a virtual member; the lazily
 * built cb_ delegates are what the runtime registers for them. The wrapper keeps no per-instance
 * managed state, so anything queued by the Add methods lives in the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Linedisplay {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java class named in the attribute already exists and is bound directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/linedisplay/LineDisplay", DoNotGenerateAcw=true)]
	public class LineDisplay : global::Java.Lang.Object {
		/// <summary>
		/// A single table shared by all instances and all members. It resolves the Java class from
		/// the given JNI name and caches the method IDs that the __id strings look up. The
		/// typeof(LineDisplay) argument ties it to this managed type, which lets the runtime tell
		/// an exact LineDisplay apart from a managed subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/linedisplay/LineDisplay", typeof (LineDisplay));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared table; the first read
		/// triggers the class lookup if nothing has resolved it yet.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table rather than an inherited one, so base-class helpers look up
		/// methods in this Java class's cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime the class this binding stops at. Calls on
		/// an instance whose real type is a managed subclass can then be dispatched without looping
		/// back into the subclass's own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is LineDisplay itself here, used in the
		/// same exact-type-versus-subclass check as ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one handed back from Java. transfer says whether the wrapper takes over the incoming JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected LineDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Four brightness codes copied from the Java class's static int fields: BRIGHTNESS_20 is
		/// 0, BRIGHTNESS_40 is 1, BRIGHTNESS_60 is 2 and BRIGHTNESS_100 is 3. As C# const values
		/// they are compiled into calling code, so callers only see a changed value after they are
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BRIGHTNESS_100")]
		public const int Brightness100 = (int) 3;

		[global::Android.Runtime.Register ("BRIGHTNESS_20")]
		public const int Brightness20 = (int) 0;

		[global::Android.Runtime.Register ("BRIGHTNESS_40")]
		public const int Brightness40 = (int) 1;

		[global::Android.Runtime.Register ("BRIGHTNESS_60")]
		public const int Brightness60 = (int) 2;

		/// <summary>
		/// Connection event codes: EVENT_RECONNECTING is 0, EVENT_RECONNECT is 1 and
		/// EVENT_DISCONNECT is 2. They are plain ints, so code that compares them must use these
		/// names rather than assume a particular ordering.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		[global::Android.Runtime.Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		[global::Android.Runtime.Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		/// <summary>
		/// Boolean-like flags kept as ints, False at 0 and True at 1, matching Java int fields. Any
		/// nonzero value other than 1 is simply a different int to the C# side, which does not
		/// normalize it.
		/// </summary>
		[global::Android.Runtime.Register ("FALSE")]
		public const int False = (int) 0;

		/// <summary>
		/// Language codes: LANG_EN is 0 and LANG_JA is 1. The int lang parameters of the AddText,
		/// AddReverseText and AddMarqueeText overloads accept any int, and nothing in this wrapper
		/// limits them to these two values.
		/// </summary>
		[global::Android.Runtime.Register ("LANG_EN")]
		public const int LangEn = (int) 0;

		[global::Android.Runtime.Register ("LANG_JA")]
		public const int LangJa = (int) 1;

		/// <summary>
		/// Marquee codes: MARQUEE_WALK is 0 and MARQUEE_PLACE is 1. AddMarqueeText's format
		/// parameter is a plain int and passes through unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("MARQUEE_PLACE")]
		public const int MarqueePlace = (int) 1;

		[global::Android.Runtime.Register ("MARQUEE_WALK")]
		public const int MarqueeWalk = (int) 0;

		/// <summary>
		/// Corner codes numbered clockwise from the top: TOP_LEFT is 0, TOP_RIGHT is 1, BOTTOM_LEFT
		/// is 2 and BOTTOM_RIGHT is 3. AddMoveCursorPosition takes a bare int, so callers should
		/// use these names rather than literals.
		/// </summary>
		[global::Android.Runtime.Register ("MOVE_BOTTOM_LEFT")]
		public const int MoveBottomLeft = (int) 2;

		[global::Android.Runtime.Register ("MOVE_BOTTOM_RIGHT")]
		public const int MoveBottomRight = (int) 3;

		[global::Android.Runtime.Register ("MOVE_TOP_LEFT")]
		public const int MoveTopLeft = (int) 0;

		[global::Android.Runtime.Register ("MOVE_TOP_RIGHT")]
		public const int MoveTopRight = (int) 1;

		/// <summary>
		/// PARAM_DEFAULT is -2. It is the only negative constant in this class, so it cannot
		/// collide with any of the zero-or-positive codes defined beside it.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		/// <summary>
		/// Scroll codes: SCROLL_OVERWRITE is 0, SCROLL_VERTICAL is 1 and SCROLL_HORIZONTAL is 2.
		/// AddCreateWindow's last int argument carries such a code straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("SCROLL_HORIZONTAL")]
		public const int ScrollHorizontal = (int) 2;

		[global::Android.Runtime.Register ("SCROLL_OVERWRITE")]
		public const int ScrollOverwrite = (int) 0;

		[global::Android.Runtime.Register ("SCROLL_VERTICAL")]
		public const int ScrollVertical = (int) 1;

		[global::Android.Runtime.Register ("TRUE")]
		public const int True = (int) 1;

		/// <summary>
		/// Cursor codes: CURSOR_NONE is 0 and CURSOR_UNDERLINE is 1. They lack the explicit (int)
		/// cast of the other constants, which makes no difference to their type or value.
		/// </summary>
		[global::Android.Runtime.Register ("CURSOR_NONE")]
		public const int CursorNone = 0;

		[global::Android.Runtime.Register ("CURSOR_UNDERLINE")]
		public const int CursorUnderline = 1;

		/// <summary>
		/// Display series codes: DM_D110 is 0, DM_D210 is 1 and DM_D30 is 2. They match the int
		/// displaySeries parameter of the public constructor and of InitializeDisplayInstance.
		/// </summary>
		[global::Android.Runtime.Register ("DM_D110")]
		public const int DmD110 = 0;

		[global::Android.Runtime.Register ("DM_D210")]
		public const int DmD210 = 1;

		[global::Android.Runtime.Register ("DM_D30")]
		public const int DmD30 = 2;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/constructor[@name='LineDisplay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe LineDisplay (int displaySeries, global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime is already activating this object for a Java-side
			// construction. Creating a second Java object here would orphan the first, so the
			// method returns early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILandroid/content/Context;)V";
			// The two argument slots live on the stack and last only for this call, so the Java
			// side must not keep pointers into them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (displaySeries);
			// A null context goes to Java as a null reference. Otherwise the cast to
			// Java.Lang.Object exposes its JNI handle, which every bound Context implementation
			// has.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() lets the runtime choose the Java class. For a plain LineDisplay
			// the registered Java class is created; for a managed subclass, the subclass's Java
			// callable wrapper is created instead, so overrides can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes ownership of the local reference returned by StartCreateInstance. This must
			// happen before FinishCreateInstance so the managed peer is registered before any Java
			// constructor code calls back into it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction of the object allocated above. Doing it in a separate step
			// means a managed subclass's overrides find a live, registered peer if the Java
			// constructor calls them.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the context wrapper reachable until the Java constructor has returned, so its
			// handle cannot be released while Java is still using it.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Cached callback delegate for getAdmin, shared by all instances. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the handler name given in the Register attribute
		/// on Admin, not through any direct call. It calls it only when a managed subclass
		/// overrides the property and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			// Built on first use and then reused. JNINativeWrapper.CreateDelegate wraps n_GetAdmin
			// so that a managed exception is handed to the runtime instead of escaping into the
			// Java frame.
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the incoming reference belongs to the JNI call frame and must not be released here.
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through C# virtual dispatch, which reaches the subclass override,
			// then returns a new Java string as a local reference owned by the Java caller. A null
			// result becomes a null Java reference.
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='getAdmin' and count(parameter)=0]"
		[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
		public virtual unsafe string Admin {
			// The key "getAdmin.()Ljava/lang/String;" names a method with no parameters that
			// returns a Java String. The same key is reused on every read, so the method ID is
			// resolved once and then served from the cache.
			get {
				const string __id = "getAdmin.()Ljava/lang/String;";
				try {
					// Invoked virtually with a null argument pointer because the Java method takes
					// no parameters; a Java subclass that overrides getAdmin has its version run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and, through
					// TransferLocalRef, deletes the local reference afterward. A null Java result
					// gives null here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLocation, created on the first request from the runtime
		/// and reused by all instances after that.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector name in the Register attribute on Location; it
		/// supplies the entry point Java uses when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Called from Java in place of getLocation when a managed subclass overrides Location; it
		/// routes the call to the override and returns the result as a Java string.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a fresh local reference that the JNI return hands back to
			// Java; a null managed value goes back as a null reference.
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='getLocation' and count(parameter)=0]"
		[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
		public virtual unsafe string Location {
			// Reads the Java getLocation with no arguments; the signature after the dot says it
			// returns a String.
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the JNI local reference once the characters are
					// copied, so repeated reads do not pile up local references in the current
					// frame.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStatus callback; unlike the string getters, this one hands an
		/// object reference back to Java.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on Status, so renaming this method without
		/// also changing that string would break overriding from Java.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java reaches this when an overridden Status is called on a managed subclass instance;
		/// the result is the Java object behind the returned managed wrapper.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the wrapper's Java object, or a
			// zero handle when the property returns null, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;", "GetGetStatusHandler")]
		public virtual unsafe global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo Status {
			// The return type in the signature, Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;,
			// must match the Java method exactly or the method lookup fails at run time.
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;";
				try {
					// Returns a JNI local reference to the Java status object; the call passes no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as a DisplayStatusInfo, reusing an existing
					// managed peer if the object is already wrapped, and releases the local
					// reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addClearCurrentWindow callback; an Action, not a Func, because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_addClearCurrentWindow;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddClearCurrentWindow; the runtime calls it to bind
		/// an override in a managed subclass.
		/// </summary>
		static Delegate GetAddClearCurrentWindowHandler ()
		{
			if (cb_addClearCurrentWindow == null)
				cb_addClearCurrentWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddClearCurrentWindow);
			return cb_addClearCurrentWindow;
		}

		/// <summary>
		/// Java calls this in place of addClearCurrentWindow when a managed subclass overrides
		/// AddClearCurrentWindow; it only resolves the peer and forwards.
		/// </summary>
		static void n_AddClearCurrentWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the subclass override, which may in turn call
			// base.AddClearCurrentWindow to reach the Java implementation.
			__this.AddClearCurrentWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addClearCurrentWindow' and count(parameter)=0]"
		[Register ("addClearCurrentWindow", "()V", "GetAddClearCurrentWindowHandler")]
		public virtual unsafe void AddClearCurrentWindow ()
		{
			// "()V" is a method with no parameters and no result, so nothing needs to be converted
			// or released and the finally block is empty.
			const string __id = "addClearCurrentWindow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addCommand callback, whose one parameter is a Java byte array.
		/// </summary>
		static Delegate cb_addCommand_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name on AddCommand; CreateDelegate runs only while the
		/// cache is still null.
		/// </summary>
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides AddCommand; native_data is a local
		/// reference to the Java byte[] argument.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[]; a null Java reference stays null,
			// and DoNotTransfer leaves the reference owned by the JNI frame.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives a managed copy, so changes it makes are not yet visible to the
			// Java caller.
			__this.AddCommand (data);
			// Copies the managed bytes back into the Java array so in-place edits by the override
			// reach the caller; skipped for null because there is no array to write to.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[] data)
		{
			// "([B)V" is one byte-array parameter and a void result; [B is the JNI code for
			// byte[].
			const string __id = "addCommand.([B)V";
			// Copies the managed bytes into a newly allocated Java byte[] and gets a local
			// reference to it. For example, a 3-byte array becomes a Java byte[3] with the same
			// values. A null array yields a zero handle, so Java receives null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Only one slot is needed, holding the local reference to the copied array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java works on its own copy of the bytes, so any change it makes affects the
				// managed array only through the copy-back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null array there is nothing to copy back or delete, so the whole cleanup
				// is skipped.
				if (data != null) {
					// Writes the Java array's contents back into the caller's array, so edits Java
					// made during the call show up in data.
					JNIEnv.CopyArray (native_data, data);
					// Frees the local reference made by NewArray so it does not stay alive in the
					// current JNI frame until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_data);
					// Keeps the managed array reachable until the copy-back has finished.
					GC.KeepAlive (data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the six-int addCreateWindow callback; the delegate type lists the
		/// JNI environment and this pointer first, then the six ints in order.
		/// </summary>
		static Delegate cb_addCreateWindow_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the Register attribute's handler name on AddCreateWindow.
		/// </summary>
		static Delegate GetAddCreateWindow_IIIIIIHandler ()
		{
			if (cb_addCreateWindow_IIIIII == null)
				cb_addCreateWindow_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_AddCreateWindow_IIIIII);
			return cb_addCreateWindow_IIIIII;
		}

		/// <summary>
		/// Java passes the six ints by value, so no conversion or release is needed before
		/// forwarding to a managed override.
		/// </summary>
		static void n_AddCreateWindow_IIIIII (IntPtr jnienv, IntPtr native__this, int number, int x, int y, int width, int height, int scrollMode)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCreateWindow (number, x, y, width, height, scrollMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addCreateWindow' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addCreateWindow", "(IIIIII)V", "GetAddCreateWindow_IIIIIIHandler")]
		public virtual unsafe void AddCreateWindow (int number, int x, int y, int width, int height, int scrollMode)
		{
			// "(IIIIII)V" is six ints and a void result. Because every parameter is an int, the
			// compiler cannot catch a swapped argument; AddCreateWindow(1, 0, 0, 20, 2,
			// ScrollOverwrite) sends number 1, x 0, y 0, width 20, height 2 and scroll mode 0 in
			// exactly that order.
			const string __id = "addCreateWindow.(IIIIII)V";
			try {
				// The slots are filled in declaration order, and the Java method reads them by
				// position, so reordering these assignments changes the meaning of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (scrollMode);
				// Nothing is range-checked here; values such as negative coordinates or an unknown
				// scrollMode go to Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addDestroyWindow callback, which takes one int.
		/// </summary>
		static Delegate cb_addDestroyWindow_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name on AddDestroyWindow, so overriding it in a subclass
		/// makes Java calls come back through n_AddDestroyWindow_I.
		/// </summary>
		static Delegate GetAddDestroyWindow_IHandler ()
		{
			if (cb_addDestroyWindow_I == null)
				cb_addDestroyWindow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddDestroyWindow_I);
			return cb_addDestroyWindow_I;
		}

		/// <summary>
		/// Routes Java's call to the managed override with the window number unchanged.
		/// </summary>
		static void n_AddDestroyWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDestroyWindow (number);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addDestroyWindow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addDestroyWindow", "(I)V", "GetAddDestroyWindow_IHandler")]
		public virtual unsafe void AddDestroyWindow (int number)
		{
			// "(I)V" is a single int parameter and a void result; the window number is passed as
			// given.
			const string __id = "addDestroyWindow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless addInitialize callback.
		/// </summary>
		static Delegate cb_addInitialize;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime only when a managed subclass overrides AddInitialize.
		/// </summary>
		static Delegate GetAddInitializeHandler ()
		{
			if (cb_addInitialize == null)
				cb_addInitialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddInitialize);
			return cb_addInitialize;
		}

		/// <summary>
		/// Forwards a Java-side addInitialize call to the managed override after resolving the peer
		/// without taking ownership of its reference.
		/// </summary>
		static void n_AddInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addInitialize' and count(parameter)=0]"
		[Register ("addInitialize", "()V", "GetAddInitializeHandler")]
		public virtual unsafe void AddInitialize ()
		{
			// No arguments and no result; the null argument pointer tells the invoker there is
			// nothing to pass.
			const string __id = "addInitialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for addMarqueeText; its native_data slot is a JNI string reference,
		/// followed by five ints.
		/// </summary>
		static Delegate cb_addMarqueeText_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily from n_AddMarqueeText_Ljava_lang_String_IIIII when the runtime registers an
		/// override.
		/// </summary>
		static Delegate GetAddMarqueeText_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addMarqueeText_Ljava_lang_String_IIIII == null)
				cb_addMarqueeText_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddMarqueeText_Ljava_lang_String_IIIII);
			return cb_addMarqueeText_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Java passes the text as a string reference and the format, timing, repeat and language
		/// values as ints.
		/// </summary>
		static void n_AddMarqueeText_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the reference, which
			// stays owned by the JNI frame; a null reference gives null.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddMarqueeText (data, format, unitWait, repeatWait, repeatCount, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addMarqueeText' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addMarqueeText", "(Ljava/lang/String;IIIII)V", "GetAddMarqueeText_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddMarqueeText (string data, int format, int unitWait, int repeatWait, int repeatCount, int lang)
		{
			// "(Ljava/lang/String;IIIII)V": a String followed by five ints, matching data, format,
			// unitWait, repeatWait, repeatCount and lang in that order.
			const string __id = "addMarqueeText.(Ljava/lang/String;IIIII)V";
			// Creates a Java copy of the text as a local reference; a null data argument becomes a
			// zero handle, so Java receives null.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The string reference goes in slot 0 and the five ints follow in declaration
				// order; the Java method reads them by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (unitWait);
				__args [3] = new JniArgumentValue (repeatWait);
				__args [4] = new JniArgumentValue (repeatCount);
				__args [5] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so the string's local reference is freed on
				// both the normal and the failing path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the addMoveCursorPosition callback, taking one int.
		/// </summary>
		static Delegate cb_addMoveCursorPosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in AddMoveCursorPosition's Register attribute when a subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetAddMoveCursorPosition_IHandler ()
		{
			if (cb_addMoveCursorPosition_I == null)
				cb_addMoveCursorPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddMoveCursorPosition_I);
			return cb_addMoveCursorPosition_I;
		}

		/// <summary>
		/// Forwards the int position from Java to the managed override.
		/// </summary>
		static void n_AddMoveCursorPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddMoveCursorPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addMoveCursorPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addMoveCursorPosition", "(I)V", "GetAddMoveCursorPosition_IHandler")]
		public virtual unsafe void AddMoveCursorPosition (int position)
		{
			// The position is a bare int, so corner codes such as MoveTopLeft (0) or
			// MoveBottomRight (3) must be passed by the caller; nothing here maps or checks them.
			const string __id = "addMoveCursorPosition.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the single-string overload of addReverseText; each overload has its
		/// own cache field because each has its own JNI signature.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name includes the argument types, which keeps it distinct from the handlers
		/// of the other AddReverseText overloads.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_Handler ()
		{
			if (cb_addReverseText_Ljava_lang_String_ == null)
				cb_addReverseText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReverseText_Ljava_lang_String_);
			return cb_addReverseText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this only for the one-string addReverseText; the other overloads arrive
		/// through their own n_ methods.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to managed form, leaving the incoming reference to the JNI
			// frame.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addReverseText", "(Ljava/lang/String;)V", "GetAddReverseText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddReverseText (string data)
		{
			// The full signature in the key, "(Ljava/lang/String;)V", is what selects the Java
			// overload; the name addReverseText alone would be ambiguous among four overloads.
			const string __id = "addReverseText.(Ljava/lang/String;)V";
			// Local reference to a Java copy of data, released in the finally block below.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the string-plus-int overload of addReverseText.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Registered separately from the one-, three- and four-argument handlers, though all four
		/// call into the same managed method group.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_IHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_I == null)
				cb_addReverseText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddReverseText_Ljava_lang_String_I);
			return cb_addReverseText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Here the int is the lang argument, not a coordinate, because this entry point matches
		/// only the (String, int) Java overload.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;I)V", "GetAddReverseText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddReverseText (string data, int lang)
		{
			// "(Ljava/lang/String;I)V" binds the (String, int) overload. Because C# overload
			// resolution picks the same shape, AddReverseText("A", 1) arrives here with lang 1,
			// never as an x position.
			const string __id = "addReverseText.(Ljava/lang/String;I)V";
			// Java copy of the text, held only for the length of this call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference so repeated calls in one JNI frame do not use up
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the positioned addReverseText overload, with two ints after the
		/// string.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Created once, when the runtime first binds an override of the three-argument overload.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_II == null)
				cb_addReverseText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddReverseText_Ljava_lang_String_II);
			return cb_addReverseText_Ljava_lang_String_II;
		}

		/// <summary>
		/// x and y arrive as ints from Java and go to the override unchanged.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;II)V", "GetAddReverseText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y)
		{
			// "(Ljava/lang/String;II)V" is the string plus x and y; for example
			// AddReverseText("AB", 3, 1) sends x 3 and y 1 in that order.
			const string __id = "addReverseText.(Ljava/lang/String;II)V";
			// A null data becomes a null Java String, and how that is handled is left to the Java
			// method.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference created by NewString on both the success and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument addReverseText overload.
		/// </summary>
		static Delegate cb_addReverseText_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Matches only the (String, int, int, int) Java signature, so the position-and-language
		/// call has its own entry point.
		/// </summary>
		static Delegate GetAddReverseText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addReverseText_Ljava_lang_String_III == null)
				cb_addReverseText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddReverseText_Ljava_lang_String_III);
			return cb_addReverseText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Receives text, position and language from Java and forwards all of them to the managed
		/// override.
		/// </summary>
		static void n_AddReverseText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddReverseText (data, x, y, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addReverseText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addReverseText", "(Ljava/lang/String;III)V", "GetAddReverseText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddReverseText (string data, int x, int y, int lang)
		{
			// "(Ljava/lang/String;III)V": string, x, y, then lang. Swapping y and lang would
			// compile and still be sent, since all three are ints.
			const string __id = "addReverseText.(Ljava/lang/String;III)V";
			// The Java string copy lives only until the finally block.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference created above, even when Java throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the addSetBlink callback.
		/// </summary>
		static Delegate cb_addSetBlink_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this by the name given in AddSetBlink's Register attribute.
		/// </summary>
		static Delegate GetAddSetBlink_IHandler ()
		{
			if (cb_addSetBlink_I == null)
				cb_addSetBlink_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetBlink_I);
			return cb_addSetBlink_I;
		}

		/// <summary>
		/// Forwards the int interval unchanged; the wrapper attaches no unit or range to it.
		/// </summary>
		static void n_AddSetBlink_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetBlink (interval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetBlink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetBlink", "(I)V", "GetAddSetBlink_IHandler")]
		public virtual unsafe void AddSetBlink (int interval)
		{
			// "(I)V": a single int interval with no conversion; zero or negative values pass
			// through as given.
			const string __id = "addSetBlink.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addSetBrightness callback.
		/// </summary>
		static Delegate cb_addSetBrightness_I;
#pragma warning disable 0169
		/// <summary>
		/// Built from n_AddSetBrightness_I on first request and reused after that.
		/// </summary>
		static Delegate GetAddSetBrightness_IHandler ()
		{
			if (cb_addSetBrightness_I == null)
				cb_addSetBrightness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetBrightness_I);
			return cb_addSetBrightness_I;
		}

		/// <summary>
		/// Gets the managed peer and hands the int brightness code to the override.
		/// </summary>
		static void n_AddSetBrightness_I (IntPtr jnienv, IntPtr native__this, int brightness)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetBrightness (brightness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetBrightness", "(I)V", "GetAddSetBrightness_IHandler")]
		public virtual unsafe void AddSetBrightness (int brightness)
		{
			// The int goes to Java unchecked, so values outside the Brightness constants (0 to 3)
			// are passed along rather than rejected.
			const string __id = "addSetBrightness.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addSetCurrentWindow callback.
		/// </summary>
		static Delegate cb_addSetCurrentWindow_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the entry point the runtime registers for an override of AddSetCurrentWindow.
		/// </summary>
		static Delegate GetAddSetCurrentWindow_IHandler ()
		{
			if (cb_addSetCurrentWindow_I == null)
				cb_addSetCurrentWindow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetCurrentWindow_I);
			return cb_addSetCurrentWindow_I;
		}

		/// <summary>
		/// Forwards the window number from Java to the managed override.
		/// </summary>
		static void n_AddSetCurrentWindow_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCurrentWindow (number);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetCurrentWindow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetCurrentWindow", "(I)V", "GetAddSetCurrentWindow_IHandler")]
		public virtual unsafe void AddSetCurrentWindow (int number)
		{
			// One int parameter, the window number. The code does not check whether a window with
			// that number exists.
			const string __id = "addSetCurrentWindow.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-int addSetCursorPosition callback.
		/// </summary>
		static Delegate cb_addSetCursorPosition_II;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on AddSetCursorPosition.
		/// </summary>
		static Delegate GetAddSetCursorPosition_IIHandler ()
		{
			if (cb_addSetCursorPosition_II == null)
				cb_addSetCursorPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddSetCursorPosition_II);
			return cb_addSetCursorPosition_II;
		}

		/// <summary>
		/// x and y pass from Java to the override in the same order.
		/// </summary>
		static void n_AddSetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCursorPosition (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetCursorPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addSetCursorPosition", "(II)V", "GetAddSetCursorPosition_IIHandler")]
		public virtual unsafe void AddSetCursorPosition (int x, int y)
		{
			// "(II)V": x goes in slot 0 and y in slot 1, so AddSetCursorPosition(5, 2) sends x 5
			// and y 2.
			const string __id = "addSetCursorPosition.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addSetCursorType callback.
		/// </summary>
		static Delegate cb_addSetCursorType_I;
#pragma warning disable 0169
		/// <summary>
		/// Created only when Java needs to call a managed override of AddSetCursorType.
		/// </summary>
		static Delegate GetAddSetCursorType_IHandler ()
		{
			if (cb_addSetCursorType_I == null)
				cb_addSetCursorType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetCursorType_I);
			return cb_addSetCursorType_I;
		}

		/// <summary>
		/// Forwards the cursor type code from Java to the override without mapping it.
		/// </summary>
		static void n_AddSetCursorType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSetCursorType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addSetCursorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSetCursorType", "(I)V", "GetAddSetCursorType_IHandler")]
		public virtual unsafe void AddSetCursorType (int type)
		{
			// The type is an unchecked int; CursorNone (0) and CursorUnderline (1) are the named
			// values in this class.
			const string __id = "addSetCursorType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless addShowClock callback.
		/// </summary>
		static Delegate cb_addShowClock;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the connector name on AddShowClock.
		/// </summary>
		static Delegate GetAddShowClockHandler ()
		{
			if (cb_addShowClock == null)
				cb_addShowClock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddShowClock);
			return cb_addShowClock;
		}

		/// <summary>
		/// Resolves the peer and invokes the managed override; there are no arguments to convert.
		/// </summary>
		static void n_AddShowClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddShowClock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addShowClock' and count(parameter)=0]"
		[Register ("addShowClock", "()V", "GetAddShowClockHandler")]
		public virtual unsafe void AddShowClock ()
		{
			// "()V": nothing to pass or release, so the call goes straight through with a null
			// argument pointer.
			const string __id = "addShowClock.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-string addText overload; its three sibling overloads each
		/// have their own field and handler.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The argument-type suffix in the handler name keeps it distinct from the other AddText
		/// overloads.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this only for addText(String); the other overloads have their own entry
		/// points.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java string; the incoming reference is left for the JNI
			// frame to release.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string data)
		{
			// The key includes "(Ljava/lang/String;)V", which picks this overload among the four
			// Java addText methods sharing the name.
			const string __id = "addText.(Ljava/lang/String;)V";
			// Creates a Java copy of data; null becomes a zero handle, which Java sees as null.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block guarantees the string reference is released even if Java
				// throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the (String, int) addText overload, where the int is the language.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Registered separately so that Java's addText(String, int) maps to the matching managed
		/// overload.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_IHandler ()
		{
			if (cb_addText_Ljava_lang_String_I == null)
				cb_addText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddText_Ljava_lang_String_I);
			return cb_addText_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int parameter is lang, not a coordinate, because this handler serves only the
		/// (String, int) signature.
		/// </summary>
		static void n_AddText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;I)V", "GetAddText_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddText (string data, int lang)
		{
			// "(Ljava/lang/String;I)V": AddText("X", LangJa) sends the string with 1 in the lang
			// slot.
			const string __id = "addText.(Ljava/lang/String;I)V";
			// Local reference for the text, released below.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference on every exit path from the try block.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the positioned addText overload.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Used when a managed subclass overrides AddText(string, int, int).
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_IIHandler ()
		{
			if (cb_addText_Ljava_lang_String_II == null)
				cb_addText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddText_Ljava_lang_String_II);
			return cb_addText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java's x and y are handed to the override unchanged.
		/// </summary>
		static void n_AddText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;II)V", "GetAddText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void AddText (string data, int x, int y)
		{
			// "(Ljava/lang/String;II)V" binds the string-plus-position overload; AddText("Hi", 1,
			// 2) sends x 1 and y 2.
			const string __id = "addText.(Ljava/lang/String;II)V";
			// The Java string copy lives only for this call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument addText overload.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Built once on demand and shared across instances, like the other handler caches.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_addText_Ljava_lang_String_III == null)
				cb_addText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_AddText_Ljava_lang_String_III);
			return cb_addText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Forwards text, position and language from Java to the managed override.
		/// </summary>
		static void n_AddText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int lang)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (data, x, y, lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='addText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addText", "(Ljava/lang/String;III)V", "GetAddText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void AddText (string data, int x, int y, int lang)
		{
			// "(Ljava/lang/String;III)V": string, x, y, lang. All three trailing values are ints,
			// so their order is not checked by the compiler.
			const string __id = "addText.(Ljava/lang/String;III)V";
			// Java copy of the text for the duration of the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the protected checkHandle callback.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		/// <summary>
		/// The runtime binds this when a managed subclass overrides CheckHandle, even though the
		/// method is protected.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Java calls this in place of checkHandle on a managed subclass instance; an exception
		/// thrown by the override is passed back to the runtime by the wrapper delegate.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// Protected and without arguments. Whatever checking it does happens in Java; any
			// failure surfaces here as an exception from the invoke call.
			const string __id = "checkHandle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearCommandBuffer callback.
		/// </summary>
		static Delegate cb_clearCommandBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Named in ClearCommandBuffer's Register attribute, which is how the runtime finds it.
		/// </summary>
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Forwards Java's clearCommandBuffer to the managed override.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='clearCommandBuffer' and count(parameter)=0]"
		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			// No arguments; any commands held by the Java object are cleared on the Java side,
			// since this wrapper stores none.
			const string __id = "clearCommandBuffer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the connect callback with a string target and an int timeout.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily from n_Connect_Ljava_lang_String_I.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_target is a Java string reference owned by the JNI frame, and timeout arrives as
		/// an int.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the target string to managed form; a null reference yields null.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// "(Ljava/lang/String;I)V": the target string first, then the int timeout. A Java
			// exception from the connection attempt propagates out of this method.
			const string __id = "connect.(Ljava/lang/String;I)V";
			// Java copy of the target, released in finally.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the target's local reference even when the connect attempt throws.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect callback.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime when Disconnect is overridden in a managed subclass.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Routes Java's disconnect to the managed override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// No arguments; any teardown of the connection is done by the Java method.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected initializeDisplayInstance callback.
		/// </summary>
		static Delegate cb_initializeDisplayInstance_I;
#pragma warning disable 0169
		/// <summary>
		/// Bound through the Register attribute on InitializeDisplayInstance.
		/// </summary>
		static Delegate GetInitializeDisplayInstance_IHandler ()
		{
			if (cb_initializeDisplayInstance_I == null)
				cb_initializeDisplayInstance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InitializeDisplayInstance_I);
			return cb_initializeDisplayInstance_I;
		}

		/// <summary>
		/// Passes the int display series from Java to the managed override.
		/// </summary>
		static void n_InitializeDisplayInstance_I (IntPtr jnienv, IntPtr native__this, int displaySeries)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeDisplayInstance (displaySeries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='initializeDisplayInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initializeDisplayInstance", "(I)V", "GetInitializeDisplayInstance_IHandler")]
		protected virtual unsafe void InitializeDisplayInstance (int displaySeries)
		{
			// Takes the same kind of int series code as the public constructor, for example DmD30
			// (2). The value is not checked here.
			const string __id = "initializeDisplayInstance.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (displaySeries);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddClearCurrentWindow, whose JNI shape is one long in and
		/// one int out.
		/// </summary>
		static Delegate cb_nativeEpos2AddClearCurrentWindow_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func because the Java method returns an int, unlike the void Add
		/// methods.
		/// </summary>
		static Delegate GetNativeEpos2AddClearCurrentWindow_JHandler ()
		{
			if (cb_nativeEpos2AddClearCurrentWindow_J == null)
				cb_nativeEpos2AddClearCurrentWindow_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddClearCurrentWindow_J);
			return cb_nativeEpos2AddClearCurrentWindow_J;
		}

		/// <summary>
		/// The long p0 arrives as a 64-bit value, which is what the JNI code J maps to, and the int
		/// result goes back to Java unchanged.
		/// </summary>
		static int n_NativeEpos2AddClearCurrentWindow_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddClearCurrentWindow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddClearCurrentWindow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddClearCurrentWindow", "(J)I", "GetNativeEpos2AddClearCurrentWindow_JHandler")]
		protected virtual unsafe int NativeEpos2AddClearCurrentWindow (long p0)
		{
			// "(J)I": one long parameter and an int result. The result is returned as is; no
			// status check or exception is raised on the C# side.
			const string __id = "nativeEpos2AddClearCurrentWindow.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualInt32Method returns the Java int directly, so there is no reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddCommand, which combines a long with a byte array and
		/// returns an int.
		/// </summary>
		static Delegate cb_nativeEpos2AddCommand_JarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request for the override entry point and shared by all instances.
		/// </summary>
		static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2AddCommand_JarrayB == null)
				cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddCommand_JarrayB);
			return cb_nativeEpos2AddCommand_JarrayB;
		}

		/// <summary>
		/// p0 comes in by value; native_p1 is the Java byte[] reference owned by the frame.
		/// </summary>
		static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java bytes; null stays null.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Captures the override's int result before the copy-back, so the copy cannot change
			// what is returned.
			int __ret = __this.NativeEpos2AddCommand (p0, p1);
			// Writes edits made by the override back into Java's array, when there is one.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Returns the override's int to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddCommand' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[] p1)
		{
			// "(J[B)I": a long, then a byte array, returning an int.
			const string __id = "nativeEpos2AddCommand.(J[B)I";
			// New Java byte[] holding a copy of p1, or a zero handle for null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The return value is taken before finally runs, so the copy-back and release
				// below cannot affect it.
				return __rm;
			} finally {
				// Skipped for a null array, which has neither a copy to bring back nor a reference
				// to free.
				if (p1 != null) {
					// Brings Java's edits to the array back into p1.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference to the temporary Java array.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until after the copy-back; unlike AddCommand, this runs for a
				// null array too, which is harmless.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddCreateWindow with six longs and one int.
		/// </summary>
		static Delegate cb_nativeEpos2AddCreateWindow_JJJJJJI;
#pragma warning disable 0169
		/// <summary>
		/// The Func lists the six long slots, the int, and the int result, matching "(JJJJJJI)I".
		/// </summary>
		static Delegate GetNativeEpos2AddCreateWindow_JJJJJJIHandler ()
		{
			if (cb_nativeEpos2AddCreateWindow_JJJJJJI == null)
				cb_nativeEpos2AddCreateWindow_JJJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, long, int, int>) n_NativeEpos2AddCreateWindow_JJJJJJI);
			return cb_nativeEpos2AddCreateWindow_JJJJJJI;
		}

		/// <summary>
		/// All seven values arrive by value from Java and go to the override in the same order.
		/// </summary>
		static int n_NativeEpos2AddCreateWindow_JJJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddCreateWindow (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddCreateWindow' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register ("nativeEpos2AddCreateWindow", "(JJJJJJI)I", "GetNativeEpos2AddCreateWindow_JJJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddCreateWindow (long p0, long p1, long p2, long p3, long p4, long p5, int p6)
		{
			// "(JJJJJJI)I": six 64-bit values then one int. A slot filled with an int-typed value
			// would not match the J entries, so these are declared long.
			const string __id = "nativeEpos2AddCreateWindow.(JJJJJJI)I";
			try {
				// Seven stack slots, filled strictly in parameter order, since the Java method
				// reads them by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The Java int result comes back through this call without being interpreted.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddDestroyWindow, taking two longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddDestroyWindow_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name on NativeEpos2AddDestroyWindow.
		/// </summary>
		static Delegate GetNativeEpos2AddDestroyWindow_JJHandler ()
		{
			if (cb_nativeEpos2AddDestroyWindow_JJ == null)
				cb_nativeEpos2AddDestroyWindow_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddDestroyWindow_JJ);
			return cb_nativeEpos2AddDestroyWindow_JJ;
		}

		/// <summary>
		/// Passes both longs to the override and returns its int.
		/// </summary>
		static int n_NativeEpos2AddDestroyWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddDestroyWindow (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddDestroyWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddDestroyWindow", "(JJ)I", "GetNativeEpos2AddDestroyWindow_JJHandler")]
		protected virtual unsafe int NativeEpos2AddDestroyWindow (long p0, long p1)
		{
			// "(JJ)I": two longs in, an int out, passed through as is.
			const string __id = "nativeEpos2AddDestroyWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddInitialize.
		/// </summary>
		static Delegate cb_nativeEpos2AddInitialize_J;
#pragma warning disable 0169
		/// <summary>
		/// Created on demand from n_NativeEpos2AddInitialize_J.
		/// </summary>
		static Delegate GetNativeEpos2AddInitialize_JHandler ()
		{
			if (cb_nativeEpos2AddInitialize_J == null)
				cb_nativeEpos2AddInitialize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddInitialize_J);
			return cb_nativeEpos2AddInitialize_J;
		}

		/// <summary>
		/// Forwards the single long and returns the override's int to Java.
		/// </summary>
		static int n_NativeEpos2AddInitialize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddInitialize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddInitialize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddInitialize", "(J)I", "GetNativeEpos2AddInitialize_JHandler")]
		protected virtual unsafe int NativeEpos2AddInitialize (long p0)
		{
			// "(J)I": one long parameter, int result, no reference to manage.
			const string __id = "nativeEpos2AddInitialize.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddMarqueeText, the most mixed signature here: long,
		/// String, int, three longs, int.
		/// </summary>
		static Delegate cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI;
#pragma warning disable 0169
		/// <summary>
		/// The Func type lists these in JNI order, with IntPtr standing for the String reference.
		/// </summary>
		static Delegate GetNativeEpos2AddMarqueeText_JLjava_lang_String_IJJJIHandler ()
		{
			if (cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI == null)
				cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, long, long, long, int, int>) n_NativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI);
			return cb_nativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI;
		}

		/// <summary>
		/// Only native_p1 needs conversion; the other six values come by value.
		/// </summary>
		static int n_NativeEpos2AddMarqueeText_JLjava_lang_String_IJJJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, long p3, long p4, long p5, int p6)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership of its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddMarqueeText (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddMarqueeText' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register ("nativeEpos2AddMarqueeText", "(JLjava/lang/String;IJJJI)I", "GetNativeEpos2AddMarqueeText_JLjava_lang_String_IJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddMarqueeText (long p0, string p1, int p2, long p3, long p4, long p5, int p6)
		{
			const string __id = "nativeEpos2AddMarqueeText.(JLjava/lang/String;IJJJI)I";
			// Java copy of p1, released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot types alternate between long and int, so each JniArgumentValue must be
				// built from a value of the declared width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees p1's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddMoveCursorPosition, taking a long and an int.
		/// </summary>
		static Delegate cb_nativeEpos2AddMoveCursorPosition_JI;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name when a managed subclass overrides NativeEpos2AddMoveCursorPosition.
		/// </summary>
		static Delegate GetNativeEpos2AddMoveCursorPosition_JIHandler ()
		{
			if (cb_nativeEpos2AddMoveCursorPosition_JI == null)
				cb_nativeEpos2AddMoveCursorPosition_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddMoveCursorPosition_JI);
			return cb_nativeEpos2AddMoveCursorPosition_JI;
		}

		/// <summary>
		/// Forwards the long and the int and hands back the override's result.
		/// </summary>
		static int n_NativeEpos2AddMoveCursorPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddMoveCursorPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddMoveCursorPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddMoveCursorPosition", "(JI)I", "GetNativeEpos2AddMoveCursorPosition_JIHandler")]
		protected virtual unsafe int NativeEpos2AddMoveCursorPosition (long p0, int p1)
		{
			// "(JI)I": the long first, then the int, with the int result returned unchanged.
			const string __id = "nativeEpos2AddMoveCursorPosition.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddReverseText, taking a long and a string.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseText_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the connector string on NativeEpos2AddReverseText.
		/// </summary>
		static Delegate GetNativeEpos2AddReverseText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddReverseText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddReverseText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddReverseText_JLjava_lang_String_);
			return cb_nativeEpos2AddReverseText_JLjava_lang_String_;
		}

		/// <summary>
		/// The long arrives by value; the string reference belongs to the JNI frame.
		/// </summary>
		static int n_NativeEpos2AddReverseText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string; null stays null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseText (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeEpos2AddReverseText", "(JLjava/lang/String;)I", "GetNativeEpos2AddReverseText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddReverseText (long p0, string p1)
		{
			// "(JLjava/lang/String;)I": long, then String, returning an int.
			const string __id = "nativeEpos2AddReverseText.(JLjava/lang/String;)I";
			// Local reference to a Java copy of p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddReverseTextLang.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// A separate Java method name, not an overload, so its signature alone would not collide
		/// with the other reverse-text methods.
		/// </summary>
		static Delegate GetNativeEpos2AddReverseTextLang_JLjava_lang_String_IHandler ()
		{
			if (cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I == null)
				cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int>) n_NativeEpos2AddReverseTextLang_JLjava_lang_String_I);
			return cb_nativeEpos2AddReverseTextLang_JLjava_lang_String_I;
		}

		/// <summary>
		/// Forwards the long, the converted string and the trailing int.
		/// </summary>
		static int n_NativeEpos2AddReverseTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseTextLang (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseTextLang' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeEpos2AddReverseTextLang", "(JLjava/lang/String;I)I", "GetNativeEpos2AddReverseTextLang_JLjava_lang_String_IHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextLang (long p0, string p1, int p2)
		{
			// "(JLjava/lang/String;I)I": long, String, int, with an int result.
			const string __id = "nativeEpos2AddReverseTextLang.(JLjava/lang/String;I)I";
			// Java copy of p1 for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases that copy on all paths.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddReverseTextPosition, whose two trailing values are
		/// longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Bound through the handler name on NativeEpos2AddReverseTextPosition.
		/// </summary>
		static Delegate GetNativeEpos2AddReverseTextPosition_JLjava_lang_String_JJHandler ()
		{
			if (cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ == null)
				cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int>) n_NativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ);
			return cb_nativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ;
		}

		/// <summary>
		/// Takes the long, the string and two more longs from Java and forwards them.
		/// </summary>
		static int n_NativeEpos2AddReverseTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseTextPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseTextPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeEpos2AddReverseTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeEpos2AddReverseTextPosition_JLjava_lang_String_JJHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextPosition (long p0, string p1, long p2, long p3)
		{
			// "(JLjava/lang/String;JJ)I": the two position-like values here are 64-bit, unlike the
			// int x and y of the public AddReverseText.
			const string __id = "nativeEpos2AddReverseTextPosition.(JLjava/lang/String;JJ)I";
			// Local reference to the Java string, freed below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees it even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddReverseTextPositionLang.
		/// </summary>
		static Delegate cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request for an override entry point.
		/// </summary>
		static Delegate GetNativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJIHandler ()
		{
			if (cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI == null)
				cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int, int>) n_NativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI);
			return cb_nativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI;
		}

		/// <summary>
		/// Forwards five values: a long, the converted string, two longs and an int.
		/// </summary>
		static int n_NativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddReverseTextPositionLang (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddReverseTextPositionLang' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("nativeEpos2AddReverseTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeEpos2AddReverseTextPositionLang_JLjava_lang_String_JJIHandler")]
		protected virtual unsafe int NativeEpos2AddReverseTextPositionLang (long p0, string p1, long p2, long p3, int p4)
		{
			// "(JLjava/lang/String;JJI)I": long, String, long, long, int, returning int.
			const string __id = "nativeEpos2AddReverseTextPositionLang.(JLjava/lang/String;JJI)I";
			// Java copy of p1 for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddSetBlink, taking two longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetBlink_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Bound through the Register attribute on NativeEpos2AddSetBlink.
		/// </summary>
		static Delegate GetNativeEpos2AddSetBlink_JJHandler ()
		{
			if (cb_nativeEpos2AddSetBlink_JJ == null)
				cb_nativeEpos2AddSetBlink_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddSetBlink_JJ);
			return cb_nativeEpos2AddSetBlink_JJ;
		}

		/// <summary>
		/// Forwards both longs and returns the override's int.
		/// </summary>
		static int n_NativeEpos2AddSetBlink_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetBlink (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetBlink' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddSetBlink", "(JJ)I", "GetNativeEpos2AddSetBlink_JJHandler")]
		protected virtual unsafe int NativeEpos2AddSetBlink (long p0, long p1)
		{
			// "(JJ)I": two longs, while the public AddSetBlink takes a single int; the code shown
			// does not relate the two.
			const string __id = "nativeEpos2AddSetBlink.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddSetBrightness, taking a long and an int.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetBrightness_JI;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and shared by every instance.
		/// </summary>
		static Delegate GetNativeEpos2AddSetBrightness_JIHandler ()
		{
			if (cb_nativeEpos2AddSetBrightness_JI == null)
				cb_nativeEpos2AddSetBrightness_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddSetBrightness_JI);
			return cb_nativeEpos2AddSetBrightness_JI;
		}

		/// <summary>
		/// Forwards the long and the int unchanged.
		/// </summary>
		static int n_NativeEpos2AddSetBrightness_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetBrightness (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetBrightness' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddSetBrightness", "(JI)I", "GetNativeEpos2AddSetBrightness_JIHandler")]
		protected virtual unsafe int NativeEpos2AddSetBrightness (long p0, int p1)
		{
			// "(JI)I": a long then an int, with the int result returned without checking.
			const string __id = "nativeEpos2AddSetBrightness.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddSetCurrentWindow, taking two longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetCurrentWindow_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name when a subclass overrides NativeEpos2AddSetCurrentWindow.
		/// </summary>
		static Delegate GetNativeEpos2AddSetCurrentWindow_JJHandler ()
		{
			if (cb_nativeEpos2AddSetCurrentWindow_JJ == null)
				cb_nativeEpos2AddSetCurrentWindow_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddSetCurrentWindow_JJ);
			return cb_nativeEpos2AddSetCurrentWindow_JJ;
		}

		/// <summary>
		/// Passes both longs through to the override.
		/// </summary>
		static int n_NativeEpos2AddSetCurrentWindow_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCurrentWindow (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetCurrentWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("nativeEpos2AddSetCurrentWindow", "(JJ)I", "GetNativeEpos2AddSetCurrentWindow_JJHandler")]
		protected virtual unsafe int NativeEpos2AddSetCurrentWindow (long p0, long p1)
		{
			// "(JJ)I": two 64-bit arguments and an int result.
			const string __id = "nativeEpos2AddSetCurrentWindow.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddSetCursorPosition, taking three longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetCursorPosition_JJJ;
#pragma warning disable 0169
		/// <summary>
		/// Built from n_NativeEpos2AddSetCursorPosition_JJJ on first use.
		/// </summary>
		static Delegate GetNativeEpos2AddSetCursorPosition_JJJHandler ()
		{
			if (cb_nativeEpos2AddSetCursorPosition_JJJ == null)
				cb_nativeEpos2AddSetCursorPosition_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddSetCursorPosition_JJJ);
			return cb_nativeEpos2AddSetCursorPosition_JJJ;
		}

		/// <summary>
		/// Forwards the three longs in order and returns the override's int.
		/// </summary>
		static int n_NativeEpos2AddSetCursorPosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCursorPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetCursorPosition' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("nativeEpos2AddSetCursorPosition", "(JJJ)I", "GetNativeEpos2AddSetCursorPosition_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddSetCursorPosition (long p0, long p1, long p2)
		{
			// "(JJJ)I": three longs, filled into slots 0 to 2 in parameter order.
			const string __id = "nativeEpos2AddSetCursorPosition.(JJJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddSetCursorType, taking a long and an int.
		/// </summary>
		static Delegate cb_nativeEpos2AddSetCursorType_JI;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name on NativeEpos2AddSetCursorType.
		/// </summary>
		static Delegate GetNativeEpos2AddSetCursorType_JIHandler ()
		{
			if (cb_nativeEpos2AddSetCursorType_JI == null)
				cb_nativeEpos2AddSetCursorType_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddSetCursorType_JI);
			return cb_nativeEpos2AddSetCursorType_JI;
		}

		/// <summary>
		/// Forwards the long and the int to the managed override.
		/// </summary>
		static int n_NativeEpos2AddSetCursorType_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddSetCursorType (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddSetCursorType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("nativeEpos2AddSetCursorType", "(JI)I", "GetNativeEpos2AddSetCursorType_JIHandler")]
		protected virtual unsafe int NativeEpos2AddSetCursorType (long p0, int p1)
		{
			// "(JI)I": a long and an int in, an int returned unchanged.
			const string __id = "nativeEpos2AddSetCursorType.(JI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddShowClock, taking a single long.
		/// </summary>
		static Delegate cb_nativeEpos2AddShowClock_J;
#pragma warning disable 0169
		/// <summary>
		/// Created on demand for an override of NativeEpos2AddShowClock.
		/// </summary>
		static Delegate GetNativeEpos2AddShowClock_JHandler ()
		{
			if (cb_nativeEpos2AddShowClock_J == null)
				cb_nativeEpos2AddShowClock_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddShowClock_J);
			return cb_nativeEpos2AddShowClock_J;
		}

		/// <summary>
		/// Forwards the long and returns the override's result.
		/// </summary>
		static int n_NativeEpos2AddShowClock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddShowClock (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddShowClock' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2AddShowClock", "(J)I", "GetNativeEpos2AddShowClock_JHandler")]
		protected virtual unsafe int NativeEpos2AddShowClock (long p0)
		{
			// "(J)I": one long in, one int out.
			const string __id = "nativeEpos2AddShowClock.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddText, taking a long and a string.
		/// </summary>
		static Delegate cb_nativeEpos2AddText_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bound through the handler name on NativeEpos2AddText.
		/// </summary>
		static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddText_JLjava_lang_String_);
			return cb_nativeEpos2AddText_JLjava_lang_String_;
		}

		/// <summary>
		/// The string reference is converted; the long passes by value.
		/// </summary>
		static int n_NativeEpos2AddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java text; the reference stays with the JNI frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddText (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddText (long p0, string p1)
		{
			// "(JLjava/lang/String;)I": long, then String, returning int.
			const string __id = "nativeEpos2AddText.(JLjava/lang/String;)I";
			// Java copy of p1, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddTextLang, with an int after the string.
		/// </summary>
		static Delegate cb_nativeEpos2AddTextLang_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused for the lifetime of the process.
		/// </summary>
		static Delegate GetNativeEpos2AddTextLang_JLjava_lang_String_IHandler ()
		{
			if (cb_nativeEpos2AddTextLang_JLjava_lang_String_I == null)
				cb_nativeEpos2AddTextLang_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int>) n_NativeEpos2AddTextLang_JLjava_lang_String_I);
			return cb_nativeEpos2AddTextLang_JLjava_lang_String_I;
		}

		/// <summary>
		/// Forwards the long, the converted string and the int.
		/// </summary>
		static int n_NativeEpos2AddTextLang_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextLang (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddTextLang' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("nativeEpos2AddTextLang", "(JLjava/lang/String;I)I", "GetNativeEpos2AddTextLang_JLjava_lang_String_IHandler")]
		protected virtual unsafe int NativeEpos2AddTextLang (long p0, string p1, int p2)
		{
			// "(JLjava/lang/String;I)I": long, String, int, returning int.
			const string __id = "nativeEpos2AddTextLang.(JLjava/lang/String;I)I";
			// Local reference for the text.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees it on all paths.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddTextPosition, with two trailing longs.
		/// </summary>
		static Delegate cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Bound through NativeEpos2AddTextPosition's Register attribute.
		/// </summary>
		static Delegate GetNativeEpos2AddTextPosition_JLjava_lang_String_JJHandler ()
		{
			if (cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ == null)
				cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int>) n_NativeEpos2AddTextPosition_JLjava_lang_String_JJ);
			return cb_nativeEpos2AddTextPosition_JLjava_lang_String_JJ;
		}

		/// <summary>
		/// Takes the long, the string and two longs from Java.
		/// </summary>
		static int n_NativeEpos2AddTextPosition_JLjava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddTextPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("nativeEpos2AddTextPosition", "(JLjava/lang/String;JJ)I", "GetNativeEpos2AddTextPosition_JLjava_lang_String_JJHandler")]
		protected virtual unsafe int NativeEpos2AddTextPosition (long p0, string p1, long p2, long p3)
		{
			// "(JLjava/lang/String;JJ)I": position-like values are 64-bit here, unlike the int x
			// and y of the public AddText overloads.
			const string __id = "nativeEpos2AddTextPosition.(JLjava/lang/String;JJ)I";
			// Java copy of p1 for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Released whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2AddTextPositionLang.
		/// </summary>
		static Delegate cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily from its n_ counterpart.
		/// </summary>
		static Delegate GetNativeEpos2AddTextPositionLang_JLjava_lang_String_JJIHandler ()
		{
			if (cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI == null)
				cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, int, int>) n_NativeEpos2AddTextPositionLang_JLjava_lang_String_JJI);
			return cb_nativeEpos2AddTextPositionLang_JLjava_lang_String_JJI;
		}

		/// <summary>
		/// Forwards a long, the converted string, two longs and an int.
		/// </summary>
		static int n_NativeEpos2AddTextPositionLang_JLjava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, int p4)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AddTextPositionLang (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2AddTextPositionLang' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register ("nativeEpos2AddTextPositionLang", "(JLjava/lang/String;JJI)I", "GetNativeEpos2AddTextPositionLang_JLjava_lang_String_JJIHandler")]
		protected virtual unsafe int NativeEpos2AddTextPositionLang (long p0, string p1, long p2, long p3, int p4)
		{
			// "(JLjava/lang/String;JJI)I": five arguments with an int result, matching the five
			// slots below.
			const string __id = "nativeEpos2AddTextPositionLang.(JLjava/lang/String;JJI)I";
			// Java copy of the text.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees that copy on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2ClearCommandBuffer.
		/// </summary>
		static Delegate cb_nativeEpos2ClearCommandBuffer_J;
#pragma warning disable 0169
		/// <summary>
		/// Used only when a managed subclass overrides NativeEpos2ClearCommandBuffer.
		/// </summary>
		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			if (cb_nativeEpos2ClearCommandBuffer_J == null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2ClearCommandBuffer_J);
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		/// <summary>
		/// Forwards the long and returns the override's int.
		/// </summary>
		static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ClearCommandBuffer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2ClearCommandBuffer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			// "(J)I": one long in, an int out, returned without interpretation.
			const string __id = "nativeEpos2ClearCommandBuffer.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2GetAdmin, which returns a string reference rather than an
		/// int.
		/// </summary>
		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		/// <summary>
		/// The Func's final IntPtr is the returned Java string reference.
		/// </summary>
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// Converts the override's string result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed result becomes a null Java reference, because NewString yields a zero
			// handle for null.
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			// "(J)Ljava/lang/String;": a long in, a String out.
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualObjectMethod returns a local reference that must be released,
				// unlike the int-returning calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the string and deletes the local reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2GetLocation.
		/// </summary>
		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name when a subclass overrides NativeEpos2GetLocation.
		/// </summary>
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			// "(J)Ljava/lang/String;": same shape as nativeEpos2GetAdmin but a different Java
			// method.
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and releases the returned reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2GetStatus, which returns a DisplayStatusInfo object.
		/// </summary>
		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and shared across instances.
		/// </summary>
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Converts the override's managed result back into a Java object reference for the caller.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the wrapper's Java object, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo NativeEpos2GetStatus (long p0)
		{
			// The return type in the key must name the Java DisplayStatusInfo class exactly for
			// the method lookup to succeed.
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/linedisplay/DisplayStatusInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a managed DisplayStatusInfo, reusing an existing peer if
				// there is one, and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.DisplayStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for nativeEpos2SendData.
		/// </summary>
		static Delegate cb_nativeEpos2SendData_J;
#pragma warning disable 0169
		/// <summary>
		/// Bound through the handler name on NativeEpos2SendData.
		/// </summary>
		static Delegate GetNativeEpos2SendData_JHandler ()
		{
			if (cb_nativeEpos2SendData_J == null)
				cb_nativeEpos2SendData_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2SendData_J);
			return cb_nativeEpos2SendData_J;
		}

		/// <summary>
		/// Forwards the long and returns the override's int to Java.
		/// </summary>
		static int n_NativeEpos2SendData_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SendData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='nativeEpos2SendData' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2SendData", "(J)I", "GetNativeEpos2SendData_JHandler")]
		protected virtual unsafe int NativeEpos2SendData (long p0)
		{
			// "(J)I": one long in, an int out; the public SendData returns nothing, so a caller
			// that needs this int must use this method.
			const string __id = "nativeEpos2SendData.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the sendData callback.
		/// </summary>
		static Delegate cb_sendData;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the runtime through the connector name on SendData.
		/// </summary>
		static Delegate GetSendDataHandler ()
		{
			if (cb_sendData == null)
				cb_sendData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendData);
			return cb_sendData;
		}

		/// <summary>
		/// Routes Java's sendData to the managed override.
		/// </summary>
		static void n_SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='sendData' and count(parameter)=0]"
		[Register ("sendData", "()V", "GetSendDataHandler")]
		public virtual unsafe void SendData ()
		{
			// No arguments. A failure reported by Java as an exception propagates from this call;
			// there is no return code.
			const string __id = "sendData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setConnectionEventListener, whose argument is a listener object
		/// reference.
		/// </summary>
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily; the long name encodes the Java listener type so it cannot clash with other
		/// handlers.
		/// </summary>
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Turns the incoming Java listener into its managed interface view before calling the
		/// override.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed peer for the listener, or creates an interface wrapper when the
			// Java object has none; a null reference gives null.
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener listener)
		{
			// The signature names the Java ConnectionListener interface, which IConnectionListener
			// binds.
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears to a Java null. Otherwise the listener is cast to Java.Lang.Object
				// to get its handle, so an implementation that does not derive from
				// Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned, so its
				// handle cannot be collected while Java is reading it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for setReceiveEventListener.
		/// </summary>
		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_;
#pragma warning disable 0169
		/// <summary>
		/// Bound through the Register attribute on SetReceiveEventListener.
		/// </summary>
		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_;
		}

		/// <summary>
		/// Converts the incoming Java listener reference and forwards it to the managed override.
		/// </summary>
		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Epos2.Linedisplay.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed IReceiveListener for the Java object, creating an interface wrapper
			// when needed; null stays null.
			global::Com.Mivolix.Epos2.Linedisplay.IReceiveListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Linedisplay.IReceiveListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetReceiveEventListener (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.linedisplay']/class[@name='LineDisplay']/method[@name='setReceiveEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.linedisplay.ReceiveListener']]"
		[Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/linedisplay/ReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_linedisplay_ReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Linedisplay.IReceiveListener target)
		{
			// The signature names the Java ReceiveListener interface from the line-display
			// package.
			const string __id = "setReceiveEventListener.(Lcom/mivolix/epos2/linedisplay/ReceiveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handling as the connection listener: null becomes a Java null, and any
				// other value must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the call completes so the handle stays valid while Java
				// reads it.
				GC.KeepAlive (target);
			}
		}

	}
}
