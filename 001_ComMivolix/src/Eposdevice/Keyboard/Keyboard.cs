/*
 * Exposes a Java keyboard class to managed code on Android through JNI, and lets managed
 * subclasses supply its logging behavior. Managed calls such as SetPrefix or
 * SetKeyPressEventCallback turn their arguments into JNI values. They then invoke the Java method
 * by name and signature through the shared _members table. Calls coming from Java enter through
 * static n_ methods, which find the managed peer and call the matching virtual or abstract member;
 * each n_ method is reached through a lazily cached delegate whose getter is named in that
 * member's Register attribute. The KeyPressEventCallback and StringEventCallback events wrap the
 * two listener setters, keeping one listener implementor per event kind reachable through a weak
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Mivolix.Eposdevice.Keyboard {
	/// <summary>
	/// Binds the existing Java class com/mivolix/eposdevice/keyboard/Keyboard, and DoNotGenerateAcw
	/// stops the build from creating a Java wrapper class for it. Subclasses must implement the
	/// four abstract logging hooks, which Java reaches through the n_ bridge methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/keyboard/Keyboard", DoNotGenerateAcw=true)]
	public abstract class Keyboard : global::Java.Lang.Object {

		/// <summary>
		/// The digit constants equal the ASCII codes of their characters, from '0' = 48 through '9'
		/// = 57, so subtracting 48 gives the digit, e.g. Vk5 is 53 and 53 - 48 = 5.
		/// </summary>
		[global::Android.Runtime.Register ("VK_0")]
		public const sbyte Vk0 = (sbyte) 48;

		[global::Android.Runtime.Register ("VK_1")]
		public const sbyte Vk1 = (sbyte) 49;

		[global::Android.Runtime.Register ("VK_2")]
		public const sbyte Vk2 = (sbyte) 50;

		[global::Android.Runtime.Register ("VK_3")]
		public const sbyte Vk3 = (sbyte) 51;

		[global::Android.Runtime.Register ("VK_4")]
		public const sbyte Vk4 = (sbyte) 52;

		[global::Android.Runtime.Register ("VK_5")]
		public const sbyte Vk5 = (sbyte) 53;

		[global::Android.Runtime.Register ("VK_6")]
		public const sbyte Vk6 = (sbyte) 54;

		[global::Android.Runtime.Register ("VK_7")]
		public const sbyte Vk7 = (sbyte) 55;

		[global::Android.Runtime.Register ("VK_8")]
		public const sbyte Vk8 = (sbyte) 56;

		[global::Android.Runtime.Register ("VK_9")]
		public const sbyte Vk9 = (sbyte) 57;

		/// <summary>
		/// VkA to VkZ equal the ASCII codes of the upper-case letters, 65 through 90. The constants
		/// are listed in alphabetical order of their Java names, so letters and named keys are
		/// interleaved rather than sorted by value.
		/// </summary>
		[global::Android.Runtime.Register ("VK_A")]
		public const sbyte VkA = (sbyte) 65;

		[global::Android.Runtime.Register ("VK_ADD")]
		public const sbyte VkAdd = (sbyte) 107;

		[global::Android.Runtime.Register ("VK_B")]
		public const sbyte VkB = (sbyte) 66;

		[global::Android.Runtime.Register ("VK_BACK")]
		public const sbyte VkBack = (sbyte) 8;

		[global::Android.Runtime.Register ("VK_C")]
		public const sbyte VkC = (sbyte) 67;

		[global::Android.Runtime.Register ("VK_CAPITAL")]
		public const sbyte VkCapital = (sbyte) 20;

		[global::Android.Runtime.Register ("VK_CONTROL")]
		public const sbyte VkControl = (sbyte) 17;

		[global::Android.Runtime.Register ("VK_CONVERT")]
		public const sbyte VkConvert = (sbyte) 28;

		[global::Android.Runtime.Register ("VK_D")]
		public const sbyte VkD = (sbyte) 68;

		[global::Android.Runtime.Register ("VK_DELETE")]
		public const sbyte VkDelete = (sbyte) 46;

		[global::Android.Runtime.Register ("VK_DOWN")]
		public const sbyte VkDown = (sbyte) 40;

		[global::Android.Runtime.Register ("VK_E")]
		public const sbyte VkE = (sbyte) 69;

		[global::Android.Runtime.Register ("VK_END")]
		public const sbyte VkEnd = (sbyte) 35;

		[global::Android.Runtime.Register ("VK_ESCAPE")]
		public const sbyte VkEscape = (sbyte) 27;

		[global::Android.Runtime.Register ("VK_F")]
		public const sbyte VkF = (sbyte) 70;

		/// <summary>
		/// Function keys run in sequence from F1 = 112 to F12 = 123. Because the list is
		/// alphabetical, VK_F10, VK_F11 and VK_F12 appear before VK_F2; F10 is 112 + 9 = 121.
		/// </summary>
		[global::Android.Runtime.Register ("VK_F1")]
		public const sbyte VkF1 = (sbyte) 112;

		[global::Android.Runtime.Register ("VK_F10")]
		public const sbyte VkF10 = (sbyte) 121;

		[global::Android.Runtime.Register ("VK_F11")]
		public const sbyte VkF11 = (sbyte) 122;

		[global::Android.Runtime.Register ("VK_F12")]
		public const sbyte VkF12 = (sbyte) 123;

		[global::Android.Runtime.Register ("VK_F2")]
		public const sbyte VkF2 = (sbyte) 113;

		[global::Android.Runtime.Register ("VK_F3")]
		public const sbyte VkF3 = (sbyte) 114;

		[global::Android.Runtime.Register ("VK_F4")]
		public const sbyte VkF4 = (sbyte) 115;

		[global::Android.Runtime.Register ("VK_F5")]
		public const sbyte VkF5 = (sbyte) 116;

		[global::Android.Runtime.Register ("VK_F6")]
		public const sbyte VkF6 = (sbyte) 117;

		[global::Android.Runtime.Register ("VK_F7")]
		public const sbyte VkF7 = (sbyte) 118;

		[global::Android.Runtime.Register ("VK_F8")]
		public const sbyte VkF8 = (sbyte) 119;

		[global::Android.Runtime.Register ("VK_F9")]
		public const sbyte VkF9 = (sbyte) 120;

		[global::Android.Runtime.Register ("VK_G")]
		public const sbyte VkG = (sbyte) 71;

		[global::Android.Runtime.Register ("VK_H")]
		public const sbyte VkH = (sbyte) 72;

		[global::Android.Runtime.Register ("VK_HOME")]
		public const sbyte VkHome = (sbyte) 36;

		[global::Android.Runtime.Register ("VK_I")]
		public const sbyte VkI = (sbyte) 73;

		[global::Android.Runtime.Register ("VK_INSERT")]
		public const sbyte VkInsert = (sbyte) 45;

		[global::Android.Runtime.Register ("VK_J")]
		public const sbyte VkJ = (sbyte) 74;

		[global::Android.Runtime.Register ("VK_K")]
		public const sbyte VkK = (sbyte) 75;

		[global::Android.Runtime.Register ("VK_L")]
		public const sbyte VkL = (sbyte) 76;

		[global::Android.Runtime.Register ("VK_LEFT")]
		public const sbyte VkLeft = (sbyte) 37;

		[global::Android.Runtime.Register ("VK_M")]
		public const sbyte VkM = (sbyte) 77;

		[global::Android.Runtime.Register ("VK_MENU")]
		public const sbyte VkMenu = (sbyte) 18;

		[global::Android.Runtime.Register ("VK_MULTIPLY")]
		public const sbyte VkMultiply = (sbyte) 106;

		[global::Android.Runtime.Register ("VK_N")]
		public const sbyte VkN = (sbyte) 78;

		[global::Android.Runtime.Register ("VK_NEXT")]
		public const sbyte VkNext = (sbyte) 34;

		[global::Android.Runtime.Register ("VK_NONCONVERT")]
		public const sbyte VkNonconvert = (sbyte) 29;

		[global::Android.Runtime.Register ("VK_O")]
		public const sbyte VkO = (sbyte) 79;

		/// <summary>
		/// sbyte only holds -128 to 127, so codes above 127 are stored wrapped: read as an unsigned
		/// byte, -70 is -70 + 256 = 186. Compare against sbyte values or cast both sides to byte,
		/// because an int code of 186 compared with VkOem1 is promoted to int and becomes 186 ==
		/// -70, which is false.
		/// </summary>
		[global::Android.Runtime.Register ("VK_OEM_1")]
		public const sbyte VkOem1 = (sbyte) -70;

		[global::Android.Runtime.Register ("VK_OEM_2")]
		public const sbyte VkOem2 = (sbyte) -65;

		[global::Android.Runtime.Register ("VK_OEM_3")]
		public const sbyte VkOem3 = (sbyte) -64;

		[global::Android.Runtime.Register ("VK_OEM_4")]
		public const sbyte VkOem4 = (sbyte) -37;

		[global::Android.Runtime.Register ("VK_OEM_5")]
		public const sbyte VkOem5 = (sbyte) -36;

		[global::Android.Runtime.Register ("VK_OEM_6")]
		public const sbyte VkOem6 = (sbyte) -35;

		[global::Android.Runtime.Register ("VK_OEM_7")]
		public const sbyte VkOem7 = (sbyte) -34;

		[global::Android.Runtime.Register ("VK_OEM_ATTN")]
		public const sbyte VkOemAttn = (sbyte) -16;

		[global::Android.Runtime.Register ("VK_OEM_COMMA")]
		public const sbyte VkOemComma = (sbyte) -68;

		[global::Android.Runtime.Register ("VK_OEM_MINUS")]
		public const sbyte VkOemMinus = (sbyte) -67;

		[global::Android.Runtime.Register ("VK_OEM_PERIOD")]
		public const sbyte VkOemPeriod = (sbyte) -66;

		[global::Android.Runtime.Register ("VK_OEM_PLUS")]
		public const sbyte VkOemPlus = (sbyte) -69;

		[global::Android.Runtime.Register ("VK_P")]
		public const sbyte VkP = (sbyte) 80;

		[global::Android.Runtime.Register ("VK_PRIOR")]
		public const sbyte VkPrior = (sbyte) 33;

		[global::Android.Runtime.Register ("VK_Q")]
		public const sbyte VkQ = (sbyte) 81;

		[global::Android.Runtime.Register ("VK_R")]
		public const sbyte VkR = (sbyte) 82;

		[global::Android.Runtime.Register ("VK_RETURN")]
		public const sbyte VkReturn = (sbyte) 13;

		[global::Android.Runtime.Register ("VK_RIGHT")]
		public const sbyte VkRight = (sbyte) 39;

		[global::Android.Runtime.Register ("VK_S")]
		public const sbyte VkS = (sbyte) 83;

		[global::Android.Runtime.Register ("VK_SHIFT")]
		public const sbyte VkShift = (sbyte) 16;

		[global::Android.Runtime.Register ("VK_SPACE")]
		public const sbyte VkSpace = (sbyte) 32;

		[global::Android.Runtime.Register ("VK_SUBTRACT")]
		public const sbyte VkSubtract = (sbyte) 109;

		[global::Android.Runtime.Register ("VK_T")]
		public const sbyte VkT = (sbyte) 84;

		[global::Android.Runtime.Register ("VK_TAB")]
		public const sbyte VkTab = (sbyte) 9;

		[global::Android.Runtime.Register ("VK_U")]
		public const sbyte VkU = (sbyte) 85;

		[global::Android.Runtime.Register ("VK_UP")]
		public const sbyte VkUp = (sbyte) 38;

		[global::Android.Runtime.Register ("VK_V")]
		public const sbyte VkV = (sbyte) 86;

		[global::Android.Runtime.Register ("VK_W")]
		public const sbyte VkW = (sbyte) 87;

		[global::Android.Runtime.Register ("VK_X")]
		public const sbyte VkX = (sbyte) 88;

		[global::Android.Runtime.Register ("VK_Y")]
		public const sbyte VkY = (sbyte) 89;

		[global::Android.Runtime.Register ("VK_Z")]
		public const sbyte VkZ = (sbyte) 90;

		/// <summary>
		/// Holds the JNI class reference and the cached method IDs for the Java class. Every
		/// instance call below looks up its Java method here by a "name.signature" key, so those
		/// strings must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/keyboard/Keyboard", typeof (Keyboard));

		/// <summary>
		/// Raw JNI class handle, read from the same peer members table that all the calls in this
		/// type use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table ties every instance, including subclasses that do not
		/// override this, to this Java class's method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type against ThresholdType and ThresholdClass to
		/// choose between a virtual call and a non-virtual call on this exact Java class. For a
		/// managed subclass, this stops a base call from looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this peer takes over the given
		/// reference or makes its own.
		/// </summary>
		protected Keyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Weak references to the listener implementors that back the two events. A later add or
		/// remove can reach the same implementor through them, without this object keeping it
		/// alive.
		/// </summary>
		WeakReference weak_implementor_SetKeyPressEventCallback;
		WeakReference weak_implementor_SetStringEventCallback;

		/// <summary>
		/// Creates a new Java object through the constructor that takes a long, passing kbdHandle
		/// as that long.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe Keyboard (long kbdHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";

			// A nonzero Handle means the Java object already exists and this peer is attached to
			// it, as when Java itself constructs the instance, so no second Java object may be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single long argument; stackalloc keeps it on the stack only for
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (kbdHandle);
			// Passing GetType() rather than typeof(Keyboard) lets a managed subclass have its own
			// Java type instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle must be set before FinishCreateInstance runs, because the Java
			// constructor may call back into overridden members that need to find this peer.
			// TransferLocalRef replaces the temporary local reference with one this object holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cache for the delegate that Java's getInnerHandle reaches when a managed subclass
		/// overrides InnerHandle.
		/// </summary>
		static Delegate cb_getInnerHandle;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and reused afterwards. The runtime finds
		/// this getter by the name given in InnerHandle's Register attribute.
		/// </summary>
		static Delegate GetGetInnerHandleHandler ()
		{
			if (cb_getInnerHandle == null)
				cb_getInnerHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInnerHandle);
			return cb_getInnerHandle;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer from the raw object reference
		/// without taking ownership of it, and returns the managed InnerHandle value as a Java
		/// long.
		/// </summary>
		static long n_GetInnerHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the long held by the Java object through getInnerHandle; the method takes no
		/// arguments, so null is passed for the argument array.
		/// </summary>
		protected virtual unsafe long InnerHandle {
			[Register ("getInnerHandle", "()J", "GetGetInnerHandleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getInnerHandle.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for checkHandle callbacks, using the same lazy create-once pattern as
		/// cb_getInnerHandle.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Bridge for Java calls of checkHandle into a managed override of CheckHandle.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkHandle with no arguments; a Java exception thrown there surfaces as an
		/// exception from this call.
		/// </summary>
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for innerDeleteInstance callbacks.
		/// </summary>
		static Delegate cb_innerDeleteInstance;
#pragma warning disable 0169
		static Delegate GetInnerDeleteInstanceHandler ()
		{
			if (cb_innerDeleteInstance == null)
				cb_innerDeleteInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InnerDeleteInstance);
			return cb_innerDeleteInstance;
		}

		/// <summary>
		/// Bridge for Java calls of innerDeleteInstance into a managed override.
		/// </summary>
		static void n_InnerDeleteInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerDeleteInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java innerDeleteInstance with no arguments.
		/// </summary>
		[Register ("innerDeleteInstance", "()V", "GetInnerDeleteInstanceHandler")]
		protected virtual unsafe void InnerDeleteInstance ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("innerDeleteInstance.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the key-press callback, which carries two strings, an int key code
		/// and a third string.
		/// </summary>
		static Delegate cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_nativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge. Each Java string is copied into a managed string before the
		/// override runs, and the Java references stay owned by the caller.
		/// </summary>
		static void n_NativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, int keyCode, IntPtr native_ascii)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			string ascii = JNIEnv.GetString (native_ascii, JniHandleOwnership.DoNotTransfer);
			__this.NativeOnKbdKeyPress (ipAddress, deviceId, keyCode, ascii);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a key press to Java nativeOnKbdKeyPress. The argument array must follow the
		/// signature order: string, string, int, string.
		/// </summary>
		[Register ("nativeOnKbdKeyPress", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetNativeOnKbdKeyPress_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		protected virtual unsafe void NativeOnKbdKeyPress (string ipAddress, string deviceId, int keyCode, string ascii)
		{
			// Each string becomes a new JNI local reference, which the finally block below
			// releases.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_ascii = JNIEnv.NewString (ascii);
			// The try/finally frees the three local references even if the Java call throws, so
			// repeated calls do not fill the thread's local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue (keyCode);
				__args [3] = new JniArgumentValue (native_ascii);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnKbdKeyPress.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_ascii);
			}
		}

		/// <summary>
		/// Delegate cache for nativeOnKbdString callbacks.
		/// </summary>
		static Delegate cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetNativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_nativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge that converts the three Java strings, passes the int prefix through unchanged,
		/// and calls the managed override.
		/// </summary>
		static void n_NativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress, IntPtr native_deviceId, IntPtr native_input, int prefix)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			__this.NativeOnKbdString (ipAddress, deviceId, input, prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals arguments the same way as NativeOnKbdKeyPress, but here the int is the last
		/// argument, matching the signature (String, String, String, int).
		/// </summary>
		[Register ("nativeOnKbdString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetNativeOnKbdString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NativeOnKbdString (string ipAddress, string deviceId, string input, int prefix)
		{
			// Local references created here are released in the finally block whether or not the
			// call succeeds.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ipAddress);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue (native_input);
				__args [3] = new JniArgumentValue (prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeOnKbdString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for outputException callbacks.
		/// </summary>
		static Delegate cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputException_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Bridge for Java calls of outputException. The message becomes a managed string and the
		/// Java exception is wrapped as a Java.Lang.Exception peer before the abstract handler
		/// runs.
		/// </summary>
		static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OutputException (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each concrete subclass decides what happens with these reports; this type
		/// itself never calls it, and it is reached only through the bridge above.
		/// </summary>
		[Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputException (string p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// Delegate cache for outputLogCallFunction callbacks.
		/// </summary>
		static Delegate cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Bridge that copies the Java Object array into a managed array, passes it to the handler,
		/// then copies it back, so elements the handler replaces also change in the Java array. A
		/// null Java array arrives as null and skips the copy-back.
		/// </summary>
		static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogCallFunction (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// params lets managed callers list values directly; from Java the values always arrive as
		/// one array argument.
		/// </summary>
		[Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogCallFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Delegate cache for outputLogEvent callbacks.
		/// </summary>
		static Delegate cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same array round trip as the outputLogCallFunction bridge: copy in, call the handler,
		/// copy back only when the array is not null.
		/// </summary>
		static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogEvent (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract log hook for events; concrete subclasses must implement it, and Java reaches it
		/// only through the bridge above.
		/// </summary>
		[Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogEvent (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Delegate cache for outputLogReturnFunction callbacks.
		/// </summary>
		static Delegate cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same array round trip as the other log bridges, ending in the abstract
		/// OutputLogReturnFunction.
		/// </summary>
		static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogReturnFunction (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract log hook that concrete subclasses must implement.
		/// </summary>
		[Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogReturnFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Delegate cache for setKeyPressEventCallback calls coming from Java.
		/// </summary>
		static Delegate cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_;
#pragma warning disable 0169
		static Delegate GetSetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_Handler ()
		{
			if (cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_ == null)
				cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_);
			return cb_setKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_;
		}

		/// <summary>
		/// Bridge that wraps the Java listener as a managed IKeyPressListener peer and passes it to
		/// the virtual setter, so an override also sees calls made from Java.
		/// </summary>
		static void n_SetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyPressEventCallback (target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle to setKeyPressEventCallback, with null sent as a zero
		/// handle. Because of the cast, target must be a Java.Lang.Object, such as the implementor
		/// the event creates, or the call throws InvalidCastException.
		/// </summary>
		[Register ("setKeyPressEventCallback", "(Lcom/mivolix/eposdevice/keyboard/KeyPressListener;)V", "GetSetKeyPressEventCallback_Lcom_mivolix_eposdevice_keyboard_KeyPressListener_Handler")]
		public virtual unsafe void SetKeyPressEventCallback (global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener target)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyPressEventCallback.(Lcom/mivolix/eposdevice/keyboard/KeyPressListener;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setPrefix calls coming from Java.
		/// </summary>
		static Delegate cb_setPrefix_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPrefix_arrayBHandler ()
		{
			if (cb_setPrefix_arrayB == null)
				cb_setPrefix_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_arrayB);
			return cb_setPrefix_arrayB;
		}

		/// <summary>
		/// Bridge that copies a Java byte array into a managed byte[]. After SetPrefix returns, the
		/// bytes are written back, so changes made by an override reach the Java array.
		/// </summary>
		static void n_SetPrefix_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPrefix (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies data into a new Java byte array, calls setPrefix, then copies the Java array back
		/// into data so the caller sees any changes Java made. For example, if Java sets element 0
		/// of {1, 2} to 0, data reads {0, 2} afterwards.
		/// </summary>
		[Register ("setPrefix", "([B)V", "GetSetPrefix_arrayBHandler")]
		public virtual unsafe void SetPrefix (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.([B)V", this, __args);
			} finally {
				// The copy-back and the release of the local reference happen only for non-null
				// data.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setStringEventCallback calls coming from Java.
		/// </summary>
		static Delegate cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_;
#pragma warning disable 0169
		static Delegate GetSetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_Handler ()
		{
			if (cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_ == null)
				cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_);
			return cb_setStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_;
		}

		/// <summary>
		/// Bridge that wraps the Java listener as a managed IStringListener peer and passes it to
		/// the virtual setter.
		/// </summary>
		static void n_SetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivolix.Eposdevice.Keyboard.IStringListener target = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.IStringListener> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetStringEventCallback (target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle, or a zero handle for null, to setStringEventCallback;
		/// target must be a Java.Lang.Object for the cast to succeed.
		/// </summary>
		[Register ("setStringEventCallback", "(Lcom/mivolix/eposdevice/keyboard/StringListener;)V", "GetSetStringEventCallback_Lcom_mivolix_eposdevice_keyboard_StringListener_Handler")]
		public virtual unsafe void SetStringEventCallback (global::Com.Mivolix.Eposdevice.Keyboard.IStringListener target)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStringEventCallback.(Lcom/mivolix/eposdevice/keyboard/StringListener;)V", this, __args);
		}

		/// <summary>
		/// The first handler creates an IKeyPressListenerImplementor, registers it through
		/// SetKeyPressEventCallback and records it in weak_implementor_SetKeyPressEventCallback.
		/// Later handlers join that same implementor while it is still alive.
		/// </summary>
		public event EventHandler<global::Com.Mivolix.Eposdevice.Keyboard.KeyPressEventArgs> KeyPressEventCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener, global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor>(
						ref weak_implementor_SetKeyPressEventCallback,
						__CreateIKeyPressListenerImplementor,
						SetKeyPressEventCallback,
						__h => __h.Handler += value);
			}
			// Takes the handler off the implementor. Once __IsEmpty reports no handlers left, the
			// Java listener is cleared by passing null to SetKeyPressEventCallback.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListener, global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor>(
						ref weak_implementor_SetKeyPressEventCallback,
						global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor.__IsEmpty,
						__v => SetKeyPressEventCallback (null),
						__h => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; the new implementor is
		/// given this keyboard.
		/// </summary>
		global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor __CreateIKeyPressListenerImplementor ()
		{
			return new global::Com.Mivolix.Eposdevice.Keyboard.IKeyPressListenerImplementor (this);
		}

		/// <summary>
		/// The string event follows the key-press event pattern: the first handler creates and
		/// registers an IStringListenerImplementor, and later handlers share it through
		/// weak_implementor_SetStringEventCallback.
		/// </summary>
		public event EventHandler<global::Com.Mivolix.Eposdevice.Keyboard.StringEventArgs> StringEventCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IStringListener, global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor>(
						ref weak_implementor_SetStringEventCallback,
						__CreateIStringListenerImplementor,
						SetStringEventCallback,
						__h => __h.Handler += value);
			}
			// Removing the last handler clears the Java listener by passing null to
			// SetStringEventCallback.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Eposdevice.Keyboard.IStringListener, global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor>(
						ref weak_implementor_SetStringEventCallback,
						global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor.__IsEmpty,
						__v => SetStringEventCallback (null),
						__h => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// Factory for the string-event implementor, handed this keyboard.
		/// </summary>
		global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor __CreateIStringListenerImplementor ()
		{
			return new global::Com.Mivolix.Eposdevice.Keyboard.IStringListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for nativeKbdSetPrefix calls coming from Java.
		/// </summary>
		static Delegate cb_nativeKbdSetPrefix_JarrayB;
#pragma warning disable 0169
		static Delegate GetNativeKbdSetPrefix_JarrayBHandler ()
		{
			if (cb_nativeKbdSetPrefix_JarrayB == null)
				cb_nativeKbdSetPrefix_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeKbdSetPrefix_JarrayB);
			return cb_nativeKbdSetPrefix_JarrayB;
		}

		/// <summary>
		/// Bridge that returns an int. The byte array is copied into managed memory and back again,
		/// as in n_SetPrefix_arrayB, and the override's result is returned to Java.
		/// </summary>
		static int n_NativeKbdSetPrefix_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Eposdevice.Keyboard.Keyboard __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Keyboard.Keyboard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NativeKbdSetPrefix (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java nativeKbdSetPrefix with a long and a byte array and returns its int result.
		/// The return sits inside the try, so the finally block still copies the Java array back
		/// into p1 before the caller receives the result.
		/// </summary>
		[Register ("nativeKbdSetPrefix", "(J[B)I", "GetNativeKbdSetPrefix_JarrayBHandler")]
		protected virtual unsafe int NativeKbdSetPrefix (long p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeKbdSetPrefix.(J[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
