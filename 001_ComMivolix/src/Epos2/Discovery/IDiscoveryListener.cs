/*
 * Binds a Java listener whose single callback receives a DeviceInfo for a discovered device.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Discovery {

	[Register ("com/mivolix/epos2/discovery/DiscoveryListener")]
	public partial interface IDiscoveryListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onDiscovery", "(Lcom/mivolix/epos2/discovery/DeviceInfo;)V", "")]
		void OnDiscovery (global::Com.Mivolix.Epos2.Discovery.DeviceInfo p0);
	}
}
