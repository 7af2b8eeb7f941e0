// Stand-in for the printer SDK's Java classes com/mivolix/epos2/discovery/Discovery, DeviceInfo and
// FilterOption: start() reports each printer the host declares (see Printers) to the listener's
// onDiscovery, on another thread as the SDK does, until stop() ends the search.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace JavaSide.Mivolix {

	/// <summary>A device found by discovery.</summary>
	[JavaClass ("com/mivolix/epos2/discovery/DeviceInfo")]
	public partial class DeviceInfo : JavaObject {
		// The SDK's device type of a printer (Discovery.TYPE_PRINTER).
		public const int TypePrinter = 1;

		[JavaMethod ("<init>.()V")]
		void Init () { }

		public string Target { [JavaMethod ("getTarget.()Ljava/lang/String;")] get; [JavaMethod ("setTarget.(Ljava/lang/String;)V")] set; }
		public string DeviceName { [JavaMethod ("getDeviceName.()Ljava/lang/String;")] get; [JavaMethod ("setDeviceName.(Ljava/lang/String;)V")] set; }
		public string IpAddress { [JavaMethod ("getIpAddress.()Ljava/lang/String;")] get; [JavaMethod ("setIpAddress.(Ljava/lang/String;)V")] set; }
		public string MacAddress { [JavaMethod ("getMacAddress.()Ljava/lang/String;")] get; [JavaMethod ("setMacAddress.(Ljava/lang/String;)V")] set; }
		public string BdAddress { [JavaMethod ("getBdAddress.()Ljava/lang/String;")] get; [JavaMethod ("setBdAddress.(Ljava/lang/String;)V")] set; }
		public int DeviceType { [JavaMethod ("getDeviceType.()I")] get; [JavaMethod ("setDeviceType.(I)V")] set; }

		public override string ToString () => Target + " (" + DeviceName + ")";
	}

	/// <summary>The search filter; every declared printer passes it.</summary>
	[JavaClass ("com/mivolix/epos2/discovery/FilterOption")]
	public partial class FilterOption : JavaObject {
		[JavaMethod ("<init>.()V")]
		void Init () { }
	}

	/// <summary>The SDK's device search.</summary>
	[JavaClass ("com/mivolix/epos2/discovery/Discovery")]
	public partial class Discovery : JavaObject {
		static readonly object gate = new object ();
		static CancellationTokenSource running;

		[JavaMethod ("<init>.()V")]
		void Init () { }

		[JavaMethod ("start.(Landroid/content/Context;Lcom/mivolix/epos2/discovery/FilterOption;Lcom/mivolix/epos2/discovery/DiscoveryListener;)V")]
		public static void Start (object context, object filterOption, object listener)
		{
			var search = new CancellationTokenSource ();
			lock (gate) {
				running?.Cancel ();
				running = search;
			}
			var printers = Printers.Declared;
			Task.Run (() => {
				foreach (var p in printers) {
					if (search.IsCancellationRequested || listener == null)
						return;
					var info = new DeviceInfo {
						Target = p.Target,
						DeviceName = p.DeviceName,
						IpAddress = p.IsTcp ? p.Address : "",
						BdAddress = p.IsBluetooth ? p.Address : "",
						MacAddress = "",
						DeviceType = DeviceInfo.TypePrinter,
					};
					try {
						Jvm.Call (listener, "onDiscovery.(Lcom/mivolix/epos2/discovery/DeviceInfo;)V", info);
					} catch (Exception e) {
						Console.Error.WriteLine ("onDiscovery: " + e);
					}
				}
			});
		}

		[JavaMethod ("stop.()V")]
		public static void Stop ()
		{
			lock (gate) {
				running?.Cancel ();
				running = null;
			}
		}
	}
}
