#pragma warning disable 1591

namespace SyveRen.Droid {
	
	
	public partial class Resource {
		
		public partial class Id {
			
			// aapt resource value: 0x7f090000
			public const int btnOK = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int btnSubmit = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int imgCancel = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int imgInvoice = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int retry_button = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int tvHint = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int tvMessagePrinterError = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int tvNotconnected = 2131296263;
			
			// aapt resource value: 0x7f090008
			public const int tvTitleError = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int tvTitleLoader = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int txtLblNetwork = 2131296266;
			
			// aapt resource value: 0x7f09000b
			public const int txtLblNetworkHint = 2131296267;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f0c0000
			public const int LoaderView = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int PopupErrorMessage = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int PopupInvoice = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int Tabbar = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int Toolbar = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int pps_fallbackui = 2131492869;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Mipmap {
			
			// aapt resource value: 0x7f0e0000
			public const int ic_launcher = 2131623936;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
	}
}
#pragma warning restore 1591
