/*
 * Exposes a Java printer class to C# through JNI, so C# callers and Java callers reach the same
 * underlying object. For each Java method the class holds a static delegate built lazily, a
 * connector that returns that delegate, a static n_ callback that turns raw JNI arguments into
 * managed values and calls the virtual member, and the virtual member itself, which packs its
 * arguments into a stack array and invokes the Java method through the shared _members table.
 * Calls made from C# run member → _members → Java. Calls made by Java on a managed subclass run
 * connector → n_ callback → override. String and array arguments become local references that are
 * released in finally blocks, and array contents are copied back after each call so that writes on
 * either side are visible.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer {
	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/HybridPrinter", DoNotGenerateAcw=true)]
	public partial class HybridPrinter : global::Java.Lang.Object {

		/// <summary>
		/// Each constant repeats a Java static field named in its Register attribute. Because these
		/// are C# consts, their values are compiled into every calling assembly, so a changed value
		/// only reaches callers after they are rebuilt. The EVENT_INSERTION group equals the plain
		/// INSERTION_WAIT group plus 12: slip 0→12, validation 1→13, MICR 2→14, none 3→15.
		/// </summary>
		[Register ("EVENT_INSERTION_WAIT_MICR")]
		public const int EventInsertionWaitMicr = 14;
		[Register ("EVENT_INSERTION_WAIT_NONE")]
		public const int EventInsertionWaitNone = 15;
		[Register ("EVENT_INSERTION_WAIT_SLIP")]
		public const int EventInsertionWaitSlip = 12;
		[Register ("EVENT_INSERTION_WAIT_VALIDATION")]
		public const int EventInsertionWaitValidation = 13;
		/// <summary>
		/// The removal events use an offset of 16 instead: REMOVAL_WAIT_PAPER 0 becomes 16 and
		/// REMOVAL_WAIT_NONE 1 becomes 17, just after the insertion events end at 15.
		/// </summary>
		[Register ("EVENT_REMOVAL_WAIT_NONE")]
		public const int EventRemovalWaitNone = 17;
		[Register ("EVENT_REMOVAL_WAIT_PAPER")]
		public const int EventRemovalWaitPaper = 16;
		/// <summary>
		/// The slip paper events add 18: SLIP_PAPER_OK 0 becomes 18 and SLIP_PAPER_EMPTY 1 becomes
		/// 19. Together the three event groups fill 12–19 with no value used twice, so one int can
		/// identify an event without knowing its group.
		/// </summary>
		[Register ("EVENT_SLIP_PAPER_EMPTY")]
		public const int EventSlipPaperEmpty = 19;
		[Register ("EVENT_SLIP_PAPER_OK")]
		public const int EventSlipPaperOk = 18;
		/// <summary>
		/// The four insertion-wait values 0–3 are all distinct. NONE is 3, not 0, so an int left at
		/// its default of zero means slip, not none.
		/// </summary>
		[Register ("INSERTION_WAIT_MICR")]
		public const int InsertionWaitMicr = 2;
		[Register ("INSERTION_WAIT_NONE")]
		public const int InsertionWaitNone = 3;
		[Register ("INSERTION_WAIT_SLIP")]
		public const int InsertionWaitSlip = 0;
		[Register ("INSERTION_WAIT_VALIDATION")]
		public const int InsertionWaitValidation = 1;
		/// <summary>
		/// The METHOD_ constants number six operations from 0 to 5: wait insertion 0, send data 1,
		/// cancel insertion 2, eject paper 3, read MICR data 4, clean MICR reader 5. No member of
		/// this class reads them.
		/// </summary>
		[Register ("METHOD_CANCELINSERTION")]
		public const int MethodCancelinsertion = 2;
		[Register ("METHOD_CLEANMICRREADER")]
		public const int MethodCleanmicrreader = 5;
		[Register ("METHOD_EJECTPAPER")]
		public const int MethodEjectpaper = 3;
		[Register ("METHOD_READMICRDATA")]
		public const int MethodReadmicrdata = 4;
		[Register ("METHOD_SENDDATA")]
		public const int MethodSenddata = 1;
		[Register ("METHOD_WAITINSERTION")]
		public const int MethodWaitinsertion = 0;
		/// <summary>
		/// E13B is 0 and CMC7 is 1. ReadMicrData passes its micrFont int to Java unchanged, and
		/// nothing here rejects a value outside these two.
		/// </summary>
		[Register ("MICR_FONT_CMC7")]
		public const int MicrFontCmc7 = 1;
		[Register ("MICR_FONT_E13B")]
		public const int MicrFontE13b = 0;
		/// <summary>
		/// The paper types run from 0 to 3, with receipt at 0, slip 1, endorse 2 and validation 3.
		/// SelectPaperType forwards its int unchanged and the PaperType getter returns a raw int,
		/// so callers compare the result with these constants themselves.
		/// </summary>
		[Register ("PAPER_TYPE_ENDORSE")]
		public const int PaperTypeEndorse = 2;
		[Register ("PAPER_TYPE_RECEIPT")]
		public const int PaperTypeReceipt = 0;
		[Register ("PAPER_TYPE_SLIP")]
		public const int PaperTypeSlip = 1;
		[Register ("PAPER_TYPE_VALIDATION")]
		public const int PaperTypeValidation = 3;
		/// <summary>
		/// In the removal group PAPER is 0 and NONE is 1. This is the reverse of the insertion
		/// group, where NONE comes last at 3, so the two NONE values cannot be swapped for each
		/// other.
		/// </summary>
		[Register ("REMOVAL_WAIT_NONE")]
		public const int RemovalWaitNone = 1;
		[Register ("REMOVAL_WAIT_PAPER")]
		public const int RemovalWaitPaper = 0;
		/// <summary>
		/// OK is 0 and EMPTY is 1. The matching EVENT_SLIP_PAPER_ constants are these values plus
		/// 18.
		/// </summary>
		[Register ("SLIP_PAPER_EMPTY")]
		public const int SlipPaperEmpty = 1;
		[Register ("SLIP_PAPER_OK")]
		public const int SlipPaperOk = 0;

		static System.Delegate cb_getAdmin;
		static System.Delegate cb_getInterval;
		static System.Delegate cb_setInterval_I;
		static System.Delegate cb_getLocation;
		static System.Delegate cb_getMode40Cpl;
		static System.Delegate cb_setMode40Cpl_I;
		static System.Delegate cb_getPaperType;
		static System.Delegate cb_getStatus;
		static System.Delegate cb_getWaitTime;
		static System.Delegate cb_setWaitTime_I;
		/// <summary>
		/// The add… entries cache callbacks for the public building calls. Each one forwards plain
		/// ints, strings, a byte array or a Bitmap to a managed virtual member.
		/// </summary>
		static System.Delegate cb_addBarcode_Ljava_lang_String_IIIII;
		static System.Delegate cb_addCommand_arrayB;
		static System.Delegate cb_addCut_I;
		static System.Delegate cb_addFeedLine_I;
		static System.Delegate cb_addFeedUnit_I;
		static System.Delegate cb_addHPosition_I;
		static System.Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
		static System.Delegate cb_addLineSpace_I;
		static System.Delegate cb_addLogo_II;
		static System.Delegate cb_addPageArea_IIII;
		static System.Delegate cb_addPageBegin;
		static System.Delegate cb_addPageDirection_I;
		static System.Delegate cb_addPageEnd;
		static System.Delegate cb_addPageLine_IIIII;
		static System.Delegate cb_addPagePosition_II;
		static System.Delegate cb_addPageRectangle_IIIII;
		static System.Delegate cb_addPulse_II;
		static System.Delegate cb_addSymbol_Ljava_lang_String_IIIII;
		static System.Delegate cb_addText_Ljava_lang_String_;
		static System.Delegate cb_addTextAlign_I;
		static System.Delegate cb_addTextFont_I;
		static System.Delegate cb_addTextLang_I;
		static System.Delegate cb_addTextRotate_I;
		static System.Delegate cb_addTextSize_II;
		static System.Delegate cb_addTextSmooth_I;
		static System.Delegate cb_addTextStyle_IIII;
		static System.Delegate cb_beginTransaction;
		static System.Delegate cb_cancelInsertion;
		static System.Delegate cb_cleanMicrReader_I;
		static System.Delegate cb_clearCommandBuffer;
		static System.Delegate cb_connect_Ljava_lang_String_I;
		static System.Delegate cb_disconnect;
		static System.Delegate cb_ejectPaper;
		static System.Delegate cb_endTransaction;
		static System.Delegate cb_forceCommand_arrayBI;
		static System.Delegate cb_forcePulse_III;
		static System.Delegate cb_forceRecover_I;
		static System.Delegate cb_forceReset_I;
		/// <summary>
		/// The nativeEpos2… entries cache callbacks for protected Java methods that take a long as
		/// their first argument and return an int. The matching C# members are protected virtual,
		/// so only this class and its subclasses can call or override them.
		/// </summary>
		static System.Delegate cb_nativeEpos2CancelInsertion_J;
		static System.Delegate cb_nativeEpos2CleanMicrReader_JJJ;
		static System.Delegate cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
		static System.Delegate cb_nativeEpos2CreateHandle_IarrayJ;
		static System.Delegate cb_nativeEpos2DestroyHandle_J;
		static System.Delegate cb_nativeEpos2Disconnect_J;
		static System.Delegate cb_nativeEpos2EjectPaper_J;
		static System.Delegate cb_nativeEpos2ForceCommand_JarrayBII;
		static System.Delegate cb_nativeEpos2GetAdmin_J;
		static System.Delegate cb_nativeEpos2GetLocation_J;
		static System.Delegate cb_nativeEpos2GetStatus_J;
		static System.Delegate cb_nativeEpos2ReadMicrData_JIJJ;
		static System.Delegate cb_nativeEpos2SelectPaperType_JI;
		static System.Delegate cb_nativeEpos2SendData_JIJI;
		static System.Delegate cb_nativeEpos2SetMode40Cpl_JI;
		static System.Delegate cb_nativeEpos2SetWaitTime_JJ;
		static System.Delegate cb_nativeEpos2WaitInsertion_JJJ;
		static System.Delegate cb_readMicrData_II;
		static System.Delegate cb_selectPaperType_I;
		static System.Delegate cb_sendData_I;
		static System.Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		static System.Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_;
		static System.Delegate cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_;
		static System.Delegate cb_startMonitor;
		static System.Delegate cb_stopMonitor;
		static System.Delegate cb_waitInsertion_I;
		/// <summary>
		/// cb_checkHandle and the entries after it follow the same scheme. The order of the fields
		/// carries no meaning, because each field is tied to its connector by name alone.
		/// </summary>
		static System.Delegate cb_checkHandle;
		static System.Delegate cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
		static System.Delegate cb_nativeEpos2AddCommand_JarrayB;
		static System.Delegate cb_nativeEpos2AddCut_JI;
		static System.Delegate cb_nativeEpos2AddFeedLine_JJ;
		static System.Delegate cb_nativeEpos2AddFeedUnit_JJ;
		static System.Delegate cb_nativeEpos2AddHPosition_JJ;
		static System.Delegate cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
		static System.Delegate cb_nativeEpos2AddLineSpace_JJ;
		static System.Delegate cb_nativeEpos2AddLogo_JJJ;
		static System.Delegate cb_nativeEpos2AddPageArea_JJJJJ;
		static System.Delegate cb_nativeEpos2AddPageBegin_J;
		static System.Delegate cb_nativeEpos2AddPageDirection_JI;
		static System.Delegate cb_nativeEpos2AddPageEnd_J;
		static System.Delegate cb_nativeEpos2AddPageLine_JJJJJI;
		static System.Delegate cb_nativeEpos2AddPagePosition_JJJ;
		static System.Delegate cb_nativeEpos2AddPageRectangle_JJJJJI;
		static System.Delegate cb_nativeEpos2AddPulse_JII;
		static System.Delegate cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
		static System.Delegate cb_nativeEpos2AddText_JLjava_lang_String_;
		static System.Delegate cb_nativeEpos2AddTextAlign_JI;
		static System.Delegate cb_nativeEpos2AddTextFont_JI;
		static System.Delegate cb_nativeEpos2AddTextLang_JI;
		static System.Delegate cb_nativeEpos2AddTextRotate_JI;
		static System.Delegate cb_nativeEpos2AddTextSize_JJJ;
		static System.Delegate cb_nativeEpos2AddTextSmooth_JI;
		static System.Delegate cb_nativeEpos2AddTextStyle_JIIII;
		static System.Delegate cb_nativeEpos2BeginTransaction_J;
		static System.Delegate cb_nativeEpos2ClearCommandBuffer_J;
		static System.Delegate cb_nativeEpos2EndTransaction_J;
		static System.Delegate cb_nativeEpos2ForcePulse_JIII;
		static System.Delegate cb_nativeEpos2ForceRecover_JI;
		static System.Delegate cb_nativeEpos2ForceReset_JI;
		static System.Delegate cb_nativeEpos2SetInterval_JJ;
		static System.Delegate cb_nativeEpos2StartMonitor_J;
		static System.Delegate cb_nativeEpos2StopMonitor_J;

		/// <summary>
		/// Returns the JNI class reference that _members holds for this Java class. The new
		/// modifier hides the inherited class_ref, so code in this type resolves to this class
		/// rather than to java.lang.Object. The reference is owned by _members and must not be
		/// deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static _members. The base Java.Lang.Object machinery
		/// uses it to resolve this class's methods, fields and constructors, so overriding it in a
		/// subclass would redirect all of those lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the JNI class and the managed type that _members
		/// was built for. Helpers in the base class use them to locate the class that declares the
		/// methods of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was created with, which is HybridPrinter itself
		/// and never a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The base class adopts javaReference as transfer
		/// dictates, and no Java constructor runs, so the Java object keeps whatever state it
		/// already had.
		/// </summary>
		protected HybridPrinter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes an int and an android.content.Context. lang is
		/// forwarded unchanged. A null context is passed to Java as a null reference and is not
		/// rejected here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe HybridPrinter (int lang, global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so this constructor never
			// creates a second Java object for a wrapper that already has one.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots hold the arguments for the duration of the call: slot 0 is the int
			// lang and slot 1 is the JNI handle of the context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lang);
			// Only the context's handle is stored, not the managed object. That is why the method
			// ends with GC.KeepAlive(context), which keeps the wrapper, and so the handle, alive
			// until the Java constructor has returned.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() is passed instead of typeof(HybridPrinter), so a managed subclass produces
			// its own Java class. StartCreateInstance returns a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;)V", GetType (), __args);
			// The peer is registered before FinishCreateInstance, so the Java constructor that
			// FinishCreateInstance may still have to run can already reach this managed object.
			// TransferLocalRef turns the local reference into one owned by this wrapper and
			// releases the local one.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;)V", this, __args);
			GC.KeepAlive (context);
		}

		/// <summary>
		/// This is the connector named in the Admin getter's Register attribute. The runtime asks
		/// it for a delegate when a Java subclass registers its native methods. CreateDelegate
		/// wraps n_GetAdmin so that an exception thrown in managed code is handed to Java instead
		/// of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			// Building the delegate is not locked. Two threads racing here may each create one and
			// the last write wins, but both wrap the same callback and behave the same way.
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Java → C# path for getAdmin. The JNI this reference is only borrowed (DoNotTransfer) and
		/// is resolved to its managed peer. The virtual Admin getter then runs, which may be an
		/// override, and its string becomes a new Java string that is handed back to the caller.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Admin);
		}

#pragma warning disable 0169
		/// <summary>
		/// Reads the string from Java getAdmin. GetString copies the text into a managed string
		/// and, because of TransferLocalRef, frees the local reference, so nothing is left to
		/// release.
		/// </summary>
		public virtual unsafe string Admin {
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// __id joins the Java method name and its JNI signature. _members caches the
				// resolved method ID under this key, so the text must match the Java method
				// exactly or the first call cannot find it.
				const string __id = "getAdmin.()Ljava/lang/String;";
				// A null argument pointer is how a Java method with no parameters is invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getInterval. The delegate returns a plain int, so no reference handling is
		/// needed in either direction.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Returns the managed Interval to Java unchanged. Primitives cross JNI by value, so
		/// nothing is created or freed here.
		/// </summary>
		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interval;
		}

		/// <summary>
		/// Connector for setInterval. It is kept separate from the getter's connector because Java
		/// registers each method on its own.
		/// </summary>
		static Delegate GetSetInterval_IHandler ()
		{
			if (cb_setInterval_I == null)
				cb_setInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterval_I);
			return cb_setInterval_I;
		}

		/// <summary>
		/// Setter callback. p0 is the raw Java int and is assigned through the virtual setter, so
		/// an override in a subclass also sees values written from Java.
		/// </summary>
		static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Interval = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Interval travels as an int in both directions, and the setter sends it to Java
		/// setInterval without any range check in C#.
		/// </summary>
		public virtual unsafe int Interval {
			[Register ("getInterval", "()I", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()I";
				// InvokeVirtual… uses a virtual JNI call when this object is exactly this binding
				// type, and otherwise a nonvirtual call to this class's Java method. That way a
				// managed override that calls base reaches the Java implementation instead of
				// looping back through its own n_ callback.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
			set {
				const string __id = "setInterval.(I)V";
				// One stack slot holds the value. It lives only until the setter returns, which is
				// enough because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Same pattern as n_GetAdmin: the managed Location getter runs, and its result becomes a
		/// new Java string. A null result goes back to Java as a null reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only, like Admin. Only getLocation is bound, so no setter exists on either side of
		/// this binding.
		/// </summary>
		public virtual unsafe string Location {
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				// The returned reference is local to this JNI frame. The next line converts it and
				// releases it at once.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetMode40CplHandler ()
		{
			if (cb_getMode40Cpl == null)
				cb_getMode40Cpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode40Cpl);
			return cb_getMode40Cpl;
		}

		/// <summary>
		/// Returns the managed Mode40Cpl to Java unchanged, so an override in a subclass decides
		/// the answer Java receives.
		/// </summary>
		static int n_GetMode40Cpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mode40Cpl;
		}

		static Delegate GetSetMode40Cpl_IHandler ()
		{
			if (cb_setMode40Cpl_I == null)
				cb_setMode40Cpl_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMode40Cpl_I);
			return cb_setMode40Cpl_I;
		}

		/// <summary>
		/// Receives the int that Java passes to setMode40Cpl under the parameter name mode and
		/// assigns it through the virtual setter.
		/// </summary>
		static void n_SetMode40Cpl_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Mode40Cpl = mode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Mode40Cpl is a plain int on both sides. The setter forwards any value, including
		/// negative ones, straight to Java setMode40Cpl.
		/// </summary>
		public virtual unsafe int Mode40Cpl {
			[Register ("getMode40Cpl", "()I", "GetGetMode40CplHandler")]
			get {
				const string __id = "getMode40Cpl.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMode40Cpl", "(I)V", "GetSetMode40Cpl_IHandler")]
			set {
				const string __id = "setMode40Cpl.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for getPaperType. Only a getter is bound for this property, so there is no
		/// setter connector or cached setter delegate.
		/// </summary>
		static Delegate GetGetPaperTypeHandler ()
		{
			if (cb_getPaperType == null)
				cb_getPaperType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaperType);
			return cb_getPaperType;
		}

		static int n_GetPaperType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaperType;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter only. The returned int can be compared with the PAPER_TYPE_ constants, receipt 0
		/// through validation 3.
		/// </summary>
		public virtual unsafe int PaperType {
			[Register ("getPaperType", "()I", "GetGetPaperTypeHandler")]
			get {
				const string __id = "getPaperType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java peer of the managed status
		/// object, or zero when Status is null. The JNI caller takes ownership of that reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each read calls Java getStatus again. Nothing is cached on the managed side, so two
		/// reads may return different status objects.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo Status {
			[Register ("getStatus", "()Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference in a HybridPrinterStatusInfo. It reuses
				// an existing managed wrapper when one is already registered for that Java object,
				// and TransferLocalRef frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

		static Delegate GetGetWaitTimeHandler ()
		{
			if (cb_getWaitTime == null)
				cb_getWaitTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWaitTime);
			return cb_getWaitTime;
		}

		/// <summary>
		/// Returns the managed WaitTime to Java as a plain int.
		/// </summary>
		static int n_GetWaitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitTime;
		}

		static Delegate GetSetWaitTime_IHandler ()
		{
			if (cb_setWaitTime_I == null)
				cb_setWaitTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWaitTime_I);
			return cb_setWaitTime_I;
		}

		/// <summary>
		/// The Java argument is named time. It is written through the virtual setter so that a
		/// managed override observes it.
		/// </summary>
		static void n_SetWaitTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WaitTime = time;
		}

#pragma warning disable 0169
		/// <summary>
		/// WaitTime is an int. The setter sends it to Java setWaitTime with no conversion, so its
		/// unit is whatever the Java method expects.
		/// </summary>
		public virtual unsafe int WaitTime {
			[Register ("getWaitTime", "()I", "GetGetWaitTimeHandler")]
			get {
				const string __id = "getWaitTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setWaitTime", "(I)V", "GetSetWaitTime_IHandler")]
			set {
				const string __id = "setWaitTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addBarcode. The delegate type lists the JNI environment and this pointers
		/// first, then the string handle and five ints, in the same order as the Java signature.
		/// </summary>
		static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addBarcode_Ljava_lang_String_IIIII == null)
				cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddBarcode_Ljava_lang_String_IIIII);
			return cb_addBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Java → C# path for addBarcode. The string reference is borrowed and copied into a
		/// managed string, then the five ints are passed through positionally to the virtual
		/// AddBarcode.
		/// </summary>
		static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer leaves the Java string reference alone, because the JNI
			// caller owns it and releases it when the native frame returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBarcode (p0, p1, p2, p3, p4, p5);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java addBarcode call. Slot 0 is the string, slots 1–5 are p1…p5 in order, so
		/// swapping two int parameters here would silently change which Java parameter gets which
		/// value.
		/// </summary>
		[Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddBarcode (string? p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "addBarcode.(Ljava/lang/String;IIIII)V";
			// NewString creates a local reference for the text, or zero for a null p0, which
			// reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block exists so the local string reference is released even when the Java
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so each string is deleted right
				// after use rather than left to pile up during a long series of add… calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addCommand. The byte array arrives from Java as a single reference that
		/// the callback copies into a managed array.
		/// </summary>
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// Java → C# path for addCommand. The Java byte array is copied into a managed array, the
		/// override runs, and then the managed array is copied back into the Java array.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns a managed copy, not a view of the Java array. Changes to p0 reach
			// Java only through the CopyArray that follows.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (p0);
			// This copy is skipped when Java passed null. Otherwise any change made by the
			// override, for example setting p0[0] to 5, becomes visible to the Java caller in its
			// own array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Sends raw bytes to Java addCommand. The managed array is copied into a new Java array
		/// before the call and copied back afterwards, so edits made by the Java method show up in
		/// p0.
		/// </summary>
		[Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[]? p0)
		{
			const string __id = "addCommand.([B)V";
			// NewArray allocates a Java byte array of the same length and copies p0 into it. A
			// null p0 produces a null reference, and the cleanup below is then skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The cleanup runs only for a non-null array, because only then was a local
				// reference created that needs to be deleted.
				if (p0 != null) {
					// Copying back happens in finally, so even when the Java method throws, p0
					// reflects whatever it had written before the exception.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 reachable until the copy-back has finished, although the managed
					// array is used only as the copy target.
					GC.KeepAlive (p0);
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetAddCut_IHandler ()
		{
			if (cb_addCut_I == null)
				cb_addCut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddCut_I);
			return cb_addCut_I;
		}

		/// <summary>
		/// Java → C# path for addCut: the int is passed to the virtual AddCut unchanged.
		/// </summary>
		static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCut (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Forwards one int to Java addCut. The managed side applies no range check, so the Java
		/// method decides which values it accepts.
		/// </summary>
		[Register ("addCut", "(I)V", "GetAddCut_IHandler")]
		public virtual unsafe void AddCut (int p0)
		{
			const string __id = "addCut.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddFeedLine_IHandler ()
		{
			if (cb_addFeedLine_I == null)
				cb_addFeedLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeedLine_I);
			return cb_addFeedLine_I;
		}

		/// <summary>
		/// Java → C# path for addFeedLine with a single int.
		/// </summary>
		static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedLine (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java addFeedLine. Negative values are passed through as they are.
		/// </summary>
		[Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
		public virtual unsafe void AddFeedLine (int p0)
		{
			const string __id = "addFeedLine.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddFeedUnit_IHandler ()
		{
			if (cb_addFeedUnit_I == null)
				cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddFeedUnit_I);
			return cb_addFeedUnit_I;
		}

		/// <summary>
		/// Java → C# path for addFeedUnit with a single int.
		/// </summary>
		static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFeedUnit (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as AddFeedLine but bound to Java addFeedUnit. The two are separate Java
		/// methods, so one cannot stand in for the other.
		/// </summary>
		[Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
		public virtual unsafe void AddFeedUnit (int p0)
		{
			const string __id = "addFeedUnit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddHPosition_IHandler ()
		{
			if (cb_addHPosition_I == null)
				cb_addHPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddHPosition_I);
			return cb_addHPosition_I;
		}

		/// <summary>
		/// Java → C# path for addHPosition: the int is forwarded to the virtual AddHPosition.
		/// </summary>
		static void n_AddHPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddHPosition (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Forwards one int to Java addHPosition, unchecked.
		/// </summary>
		[Register ("addHPosition", "(I)V", "GetAddHPosition_IHandler")]
		public virtual unsafe void AddHPosition (int p0)
		{
			const string __id = "addHPosition.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addImage. The delegate has twelve parameters: the JNI pointers, one Bitmap
		/// reference, seven ints, one double and a final int.
		/// </summary>
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler ()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI == null)
				cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, double, int>) n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
			return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
		}

		/// <summary>
		/// Java → C# path for addImage. The Bitmap reference is borrowed and wrapped as a managed
		/// Bitmap, and the nine numeric arguments pass through in order, with p8 the only double.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the registered managed wrapper for this Bitmap, or creates a new
			// one. DoNotTransfer leaves ownership of the reference with the JNI caller.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}

#pragma warning disable 0169
		/// <summary>
		/// Packs ten slots: slot 0 is the Bitmap handle, slots 1–7 are ints, slot 8 is the double
		/// p8 and slot 9 is the last int. Passing 0.5 as p8 lands in slot 8 as a double, not an
		/// int.
		/// </summary>
		[Register ("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
		public virtual unsafe void AddImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9)
		{
			const string __id = "addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			// A null Bitmap reaches Java as a null reference. Otherwise only the handle is stored,
			// which is why p0 is kept alive below.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Without this call the Bitmap wrapper could be collected while Java is still reading
			// the handle taken from it.
			GC.KeepAlive (p0);
		}
#pragma warning restore 0169

		static Delegate GetAddLineSpace_IHandler ()
		{
			if (cb_addLineSpace_I == null)
				cb_addLineSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddLineSpace_I);
			return cb_addLineSpace_I;
		}

		/// <summary>
		/// Java → C# path for addLineSpace with a single int.
		/// </summary>
		static void n_AddLineSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLineSpace (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Forwards one int to Java addLineSpace.
		/// </summary>
		[Register ("addLineSpace", "(I)V", "GetAddLineSpace_IHandler")]
		public virtual unsafe void AddLineSpace (int p0)
		{
			const string __id = "addLineSpace.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddLogo_IIHandler ()
		{
			if (cb_addLogo_II == null)
				cb_addLogo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddLogo_II);
			return cb_addLogo_II;
		}

		/// <summary>
		/// Java → C# path for addLogo: two ints are forwarded in order.
		/// </summary>
		static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLogo (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints, p0 in slot 0 and p1 in slot 1, go to Java addLogo.
		/// </summary>
		[Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
		public virtual unsafe void AddLogo (int p0, int p1)
		{
			const string __id = "addLogo.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddPageArea_IIIIHandler ()
		{
			if (cb_addPageArea_IIII == null)
				cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddPageArea_IIII);
			return cb_addPageArea_IIII;
		}

		/// <summary>
		/// Java → C# path for addPageArea with four ints.
		/// </summary>
		static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageArea (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Four ints go to Java addPageArea in slots 0–3 in parameter order. Nothing here checks
		/// that they describe a non-empty area.
		/// </summary>
		[Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
		public virtual unsafe void AddPageArea (int p0, int p1, int p2, int p3)
		{
			const string __id = "addPageArea.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddPageBeginHandler ()
		{
			if (cb_addPageBegin == null)
				cb_addPageBegin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageBegin);
			return cb_addPageBegin;
		}

		/// <summary>
		/// Java → C# path for addPageBegin, which carries no arguments.
		/// </summary>
		static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageBegin ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Page-mode calls are forwarded one at a time. This layer neither pairs AddPageBegin with
		/// AddPageEnd nor checks their order, so bracketing is left to the caller and the Java
		/// side.
		/// </summary>
		[Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
		public virtual unsafe void AddPageBegin ()
		{
			const string __id = "addPageBegin.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetAddPageDirection_IHandler ()
		{
			if (cb_addPageDirection_I == null)
				cb_addPageDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddPageDirection_I);
			return cb_addPageDirection_I;
		}

		static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageDirection (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java addPageDirection.
		/// </summary>
		[Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
		public virtual unsafe void AddPageDirection (int p0)
		{
			const string __id = "addPageDirection.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddPageEndHandler ()
		{
			if (cb_addPageEnd == null)
				cb_addPageEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddPageEnd);
			return cb_addPageEnd;
		}

		static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageEnd ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java addPageEnd. It is bound independently of AddPageBegin and keeps
		/// no page state in C#.
		/// </summary>
		[Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
		public virtual unsafe void AddPageEnd ()
		{
			const string __id = "addPageEnd.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetAddPageLine_IIIIIHandler ()
		{
			if (cb_addPageLine_IIIII == null)
				cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageLine_IIIII);
			return cb_addPageLine_IIIII;
		}

		static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageLine (p0, p1, p2, p3, p4);
		}

#pragma warning disable 0169
		/// <summary>
		/// Five ints go to Java addPageLine in slots 0–4 in parameter order.
		/// </summary>
		[Register ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
		public virtual unsafe void AddPageLine (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "addPageLine.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddPagePosition_IIHandler ()
		{
			if (cb_addPagePosition_II == null)
				cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPagePosition_II);
			return cb_addPagePosition_II;
		}

		static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPagePosition (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints go to Java addPagePosition, p0 first.
		/// </summary>
		[Register ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
		public virtual unsafe void AddPagePosition (int p0, int p1)
		{
			const string __id = "addPagePosition.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddPageRectangle_IIIIIHandler ()
		{
			if (cb_addPageRectangle_IIIII == null)
				cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_AddPageRectangle_IIIII);
			return cb_addPageRectangle_IIIII;
		}

		static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageRectangle (p0, p1, p2, p3, p4);
		}

#pragma warning disable 0169
		/// <summary>
		/// Five ints go to Java addPageRectangle. The argument layout matches AddPageLine, but the
		/// two call different Java methods.
		/// </summary>
		[Register ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
		public virtual unsafe void AddPageRectangle (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "addPageRectangle.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddPulse_IIHandler ()
		{
			if (cb_addPulse_II == null)
				cb_addPulse_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddPulse_II);
			return cb_addPulse_II;
		}

		static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPulse (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints go to Java addPulse. Its forcing counterpart ForcePulse takes three.
		/// </summary>
		[Register ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
		public virtual unsafe void AddPulse (int p0, int p1)
		{
			const string __id = "addPulse.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addSymbol_Ljava_lang_String_IIIII == null)
				cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddSymbol_Ljava_lang_String_IIIII);
			return cb_addSymbol_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Java → C# path for addSymbol. Like addBarcode it borrows a string and forwards five
		/// ints.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSymbol (p0, p1, p2, p3, p4, p5);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same six-slot layout as AddBarcode, with the string in slot 0 and the ints in slots 1–5,
		/// but bound to Java addSymbol.
		/// </summary>
		[Register ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddSymbol (string? p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "addSymbol.(Ljava/lang/String;IIIII)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java → C# path for addText. The Java string is copied into a managed string before the
		/// override runs.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddText (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Sends one string to Java addText. The text crosses JNI as a Java string, so a null p0
		/// arrives as null and an empty one as a zero-length string.
		/// </summary>
		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string? p0)
		{
			const string __id = "addText.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text's local reference whether or not addText threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetAddTextAlign_IHandler ()
		{
			if (cb_addTextAlign_I == null)
				cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextAlign_I);
			return cb_addTextAlign_I;
		}

		static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextAlign (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java addTextAlign.
		/// </summary>
		[Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public virtual unsafe void AddTextAlign (int p0)
		{
			const string __id = "addTextAlign.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddTextFont_IHandler ()
		{
			if (cb_addTextFont_I == null)
				cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextFont_I);
			return cb_addTextFont_I;
		}

		static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextFont (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java addTextFont.
		/// </summary>
		[Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public virtual unsafe void AddTextFont (int p0)
		{
			const string __id = "addTextFont.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddTextLang_IHandler ()
		{
			if (cb_addTextLang_I == null)
				cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextLang_I);
			return cb_addTextLang_I;
		}

		static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextLang (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java addTextLang.
		/// </summary>
		[Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public virtual unsafe void AddTextLang (int p0)
		{
			const string __id = "addTextLang.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddTextRotate_IHandler ()
		{
			if (cb_addTextRotate_I == null)
				cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextRotate_I);
			return cb_addTextRotate_I;
		}

		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextRotate (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java addTextRotate.
		/// </summary>
		[Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public virtual unsafe void AddTextRotate (int p0)
		{
			const string __id = "addTextRotate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddTextSize_IIHandler ()
		{
			if (cb_addTextSize_II == null)
				cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddTextSize_II);
			return cb_addTextSize_II;
		}

		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSize (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints go to Java addTextSize in order. The matching nativeEpos2AddTextSize takes
		/// longs, and that widening is the Java side's concern, not this one's.
		/// </summary>
		[Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public virtual unsafe void AddTextSize (int p0, int p1)
		{
			const string __id = "addTextSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddTextSmooth_IHandler ()
		{
			if (cb_addTextSmooth_I == null)
				cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTextSmooth_I);
			return cb_addTextSmooth_I;
		}

		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSmooth (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java addTextSmooth.
		/// </summary>
		[Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public virtual unsafe void AddTextSmooth (int p0)
		{
			const string __id = "addTextSmooth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddTextStyle_IIIIHandler ()
		{
			if (cb_addTextStyle_IIII == null)
				cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_AddTextStyle_IIII);
			return cb_addTextStyle_IIII;
		}

		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextStyle (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Four ints go to Java addTextStyle in slots 0–3.
		/// </summary>
		[Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public virtual unsafe void AddTextStyle (int p0, int p1, int p2, int p3)
		{
			const string __id = "addTextStyle.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginTransaction);
			return cb_beginTransaction;
		}

		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java beginTransaction. The transaction state lives on the Java
		/// object, and C# keeps no flag of its own.
		/// </summary>
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			const string __id = "beginTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetCancelInsertionHandler ()
		{
			if (cb_cancelInsertion == null)
				cb_cancelInsertion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelInsertion);
			return cb_cancelInsertion;
		}

		static void n_CancelInsertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelInsertion ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java cancelInsertion. It is a separate Java call, independent of any
		/// WaitInsertion still in progress on the C# side.
		/// </summary>
		[Register ("cancelInsertion", "()V", "GetCancelInsertionHandler")]
		public virtual unsafe void CancelInsertion ()
		{
			const string __id = "cancelInsertion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetCleanMicrReader_IHandler ()
		{
			if (cb_cleanMicrReader_I == null)
				cb_cleanMicrReader_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CleanMicrReader_I);
			return cb_cleanMicrReader_I;
		}

		/// <summary>
		/// The Java argument is named timeout and is forwarded unchanged to CleanMicrReader.
		/// </summary>
		static void n_CleanMicrReader_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanMicrReader (timeout);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int timeout goes to Java cleanMicrReader.
		/// </summary>
		[Register ("cleanMicrReader", "(I)V", "GetCleanMicrReader_IHandler")]
		public virtual unsafe void CleanMicrReader (int timeout)
		{
			const string __id = "cleanMicrReader.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCommandBuffer ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java clearCommandBuffer.
		/// </summary>
		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			const string __id = "clearCommandBuffer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java → C# path for connect. The target string is borrowed and copied, and timeout stays
		/// an int.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (target, timeout);
		}

#pragma warning disable 0169
		/// <summary>
		/// Sends the target string and an int timeout to Java connect, with the target in slot 0
		/// and timeout in slot 1. Any failure surfaces as a Java exception raised from the call.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string? target, int timeout)
		{
			const string __id = "connect.(Ljava/lang/String;I)V";
			// A null target becomes a null Java reference. There is no check here that the string
			// is non-empty.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference for target is deleted in finally, so a failed connect does
				// not leak it.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}
#pragma warning restore 0169

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java disconnect. Listeners set earlier are not cleared by this
		/// managed code.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetEjectPaperHandler ()
		{
			if (cb_ejectPaper == null)
				cb_ejectPaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EjectPaper);
			return cb_ejectPaper;
		}

		static void n_EjectPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EjectPaper ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java ejectPaper.
		/// </summary>
		[Register ("ejectPaper", "()V", "GetEjectPaperHandler")]
		public virtual unsafe void EjectPaper ()
		{
			const string __id = "ejectPaper.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndTransaction);
			return cb_endTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java endTransaction. Nothing here checks that BeginTransaction was
		/// called first.
		/// </summary>
		[Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			const string __id = "endTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetForceCommand_arrayBIHandler ()
		{
			if (cb_forceCommand_arrayBI == null)
				cb_forceCommand_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ForceCommand_arrayBI);
			return cb_forceCommand_arrayBI;
		}

		/// <summary>
		/// Java → C# path for forceCommand. The data bytes are copied in, ForceCommand runs, and
		/// the bytes are copied back to the Java array if it was not null.
		/// </summary>
		static void n_ForceCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passes the array under the name data. A null array stays null, and the later
			// copy-back is then skipped.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ForceCommand (data, timeout);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

#pragma warning disable 0169
		/// <summary>
		/// Sends a byte array and an int timeout to Java forceCommand. The array round-trips like
		/// AddCommand's: copied to Java before the call and back into data afterwards.
		/// </summary>
		[Register ("forceCommand", "([BI)V", "GetForceCommand_arrayBIHandler")]
		public virtual unsafe void ForceCommand (byte[]? data, int timeout)
		{
			const string __id = "forceCommand.([BI)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array, because a null data
				// created no local reference.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (data);
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetForcePulse_IIIHandler ()
		{
			if (cb_forcePulse_III == null)
				cb_forcePulse_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ForcePulse_III);
			return cb_forcePulse_III;
		}

		/// <summary>
		/// Java → C# path for forcePulse with three ints.
		/// </summary>
		static void n_ForcePulse_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForcePulse (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Three ints go to Java forcePulse in slots 0–2.
		/// </summary>
		[Register ("forcePulse", "(III)V", "GetForcePulse_IIIHandler")]
		public virtual unsafe void ForcePulse (int p0, int p1, int p2)
		{
			const string __id = "forcePulse.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetForceRecover_IHandler ()
		{
			if (cb_forceRecover_I == null)
				cb_forceRecover_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceRecover_I);
			return cb_forceRecover_I;
		}

		/// <summary>
		/// Java → C# path for forceRecover with a single int.
		/// </summary>
		static void n_ForceRecover_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceRecover (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java forceRecover.
		/// </summary>
		[Register ("forceRecover", "(I)V", "GetForceRecover_IHandler")]
		public virtual unsafe void ForceRecover (int p0)
		{
			const string __id = "forceRecover.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetForceReset_IHandler ()
		{
			if (cb_forceReset_I == null)
				cb_forceReset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ForceReset_I);
			return cb_forceReset_I;
		}

		/// <summary>
		/// Java → C# path for forceReset with a single int.
		/// </summary>
		static void n_ForceReset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceReset (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java forceReset.
		/// </summary>
		[Register ("forceReset", "(I)V", "GetForceReset_IHandler")]
		public virtual unsafe void ForceReset (int p0)
		{
			const string __id = "forceReset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for nativeEpos2CancelInsertion. Its delegate returns an int, unlike the void
		/// connectors of the public methods.
		/// </summary>
		static Delegate GetNativeEpos2CancelInsertion_JHandler ()
		{
			if (cb_nativeEpos2CancelInsertion_J == null)
				cb_nativeEpos2CancelInsertion_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2CancelInsertion_J);
			return cb_nativeEpos2CancelInsertion_J;
		}

		/// <summary>
		/// Java → C# path for a protected native-style method. The long and the int result are
		/// passed through unchanged, so a subclass override fully decides what Java receives.
		/// </summary>
		static int n_NativeEpos2CancelInsertion_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2CancelInsertion (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Protected: a long goes to Java nativeEpos2CancelInsertion and the int it returns is
		/// handed back as is. No result code is turned into an exception here.
		/// </summary>
		[Register ("nativeEpos2CancelInsertion", "(J)I", "GetNativeEpos2CancelInsertion_JHandler")]
		protected virtual unsafe int NativeEpos2CancelInsertion (long p0)
		{
			const string __id = "nativeEpos2CancelInsertion.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2CleanMicrReader_JJJHandler ()
		{
			if (cb_nativeEpos2CleanMicrReader_JJJ == null)
				cb_nativeEpos2CleanMicrReader_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2CleanMicrReader_JJJ);
			return cb_nativeEpos2CleanMicrReader_JJJ;
		}

		/// <summary>
		/// Three longs pass from Java to the override and its int result goes back.
		/// </summary>
		static int n_NativeEpos2CleanMicrReader_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2CleanMicrReader (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Three longs in slots 0–2 go to Java nativeEpos2CleanMicrReader, and the int result is
		/// returned.
		/// </summary>
		[Register ("nativeEpos2CleanMicrReader", "(JJJ)I", "GetNativeEpos2CleanMicrReader_JJJHandler")]
		protected virtual unsafe int NativeEpos2CleanMicrReader (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2CleanMicrReader.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler ()
		{
			if (cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ == null)
				cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, IntPtr, int>) n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_);
			return cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
		}

		/// <summary>
		/// Java → C# path for nativeEpos2Connect. The string and the object argument are both
		/// borrowed and wrapped, and the two longs and the int result pass through unchanged.
		/// </summary>
		static int n_NativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// p3 is wrapped as a plain Java.Lang.Object, so the override gets no type information
			// beyond what it checks for itself.
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2Connect (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Four slots: long p0, string p1, long p2, and object p3. Only p1 creates a local
		/// reference that needs deleting, because p3 is passed by its existing handle.
		/// </summary>
		[Register ("nativeEpos2Connect", "(JLjava/lang/String;JLjava/lang/Object;)I", "GetNativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_Handler")]
		protected virtual unsafe int NativeEpos2Connect (long p0, string? p1, long p2, global::Java.Lang.Object? p3)
		{
			const string __id = "nativeEpos2Connect.(JLjava/lang/String;JLjava/lang/Object;)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// A null p3 reaches Java as null. Otherwise its handle is borrowed, so p3 must
				// stay alive until the call ends.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both clean-up steps are in finally, so the string reference is freed and p3
				// stays reachable even when the Java method throws.
				GC.KeepAlive (p3);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2CreateHandle_IarrayJHandler ()
		{
			if (cb_nativeEpos2CreateHandle_IarrayJ == null)
				cb_nativeEpos2CreateHandle_IarrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_NativeEpos2CreateHandle_IarrayJ);
			return cb_nativeEpos2CreateHandle_IarrayJ;
		}

		/// <summary>
		/// Java → C# path for nativeEpos2CreateHandle. The long array is copied in, the override
		/// runs, and the array is copied back, so values written into p1 by the override reach the
		/// Java caller.
		/// </summary>
		static int n_NativeEpos2CreateHandle_IarrayJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array is copied element by element. Writing p1[0] = 7 in the override has no
			// effect on Java until the CopyArray below runs.
			long[] p1 = (long[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
			var __ret = __this.NativeEpos2CreateHandle (p0, p1);
			// Skipped when Java passed null, because there is then no Java array to copy into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Sends an int and a long array to Java nativeEpos2CreateHandle and returns its int.
		/// Values that Java writes into the array are copied back into p1 after the call, so for a
		/// one-element array the caller reads them from p1[0].
		/// </summary>
		[Register ("nativeEpos2CreateHandle", "(I[J)I", "GetNativeEpos2CreateHandle_IarrayJHandler")]
		protected virtual unsafe int NativeEpos2CreateHandle (int p0, long[]? p1)
		{
			const string __id = "nativeEpos2CreateHandle.(I[J)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and deletion are guarded together because both need a Java array that
				// exists only when p1 was non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Called for every outcome, including a null p1, to keep the managed array alive
				// until the finally block has finished.
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2DestroyHandle_JHandler ()
		{
			if (cb_nativeEpos2DestroyHandle_J == null)
				cb_nativeEpos2DestroyHandle_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2DestroyHandle_J);
			return cb_nativeEpos2DestroyHandle_J;
		}

		/// <summary>
		/// One long is passed in and the override's int result goes back to Java.
		/// </summary>
		static int n_NativeEpos2DestroyHandle_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2DestroyHandle (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2DestroyHandle, and its int result is returned without
		/// interpretation.
		/// </summary>
		[Register ("nativeEpos2DestroyHandle", "(J)I", "GetNativeEpos2DestroyHandle_JHandler")]
		protected virtual unsafe int NativeEpos2DestroyHandle (long p0)
		{
			const string __id = "nativeEpos2DestroyHandle.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2Disconnect_JHandler ()
		{
			if (cb_nativeEpos2Disconnect_J == null)
				cb_nativeEpos2Disconnect_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2Disconnect_J);
			return cb_nativeEpos2Disconnect_J;
		}

		static int n_NativeEpos2Disconnect_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2Disconnect (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2Disconnect, and its int is returned as is.
		/// </summary>
		[Register ("nativeEpos2Disconnect", "(J)I", "GetNativeEpos2Disconnect_JHandler")]
		protected virtual unsafe int NativeEpos2Disconnect (long p0)
		{
			const string __id = "nativeEpos2Disconnect.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2EjectPaper_JHandler ()
		{
			if (cb_nativeEpos2EjectPaper_J == null)
				cb_nativeEpos2EjectPaper_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2EjectPaper_J);
			return cb_nativeEpos2EjectPaper_J;
		}

		static int n_NativeEpos2EjectPaper_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2EjectPaper (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2EjectPaper, and its int is returned as is.
		/// </summary>
		[Register ("nativeEpos2EjectPaper", "(J)I", "GetNativeEpos2EjectPaper_JHandler")]
		protected virtual unsafe int NativeEpos2EjectPaper (long p0)
		{
			const string __id = "nativeEpos2EjectPaper.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2ForceCommand_JarrayBIIHandler ()
		{
			if (cb_nativeEpos2ForceCommand_JarrayBII == null)
				cb_nativeEpos2ForceCommand_JarrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, int>) n_NativeEpos2ForceCommand_JarrayBII);
			return cb_nativeEpos2ForceCommand_JarrayBII;
		}

		/// <summary>
		/// Java → C# path for nativeEpos2ForceCommand. The byte array round-trips through the
		/// override like the one in n_ForceCommand, while the long and the two ints pass by value.
		/// </summary>
		static int n_NativeEpos2ForceCommand_JarrayBII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed copy of the Java bytes, or null when Java passed null.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.NativeEpos2ForceCommand (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Four slots: long, byte array, int, int. The array is copied back into p1 after the call,
		/// the int result is returned, and the local array reference is released in finally.
		/// </summary>
		[Register ("nativeEpos2ForceCommand", "(J[BII)I", "GetNativeEpos2ForceCommand_JarrayBIIHandler")]
		protected virtual unsafe int NativeEpos2ForceCommand (long p0, byte[]? p1, int p2, int p3)
		{
			const string __id = "nativeEpos2ForceCommand.(J[BII)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// The override's string is turned into a new Java string for the caller. Null maps to a
		/// null reference.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// One long in and a string out. GetString frees the returned local reference after copying
		/// the text, and null stays null.
		/// </summary>
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string? NativeEpos2GetAdmin (long p0)
		{
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as NativeEpos2GetAdmin, but bound to nativeEpos2GetLocation.
		/// </summary>
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string? NativeEpos2GetLocation (long p0)
		{
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Converts the override's status object into a new local reference for Java, or zero when
		/// it returned null.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor (J)Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;: one long in, a status
		/// object out.
		/// </summary>
		[Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo? NativeEpos2GetStatus (long p0)
		{
			const string __id = "nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/printer/HybridPrinterStatusInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Unlike the Status property, the result is nullable here, so callers of this
			// protected member must handle null.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinterStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2ReadMicrData_JIJJHandler ()
		{
			if (cb_nativeEpos2ReadMicrData_JIJJ == null)
				cb_nativeEpos2ReadMicrData_JIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, int>) n_NativeEpos2ReadMicrData_JIJJ);
			return cb_nativeEpos2ReadMicrData_JIJJ;
		}

		static int n_NativeEpos2ReadMicrData_JIJJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ReadMicrData (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Four slots, in the order long, int, long, long, go to Java nativeEpos2ReadMicrData, and
		/// its int is returned.
		/// </summary>
		[Register ("nativeEpos2ReadMicrData", "(JIJJ)I", "GetNativeEpos2ReadMicrData_JIJJHandler")]
		protected virtual unsafe int NativeEpos2ReadMicrData (long p0, int p1, long p2, long p3)
		{
			const string __id = "nativeEpos2ReadMicrData.(JIJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2SelectPaperType_JIHandler ()
		{
			if (cb_nativeEpos2SelectPaperType_JI == null)
				cb_nativeEpos2SelectPaperType_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2SelectPaperType_JI);
			return cb_nativeEpos2SelectPaperType_JI;
		}

		static int n_NativeEpos2SelectPaperType_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SelectPaperType (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2SelectPaperType, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2SelectPaperType", "(JI)I", "GetNativeEpos2SelectPaperType_JIHandler")]
		protected virtual unsafe int NativeEpos2SelectPaperType (long p0, int p1)
		{
			const string __id = "nativeEpos2SelectPaperType.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2SendData_JIJIHandler ()
		{
			if (cb_nativeEpos2SendData_JIJI == null)
				cb_nativeEpos2SendData_JIJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, int, int>) n_NativeEpos2SendData_JIJI);
			return cb_nativeEpos2SendData_JIJI;
		}

		static int n_NativeEpos2SendData_JIJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SendData (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Four slots, in the order long, int, long, int, go to Java nativeEpos2SendData, and its
		/// int is returned.
		/// </summary>
		[Register ("nativeEpos2SendData", "(JIJI)I", "GetNativeEpos2SendData_JIJIHandler")]
		protected virtual unsafe int NativeEpos2SendData (long p0, int p1, long p2, int p3)
		{
			const string __id = "nativeEpos2SendData.(JIJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2SetMode40Cpl_JIHandler ()
		{
			if (cb_nativeEpos2SetMode40Cpl_JI == null)
				cb_nativeEpos2SetMode40Cpl_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2SetMode40Cpl_JI);
			return cb_nativeEpos2SetMode40Cpl_JI;
		}

		static int n_NativeEpos2SetMode40Cpl_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SetMode40Cpl (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2SetMode40Cpl, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2SetMode40Cpl", "(JI)I", "GetNativeEpos2SetMode40Cpl_JIHandler")]
		protected virtual unsafe int NativeEpos2SetMode40Cpl (long p0, int p1)
		{
			const string __id = "nativeEpos2SetMode40Cpl.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2SetWaitTime_JJHandler ()
		{
			if (cb_nativeEpos2SetWaitTime_JJ == null)
				cb_nativeEpos2SetWaitTime_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2SetWaitTime_JJ);
			return cb_nativeEpos2SetWaitTime_JJ;
		}

		static int n_NativeEpos2SetWaitTime_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SetWaitTime (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two longs go to Java nativeEpos2SetWaitTime. The public WaitTime setter sends an int to
		/// a different Java method, setWaitTime.
		/// </summary>
		[Register ("nativeEpos2SetWaitTime", "(JJ)I", "GetNativeEpos2SetWaitTime_JJHandler")]
		protected virtual unsafe int NativeEpos2SetWaitTime (long p0, long p1)
		{
			const string __id = "nativeEpos2SetWaitTime.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2WaitInsertion_JJJHandler ()
		{
			if (cb_nativeEpos2WaitInsertion_JJJ == null)
				cb_nativeEpos2WaitInsertion_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2WaitInsertion_JJJ);
			return cb_nativeEpos2WaitInsertion_JJJ;
		}

		static int n_NativeEpos2WaitInsertion_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2WaitInsertion (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Three longs go to Java nativeEpos2WaitInsertion, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2WaitInsertion", "(JJJ)I", "GetNativeEpos2WaitInsertion_JJJHandler")]
		protected virtual unsafe int NativeEpos2WaitInsertion (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2WaitInsertion.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetReadMicrData_IIHandler ()
		{
			if (cb_readMicrData_II == null)
				cb_readMicrData_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ReadMicrData_II);
			return cb_readMicrData_II;
		}

		/// <summary>
		/// The Java arguments are named micrFont and timeout and are forwarded to ReadMicrData in
		/// that order.
		/// </summary>
		static void n_ReadMicrData_II (IntPtr jnienv, IntPtr native__this, int micrFont, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadMicrData (micrFont, timeout);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints go to Java readMicrData: micrFont in slot 0, normally MICR_FONT_E13B 0 or CMC7
		/// 1, and timeout in slot 1.
		/// </summary>
		[Register ("readMicrData", "(II)V", "GetReadMicrData_IIHandler")]
		public virtual unsafe void ReadMicrData (int micrFont, int timeout)
		{
			const string __id = "readMicrData.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (micrFont);
			__args [1] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetSelectPaperType_IHandler ()
		{
			if (cb_selectPaperType_I == null)
				cb_selectPaperType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectPaperType_I);
			return cb_selectPaperType_I;
		}

		static void n_SelectPaperType_I (IntPtr jnienv, IntPtr native__this, int paperType)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectPaperType (paperType);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int goes to Java selectPaperType. Values outside the PAPER_TYPE_ range 0–3 are not
		/// rejected here.
		/// </summary>
		[Register ("selectPaperType", "(I)V", "GetSelectPaperType_IHandler")]
		public virtual unsafe void SelectPaperType (int paperType)
		{
			const string __id = "selectPaperType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paperType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetSendData_IHandler ()
		{
			if (cb_sendData_I == null)
				cb_sendData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendData_I);
			return cb_sendData_I;
		}

		static void n_SendData_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendData (timeout);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int timeout goes to Java sendData.
		/// </summary>
		[Register ("sendData", "(I)V", "GetSendData_IHandler")]
		public virtual unsafe void SendData (int timeout)
		{
			const string __id = "sendData.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Java → C# path for setConnectionEventListener. The Java listener is wrapped as an
		/// IConnectionListener and handed to the virtual setter.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives a managed view of the Java listener, reusing a registered wrapper
			// when there is one. DoNotTransfer leaves ownership with Java.
			global::Com.Mivolix.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionEventListener (listener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor (Lcom/mivolix/epos2/ConnectionListener;)V: one listener object.
		/// </summary>
		[Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener? listener)
		{
			const string __id = "setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object requires the listener object to derive from it.
			// Otherwise the cast throws InvalidCastException before Java is called, and a null
			// listener is sent as a null reference.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener reachable until Java has received its handle. From then on Java's
			// own reference is what holds it.
			GC.KeepAlive (listener);
		}
#pragma warning restore 0169

		static Delegate GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_Handler ()
		{
			if (cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_ == null)
				cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_);
			return cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_;
		}

		/// <summary>
		/// Same pattern as the connection listener, but for an IHybdReceiveListener.
		/// </summary>
		static void n_SetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hybdReceiveListener)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Printer.IHybdReceiveListener hybdReceiveListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IHybdReceiveListener> (native_hybdReceiveListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReceiveEventListener (hybdReceiveListener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor (Lcom/mivolix/epos2/printer/HybdReceiveListener;)V: one listener object.
		/// </summary>
		[Register ("setReceiveEventListener", "(Lcom/mivolix/epos2/printer/HybdReceiveListener;)V", "GetSetReceiveEventListener_Lcom_mivolix_epos2_printer_HybdReceiveListener_Handler")]
		public virtual unsafe void SetReceiveEventListener (global::Com.Mivolix.Epos2.Printer.IHybdReceiveListener? hybdReceiveListener)
		{
			const string __id = "setReceiveEventListener.(Lcom/mivolix/epos2/printer/HybdReceiveListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The receive listener is sent by handle and must derive from Java.Lang.Object for the
			// cast to succeed. Null is passed through to Java as null.
			__args [0] = new JniArgumentValue (hybdReceiveListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) hybdReceiveListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (hybdReceiveListener);
		}
#pragma warning restore 0169

		static Delegate GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_Handler ()
		{
			if (cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_ == null)
				cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_);
			return cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_;
		}

		/// <summary>
		/// Same pattern again, for an IHybdStatusChangeListener.
		/// </summary>
		static void n_SetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hybdStatusChangeListener)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Printer.IHybdStatusChangeListener hybdStatusChangeListener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IHybdStatusChangeListener> (native_hybdStatusChangeListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusChangeEventListener (hybdStatusChangeListener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor (Lcom/mivolix/epos2/printer/HybdStatusChangeListener;)V: one listener object.
		/// </summary>
		[Register ("setStatusChangeEventListener", "(Lcom/mivolix/epos2/printer/HybdStatusChangeListener;)V", "GetSetStatusChangeEventListener_Lcom_mivolix_epos2_printer_HybdStatusChangeListener_Handler")]
		public virtual unsafe void SetStatusChangeEventListener (global::Com.Mivolix.Epos2.Printer.IHybdStatusChangeListener? hybdStatusChangeListener)
		{
			const string __id = "setStatusChangeEventListener.(Lcom/mivolix/epos2/printer/HybdStatusChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The status-change listener is sent by handle. Passing null forwards a null reference
			// and is not rejected here.
			__args [0] = new JniArgumentValue (hybdStatusChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) hybdStatusChangeListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener alive across the Java call, for the same reason as in the other
			// two listener setters.
			GC.KeepAlive (hybdStatusChangeListener);
		}
#pragma warning restore 0169

		static Delegate GetStartMonitorHandler ()
		{
			if (cb_startMonitor == null)
				cb_startMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMonitor);
			return cb_startMonitor;
		}

		static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMonitor ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java startMonitor. Monitoring state lives on the Java object and is
		/// not tracked here.
		/// </summary>
		[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
		public virtual unsafe void StartMonitor ()
		{
			const string __id = "startMonitor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetStopMonitorHandler ()
		{
			if (cb_stopMonitor == null)
				cb_stopMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMonitor);
			return cb_stopMonitor;
		}

		static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopMonitor ();
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument call to Java stopMonitor. It can be called without a prior StartMonitor as
		/// far as this code is concerned.
		/// </summary>
		[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
		public virtual unsafe void StopMonitor ()
		{
			const string __id = "stopMonitor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetWaitInsertion_IHandler ()
		{
			if (cb_waitInsertion_I == null)
				cb_waitInsertion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WaitInsertion_I);
			return cb_waitInsertion_I;
		}

		static void n_WaitInsertion_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WaitInsertion (timeout);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int timeout goes to Java waitInsertion, and the call returns when Java returns.
		/// </summary>
		[Register ("waitInsertion", "(I)V", "GetWaitInsertion_IHandler")]
		public virtual unsafe void WaitInsertion (int timeout)
		{
			const string __id = "waitInsertion.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Java → C# path for checkHandle. It takes and returns nothing, so only the virtual
		/// dispatch to an override matters.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckHandle ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Protected, no-argument call to Java checkHandle. Any error surfaces as an exception from
		/// the call, since there is no return value.
		/// </summary>
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			const string __id = "checkHandle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler ()
		{
			if (cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ == null)
				cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, int, long, long, int>) n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ);
			return cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
		}

		/// <summary>
		/// Java → C# path for nativeEpos2AddBarcode. The string is borrowed and copied, and the
		/// long and int arguments and the int result pass through unchanged.
		/// </summary>
		static int n_NativeEpos2AddBarcode_JLjava_lang_String_IIIJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, long p5, long p6)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddBarcode (p0, p1, p2, p3, p4, p5, p6);
		}

#pragma warning disable 0169
		/// <summary>
		/// Seven slots: long, string, three ints, and two longs. Mixing int and long positions here
		/// would misalign the arguments against the JNI signature.
		/// </summary>
		[Register ("nativeEpos2AddBarcode", "(JLjava/lang/String;IIIJJ)I", "GetNativeEpos2AddBarcode_JLjava_lang_String_IIIJJHandler")]
		protected virtual unsafe int NativeEpos2AddBarcode (long p0, string? p1, int p2, int p3, int p4, long p5, long p6)
		{
			const string __id = "nativeEpos2AddBarcode.(JLjava/lang/String;IIIJJ)I";
			// Only the string needs a local reference, which is deleted in finally.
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
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddCommand_JarrayBHandler ()
		{
			if (cb_nativeEpos2AddCommand_JarrayB == null)
				cb_nativeEpos2AddCommand_JarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddCommand_JarrayB);
			return cb_nativeEpos2AddCommand_JarrayB;
		}

		/// <summary>
		/// Java → C# path for nativeEpos2AddCommand. The byte array round-trips through the
		/// override, and its int result is returned after the copy-back.
		/// </summary>
		static int n_NativeEpos2AddCommand_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java bytes is made for the override. It stays null when Java
			// passed null.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.NativeEpos2AddCommand (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Sends a long and a byte array to Java nativeEpos2AddCommand. The array comes back into
		/// p1 after the call, and the int result is returned.
		/// </summary>
		[Register ("nativeEpos2AddCommand", "(J[B)I", "GetNativeEpos2AddCommand_JarrayBHandler")]
		protected virtual unsafe int NativeEpos2AddCommand (long p0, byte[]? p1)
		{
			const string __id = "nativeEpos2AddCommand.(J[B)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies back and frees only when an array was created. The return value computed
				// in try is kept while this finally block runs.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddCut_JIHandler ()
		{
			if (cb_nativeEpos2AddCut_JI == null)
				cb_nativeEpos2AddCut_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddCut_JI);
			return cb_nativeEpos2AddCut_JI;
		}

		/// <summary>
		/// A long and an int pass to the override, and its int goes back to Java.
		/// </summary>
		static int n_NativeEpos2AddCut_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddCut (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2AddCut, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddCut", "(JI)I", "GetNativeEpos2AddCut_JIHandler")]
		protected virtual unsafe int NativeEpos2AddCut (long p0, int p1)
		{
			const string __id = "nativeEpos2AddCut.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddFeedLine_JJHandler ()
		{
			if (cb_nativeEpos2AddFeedLine_JJ == null)
				cb_nativeEpos2AddFeedLine_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddFeedLine_JJ);
			return cb_nativeEpos2AddFeedLine_JJ;
		}

		static int n_NativeEpos2AddFeedLine_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddFeedLine (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two longs go to Java nativeEpos2AddFeedLine, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddFeedLine", "(JJ)I", "GetNativeEpos2AddFeedLine_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedLine (long p0, long p1)
		{
			const string __id = "nativeEpos2AddFeedLine.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddFeedUnit_JJHandler ()
		{
			if (cb_nativeEpos2AddFeedUnit_JJ == null)
				cb_nativeEpos2AddFeedUnit_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddFeedUnit_JJ);
			return cb_nativeEpos2AddFeedUnit_JJ;
		}

		static int n_NativeEpos2AddFeedUnit_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddFeedUnit (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two longs go to Java nativeEpos2AddFeedUnit, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddFeedUnit", "(JJ)I", "GetNativeEpos2AddFeedUnit_JJHandler")]
		protected virtual unsafe int NativeEpos2AddFeedUnit (long p0, long p1)
		{
			const string __id = "nativeEpos2AddFeedUnit.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddHPosition_JJHandler ()
		{
			if (cb_nativeEpos2AddHPosition_JJ == null)
				cb_nativeEpos2AddHPosition_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddHPosition_JJ);
			return cb_nativeEpos2AddHPosition_JJ;
		}

		static int n_NativeEpos2AddHPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddHPosition (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two longs go to Java nativeEpos2AddHPosition, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddHPosition", "(JJ)I", "GetNativeEpos2AddHPosition_JJHandler")]
		protected virtual unsafe int NativeEpos2AddHPosition (long p0, long p1)
		{
			const string __id = "nativeEpos2AddHPosition.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for nativeEpos2AddImage. Its delegate has the longest parameter list in the
		/// class, fifteen values after the JNI pointers.
		/// </summary>
		static Delegate GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler ()
		{
			if (cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI == null)
				cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, long, long, long, long, long, long, int, int, int, double, int, int>) n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI);
			return cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
		}

		/// <summary>
		/// Java → C# path for nativeEpos2AddImage. The byte array round-trips through the override,
		/// six longs, three ints, one double and a final int pass by value, and the int result is
		/// returned.
		/// </summary>
		static int n_NativeEpos2AddImage_JarrayBJJJJJJIIIDI (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the image bytes into a managed array. For a large image this copy and the
			// copy back below each touch every byte.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.NativeEpos2AddImage (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Thirteen slots: long p0, byte array p1, longs p2–p7, ints p8–p10, double p11 and int
		/// p12. The image bytes are copied back into p1 after the call.
		/// </summary>
		[Register ("nativeEpos2AddImage", "(J[BJJJJJJIIIDI)I", "GetNativeEpos2AddImage_JarrayBJJJJJJIIIDIHandler")]
		protected virtual unsafe int NativeEpos2AddImage (long p0, byte[]? p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12)
		{
			const string __id = "nativeEpos2AddImage.(J[BJJJJJJIIIDI)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// One stack slot per argument. Slot 11 holds the double, so a value like 1.5 is
				// stored as a double rather than truncated.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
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
				__args [12] = new JniArgumentValue (p12);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddLineSpace_JJHandler ()
		{
			if (cb_nativeEpos2AddLineSpace_JJ == null)
				cb_nativeEpos2AddLineSpace_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2AddLineSpace_JJ);
			return cb_nativeEpos2AddLineSpace_JJ;
		}

		static int n_NativeEpos2AddLineSpace_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddLineSpace (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two longs go to Java nativeEpos2AddLineSpace, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddLineSpace", "(JJ)I", "GetNativeEpos2AddLineSpace_JJHandler")]
		protected virtual unsafe int NativeEpos2AddLineSpace (long p0, long p1)
		{
			const string __id = "nativeEpos2AddLineSpace.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddLogo_JJJHandler ()
		{
			if (cb_nativeEpos2AddLogo_JJJ == null)
				cb_nativeEpos2AddLogo_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddLogo_JJJ);
			return cb_nativeEpos2AddLogo_JJJ;
		}

		static int n_NativeEpos2AddLogo_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddLogo (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Three longs go to Java nativeEpos2AddLogo, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddLogo", "(JJJ)I", "GetNativeEpos2AddLogo_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddLogo (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddLogo.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPageArea_JJJJJHandler ()
		{
			if (cb_nativeEpos2AddPageArea_JJJJJ == null)
				cb_nativeEpos2AddPageArea_JJJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int>) n_NativeEpos2AddPageArea_JJJJJ);
			return cb_nativeEpos2AddPageArea_JJJJJ;
		}

		static int n_NativeEpos2AddPageArea_JJJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPageArea (p0, p1, p2, p3, p4);
		}

#pragma warning disable 0169
		/// <summary>
		/// Five longs go to Java nativeEpos2AddPageArea, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddPageArea", "(JJJJJ)I", "GetNativeEpos2AddPageArea_JJJJJHandler")]
		protected virtual unsafe int NativeEpos2AddPageArea (long p0, long p1, long p2, long p3, long p4)
		{
			const string __id = "nativeEpos2AddPageArea.(JJJJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPageBegin_JHandler ()
		{
			if (cb_nativeEpos2AddPageBegin_J == null)
				cb_nativeEpos2AddPageBegin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddPageBegin_J);
			return cb_nativeEpos2AddPageBegin_J;
		}

		static int n_NativeEpos2AddPageBegin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPageBegin (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2AddPageBegin, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddPageBegin", "(J)I", "GetNativeEpos2AddPageBegin_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageBegin (long p0)
		{
			const string __id = "nativeEpos2AddPageBegin.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPageDirection_JIHandler ()
		{
			if (cb_nativeEpos2AddPageDirection_JI == null)
				cb_nativeEpos2AddPageDirection_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddPageDirection_JI);
			return cb_nativeEpos2AddPageDirection_JI;
		}

		static int n_NativeEpos2AddPageDirection_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPageDirection (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2AddPageDirection, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddPageDirection", "(JI)I", "GetNativeEpos2AddPageDirection_JIHandler")]
		protected virtual unsafe int NativeEpos2AddPageDirection (long p0, int p1)
		{
			const string __id = "nativeEpos2AddPageDirection.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPageEnd_JHandler ()
		{
			if (cb_nativeEpos2AddPageEnd_J == null)
				cb_nativeEpos2AddPageEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2AddPageEnd_J);
			return cb_nativeEpos2AddPageEnd_J;
		}

		static int n_NativeEpos2AddPageEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPageEnd (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2AddPageEnd, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddPageEnd", "(J)I", "GetNativeEpos2AddPageEnd_JHandler")]
		protected virtual unsafe int NativeEpos2AddPageEnd (long p0)
		{
			const string __id = "nativeEpos2AddPageEnd.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPageLine_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageLine_JJJJJI == null)
				cb_nativeEpos2AddPageLine_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeEpos2AddPageLine_JJJJJI);
			return cb_nativeEpos2AddPageLine_JJJJJI;
		}

		static int n_NativeEpos2AddPageLine_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPageLine (p0, p1, p2, p3, p4, p5);
		}

#pragma warning disable 0169
		/// <summary>
		/// Five longs and a trailing int go to Java nativeEpos2AddPageLine, and its int is
		/// returned.
		/// </summary>
		[Register ("nativeEpos2AddPageLine", "(JJJJJI)I", "GetNativeEpos2AddPageLine_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageLine (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AddPageLine.(JJJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPagePosition_JJJHandler ()
		{
			if (cb_nativeEpos2AddPagePosition_JJJ == null)
				cb_nativeEpos2AddPagePosition_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddPagePosition_JJJ);
			return cb_nativeEpos2AddPagePosition_JJJ;
		}

		static int n_NativeEpos2AddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPagePosition (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Three longs go to Java nativeEpos2AddPagePosition, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddPagePosition", "(JJJ)I", "GetNativeEpos2AddPagePosition_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddPagePosition (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddPagePosition.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPageRectangle_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageRectangle_JJJJJI == null)
				cb_nativeEpos2AddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, long, int, int>) n_NativeEpos2AddPageRectangle_JJJJJI);
			return cb_nativeEpos2AddPageRectangle_JJJJJI;
		}

		static int n_NativeEpos2AddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPageRectangle (p0, p1, p2, p3, p4, p5);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same layout as NativeEpos2AddPageLine, five longs then an int, but bound to
		/// nativeEpos2AddPageRectangle.
		/// </summary>
		[Register ("nativeEpos2AddPageRectangle", "(JJJJJI)I", "GetNativeEpos2AddPageRectangle_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			const string __id = "nativeEpos2AddPageRectangle.(JJJJJI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddPulse_JIIHandler ()
		{
			if (cb_nativeEpos2AddPulse_JII == null)
				cb_nativeEpos2AddPulse_JII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int>) n_NativeEpos2AddPulse_JII);
			return cb_nativeEpos2AddPulse_JII;
		}

		static int n_NativeEpos2AddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPulse (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and two ints go to Java nativeEpos2AddPulse, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddPulse", "(JII)I", "GetNativeEpos2AddPulse_JIIHandler")]
		protected virtual unsafe int NativeEpos2AddPulse (long p0, int p1, int p2)
		{
			const string __id = "nativeEpos2AddPulse.(JII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler ()
		{
			if (cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ == null)
				cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, long, long, long, int>) n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ);
			return cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
		}

		/// <summary>
		/// Java → C# path for nativeEpos2AddSymbol. The string is copied, and two ints and three
		/// longs pass through unchanged.
		/// </summary>
		static int n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddSymbol (p0, p1, p2, p3, p4, p5, p6);
		}

#pragma warning disable 0169
		/// <summary>
		/// Seven slots: long, string, two ints, three longs. The order differs from
		/// NativeEpos2AddBarcode, which has three ints and two longs after the string.
		/// </summary>
		[Register ("nativeEpos2AddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler")]
		protected virtual unsafe int NativeEpos2AddSymbol (long p0, string? p1, int p2, int p3, long p4, long p5, long p6)
		{
			const string __id = "nativeEpos2AddSymbol.(JLjava/lang/String;IIJJJ)I";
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
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AddText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int>) n_NativeEpos2AddText_JLjava_lang_String_);
			return cb_nativeEpos2AddText_JLjava_lang_String_;
		}

		/// <summary>
		/// The text is copied into a managed string before the override runs, and the override's
		/// int goes back to Java.
		/// </summary>
		static int n_NativeEpos2AddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddText (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and a string go to Java nativeEpos2AddText. The string's local reference is freed
		/// in finally, and the int result is returned.
		/// </summary>
		[Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddText (long p0, string? p1)
		{
			const string __id = "nativeEpos2AddText.(JLjava/lang/String;)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddTextAlign_JIHandler ()
		{
			if (cb_nativeEpos2AddTextAlign_JI == null)
				cb_nativeEpos2AddTextAlign_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextAlign_JI);
			return cb_nativeEpos2AddTextAlign_JI;
		}

		static int n_NativeEpos2AddTextAlign_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextAlign (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2AddTextAlign, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddTextAlign", "(JI)I", "GetNativeEpos2AddTextAlign_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextAlign (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextAlign.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddTextFont_JIHandler ()
		{
			if (cb_nativeEpos2AddTextFont_JI == null)
				cb_nativeEpos2AddTextFont_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextFont_JI);
			return cb_nativeEpos2AddTextFont_JI;
		}

		static int n_NativeEpos2AddTextFont_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextFont (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2AddTextFont, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddTextFont", "(JI)I", "GetNativeEpos2AddTextFont_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextFont (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextFont.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddTextLang_JIHandler ()
		{
			if (cb_nativeEpos2AddTextLang_JI == null)
				cb_nativeEpos2AddTextLang_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextLang_JI);
			return cb_nativeEpos2AddTextLang_JI;
		}

		static int n_NativeEpos2AddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextLang (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2AddTextLang, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddTextLang", "(JI)I", "GetNativeEpos2AddTextLang_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextLang (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextLang.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddTextRotate_JIHandler ()
		{
			if (cb_nativeEpos2AddTextRotate_JI == null)
				cb_nativeEpos2AddTextRotate_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextRotate_JI);
			return cb_nativeEpos2AddTextRotate_JI;
		}

		static int n_NativeEpos2AddTextRotate_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextRotate (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2AddTextRotate, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddTextRotate", "(JI)I", "GetNativeEpos2AddTextRotate_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextRotate (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextRotate.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddTextSize_JJJHandler ()
		{
			if (cb_nativeEpos2AddTextSize_JJJ == null)
				cb_nativeEpos2AddTextSize_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, int>) n_NativeEpos2AddTextSize_JJJ);
			return cb_nativeEpos2AddTextSize_JJJ;
		}

		static int n_NativeEpos2AddTextSize_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextSize (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Three longs go to Java nativeEpos2AddTextSize, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddTextSize", "(JJJ)I", "GetNativeEpos2AddTextSize_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddTextSize (long p0, long p1, long p2)
		{
			const string __id = "nativeEpos2AddTextSize.(JJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddTextSmooth_JIHandler ()
		{
			if (cb_nativeEpos2AddTextSmooth_JI == null)
				cb_nativeEpos2AddTextSmooth_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2AddTextSmooth_JI);
			return cb_nativeEpos2AddTextSmooth_JI;
		}

		static int n_NativeEpos2AddTextSmooth_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextSmooth (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2AddTextSmooth, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2AddTextSmooth", "(JI)I", "GetNativeEpos2AddTextSmooth_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextSmooth (long p0, int p1)
		{
			const string __id = "nativeEpos2AddTextSmooth.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2AddTextStyle_JIIIIHandler ()
		{
			if (cb_nativeEpos2AddTextStyle_JIIII == null)
				cb_nativeEpos2AddTextStyle_JIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int, int, int>) n_NativeEpos2AddTextStyle_JIIII);
			return cb_nativeEpos2AddTextStyle_JIIII;
		}

		static int n_NativeEpos2AddTextStyle_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextStyle (p0, p1, p2, p3, p4);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and four ints go to Java nativeEpos2AddTextStyle, matching AddTextStyle's four
		/// ints after the leading long.
		/// </summary>
		[Register ("nativeEpos2AddTextStyle", "(JIIII)I", "GetNativeEpos2AddTextStyle_JIIIIHandler")]
		protected virtual unsafe int NativeEpos2AddTextStyle (long p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "nativeEpos2AddTextStyle.(JIIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2BeginTransaction_JHandler ()
		{
			if (cb_nativeEpos2BeginTransaction_J == null)
				cb_nativeEpos2BeginTransaction_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2BeginTransaction_J);
			return cb_nativeEpos2BeginTransaction_J;
		}

		static int n_NativeEpos2BeginTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2BeginTransaction (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2BeginTransaction, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2BeginTransaction", "(J)I", "GetNativeEpos2BeginTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2BeginTransaction (long p0)
		{
			const string __id = "nativeEpos2BeginTransaction.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			if (cb_nativeEpos2ClearCommandBuffer_J == null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2ClearCommandBuffer_J);
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ClearCommandBuffer (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2ClearCommandBuffer, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			const string __id = "nativeEpos2ClearCommandBuffer.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2EndTransaction_JHandler ()
		{
			if (cb_nativeEpos2EndTransaction_J == null)
				cb_nativeEpos2EndTransaction_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2EndTransaction_J);
			return cb_nativeEpos2EndTransaction_J;
		}

		static int n_NativeEpos2EndTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2EndTransaction (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2EndTransaction, and its int is returned. Nothing here
		/// pairs it with the begin call.
		/// </summary>
		[Register ("nativeEpos2EndTransaction", "(J)I", "GetNativeEpos2EndTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2EndTransaction (long p0)
		{
			const string __id = "nativeEpos2EndTransaction.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2ForcePulse_JIIIHandler ()
		{
			if (cb_nativeEpos2ForcePulse_JIII == null)
				cb_nativeEpos2ForcePulse_JIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int, int, int>) n_NativeEpos2ForcePulse_JIII);
			return cb_nativeEpos2ForcePulse_JIII;
		}

		static int n_NativeEpos2ForcePulse_JIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ForcePulse (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and three ints go to Java nativeEpos2ForcePulse, matching ForcePulse's three ints
		/// after the leading long.
		/// </summary>
		[Register ("nativeEpos2ForcePulse", "(JIII)I", "GetNativeEpos2ForcePulse_JIIIHandler")]
		protected virtual unsafe int NativeEpos2ForcePulse (long p0, int p1, int p2, int p3)
		{
			const string __id = "nativeEpos2ForcePulse.(JIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2ForceRecover_JIHandler ()
		{
			if (cb_nativeEpos2ForceRecover_JI == null)
				cb_nativeEpos2ForceRecover_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2ForceRecover_JI);
			return cb_nativeEpos2ForceRecover_JI;
		}

		static int n_NativeEpos2ForceRecover_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ForceRecover (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2ForceRecover, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2ForceRecover", "(JI)I", "GetNativeEpos2ForceRecover_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceRecover (long p0, int p1)
		{
			const string __id = "nativeEpos2ForceRecover.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2ForceReset_JIHandler ()
		{
			if (cb_nativeEpos2ForceReset_JI == null)
				cb_nativeEpos2ForceReset_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, int>) n_NativeEpos2ForceReset_JI);
			return cb_nativeEpos2ForceReset_JI;
		}

		static int n_NativeEpos2ForceReset_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ForceReset (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// A long and an int go to Java nativeEpos2ForceReset, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2ForceReset", "(JI)I", "GetNativeEpos2ForceReset_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceReset (long p0, int p1)
		{
			const string __id = "nativeEpos2ForceReset.(JI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2SetInterval_JJHandler ()
		{
			if (cb_nativeEpos2SetInterval_JJ == null)
				cb_nativeEpos2SetInterval_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_NativeEpos2SetInterval_JJ);
			return cb_nativeEpos2SetInterval_JJ;
		}

		static int n_NativeEpos2SetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SetInterval (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two longs go to Java nativeEpos2SetInterval. The public Interval setter sends an int to
		/// the separate Java setInterval.
		/// </summary>
		[Register ("nativeEpos2SetInterval", "(JJ)I", "GetNativeEpos2SetInterval_JJHandler")]
		protected virtual unsafe int NativeEpos2SetInterval (long p0, long p1)
		{
			const string __id = "nativeEpos2SetInterval.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2StartMonitor_JHandler ()
		{
			if (cb_nativeEpos2StartMonitor_J == null)
				cb_nativeEpos2StartMonitor_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2StartMonitor_J);
			return cb_nativeEpos2StartMonitor_J;
		}

		static int n_NativeEpos2StartMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2StartMonitor (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2StartMonitor, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2StartMonitor", "(J)I", "GetNativeEpos2StartMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StartMonitor (long p0)
		{
			const string __id = "nativeEpos2StartMonitor.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetNativeEpos2StopMonitor_JHandler ()
		{
			if (cb_nativeEpos2StopMonitor_J == null)
				cb_nativeEpos2StopMonitor_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2StopMonitor_J);
			return cb_nativeEpos2StopMonitor_J;
		}

		static int n_NativeEpos2StopMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.HybridPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.HybridPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2StopMonitor (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One long goes to Java nativeEpos2StopMonitor, and its int is returned.
		/// </summary>
		[Register ("nativeEpos2StopMonitor", "(J)I", "GetNativeEpos2StopMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StopMonitor (long p0)
		{
			const string __id = "nativeEpos2StopMonitor.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// The single table behind every call in this class. It is built once from the Java class
		/// name and this managed type, and caches the method IDs looked up by each __id string.
		/// Every member above depends on it, and the class name must match the one in the Register
		/// attribute on HybridPrinter.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epos2/printer/HybridPrinter", typeof (HybridPrinter));
	}
}
