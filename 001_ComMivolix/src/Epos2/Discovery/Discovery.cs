/*
 * Exposes a Java discovery class to managed code: integer constants for filter settings, port
 * types and device types, plus static calls to start and stop a discovery and a protected static
 * call that passes a DeviceInfo to Java. Start passes the context, filter options and listener to
 * Java as JNI handles; a null argument becomes a null reference, and each argument is kept alive
 * until the call returns. Every call goes through the static _members, which maps this type to its
 * Java class and resolves methods by name-and-signature keys. Several constants share the value 0
 * (False, FilterName, ModelAll, PorttypeAll, TypeAll), so a value only has meaning in the
 * parameter it belongs to. Because they are C# const, their values are copied into calling code
 * when it is compiled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Discovery {
	/** <summary>The class performs printer discoveries or stops on-going discoveries.</summary>
	  */
	[global::Android.Runtime.Register ("com/mivolix/epos2/discovery/Discovery", DoNotGenerateAcw=true)]
	public class Discovery : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='FILTER_NAME']"
		[Register ("FILTER_NAME")]
		public const int FilterName = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='FILTER_NONE']"
		[Register ("FILTER_NONE")]
		public const int FilterNone = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='MODEL_ALL']"
		[Register ("MODEL_ALL")]
		public const int ModelAll = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='PORTTYPE_ALL']"
		[Register ("PORTTYPE_ALL")]
		public const int PorttypeAll = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='PORTTYPE_BLUETOOTH']"
		[Register ("PORTTYPE_BLUETOOTH")]
		public const int PorttypeBluetooth = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='PORTTYPE_TCP']"
		[Register ("PORTTYPE_TCP")]
		public const int PorttypeTcp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='PORTTYPE_USB']"
		[Register ("PORTTYPE_USB")]
		public const int PorttypeUsb = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_ALL']"
		[Register ("TYPE_ALL")]
		public const int TypeAll = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_CAT']"
		[Register ("TYPE_CAT")]
		public const int TypeCat = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_CCHANGER']"
		[Register ("TYPE_CCHANGER")]
		public const int TypeCchanger = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_DISPLAY']"
		[Register ("TYPE_DISPLAY")]
		public const int TypeDisplay = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_GFE']"
		[Register ("TYPE_GFE")]
		public const int TypeGfe = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_HYBRID_PRINTER']"
		[Register ("TYPE_HYBRID_PRINTER")]
		public const int TypeHybridPrinter = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_KEYBOARD']"
		[Register ("TYPE_KEYBOARD")]
		public const int TypeKeyboard = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_MSR']"
		[Register ("TYPE_MSR")]
		public const int TypeMsr = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_OTHER_PERIPHERAL']"
		[Register ("TYPE_OTHER_PERIPHERAL")]
		public const int TypeOtherPeripheral = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_POS_KEYBOARD']"
		[Register ("TYPE_POS_KEYBOARD")]
		public const int TypePosKeyboard = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_PRINTER']"
		[Register ("TYPE_PRINTER")]
		public const int TypePrinter = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_SCANNER']"
		[Register ("TYPE_SCANNER")]
		public const int TypeScanner = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/field[@name='TYPE_SERIAL']"
		[Register ("TYPE_SERIAL")]
		public const int TypeSerial = (int) 6;

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java instance; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected Discovery (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/constructor[@name='Discovery' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Discovery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a managed subclass uses its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the creation's local reference before the constructor runs below.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the bound instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/method[@name='onDiscovery' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.discovery.DeviceInfo']]"
		[global::Android.Runtime.Register ("onDiscovery", "(Lcom/mivolix/epos2/discovery/DeviceInfo;)V", "")]
		protected static unsafe void OnDiscovery (global::Com.Mivolix.Epos2.Discovery.DeviceInfo deviceInfo)
		{
			// Name-and-signature key used by _members to find and cache the static Java method.
			const string __id = "onDiscovery.(Lcom/mivolix/epos2/discovery/DeviceInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null deviceInfo is sent as a null reference instead of causing a managed
				// exception.
				__args [0] = new JniArgumentValue (deviceInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				// Static call, so no instance handle is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the wrapper, and so its handle, from being collected while Java is still
				// using the reference.
				GC.KeepAlive (deviceInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/method[@name='start' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mivolix.epos2.discovery.FilterOption'] and parameter[3][@type='com.mivolix.epos2.discovery.DiscoveryListener']]"
		[global::Android.Runtime.Register ("start", "(Landroid/content/Context;Lcom/mivolix/epos2/discovery/FilterOption;Lcom/mivolix/epos2/discovery/DiscoveryListener;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, global::Com.Mivolix.Epos2.Discovery.FilterOption filterOption, global::Com.Mivolix.Epos2.Discovery.IDiscoveryListener listener)
		{
			// Key for the three-argument static start method; the signature must match the Java
			// declaration or the lookup fails.
			const string __id = "start.(Landroid/content/Context;Lcom/mivolix/epos2/discovery/FilterOption;Lcom/mivolix/epos2/discovery/DiscoveryListener;)V";
			try {
				// Three stack slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (filterOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterOption).Handle);
				// The listener interface is cast to Java.Lang.Object to get its handle, so an
				// implementation not derived from Java.Lang.Object throws InvalidCastException.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls Java with all three handles; what Java does with null arguments is not
				// decided here.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds each argument until the Java call has returned, so none of the handles is
				// released while in use.
				GC.KeepAlive (context);
				GC.KeepAlive (filterOption);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.discovery']/class[@name='Discovery']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public static unsafe void Stop ()
		{
			// Key for the static no-argument stop method.
			const string __id = "stop.()V";
			try {
				 // null means no arguments are passed.
				 _members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every call in this class. It binds the JNI class name to Discovery and caches
		/// the method IDs looked up by the keys above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/discovery/Discovery", typeof (Discovery));

		/// <summary>
		/// Handle of the Java class object, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base for instance calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reported to the base Java.Lang.Object as this binding's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
