// Stand-in for the receipt-printer SDK's Java classes com/mivolix/epos2/printer/Printer and
// com/mivolix/epos2/printer/PrinterStatusInfo, and its exception com/mivolix/epos2/Epos2Exception.
// A printer connects only to a target the host declares (see Printers); the add* calls collect the
// current job, and sendData writes it as a text file into the host's receipts folder and calls the
// receive listener back with the result, the status and the job id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace JavaSide.Mivolix {

	/// <summary>The SDK's exception: an error status, read back with getErrorStatus.</summary>
	[JavaClass ("com/mivolix/epos2/Epos2Exception")]
	public partial class Epos2Exception : JavaThrowable {
		// Error statuses, with the values the SDK's exception constants have.
		public const int ErrParam = 1;
		public const int ErrProcessing = 2;
		public const int ErrConnect = 4;
		public const int ErrIllegal = 5;
		public const int ErrFailure = 255;

		public Epos2Exception () { }

		public Epos2Exception (int status, string message) : base ("com/mivolix/epos2/Epos2Exception", message)
		{
			Status = status;
		}

		public int Status { get; private set; }

		[JavaMethod ("<init>.(I)V")]
		void Init (int status) => Status = status;

		[JavaMethod ("getErrorStatus.()I")]
		public int GetErrorStatus () => Status;

		public static JavaException Throw (int status, string message) => new JavaException (new Epos2Exception (status, message));
	}

	/// <summary>A snapshot of a printer's status.</summary>
	[JavaClass ("com/mivolix/epos2/printer/PrinterStatusInfo")]
	public partial class PrinterStatusInfo : JavaObject {
		// The SDK's TRUE and FALSE.
		public const int True = 1;
		public const int False = 0;

		[JavaMethod ("<init>.()V")]
		void Init () { }

		public int Connection { [JavaMethod ("getConnection.()I")] get; set; }
		public int Online { [JavaMethod ("getOnline.()I")] get; set; }
		public int CoverOpen { [JavaMethod ("getCoverOpen.()I")] get; set; }
		public int Paper { [JavaMethod ("getPaper.()I")] get; set; }
		public int PaperFeed { [JavaMethod ("getPaperFeed.()I")] get; set; }
		public int PanelSwitch { [JavaMethod ("getPanelSwitch.()I")] get; set; }
		public int WaitOnline { [JavaMethod ("getWaitOnline.()I")] get; set; }
		public int Drawer { [JavaMethod ("getDrawer.()I")] get; set; }
		public int ErrorStatus { [JavaMethod ("getErrorStatus.()I")] get; set; }
		public int AutoRecoverError { [JavaMethod ("getAutoRecoverError.()I")] get; set; }
		public int Buzzer { [JavaMethod ("getBuzzer.()I")] get; set; }
		public int Adapter { [JavaMethod ("getAdapter.()I")] get; set; }
		public int BatteryLevel { [JavaMethod ("getBatteryLevel.()I")] get; set; }
	}

	/// <summary>A receipt printer reached through the SDK.</summary>
	[JavaClass ("com/mivolix/epos2/printer/Printer")]
	public partial class Printer : JavaObject {
		// The result code onPtrReceive reports for a job the printer took.
		public const int CodeSuccess = 0;

		// How long the printer takes to print a job before it reports the result.
		static readonly TimeSpan PrintTime = TimeSpan.FromMilliseconds (200);

		static int job_counter;

		readonly object gate = new object ();
		readonly List<string> job = new List<string> ();
		readonly StringBuilder line = new StringBuilder ();
		DeclaredPrinter connected;
		object receive_listener;
		object status_change_listener;
		object connection_listener;
		bool in_transaction;
		bool monitoring;
		int interval;

		public int Series { get; private set; }
		public int Lang { get; private set; }
		public object Context { get; private set; }

		/// <summary>The target the printer is connected to, or null.</summary>
		public string ConnectedTarget => connected?.Target;

		/// <summary>The lines of the current job, as they would print.</summary>
		public IReadOnlyList<string> JobLines {
			get {
				lock (gate) {
					var lines = new List<string> (job);
					if (line.Length > 0)
						lines.Add (line.ToString ());
					return lines;
				}
			}
		}

		[JavaMethod ("<init>.(IILandroid/content/Context;)V")]
		void Init (int printerSeries, int lang, object context)
		{
			Series = printerSeries;
			Lang = lang;
			Context = context;
		}

		// ---- connection ----

		[JavaMethod ("connect.(Ljava/lang/String;I)V")]
		public void Connect (string target, int timeout)
		{
			var printer = Printers.Find (target);
			if (printer == null)
				throw Epos2Exception.Throw (Epos2Exception.ErrConnect, "No printer answers at " + target + ".");
			lock (gate)
				connected = printer;
		}

		[JavaMethod ("disconnect.()V")]
		public void Disconnect ()
		{
			lock (gate) {
				connected = null;
				in_transaction = false;
			}
		}

		[JavaMethod ("getStatus.()Lcom/mivolix/epos2/printer/PrinterStatusInfo;")]
		public PrinterStatusInfo GetStatus ()
		{
			lock (gate) {
				var on = connected != null ? PrinterStatusInfo.True : PrinterStatusInfo.False;
				return new PrinterStatusInfo { Connection = on, Online = on };
			}
		}

		[JavaMethod ("getAdmin.()Ljava/lang/String;")]
		public string GetAdmin () => null;

		[JavaMethod ("getLocation.()Ljava/lang/String;")]
		public string GetLocation () => null;

		[JavaMethod ("getInterval.()I")]
		public int GetInterval () => interval;

		[JavaMethod ("setInterval.(I)V")]
		public void SetInterval (int value) => interval = value;

		[JavaMethod ("startMonitor.()V")]
		public void StartMonitor () => monitoring = true;

		[JavaMethod ("stopMonitor.()V")]
		public void StopMonitor () => monitoring = false;

		// ---- listeners ----

		[JavaMethod ("setReceiveEventListener.(Lcom/mivolix/epos2/printer/ReceiveListener;)V")]
		public void SetReceiveEventListener (object listener) => receive_listener = listener;

		[JavaMethod ("setReceiveEventListener.(IIIIIIIILcom/mivolix/epos2/printer/ReceiveListener;)V")]
		public void SetReceiveEventListener (int printExecution, int processingBegin, int processingSending, int processingReceiving, int processingCompleted, int sendingSize, int receivingSize, int totalSize, object listener)
			=> receive_listener = listener;

		[JavaMethod ("setStatusChangeEventListener.(Lcom/mivolix/epos2/printer/StatusChangeListener;)V")]
		public void SetStatusChangeEventListener (object listener) => status_change_listener = listener;

		[JavaMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V")]
		public void SetConnectionEventListener (object listener) => connection_listener = listener;

		// ---- the job ----

		void Text (string text)
		{
			lock (gate) {
				foreach (var c in text ?? "") {
					if (c == '\n') {
						job.Add (line.ToString ());
						line.Clear ();
					} else if (c != '\r') {
						line.Append (c);
					}
				}
			}
		}

		void Feed (int lines)
		{
			for (int i = 0; i < Math.Max (lines, 0); i++)
				Text ("\n");
		}

		/// <summary>Ends the current line, if it has any text.</summary>
		void EndLine ()
		{
			lock (gate) {
				if (line.Length > 0) {
					job.Add (line.ToString ());
					line.Clear ();
				}
			}
		}

		/// <summary>A line of its own (ends the current line first).</summary>
		void Mark (string text)
		{
			lock (gate) {
				EndLine ();
				job.Add (text);
			}
		}

		[JavaMethod ("addText.(Ljava/lang/String;)V")]
		public void AddText (string text) => Text (text);

		[JavaMethod ("addFeedLine.(I)V")]
		public void AddFeedLine (int lines) => Feed (lines);

		[JavaMethod ("addFeedUnit.(I)V")]
		public void AddFeedUnit (int unit) { }

		[JavaMethod ("addFeedPosition.(I)V")]
		public void AddFeedPosition (int position) { }

		[JavaMethod ("addLineSpace.(I)V")]
		public void AddLineSpace (int space) { }

		[JavaMethod ("addTextAlign.(I)V")]
		public void AddTextAlign (int align) { }

		[JavaMethod ("addTextFont.(I)V")]
		public void AddTextFont (int font) { }

		[JavaMethod ("addTextLang.(I)V")]
		public void AddTextLang (int lang) { }

		[JavaMethod ("addTextRotate.(I)V")]
		public void AddTextRotate (int rotate) { }

		[JavaMethod ("addTextSize.(II)V")]
		public void AddTextSize (int width, int height) { }

		[JavaMethod ("addTextSmooth.(I)V")]
		public void AddTextSmooth (int smooth) { }

		[JavaMethod ("addTextStyle.(IIII)V")]
		public void AddTextStyle (int reverse, int ul, int em, int color) { }

		[JavaMethod ("addHPosition.(I)V")]
		public void AddHPosition (int x) { }

		[JavaMethod ("addHLine.(III)V")]
		public void AddHLine (int x1, int x2, int style) => Mark (new string ('-', 42));

		[JavaMethod ("addVLineBegin.(II[I)V")]
		public void AddVLineBegin (int x, int style, int [] lineId) { }

		[JavaMethod ("addVLineEnd.(I)V")]
		public void AddVLineEnd (int lineId) { }

		[JavaMethod ("addPageBegin.()V")]
		public void AddPageBegin () { }

		[JavaMethod ("addPageEnd.()V")]
		public void AddPageEnd () { }

		[JavaMethod ("addPageArea.(IIII)V")]
		public void AddPageArea (int x, int y, int width, int height) { }

		[JavaMethod ("addPageDirection.(I)V")]
		public void AddPageDirection (int direction) { }

		[JavaMethod ("addPagePosition.(II)V")]
		public void AddPagePosition (int x, int y) { }

		[JavaMethod ("addPageLine.(IIIII)V")]
		public void AddPageLine (int x1, int y1, int x2, int y2, int style) { }

		[JavaMethod ("addPageRectangle.(IIIII)V")]
		public void AddPageRectangle (int x1, int y1, int x2, int y2, int style) { }

		[JavaMethod ("addLayout.(IIIIIII)V")]
		public void AddLayout (int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel) { }

		[JavaMethod ("addBarcode.(Ljava/lang/String;IIIII)V")]
		public void AddBarcode (string data, int type, int hri, int font, int width, int height) => Mark ("[barcode " + data + "]");

		[JavaMethod ("addSymbol.(Ljava/lang/String;IIIII)V")]
		public void AddSymbol (string data, int type, int level, int width, int height, int size) => Mark ("[symbol " + data + "]");

		[JavaMethod ("addLogo.(II)V")]
		public void AddLogo (int key1, int key2) => Mark ("[logo " + key1 + " " + key2 + "]");

		[JavaMethod ("addPulse.(II)V")]
		public void AddPulse (int drawer, int time) => Mark ("[drawer kick]");

		[JavaMethod ("addSound.(III)V")]
		public void AddSound (int pattern, int repeat, int cycle) => Mark ("[sound]");

		[JavaMethod ("addCommand.([B)V")]
		public void AddCommand (byte [] data) => Mark ("[command " + (data?.Length ?? 0) + " bytes]");

		[JavaMethod ("addCut.(I)V")]
		public void AddCut (int type) => Mark ("--- cut ---");

		/// <summary>
		/// An image prints as the text its Canvas drew (the bitmap's DrawnText); a bitmap without
		/// drawn text prints as its size.
		/// </summary>
		[JavaMethod ("addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V")]
		public void AddImage (object bitmap, int x, int y, int width, int height, int color, int mode, int halftone, double brightness, int compress)
		{
			var managed = (bitmap as JavaObject)?.Peer ?? bitmap;
			var drawn = Read<string> (managed, "DrawnText");
			if (!string.IsNullOrEmpty (drawn)) {
				EndLine ();
				Text (drawn.EndsWith ("\n") ? drawn : drawn + "\n");
			} else {
				Mark ($"[image {width}x{height} of a {Read<int> (managed, "Width")}x{Read<int> (managed, "Height")} bitmap]");
			}
		}

		static T Read<T> (object target, string property)
		{
			if (target == null)
				return default;
			var p = target.GetType ().GetProperty (property, BindingFlags.Public | BindingFlags.Instance);
			if (p == null || !p.CanRead)
				return default;
			try {
				var v = p.GetValue (target);
				return v is T t ? t : default;
			} catch (TargetInvocationException) {
				return default;
			}
		}

		[JavaMethod ("clearCommandBuffer.()V")]
		public void ClearCommandBuffer ()
		{
			lock (gate) {
				job.Clear ();
				line.Clear ();
			}
		}

		[JavaMethod ("beginTransaction.()V")]
		public void BeginTransaction ()
		{
			lock (gate)
				in_transaction = true;
		}

		[JavaMethod ("endTransaction.()V")]
		public void EndTransaction ()
		{
			lock (gate)
				in_transaction = false;
		}

		/// <summary>
		/// Prints the current job: writes it into the receipts folder as a text file, then calls the
		/// receive listener back (on another thread, once the job is printed, as the SDK does) with
		/// success, the status and the job id. The job stays in the buffer until clearCommandBuffer.
		/// </summary>
		[JavaMethod ("sendData.(I)V")]
		public void SendData (int timeout)
		{
			DeclaredPrinter printer;
			string text;
			lock (gate) {
				printer = connected;
				if (printer == null)
					throw Epos2Exception.Throw (Epos2Exception.ErrConnect, "The printer is not connected.");
				var lines = new List<string> (job);
				if (line.Length > 0)
					lines.Add (line.ToString ());
				text = string.Join (Environment.NewLine, lines) + Environment.NewLine;
			}
			var jobId = DateTime.Now.ToString ("yyyyMMdd-HHmmss") + "-" + Interlocked.Increment (ref job_counter).ToString ("D4");
			var path = Path.Combine (Printers.ReceiptsFolder, "receipt-" + jobId + ".txt");
			File.WriteAllText (path, text);
			LastReceipt = path;

			var listener = receive_listener;
			var status = GetStatus ();
			if (listener != null)
				Task.Run (async () => {
					// The result comes back once the printer has printed the job, after sendData returned.
					await Task.Delay (PrintTime);
					try {
						Jvm.Call (listener, "onPtrReceive.(Lcom/mivolix/epos2/printer/Printer;ILcom/mivolix/epos2/printer/PrinterStatusInfo;Ljava/lang/String;)V",
								this, CodeSuccess, status, jobId);
					} catch (Exception e) {
						Console.Error.WriteLine ("onPtrReceive: " + e);
					}
				});
		}

		/// <summary>The file the last sendData wrote.</summary>
		public string LastReceipt { get; private set; }
	}
}
