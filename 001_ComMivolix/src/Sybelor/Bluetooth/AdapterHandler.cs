using System;
using Android.Bluetooth;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Mivolix.Sybelor.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='AdapterHandler']"
	[global::Android.Runtime.Register ("com/mivolix/sybelor/bluetooth/AdapterHandler", DoNotGenerateAcw=true)]
	public class AdapterHandler : global::Android.OS.Handler {
		/// <summary>
		/// Binds the Java class com/mivolix/sybelor/bluetooth/AdapterHandler, a subclass of
		/// android.os.Handler, whose members forward over JNI through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is a direct peer implementation. This means that the JVM does NOT know how to
		// construct a peer, since it must initalize the instance fields for a non-existent
		// type. As such, we verify that our constructor chains always start with our own
		// managed object creation.

		protected AdapterHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A non-zero Handle means a Java instance already exists, so no second Java object is
		/// created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AdapterHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Kept static so the delegate stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 0169
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Sybelor.Bluetooth.AdapterHandler __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Sybelor.Bluetooth.AdapterHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the adapter returned by a managed override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Adapter);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Bluetooth.BluetoothAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='AdapterHandler']/method[@name='getAdapter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdapter", "()Landroid/bluetooth/BluetoothAdapter;", "GetGetAdapterHandler")]
			get {
				const string __id = "getAdapter.()Landroid/bluetooth/BluetoothAdapter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and release the returned reference.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Java class name must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/bluetooth/AdapterHandler", typeof (AdapterHandler));
	}
}
