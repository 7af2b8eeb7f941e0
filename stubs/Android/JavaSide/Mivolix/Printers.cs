// Stand-in for the receipt printers on the host's network, as the printer SDK's Java side sees them:
// the printers the host declares (SYVEREN_PRINTERS, comma-separated targets such as
// "TCP:127.0.0.1" or "BT:00:11:22:33:44:55", default "TCP:127.0.0.1"; a target may carry a device
// name after '=') and the folder printed receipts land in (SYVEREN_RECEIPTS, default
// $HOME/receipts).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace JavaSide.Mivolix {

	/// <summary>One printer the host declares.</summary>
	public sealed partial class DeclaredPrinter {
		public DeclaredPrinter (string target, string deviceName)
		{
			Target = target;
			DeviceName = deviceName;
		}

		/// <summary>The SDK target: "TCP:&lt;ip&gt;" or "BT:&lt;mac&gt;".</summary>
		public string Target { get; }

		public string DeviceName { get; }

		public bool IsTcp => Target.StartsWith ("TCP:", StringComparison.OrdinalIgnoreCase);

		public bool IsBluetooth => Target.StartsWith ("BT:", StringComparison.OrdinalIgnoreCase);

		/// <summary>The part after "TCP:" or "BT:".</summary>
		public string Address => Target.Substring (Target.IndexOf (':') + 1);
	}

	public static partial class Printers {
		public const string PrintersVariable = "SYVEREN_PRINTERS";
		public const string ReceiptsVariable = "SYVEREN_RECEIPTS";
		public const string DefaultPrinters = "TCP:127.0.0.1";

		/// <summary>The printers the host declares, read from the environment at each use.</summary>
		public static IReadOnlyList<DeclaredPrinter> Declared {
			get {
				var setting = Environment.GetEnvironmentVariable (PrintersVariable);
				if (string.IsNullOrWhiteSpace (setting))
					setting = DefaultPrinters;
				var result = new List<DeclaredPrinter> ();
				foreach (var entry in setting.Split (',')) {
					var e = entry.Trim ();
					if (e.Length == 0)
						continue;
					int eq = e.IndexOf ('=');
					var target = (eq < 0 ? e : e.Substring (0, eq)).Trim ();
					var name = eq < 0 ? null : e.Substring (eq + 1).Trim ();
					if (target.IndexOf (':') < 0)
						target = "TCP:" + target;
					result.Add (new DeclaredPrinter (target, string.IsNullOrEmpty (name) ? "Receipt printer " + (result.Count + 1) : name));
				}
				return result;
			}
		}

		/// <summary>The declared printer a target names, or null. Targets compare without case.</summary>
		public static DeclaredPrinter Find (string target)
		{
			if (string.IsNullOrWhiteSpace (target))
				return null;
			target = target.Trim ();
			return Declared.FirstOrDefault (p => string.Equals (p.Target, target, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>The folder printed receipts are written to (made when missing).</summary>
		public static string ReceiptsFolder {
			get {
				var folder = Environment.GetEnvironmentVariable (ReceiptsVariable);
				if (string.IsNullOrWhiteSpace (folder)) {
					var home = Environment.GetEnvironmentVariable ("HOME");
					if (string.IsNullOrEmpty (home))
						home = Environment.GetFolderPath (Environment.SpecialFolder.UserProfile);
					folder = Path.Combine (home, "receipts");
				}
				Directory.CreateDirectory (folder);
				return folder;
			}
		}
	}
}
