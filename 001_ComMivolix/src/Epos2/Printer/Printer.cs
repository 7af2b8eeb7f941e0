/*
 * Exposes a Java printer class to managed code. Constants mirror the Java class's static int
 * fields. Properties and methods forward each call through the shared _members table to the Java
 * object, looked up by JNI signature. Static n_ callbacks route calls made from Java back into the
 * managed members, so a managed subclass can override them; each callback is wrapped in a delegate
 * that its Get...Handler method builds on first use and caches in a static field. Objects come
 * either from the public constructor, which asks Java to create the peer, or from the protected
 * one, which wraps an existing Java reference. String and array arguments become JNI local
 * references that are released, or copied back, around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer {

	[global::Android.Runtime.Register ("com/mivolix/epos2/printer/Printer", DoNotGenerateAcw=true)]
	public partial class Printer : global::Java.Lang.Object {
		/// <summary>
		/// Battery levels run 0 to 6 and each equals its number; the Register name on every
		/// constant is the Java static field it mirrors. These are C# const values, so they are
		/// compiled into calling assemblies and a change here reaches those assemblies only when
		/// they are rebuilt.
		/// </summary>
		[Register ("BATTERY_LEVEL_0")]
		public const int BatteryLevel0 = 0;

		[Register ("BATTERY_LEVEL_1")]
		public const int BatteryLevel1 = 1;

		[Register ("BATTERY_LEVEL_2")]
		public const int BatteryLevel2 = 2;

		[Register ("BATTERY_LEVEL_3")]
		public const int BatteryLevel3 = 3;

		[Register ("BATTERY_LEVEL_4")]
		public const int BatteryLevel4 = 4;

		[Register ("BATTERY_LEVEL_5")]
		public const int BatteryLevel5 = 5;

		[Register ("BATTERY_LEVEL_6")]
		public const int BatteryLevel6 = 6;

		/// <summary>
		/// Battery event codes start at 10, away from the level range 0 to 6. EMPTY is 11 and
		/// ENOUGH is 10, the reverse of their listing order.
		/// </summary>
		[Register ("EVENT_BATTERY_EMPTY")]
		public const int EventBatteryEmpty = 11;

		[Register ("EVENT_BATTERY_ENOUGH")]
		public const int EventBatteryEnough = 10;

		/// <summary>
		/// Feed values fill 0 to 3: peeling 0, cutting 1, current TOF 2, next TOF 3.
		/// </summary>
		[Register ("FEED_CURRENT_TOF")]
		public const int FeedCurrentTof = 2;

		[Register ("FEED_CUTTING")]
		public const int FeedCutting = 1;

		[Register ("FEED_NEXT_TOF")]
		public const int FeedNextTof = 3;

		[Register ("FEED_PEELING")]
		public const int FeedPeeling = 0;

		/// <summary>
		/// Layout kinds are receipt 0, label 1, label BM 2 and receipt BM 3, so each BM variant
		/// does not sit next to its base kind.
		/// </summary>
		[Register ("LAYOUT_LABEL")]
		public const int LayoutLabel = 1;

		[Register ("LAYOUT_LABEL_BM")]
		public const int LayoutLabelBm = 2;

		[Register ("LAYOUT_RECEIPT")]
		public const int LayoutReceipt = 0;

		[Register ("LAYOUT_RECEIPT_BM")]
		public const int LayoutReceiptBm = 3;

		/// <summary>
		/// Maintenance counter kinds are paper feed 0, autocutter 1 and other 2.
		/// </summary>
		[Register ("MAINTENANCE_COUNTER_AUTOCUTTER")]
		public const int MaintenanceCounterAutocutter = 1;

		[Register ("MAINTENANCE_COUNTER_OTHER")]
		public const int MaintenanceCounterOther = 2;

		[Register ("MAINTENANCE_COUNTER_PAPERFEED")]
		public const int MaintenanceCounterPaperfeed = 0;

		/// <summary>
		/// Numbered patterns do not equal their number: Pattern1 is 8 and each next one adds 1, so
		/// Pattern10 is 17. With the lettered A to E at 1 to 5, ERROR at 6, NONE at 0 and
		/// PAPER_EMPTY at 7, the patterns fill 0 to 17 with no gaps.
		/// </summary>
		[Register ("PATTERN_1")]
		public const int Pattern1 = 8;

		[Register ("PATTERN_10")]
		public const int Pattern10 = 17;

		[Register ("PATTERN_2")]
		public const int Pattern2 = 9;

		[Register ("PATTERN_3")]
		public const int Pattern3 = 10;

		[Register ("PATTERN_4")]
		public const int Pattern4 = 11;

		[Register ("PATTERN_5")]
		public const int Pattern5 = 12;

		[Register ("PATTERN_6")]
		public const int Pattern6 = 13;

		[Register ("PATTERN_7")]
		public const int Pattern7 = 14;

		[Register ("PATTERN_8")]
		public const int Pattern8 = 15;

		[Register ("PATTERN_9")]
		public const int Pattern9 = 16;

		[Register ("PATTERN_A")]
		public const int PatternA = 1;

		[Register ("PATTERN_B")]
		public const int PatternB = 2;

		[Register ("PATTERN_C")]
		public const int PatternC = 3;

		[Register ("PATTERN_D")]
		public const int PatternD = 4;

		[Register ("PATTERN_E")]
		public const int PatternE = 5;

		[Register ("PATTERN_ERROR")]
		public const int PatternError = 6;

		[Register ("PATTERN_NONE")]
		public const int PatternNone = 0;

		[Register ("PATTERN_PAPER_EMPTY")]
		public const int PatternPaperEmpty = 7;

		/// <summary>
		/// Setting kinds are paper width 0, print density 1, print speed 2 and other 3. These codes
		/// overlap the value codes below; for example SettingPrintdensity and
		/// SettingPrintdensity105 are both 1, so a bare int only has meaning next to the kind it is
		/// paired with.
		/// </summary>
		[Register ("SETTING_OTHER")]
		public const int SettingOther = 3;

		[Register ("SETTING_PAPERWIDTH")]
		public const int SettingPaperwidth = 0;

		/// <summary>
		/// The paper width values are 2, 3 and 6, which is not a contiguous range.
		/// </summary>
		[Register ("SETTING_PAPERWIDTH_58_0")]
		public const int SettingPaperwidth580 = 2;

		[Register ("SETTING_PAPERWIDTH_60_0")]
		public const int SettingPaperwidth600 = 3;

		[Register ("SETTING_PAPERWIDTH_80_0")]
		public const int SettingPaperwidth800 = 6;

		/// <summary>
		/// All three NOT_SETTING_TARGET constants hold 100000, well outside each of the value
		/// ranges.
		/// </summary>
		[Register ("SETTING_PAPERWIDTH_NOT_SETTING_TARGET")]
		public const int SettingPaperwidthNotSettingTarget = 100000;

		[Register ("SETTING_PRINTDENSITY")]
		public const int SettingPrintdensity = 1;

		/// <summary>
		/// Densities 100 to 130 map to 0 to 6 in steps of 5; for example, 115 is 3.
		/// </summary>
		[Register ("SETTING_PRINTDENSITY_100")]
		public const int SettingPrintdensity100 = 0;

		[Register ("SETTING_PRINTDENSITY_105")]
		public const int SettingPrintdensity105 = 1;

		[Register ("SETTING_PRINTDENSITY_110")]
		public const int SettingPrintdensity110 = 2;

		[Register ("SETTING_PRINTDENSITY_115")]
		public const int SettingPrintdensity115 = 3;

		[Register ("SETTING_PRINTDENSITY_120")]
		public const int SettingPrintdensity120 = 4;

		[Register ("SETTING_PRINTDENSITY_125")]
		public const int SettingPrintdensity125 = 5;

		[Register ("SETTING_PRINTDENSITY_130")]
		public const int SettingPrintdensity130 = 6;

		/// <summary>
		/// Densities below 100 sit just under 65536: 70 is 65530, and each step of 5 adds one, so
		/// 95 is 65535.
		/// </summary>
		[Register ("SETTING_PRINTDENSITY_70")]
		public const int SettingPrintdensity70 = 65530;

		[Register ("SETTING_PRINTDENSITY_75")]
		public const int SettingPrintdensity75 = 65531;

		[Register ("SETTING_PRINTDENSITY_80")]
		public const int SettingPrintdensity80 = 65532;

		[Register ("SETTING_PRINTDENSITY_85")]
		public const int SettingPrintdensity85 = 65533;

		[Register ("SETTING_PRINTDENSITY_90")]
		public const int SettingPrintdensity90 = 65534;

		[Register ("SETTING_PRINTDENSITY_95")]
		public const int SettingPrintdensity95 = 65535;

		/// <summary>
		/// DIP is 100, between the two density ranges.
		/// </summary>
		[Register ("SETTING_PRINTDENSITY_DIP")]
		public const int SettingPrintdensityDip = 100;

		[Register ("SETTING_PRINTDENSITY_NOT_SETTING_TARGET")]
		public const int SettingPrintdensityNotSettingTarget = 100000;

		/// <summary>
		/// SettingPrintspeed is the kind code 2, the same int as SettingPrintspeed2; each speed
		/// value from 1 to 14 equals the number in its name.
		/// </summary>
		[Register ("SETTING_PRINTSPEED")]
		public const int SettingPrintspeed = 2;

		[Register ("SETTING_PRINTSPEED_1")]
		public const int SettingPrintspeed1 = 1;

		[Register ("SETTING_PRINTSPEED_10")]
		public const int SettingPrintspeed10 = 10;

		[Register ("SETTING_PRINTSPEED_11")]
		public const int SettingPrintspeed11 = 11;

		[Register ("SETTING_PRINTSPEED_12")]
		public const int SettingPrintspeed12 = 12;

		[Register ("SETTING_PRINTSPEED_13")]
		public const int SettingPrintspeed13 = 13;

		[Register ("SETTING_PRINTSPEED_14")]
		public const int SettingPrintspeed14 = 14;

		[Register ("SETTING_PRINTSPEED_2")]
		public const int SettingPrintspeed2 = 2;

		[Register ("SETTING_PRINTSPEED_3")]
		public const int SettingPrintspeed3 = 3;

		[Register ("SETTING_PRINTSPEED_4")]
		public const int SettingPrintspeed4 = 4;

		[Register ("SETTING_PRINTSPEED_5")]
		public const int SettingPrintspeed5 = 5;

		[Register ("SETTING_PRINTSPEED_6")]
		public const int SettingPrintspeed6 = 6;

		[Register ("SETTING_PRINTSPEED_7")]
		public const int SettingPrintspeed7 = 7;

		[Register ("SETTING_PRINTSPEED_8")]
		public const int SettingPrintspeed8 = 8;

		[Register ("SETTING_PRINTSPEED_9")]
		public const int SettingPrintspeed9 = 9;

		[Register ("SETTING_PRINTSPEED_NOT_SETTING_TARGET")]
		public const int SettingPrintspeedNotSettingTarget = 100000;

		/// <summary>
		/// Model codes fill 0 to 20 but do not follow name order; for example TmL90 is 17, TmH6000
		/// is 18, TmT83iii is 19 and TmT100 is 20.
		/// </summary>
		[Register ("TM_H6000")]
		public const int TmH6000 = 18;

		[Register ("TM_L90")]
		public const int TmL90 = 17;

		[Register ("TM_M10")]
		public const int TmM10 = 0;

		[Register ("TM_M30")]
		public const int TmM30 = 1;

		[Register ("TM_P20")]
		public const int TmP20 = 2;

		[Register ("TM_P60")]
		public const int TmP60 = 3;

		[Register ("TM_P60II")]
		public const int TmP60ii = 4;

		[Register ("TM_P80")]
		public const int TmP80 = 5;

		[Register ("TM_T100")]
		public const int TmT100 = 20;

		[Register ("TM_T20")]
		public const int TmT20 = 6;

		[Register ("TM_T60")]
		public const int TmT60 = 7;

		[Register ("TM_T70")]
		public const int TmT70 = 8;

		[Register ("TM_T81")]
		public const int TmT81 = 9;

		[Register ("TM_T82")]
		public const int TmT82 = 10;

		[Register ("TM_T83")]
		public const int TmT83 = 11;

		[Register ("TM_T83III")]
		public const int TmT83iii = 19;

		[Register ("TM_T88")]
		public const int TmT88 = 12;

		[Register ("TM_T90")]
		public const int TmT90 = 13;

		[Register ("TM_T90KP")]
		public const int TmT90kp = 14;

		[Register ("TM_U220")]
		public const int TmU220 = 15;

		[Register ("TM_U330")]
		public const int TmU330 = 16;

		static Delegate cb_addCut_I;
		static Delegate cb_addFeedLine_I;
		static Delegate cb_addFeedPosition_I;
		static Delegate cb_addFeedUnit_I;
		static Delegate cb_addHLine_III;
		static Delegate cb_addHPosition_I;
		static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
		static Delegate cb_addLayout_IIIIIII;
		static Delegate cb_addLineSpace_I;
		static Delegate cb_addLogo_II;
		static Delegate cb_addPageArea_IIII;
		static Delegate cb_addPageBegin;
		static Delegate cb_addPageDirection_I;
		static Delegate cb_addPageEnd;
		static Delegate cb_addPageLine_IIIII;
		static Delegate cb_addPagePosition_II;
		static Delegate cb_addPageRectangle_IIIII;
		static Delegate cb_addPulse_II;
		static Delegate cb_addSound_III;
		static Delegate cb_addSymbol_Ljava_lang_String_IIIII;
		static Delegate cb_addText_Ljava_lang_String_;
		static Delegate cb_addTextAlign_I;
		static Delegate cb_addTextFont_I;
		static Delegate cb_addTextLang_I;
		static Delegate cb_addTextRotate_I;
		static Delegate cb_addTextSize_II;
		static Delegate cb_addTextSmooth_I;
		static Delegate cb_addTextStyle_IIII;
		static Delegate cb_addVLineBegin_IIarrayI;
		static Delegate cb_addVLineEnd_I;
		static Delegate cb_beginTransaction;
		static Delegate cb_clearCommandBuffer;
		static Delegate cb_connect_Ljava_lang_String_I;
		static Delegate cb_disconnect;
		static Delegate cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_endTransaction;
		static Delegate cb_forceCommand_arrayBI;
		static Delegate cb_forcePulse_III;
		static Delegate cb_forceRecover_I;
		static Delegate cb_forceReset_I;
		static Delegate cb_forceStopSound_I;
		static Delegate cb_getLogoList;
		static Delegate cb_getMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
		static Delegate cb_getPrinterFirmwareInfo_ILcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_getPrinterSetting_IILcom_mivolix_epos2_printer_PrinterSettingListener_;
		/// <summary>
		/// Every nativeEpos2 entry except CreateHandle, whose signature begins with two ints, takes
		/// a long (J) as its first JNI parameter.
		/// </summary>
		static Delegate cb_nativeEpos2AddFeedPosition_JI;
		static Delegate cb_nativeEpos2AddHLine_JJJI;
		static Delegate cb_nativeEpos2AddLayout_JIJJJJJJ;
		static Delegate cb_nativeEpos2AddSound_JIJJ;
		static Delegate cb_nativeEpos2AddVLineBegin_JJIarrayI;
		static Delegate cb_nativeEpos2AddVLineEnd_JI;
		static Delegate cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
		static Delegate cb_nativeEpos2CreateHandle_IIarrayJ;
		static Delegate cb_nativeEpos2DestroyHandle_J;
		static Delegate cb_nativeEpos2Disconnect_J;
		static Delegate cb_nativeEpos2ForceCommand_JarrayBI;
		static Delegate cb_nativeEpos2ForceStopSound_JI;
		static Delegate cb_nativeEpos2GetAdmin_J;
		static Delegate cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_;
		static Delegate cb_nativeEpos2GetLocation_J;
		static Delegate cb_nativeEpos2GetLogoList_JLjava_util_Vector_;
		static Delegate cb_nativeEpos2GetMaintenanceCounter_JIIarrayI;
		static Delegate cb_nativeEpos2GetPrinterSetting_JIIarrayI;
		static Delegate cb_nativeEpos2GetStatus_J;
		static Delegate cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID;
		static Delegate cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_;
		static Delegate cb_nativeEpos2ResetMaintenanceCounter_JII;
		static Delegate cb_nativeEpos2SendData_JJLjava_lang_String_I;
		static Delegate cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI;
		static Delegate cb_nativeEpos2UnregisterAllLogo_J;
		static Delegate cb_nativeEpos2UnregisterLogo_JJJ;
		static Delegate cb_nativeEpos2WriteFirmwareImage_JarrayBZ;
		static Delegate cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
		static Delegate cb_requestPrintJobStatus_Ljava_lang_String_;
		static Delegate cb_resetMaintenanceCounter_IILcom_mivolix_epos2_printer_MaintenanceCounterListener_;
		static Delegate cb_sendData_I;
		static Delegate cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		static Delegate cb_setPrinterSetting_ILjava_util_Map_Lcom_mivolix_epos2_printer_PrinterSettingListener_;
		static Delegate cb_setReceiveEventListener_Lcom_mivolix_epos2_printer_ReceiveListener_;
		static Delegate cb_setStatusChangeEventListener_Lcom_mivolix_epos2_printer_StatusChangeListener_;
		static Delegate cb_startMonitor;
		static Delegate cb_stopMonitor;
		static Delegate cb_unregisterAllLogo;
		static Delegate cb_unregisterLogo_II;
		static Delegate cb_updateFirmware_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		static Delegate cb_updateFirmware_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
		static Delegate cb_verifyUpdate_Lcom_mivolix_epos2_printer_FirmwareInfo_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_verifyUpdate_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		static Delegate cb_checkHandle;
		static Delegate cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
		static Delegate cb_nativeEpos2AddCommand_JarrayB;
		static Delegate cb_nativeEpos2AddCut_JI;
		static Delegate cb_nativeEpos2AddFeedLine_JJ;
		static Delegate cb_nativeEpos2AddFeedUnit_JJ;
		static Delegate cb_nativeEpos2AddHPosition_JJ;
		static Delegate cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
		static Delegate cb_nativeEpos2AddLineSpace_JJ;
		static Delegate cb_nativeEpos2AddLogo_JJJ;
		static Delegate cb_nativeEpos2AddPageArea_JJJJJ;
		static Delegate cb_nativeEpos2AddPageBegin_J;
		static Delegate cb_nativeEpos2AddPageDirection_JI;
		static Delegate cb_nativeEpos2AddPageEnd_J;
		static Delegate cb_nativeEpos2AddPageLine_JJJJJI;
		static Delegate cb_nativeEpos2AddPagePosition_JJJ;
		static Delegate cb_nativeEpos2AddPageRectangle_JJJJJI;
		static Delegate cb_nativeEpos2AddPulse_JII;
		static Delegate cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
		static Delegate cb_nativeEpos2AddText_JLjava_lang_String_;
		static Delegate cb_nativeEpos2AddTextAlign_JI;
		static Delegate cb_nativeEpos2AddTextFont_JI;
		static Delegate cb_nativeEpos2AddTextLang_JI;
		static Delegate cb_nativeEpos2AddTextRotate_JI;
		static Delegate cb_nativeEpos2AddTextSize_JJJ;
		static Delegate cb_nativeEpos2AddTextSmooth_JI;
		static Delegate cb_nativeEpos2AddTextStyle_JIIII;
		static Delegate cb_nativeEpos2BeginTransaction_J;
		static Delegate cb_nativeEpos2ClearCommandBuffer_J;
		static Delegate cb_nativeEpos2EndTransaction_J;
		static Delegate cb_nativeEpos2ForcePulse_JIII;
		static Delegate cb_nativeEpos2ForceRecover_JI;
		static Delegate cb_nativeEpos2ForceReset_JI;
		static Delegate cb_nativeEpos2SetInterval_JJ;
		static Delegate cb_nativeEpos2StartMonitor_J;
		static Delegate cb_nativeEpos2StopMonitor_J;

		/// <summary>
		/// This is the JNI class handle of the bound Java class. It is read from the shared
		/// _members table and stays owned by it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the base Java.Lang.Object code resolve methods and fields
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class compares the instance against ThresholdClass and ThresholdType to tell
		/// whether it is a managed subclass of this binding, and that decides how calls are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this object takes over
		/// the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); the
		/// runtime uses this path when a Java object reaches managed code.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object through its (int, int, Context) constructor; printerSeries and
		/// lang are passed unchanged as Java ints.
		/// </summary>
		[Register (".ctor", "(IILandroid/content/Context;)V", "")]
		public unsafe Printer (int printerSeries, int lang, global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created this object and is activating
			// its managed peer. Calling the Java constructor again would create a second object.
			if (Handle != IntPtr.Zero)
				return;
			// The arguments live on the stack for the two JNI calls below, and a null context is
			// sent as a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (printerSeries);
			__args [1] = new JniArgumentValue (lang);
			__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() lets a managed subclass be created as its own Java class instead
			// of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILandroid/content/Context;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback that constructor makes can already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILandroid/content/Context;)V", this, __args);
			// Keeps the context wrapper alive until this point, because only its raw handle was
			// stored in the arguments; collecting it earlier could release that handle in the
			// middle of the call.
			GC.KeepAlive (context);
		}

		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getAdmin callback once and caches it in cb_getAdmin; the Register attribute
		/// on Admin names this method so the runtime can find it. Without the cache, every lookup
		/// would allocate a new wrapper delegate.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Called from Java: it finds the managed peer for native__this without taking ownership of
		/// the reference, reads Admin (possibly a subclass override) and returns the text as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference returned by getAdmin
				// once the text has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInterval;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getAdmin handler, here for getInterval.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so the value needs no conversion on the way back.
		/// </summary>
		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}
#pragma warning restore 0169

		static Delegate cb_setInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setInterval callback in the same way; it stays separate from the getter's
		/// because the signature differs.
		/// </summary>
		static Delegate GetSetInterval_IHandler ()
		{
			if (cb_setInterval_I == null)
				cb_setInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterval_I);
			return cb_setInterval_I;
		}

		/// <summary>
		/// A Java caller of setInterval lands here and goes through the managed setter, so an
		/// override of Interval sees the call.
		/// </summary>
		static void n_SetInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()I", "GetGetIntervalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInterval.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInterval", "(I)V", "GetSetInterval_IHandler")]
			set {
				// One stack slot holds the int argument; setInterval returns nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterval.(I)V", this, __args);
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getLocation callback.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Converts Location to a new Java string local reference, just as n_GetAdmin does for
		/// Admin.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				// The returned local reference is released by GetString after the text is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getStatus callback.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java peer of the returned
		/// status object.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/mivolix/epos2/printer/PrinterStatusInfo;", "GetGetStatusHandler")]
			get {
				// GetObject wraps the returned reference as a managed PrinterStatusInfo and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.PrinterStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Lcom/mivolix/epos2/printer/PrinterStatusInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addBarcode_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Caches the addBarcode callback, whose delegate type lists the JNI env, this, the string
		/// reference and the five ints.
		/// </summary>
		static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addBarcode_Ljava_lang_String_IIIII == null)
				cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_AddBarcode_Ljava_lang_String_IIIII);
			return cb_addBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The string argument arrives as a reference owned by the Java caller, hence DoNotTransfer
		/// when converting it; the five ints pass through as given.
		/// </summary>
		static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBarcode (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addBarcode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddBarcode (string p0, int p1, int p2, int p3, int p4, int p5)
		{
			// native_p0 is a new local reference that must be deleted; the finally block below
			// does so even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots follow Java parameter order: the string reference first, then p1 to
				// p5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBarcode.(Ljava/lang/String;IIIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addCommand_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Caches the addCommand callback for a method taking one byte array.
		/// </summary>
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[].
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (p0);
			// AddCommand may change the managed copy; copying it back into the Java array makes
			// those changes visible to the Java caller. A null array has nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
	}
}
