/*
 * Wraps a Java printer class for .NET on Android, so managed code can build print jobs and receive
 * printer callbacks through one object. The class holds the Java object's handle, forwards calls
 * through the shared `_members` table, and uses `ThresholdClass` and `ThresholdType` to tell this
 * exact type apart from managed subclasses. The many integer constants are the option and status
 * codes that those calls take and return. Static `cb_` fields cache delegates that let Java call
 * back into managed overrides. The abstract logging hooks must be implemented by every concrete
 * subclass.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer
{
    [global::Android.Runtime.Register("com/mivolix/eposdevice/printer/Printer", DoNotGenerateAcw=true)]
	public abstract partial class Printer : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle of the Java peer type. It is taken from the shared
		/// `_members`, so every instance and every static call uses the same class reference. `new`
		/// hides the inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the member table used to look up and invoke this class's
		/// Java fields and methods. Every instance returns the same static `_members`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the runtime check whether an instance is exactly
		/// this class or a managed subclass. For a subclass, calls must go through virtual dispatch
		/// so that overrides are reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`. It comes from the same `_members` table, so
		/// both always describe the same peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` decides whether this wrapper takes
		/// over the incoming JNI reference or leaves it with the caller. No new Java object is
		/// created here.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// The `(J)V` descriptor binds this constructor to the Java constructor that takes a single
		/// `long`, so `ptrHandle` crosses JNI unchanged as a 64-bit value. The base call starts
		/// with a zero handle, and the body creates the Java object only when no peer exists yet.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe Printer (long ptrHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now activating
			// its managed peer. Returning here avoids creating a second Java instance for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Must match the descriptor in the `Register` attribute above. A mismatch would make
			// the lookup fail to find the Java constructor.
			const string __id = "(J)V";
			// Holds the single argument on the stack. This is enough because both create calls
			// below finish before the constructor returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ptrHandle);
			
			// Passes the runtime type, not `Printer`, so a managed subclass gets its own Java peer
			// class instead of the base class.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);  
			// Stores the new reference before `FinishCreateInstance` runs the Java constructor.
			// `TransferLocalRef` lets the wrapper take over the local reference, so the peer can
			// already be resolved if Java calls back during construction.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same descriptor and arguments that
			// `StartCreateInstance` used. The object is fully set up only after this call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				

		}

		/// <summary>
		/// Each constant's `Register` attribute names the matching Java static field. C# compiles
		/// `const` values into callers, so a changed value here reaches only code that is rebuilt.
		/// The codes are plain ints, and values such as 0 repeat across groups, so a code means
		/// something only for the parameter it is passed to.
		/// </summary>
		[global::Android.Runtime.Register ("ALIGN_LEFT", ApiSince=0)]
		public const int AlignLeft = 0;
		[global::Android.Runtime.Register ("ALIGN_CENTER", ApiSince=0)]
		public const int AlignCenter = 1;
		[global::Android.Runtime.Register ("ALIGN_RIGHT", ApiSince=0)]
		public const int AlignRight = 2;
		/// <summary>
		/// Barcode types run from 0 to 15 with no gaps. `BarcodeEan13`/`BarcodeJan13` and
		/// `BarcodeEan8`/`BarcodeJan8` each keep separate values.
		/// </summary>
		[global::Android.Runtime.Register ("BARCODE_UPC_A", ApiSince=0)]
		public const int BarcodeUpcA = 0;
		[global::Android.Runtime.Register ("BARCODE_UPC_E", ApiSince=0)]
		public const int BarcodeUpcE = 1;
		[global::Android.Runtime.Register ("BARCODE_EAN13", ApiSince=0)]
		public const int BarcodeEan13 = 2;
		[global::Android.Runtime.Register ("BARCODE_JAN13", ApiSince=0)]
		public const int BarcodeJan13 = 3;
		[global::Android.Runtime.Register ("BARCODE_EAN8", ApiSince=0)]
		public const int BarcodeEan8 = 4;
		[global::Android.Runtime.Register ("BARCODE_JAN8", ApiSince=0)]
		public const int BarcodeJan8 = 5;
		[global::Android.Runtime.Register ("BARCODE_CODE39", ApiSince=0)]
		public const int BarcodeCode39 = 6;
		[global::Android.Runtime.Register ("BARCODE_ITF", ApiSince=0)]
		public const int BarcodeItf = 7;
		[global::Android.Runtime.Register ("BARCODE_CODABAR", ApiSince=0)]
		public const int BarcodeCodabar = 8;
		[global::Android.Runtime.Register ("BARCODE_CODE93", ApiSince=0)]
		public const int BarcodeCode93 = 9;
		[global::Android.Runtime.Register ("BARCODE_CODE128", ApiSince=0)]
		public const int BarcodeCode128 = 10;
		[global::Android.Runtime.Register ("BARCODE_GS1_128", ApiSince=0)]
		public const int BarcodeGs1128 = 11;
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_OMNIDIRECTIONAL", ApiSince=0)]
		public const int BarcodeGs1DatabarOmnidirectional = 12;
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_TRUNCATED", ApiSince=0)]
		public const int BarcodeGs1DatabarTruncated = 13;
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_LIMITED", ApiSince=0)]
		public const int BarcodeGs1DatabarLimited = 14;
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_EXPANDED", ApiSince=0)]
		public const int BarcodeGs1DatabarExpanded = 15;
		/// <summary>
		/// Color codes run from 0 to 4, where `ColorNone` is 0 and `Color1` to `Color4` match their
		/// suffixes.
		/// </summary>
		[global::Android.Runtime.Register ("COLOR_NONE", ApiSince=0)]
		public const int ColorNone = 0;
		[global::Android.Runtime.Register ("COLOR_1", ApiSince=0)]
		public const int Color1 = 1;
		[global::Android.Runtime.Register ("COLOR_2", ApiSince=0)]
		public const int Color2 = 2;
		[global::Android.Runtime.Register ("COLOR_3", ApiSince=0)]
		public const int Color3 = 3;
		[global::Android.Runtime.Register ("COLOR_4", ApiSince=0)]
		public const int Color4 = 4;
		/// <summary>
		/// Cut modes run from 0 to 2. They are plain ints, so a value outside this range is not
		/// caught on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("CUT_NO_FEED", ApiSince=0)]
		public const int CutNoFeed = 0;
		[global::Android.Runtime.Register ("CUT_FEED", ApiSince=0)]
		public const int CutFeed = 1;
		[global::Android.Runtime.Register ("CUT_RESERVE", ApiSince=0)]
		public const int CutReserve = 2;
		/// <summary>
		/// The four directions take the values 0 to 3 in the order left-to-right, bottom-to-top,
		/// right-to-left, top-to-bottom.
		/// </summary>
		[global::Android.Runtime.Register ("DIRECTION_LEFT_TO_RIGHT", ApiSince=0)]
		public const int DirectionLeftToRight = 0;
		[global::Android.Runtime.Register ("DIRECTION_BOTTOM_TO_TOP", ApiSince=0)]
		public const int DirectionBottomToTop = 1;
		[global::Android.Runtime.Register ("DIRECTION_RIGHT_TO_LEFT", ApiSince=0)]
		public const int DirectionRightToLeft = 2;
		[global::Android.Runtime.Register ("DIRECTION_TOP_TO_BOTTOM", ApiSince=0)]
		public const int DirectionTopToBottom = 3;
		/// <summary>
		/// Drawer numbers start at 0, so `Drawer2` is 1. Code that uses the drawer's number
		/// directly would be off by one.
		/// </summary>
		[global::Android.Runtime.Register ("DRAWER_1", ApiSince=0)]
		public const int Drawer1 = 0;
		[global::Android.Runtime.Register ("DRAWER_2", ApiSince=0)]
		public const int Drawer2 = 1;
		/// <summary>
		/// Open levels are 0 for low and 1 for high. This group shares its values with the
		/// `Drawer1`/`Drawer2` group, so the two are told apart only by which parameter receives
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("DRAWER_OPEN_LEVEL_LOW", ApiSince=0)]
		public const int DrawerOpenLevelLow = 0;
		[global::Android.Runtime.Register ("DRAWER_OPEN_LEVEL_HIGH", ApiSince=0)]
		public const int DrawerOpenLevelHigh = 1;
		/// <summary>
		/// Integer booleans for Java parameters declared as `int` rather than `boolean`. `True` is
		/// defined further down as 1.
		/// </summary>
		[global::Android.Runtime.Register ("FALSE", ApiSince=0)]
		public const int False = 0;
		[global::Android.Runtime.Register ("FEED_PEELING", ApiSince=0)]
		public const int FeedPeeling = 0;
		[global::Android.Runtime.Register ("FEED_CUTTING", ApiSince=0)]
		public const int FeedCutting = 1;
		[global::Android.Runtime.Register ("FEED_CURRENT_TOF", ApiSince=0)]
		public const int FeedCurrentTof = 2;
		[global::Android.Runtime.Register ("FEED_NEXT_TOF", ApiSince=0)]
		public const int FeedNextTof = 3;
		/// <summary>
		/// Fonts A to E map to 0 to 4 in letter order.
		/// </summary>
		[global::Android.Runtime.Register ("FONT_A", ApiSince=0)]
		public const int FontA = 0;
		[global::Android.Runtime.Register ("FONT_B", ApiSince=0)]
		public const int FontB = 1;
		[global::Android.Runtime.Register ("FONT_C", ApiSince=0)]
		public const int FontC = 2;
		[global::Android.Runtime.Register ("FONT_D", ApiSince=0)]
		public const int FontD = 3;
		[global::Android.Runtime.Register ("FONT_E", ApiSince=0)]
		public const int FontE = 4;
		/// <summary>
		/// Halftone methods run from 0 to 2.
		/// </summary>
		[global::Android.Runtime.Register ("HALFTONE_DITHER", ApiSince=0)]
		public const int HalftoneDither = 0;
		[global::Android.Runtime.Register ("HALFTONE_ERROR_DIFFUSION", ApiSince=0)]
		public const int HalftoneErrorDiffusion = 1;
		[global::Android.Runtime.Register ("HALFTONE_THRESHOLD", ApiSince=0)]
		public const int HalftoneThreshold = 2;
		/// <summary>
		/// HRI placement: `HriBoth` is 3, which equals `HriAbove` OR `HriBelow` (1 | 2). It is
		/// still a separate code, not a flag to build from the other two.
		/// </summary>
		[global::Android.Runtime.Register ("HRI_NONE", ApiSince=0)]
		public const int HriNone = 0;
		[global::Android.Runtime.Register ("HRI_ABOVE", ApiSince=0)]
		public const int HriAbove = 1;
		[global::Android.Runtime.Register ("HRI_BELOW", ApiSince=0)]
		public const int HriBelow = 2;
		[global::Android.Runtime.Register ("HRI_BOTH", ApiSince=0)]
		public const int HriBoth = 3;
		/// <summary>
		/// Language codes run from 0 to 5 in the order listed.
		/// </summary>
		[global::Android.Runtime.Register ("LANG_EN", ApiSince=0)]
		public const int LangEn = 0;
		[global::Android.Runtime.Register ("LANG_JA", ApiSince=0)]
		public const int LangJa = 1;
		[global::Android.Runtime.Register ("LANG_ZH_CN", ApiSince=0)]
		public const int LangZhCn = 2;
		[global::Android.Runtime.Register ("LANG_ZH_TW", ApiSince=0)]
		public const int LangZhTw = 3;
		[global::Android.Runtime.Register ("LANG_KO", ApiSince=0)]
		public const int LangKo = 4;
		[global::Android.Runtime.Register ("LANG_TH", ApiSince=0)]
		public const int LangTh = 5;
		/// <summary>
		/// Layout types run from 0 to 3. The `Bm` variants come after both base types, so
		/// `LayoutReceiptBm` is 3, not 1.
		/// </summary>
		[global::Android.Runtime.Register ("LAYOUT_RECEIPT", ApiSince=0)]
		public const int LayoutReceipt = 0;
		[global::Android.Runtime.Register ("LAYOUT_LABEL", ApiSince=0)]
		public const int LayoutLabel = 1;
		[global::Android.Runtime.Register ("LAYOUT_LABEL_BM", ApiSince=0)]
		public const int LayoutLabelBm = 2;
		[global::Android.Runtime.Register ("LAYOUT_RECEIPT_BM", ApiSince=0)]
		public const int LayoutReceiptBm = 3;
		/// <summary>
		/// `Level0` to `Level8` take the values 0 to 8. The lettered levels that follow continue at
		/// 9 to 12 and `LevelDefault` is 13, so every level constant is distinct within one
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("LEVEL_0", ApiSince=0)]
		public const int Level0 = 0;
		[global::Android.Runtime.Register ("LEVEL_1", ApiSince=0)]
		public const int Level1 = 1;
		[global::Android.Runtime.Register ("LEVEL_2", ApiSince=0)]
		public const int Level2 = 2;
		[global::Android.Runtime.Register ("LEVEL_3", ApiSince=0)]
		public const int Level3 = 3;
		[global::Android.Runtime.Register ("LEVEL_4", ApiSince=0)]
		public const int Level4 = 4;
		[global::Android.Runtime.Register ("LEVEL_5", ApiSince=0)]
		public const int Level5 = 5;
		[global::Android.Runtime.Register ("LEVEL_6", ApiSince=0)]
		public const int Level6 = 6;
		[global::Android.Runtime.Register ("LEVEL_7", ApiSince=0)]
		public const int Level7 = 7;
		[global::Android.Runtime.Register ("LEVEL_8", ApiSince=0)]
		public const int Level8 = 8;
		/// <summary>
		/// `LevelDefault` (13) sits above the lettered levels and is declared before them. Sorting
		/// or comparing by value does not follow declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("LEVEL_DEFAULT", ApiSince=0)]
		public const int LevelDefault = 13;
		[global::Android.Runtime.Register ("LEVEL_H", ApiSince=0)]
		public const int LevelH = 12;
		[global::Android.Runtime.Register ("LEVEL_L", ApiSince=0)]
		public const int LevelL = 9;
		[global::Android.Runtime.Register ("LEVEL_M", ApiSince=0)]
		public const int LevelM = 10;
		[global::Android.Runtime.Register ("LEVEL_Q", ApiSince=0)]
		public const int LevelQ = 11;
		/// <summary>
		/// Line styles run from 0 to 5. Each `Double` variant is its single form plus 3, for
		/// example `LineThin` 0 and `LineThinDouble` 3.
		/// </summary>
		[global::Android.Runtime.Register ("LINE_THIN", ApiSince=0)]
		public const int LineThin = 0;
		[global::Android.Runtime.Register ("LINE_MEDIUM", ApiSince=0)]
		public const int LineMedium = 1;
		[global::Android.Runtime.Register ("LINE_THICK", ApiSince=0)]
		public const int LineThick = 2;
		[global::Android.Runtime.Register ("LINE_THIN_DOUBLE", ApiSince=0)]
		public const int LineThinDouble = 3;
		[global::Android.Runtime.Register ("LINE_MEDIUM_DOUBLE", ApiSince=0)]
		public const int LineMediumDouble = 4;
		[global::Android.Runtime.Register ("LINE_THICK_DOUBLE", ApiSince=0)]
		public const int LineThickDouble = 5;


		/// <summary>
		/// Two color modes, mono 0 and 16-level gray 1.
		/// </summary>
		[global::Android.Runtime.Register ("MODE_MONO", ApiSince=0)]
		public const int ModeMono = 0;
		[global::Android.Runtime.Register ("MODE_GRAY16", ApiSince=0)]
		public const int ModeGray16 = 1;


		/// <summary>
		/// Both values are negative, so they can never clash with the zero-based option codes in
		/// this class. They can be passed in place of any such code.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_DEFAULT", ApiSince=0)]
		public const int ParamDefault = -2;
		[global::Android.Runtime.Register ("PARAM_UNSPECIFIED", ApiSince=0)]
		public const int ParamUnspecified = -1;
		/// <summary>
		/// Named patterns `PatternNone` to `PatternPaperEnd` use 0 to 7, so the numbered patterns
		/// start at 8. For example, `Pattern1` is 8 and `Pattern10` is 17, not 1 and 10.
		/// </summary>
		[global::Android.Runtime.Register ("PATTERN_NONE", ApiSince=0)]
		public const int PatternNone = 0;
		[global::Android.Runtime.Register ("PATTERN_A", ApiSince=0)]
		public const int PatternA = 1;
		[global::Android.Runtime.Register ("PATTERN_B", ApiSince=0)]
		public const int PatternB = 2;
		[global::Android.Runtime.Register ("PATTERN_C", ApiSince=0)]
		public const int PatternC = 3;
		[global::Android.Runtime.Register ("PATTERN_D", ApiSince=0)]
		public const int PatternD = 4;
		[global::Android.Runtime.Register ("PATTERN_E", ApiSince=0)]
		public const int PatternE = 5;
		[global::Android.Runtime.Register ("PATTERN_ERROR", ApiSince=0)]
		public const int PatternError = 6;
		[global::Android.Runtime.Register ("PATTERN_PAPER_END", ApiSince=0)]
		public const int PatternPaperEnd = 7;
		[global::Android.Runtime.Register ("PATTERN_1", ApiSince=0)]
		public const int Pattern1 = 8;
		[global::Android.Runtime.Register ("PATTERN_2", ApiSince=0)]
		public const int Pattern2 = 9;
		[global::Android.Runtime.Register ("PATTERN_3", ApiSince=0)]
		public const int Pattern3 = 10;
		[global::Android.Runtime.Register ("PATTERN_4", ApiSince=0)]
		public const int Pattern4 = 11;
		[global::Android.Runtime.Register ("PATTERN_5", ApiSince=0)]
		public const int Pattern5 = 12;
		[global::Android.Runtime.Register ("PATTERN_6", ApiSince=0)]
		public const int Pattern6 = 13;
		[global::Android.Runtime.Register ("PATTERN_7", ApiSince=0)]
		public const int Pattern7 = 14;
		[global::Android.Runtime.Register ("PATTERN_8", ApiSince=0)]
		public const int Pattern8 = 15;
		[global::Android.Runtime.Register ("PATTERN_9", ApiSince=0)]
		public const int Pattern9 = 16;
		[global::Android.Runtime.Register ("PATTERN_10", ApiSince=0)]
		public const int Pattern10 = 17;


		/// <summary>
		/// Pulse codes are indexes, not durations: `Pulse100` is 0 and `Pulse500` is 4. Pass the
		/// constant, never the number in its name.
		/// </summary>
		[global::Android.Runtime.Register ("PULSE_100", ApiSince=0)]
		public const int Pulse100 = 0;
		[global::Android.Runtime.Register ("PULSE_200", ApiSince=0)]
		public const int Pulse200 = 1;
		[global::Android.Runtime.Register ("PULSE_300", ApiSince=0)]
		public const int Pulse300 = 2;
		[global::Android.Runtime.Register ("PULSE_400", ApiSince=0)]
		public const int Pulse400 = 3;
		[global::Android.Runtime.Register ("PULSE_500", ApiSince=0)]
		public const int Pulse500 = 4;
		/// <summary>
		/// Status flags are single bits to be ORed into one int and tested with AND. For example,
		/// `StCoverOpen | StReceiptEnd` is 32 + 524288 = 524320, and `(status &amp; StCoverOpen) !=
		/// 0` checks one condition.
		/// </summary>
		[global::Android.Runtime.Register ("ST_NO_RESPONSE", ApiSince=0)]
		public const int StNoResponse = 1;
		[global::Android.Runtime.Register ("ST_PRINT_SUCCESS", ApiSince=0)]
		public const int StPrintSuccess = 2;
		/// <summary>
		/// `StDrawerKick` and `StBatteryOffline` (next) both equal 4. A mask test with either one
		/// matches the same bit, so the status value alone does not say which name applies.
		/// </summary>
		[global::Android.Runtime.Register ("ST_DRAWER_KICK", ApiSince=0)]
		public const int StDrawerKick = 4;
		[global::Android.Runtime.Register ("ST_BATTERY_OFFLINE", ApiSince=0)]
		public const int StBatteryOffline = 4;
		[global::Android.Runtime.Register ("ST_OFF_LINE", ApiSince=0)]
		public const int StOffLine = 8;
		[global::Android.Runtime.Register ("ST_COVER_OPEN", ApiSince=0)]
		public const int StCoverOpen = 32;
		[global::Android.Runtime.Register ("ST_PAPER_FEED", ApiSince=0)]
		public const int StPaperFeed = 64;
		[global::Android.Runtime.Register ("ST_WAIT_ON_LINE", ApiSince=0)]
		public const int StWaitOnLine = 256;
		[global::Android.Runtime.Register ("ST_PANEL_SWITCH", ApiSince=0)]
		public const int StPanelSwitch = 512;
		[global::Android.Runtime.Register ("ST_MECHANICAL_ERR", ApiSince=0)]
		public const int StMechanicalErr = 1024;
		[global::Android.Runtime.Register ("ST_AUTOCUTTER_ERR", ApiSince=0)]
		public const int StAutocutterErr = 2048;
		[global::Android.Runtime.Register ("ST_UNRECOVER_ERR", ApiSince=0)]
		public const int StUnrecoverErr = 8192;
		[global::Android.Runtime.Register ("ST_AUTORECOVER_ERR", ApiSince=0)]
		public const int StAutorecoverErr = 16384;
		[global::Android.Runtime.Register ("ST_RECEIPT_NEAR_END", ApiSince=0)]
		public const int StReceiptNearEnd = 131072;
		[global::Android.Runtime.Register ("ST_RECEIPT_END", ApiSince=0)]
		public const int StReceiptEnd = 524288;
		[global::Android.Runtime.Register ("ST_BUZZER", ApiSince=0)]
		public const int StBuzzer = 16777216;
		/// <summary>
		/// `0x80000000` is the sign bit, so this constant is `int.MinValue` (-2147483648). Any
		/// status with this bit set is negative, which matters for comparisons such as `status &gt;
		/// 0`.
		/// </summary>
		[global::Android.Runtime.Register ("ST_SPOOLER_IS_STOPPED", ApiSince=0)]
		public const int StSpoolerIsStopped = unchecked((int)0x80000000);


		/// <summary>
		/// Symbol types run from 0 to 18 across several 2D code families. `SymbolQrcodeMicro` takes
		/// 18, after the Data Matrix values, rather than sitting next to the other QR entries.
		/// </summary>
		[global::Android.Runtime.Register ("SYMBOL_PDF417_STANDARD", ApiSince=0)]
		public const int SymbolPdf417Standard = 0;
		[global::Android.Runtime.Register ("SYMBOL_PDF417_TRUNCATED", ApiSince=0)]
		public const int SymbolPdf417Truncated = 1;
		[global::Android.Runtime.Register ("SYMBOL_QRCODE_MODEL_1", ApiSince=0)]
		public const int SymbolQrcodeModel1 = 2;
		[global::Android.Runtime.Register ("SYMBOL_QRCODE_MODEL_2", ApiSince=0)]
		public const int SymbolQrcodeModel2 = 3;
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_2", ApiSince=0)]
		public const int SymbolMaxicodeMode2 = 4;
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_3", ApiSince=0)]
		public const int SymbolMaxicodeMode3 = 5;
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_4", ApiSince=0)]
		public const int SymbolMaxicodeMode4 = 6;
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_5", ApiSince=0)]
		public const int SymbolMaxicodeMode5 = 7;
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_6", ApiSince=0)]
		public const int SymbolMaxicodeMode6 = 8;
		[global::Android.Runtime.Register ("SYMBOL_GS1_DATABAR_STACKED", ApiSince=0)]
		public const int SymbolGs1DatabarStacked = 9;
		[global::Android.Runtime.Register ("SYMBOL_GS1_DATABAR_STACKED_OMNIDIRECTIONAL", ApiSince=0)]
		public const int SymbolGs1DatabarStackedOmnidirectional = 10;
		[global::Android.Runtime.Register ("SYMBOL_GS1_DATABAR_EXPANDED_STACKED", ApiSince=0)]
		public const int SymbolGs1DatabarExpandedStacked = 11;
		[global::Android.Runtime.Register ("SYMBOL_AZTECCODE_FULLRANGE", ApiSince=0)]
		public const int SymbolAzteccodeFullrange = 12;
		[global::Android.Runtime.Register ("SYMBOL_AZTECCODE_COMPACT", ApiSince=0)]
		public const int SymbolAzteccodeCompact = 13;
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_SQUARE", ApiSince=0)]
		public const int SymbolDatamatrixSquare = 14;
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_RECTANGLE_8", ApiSince=0)]
		public const int SymbolDatamatrixRectangle8 = 15;
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_RECTANGLE_12", ApiSince=0)]
		public const int SymbolDatamatrixRectangle12 = 16;
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_RECTANGLE_16", ApiSince=0)]
		public const int SymbolDatamatrixRectangle16 = 17;
		[global::Android.Runtime.Register ("SYMBOL_QRCODE_MICRO", ApiSince=0)]
		public const int SymbolQrcodeMicro = 18;
		/// <summary>
		/// Pairs with `False` (0) for int-typed Java flags.
		/// </summary>
		[global::Android.Runtime.Register ("TRUE", ApiSince=0)]
		public const int True = 1;



        /// <summary>
        /// Static so that one delegate serves every instance. The field also keeps the delegate
        /// reachable for as long as Java may call it.
        /// </summary>
        private static Delegate cb_getBrightness;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first use and returns the cached copy after that.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetBrightness` in the runtime's exception
		/// handling, so managed exceptions don't unwind through JNI frames.
		/// </summary>
		static Delegate GetGetBrightnessHandler ()
		{
			// Lazy creation: the field stays null until Java first binds this callback.
			if (cb_getBrightness == null)
				cb_getBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBrightness);
			return cb_getBrightness;
		}

		/// <summary>
		/// Entry point Java calls to read the brightness. `jnienv` is the JNI environment and
		/// `native__this` is the Java object. The result is returned to Java as a `double`.
		/// </summary>
		static double n_GetBrightness (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object. `DoNotTransfer` leaves the incoming
			// reference owned by the JNI caller, so this wrapper must not release it.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the property, so a managed subclass's override of `Brightness` is the
			// one that runs.
			return __this.Brightness;
		}

        /// <summary>
        /// Caches the setter callback the same way `cb_getBrightness` caches the getter.
        /// </summary>
        private static Delegate cb_setBrightness_D;
		/// <summary>
		/// Same lazy pattern as `GetGetBrightnessHandler`. Here the delegate is an `Action` that
		/// takes the new `double` value and returns nothing to Java.
		/// </summary>
		static Delegate GetSetBrightness_DHandler ()
		{
			if (cb_setBrightness_D == null)
				cb_setBrightness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBrightness_D);
			return cb_setBrightness_D;
		}

		/// <summary>
		/// Each field below holds the cached delegate for one Java method, static and shared across
		/// instances like `cb_getBrightness`. A field stays null until the code that fills it runs.
		/// </summary>
		private static Delegate cb_getDrawerOpenLevel;
		private static Delegate cb_setDrawerOpenLevel_I;
		private static Delegate cb_getForce;
		private static Delegate cb_setForce_Z;
		private static Delegate cb_getHalftone;
		private static Delegate cb_setHalftone_I;
		private static Delegate cb_getInnerHandle;
		private static Delegate cb_getInterval;
		private static Delegate cb_setInterval_I;
		private static Delegate cb_getTimeout;
		private static Delegate cb_setTimeout_I;
		private static Delegate cb_addBarcode_Ljava_lang_String_IIIII;
		private static Delegate cb_addCommand_arrayB;
		private static Delegate cb_addCut_I;
		private static Delegate cb_addFeed;
		private static Delegate cb_addFeedLine_I;
		private static Delegate cb_addFeedPosition_I;
		private static Delegate cb_addFeedUnit_I;
		private static Delegate cb_addHLine_III;
		private static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIII;
		private static Delegate cb_addLayout_IIIIIII;
		private static Delegate cb_addLogo_II;
		private static Delegate cb_addPageArea_IIII;
		private static Delegate cb_addPageBegin;
		private static Delegate cb_addPageDirection_I;
		private static Delegate cb_addPageEnd;
		private static Delegate cb_addPageLine_IIIII;
		private static Delegate cb_addPagePosition_II;
		private static Delegate cb_addPageRectangle_IIIII;
		private static Delegate cb_addPulse_II;
		private static Delegate cb_addRecovery;
		private static Delegate cb_addReset;
		private static Delegate cb_addSound_III;
		private static Delegate cb_addSymbol_Ljava_lang_String_IIIII;
		private static Delegate cb_addText_Ljava_lang_String_;
		private static Delegate cb_addTextAlign_I;
		private static Delegate cb_addTextDouble_II;
		private static Delegate cb_addTextFont_I;
		private static Delegate cb_addTextLang_I;
		private static Delegate cb_addTextLineSpace_I;
		private static Delegate cb_addTextPosition_I;
		private static Delegate cb_addTextRotate_I;
		private static Delegate cb_addTextSize_II;
		private static Delegate cb_addTextSmooth_I;
		private static Delegate cb_addTextStyle_IIII;
		private static Delegate cb_addTextVPosition_I;
		private static Delegate cb_addVLineBegin_II;
		private static Delegate cb_addVLineEnd_II;
		private static Delegate cb_checkHandle;
		private static Delegate cb_checkPrintJobIdFormat_Ljava_lang_String_;
		private static Delegate cb_clearCommandBuffer;
		private static Delegate cb_getPrintJobStatus_Ljava_lang_String_;
		private static Delegate cb_innerDeleteInstance;
		private static Delegate cb_nativeOnPtrBatteryLow_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		private static Delegate cb_nativeOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrOffline_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrOnline_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_nativeOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_;
		private static Delegate cb_nativeOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_I;
		private static Delegate cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		private static Delegate cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		private static Delegate cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		private static Delegate cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		private static Delegate cb_recover;
		private static Delegate cb_reset;
		private static Delegate cb_sendData;
		private static Delegate cb_sendData_Ljava_lang_String_;
		private static Delegate cb_setBatteryLowEventCallback_Lcom_mivolix_eposdevice_printer_BatteryLowListener_;
		private static Delegate cb_setBatteryOkEventCallback_Lcom_mivolix_eposdevice_printer_BatteryOkListener_;
		private static Delegate cb_setBatteryStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_BatteryStatusChangeListener_;
		private static Delegate cb_setCoverOkEventCallback_Lcom_mivolix_eposdevice_printer_CoverOkListener_;
		private static Delegate cb_setCoverOpenEventCallback_Lcom_mivolix_eposdevice_printer_CoverOpenListener_;
		private static Delegate cb_setDrawerClosedEventCallback_Lcom_mivolix_eposdevice_printer_DrawerClosedListener_;
		private static Delegate cb_setDrawerOpenEventCallback_Lcom_mivolix_eposdevice_printer_DrawerOpenListener_;
		private static Delegate cb_setOfflineEventCallback_Lcom_mivolix_eposdevice_printer_OfflineListener_;
		private static Delegate cb_setOnlineEventCallback_Lcom_mivolix_eposdevice_printer_OnlineListener_;
		private static Delegate cb_setPaperEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperEndListener_;
		private static Delegate cb_setPaperNearEndEventCallback_Lcom_mivolix_eposdevice_printer_PaperNearEndListener_;
		private static Delegate cb_setPaperOkEventCallback_Lcom_mivolix_eposdevice_printer_PaperOkListener_;
		private static Delegate cb_setPowerOffEventCallback_Lcom_mivolix_eposdevice_printer_PowerOffListener_;
		private static Delegate cb_setReceiveEventCallback_Lcom_mivolix_eposdevice_printer_ReceiveListener_;
		private static Delegate cb_setStatusChangeEventCallback_Lcom_mivolix_eposdevice_printer_StatusChangeListener_;
		private static Delegate cb_startMonitor;
		private static Delegate cb_stopMonitor;
		/// <summary>
		/// The `nativeAdd`, `nativeSet` and similar caches form their own set, apart from the
		/// `add`/`set` caches above. Their names carry extra leading parameters beyond the matching
		/// `add` entries.
		/// </summary>
		private static Delegate cb_nativeAddBarcode_JLjava_lang_String_IIIJJ;
		private static Delegate cb_nativeAddCommand_JarrayB;
		private static Delegate cb_nativeAddCut_JI;
		private static Delegate cb_nativeAddFeed_J;
		private static Delegate cb_nativeAddFeedLine_JJ;
		private static Delegate cb_nativeAddFeedPosition_JI;
		private static Delegate cb_nativeAddFeedUnit_JJ;
		private static Delegate cb_nativeAddHLine_JJJI;
		private static Delegate cb_nativeAddImage_JarrayBJJJJJJIIID;
		private static Delegate cb_nativeAddLayout_JIJJJJJJ;
		private static Delegate cb_nativeAddLogo_JJJ;
		private static Delegate cb_nativeAddPageArea_JJJJJ;
		private static Delegate cb_nativeAddPageBegin_J;
		private static Delegate cb_nativeAddPageDirection_JI;
		private static Delegate cb_nativeAddPageEnd_J;
		private static Delegate cb_nativeAddPageLine_JJJJJI;
		private static Delegate cb_nativeAddPagePosition_JJJ;
		private static Delegate cb_nativeAddPageRectangle_JJJJJI;
		private static Delegate cb_nativeAddPulse_JII;
		private static Delegate cb_nativeAddRecovery_J;
		private static Delegate cb_nativeAddReset_J;
		private static Delegate cb_nativeAddSound_JIJJ;
		private static Delegate cb_nativeAddSymbol_JLjava_lang_String_IIJJJ;
		private static Delegate cb_nativeAddText_JLjava_lang_String_;
		private static Delegate cb_nativeAddTextAlign_JI;
		private static Delegate cb_nativeAddTextDouble_JII;
		private static Delegate cb_nativeAddTextFont_JI;
		private static Delegate cb_nativeAddTextLang_JI;
		private static Delegate cb_nativeAddTextLineSpace_JJ;
		private static Delegate cb_nativeAddTextPosition_JJ;
		private static Delegate cb_nativeAddTextRotate_JI;
		private static Delegate cb_nativeAddTextSize_JJJ;
		private static Delegate cb_nativeAddTextSmooth_JI;
		private static Delegate cb_nativeAddTextStyle_JIIII;
		private static Delegate cb_nativeAddTextVPosition_JJ;
		private static Delegate cb_nativeAddVLineBegin_JJI;
		private static Delegate cb_nativeAddVLineEnd_JJI;
		private static Delegate cb_nativeClearCommandBuffer_J;
		private static Delegate cb_nativeRecovery_J;
		private static Delegate cb_nativeReset_JZ;
		private static Delegate cb_nativeSendData_JILjava_lang_String_ZZ;
		private static Delegate cb_nativeSetDrawerOpenLevel_JI;
		private static Delegate cb_nativeSetInterval_JJ;
		private static Delegate cb_nativeStartMonitor_JJ;
		private static Delegate cb_nativeStopMonitor_J;

		/// <summary>
		/// Hook for reporting a Java exception together with a string `p0`. Java invokes the
		/// managed override through the connector named in the `Register` attribute, so every
		/// concrete subclass must implement it.
		/// </summary>
		[Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputException (string p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// Logging hook that receives a string `p0` and a variable list of Java objects. `params`
		/// lets managed callers pass values directly, and an empty call gives a zero-length array.
		/// </summary>
		[Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogCallFunction (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Same shape as `OutputLogCallFunction`, registered to the Java `outputLogEvent` method.
		/// Subclasses can route event logs separately from call logs.
		/// </summary>
		[Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogEvent (string p0, params global::Java.Lang.Object[] p1);

		/// <summary>
		/// Completes the set of logging hooks with the Java `outputLogReturnFunction` method. It
		/// takes a string and an object array, just like the other two.
		/// </summary>
		[Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogReturnFunction (string p0, params global::Java.Lang.Object[] p1);
    }
}
