/*
 * Managed peer for the Java PrinterStatusInfo class, exposing thirteen int status values as
 * read-only properties. Each getter reads the matching Java getX method through _members; what the
 * numbers mean is defined on the Java side. When Java code calls one of those getters on an object
 * backed by a managed subclass, it enters a static n_ method through a cached delegate. That
 * method finds the managed wrapper and returns its property, so an overridden property supplies
 * the value Java sees. The public constructor creates a new Java object, while the protected one
 * wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Printer
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated, because the Java class
	/// already exists under this path.
	/// </summary>
	[Register ("com/mivolix/epos2/printer/PrinterStatusInfo", DoNotGenerateAcw=true)]
	public class PrinterStatusInfo : Java.Lang.Object
	{
		/// <summary>
		/// One cached delegate per getter. Each stays null until its Get...Handler method first
		/// runs.
		/// </summary>
		static Delegate cb_getAdapter;
		static Delegate cb_getAutoRecoverError;
		static Delegate cb_getBatteryLevel;
		static Delegate cb_getBuzzer;
		static Delegate cb_getConnection;
		static Delegate cb_getCoverOpen;
		static Delegate cb_getDrawer;
		static Delegate cb_getErrorStatus;
		static Delegate cb_getOnline;
		static Delegate cb_getPanelSwitch;
		static Delegate cb_getPaper;
		static Delegate cb_getPaperFeed;
		static Delegate cb_getWaitOnline;

		/// <summary>
		/// JNI class handle of the Java PrinterStatusInfo class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type apart from a
		/// managed subclass when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected PrinterStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor, descriptor ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PrinterStatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object for a Java instance; in
			// that case there is nothing left to construct.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// instead of PrinterStatusInfo. StartCreateInstance only allocates the object. The
			// handle is set before FinishCreateInstance runs the constructor, so the wrapper is
			// already bound during that call, and TransferLocalRef hands the local reference to
			// the wrapper.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named by the Register attribute on the Adapter getter; the delegate is built
		/// once and then cached.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Called from Java; it returns the managed property, so an override's value goes back to
		/// Java.
		/// </summary>
		static int n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Adapter;
		}

		public virtual unsafe int Adapter {
			[Register ("getAdapter", "()I", "GetGetAdapterHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAdapter.()I", this, null); }
		}

		/// <summary>
		/// Same connector, entry point and forwarding pattern as Adapter, for getAutoRecoverError.
		/// </summary>
		static Delegate GetGetAutoRecoverErrorHandler ()
		{
			if (cb_getAutoRecoverError == null)
				cb_getAutoRecoverError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoRecoverError);
			return cb_getAutoRecoverError;
		}

		static int n_GetAutoRecoverError (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.AutoRecoverError;
		}

		public virtual unsafe int AutoRecoverError {
			[Register ("getAutoRecoverError", "()I", "GetGetAutoRecoverErrorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAutoRecoverError.()I", this, null); }
		}

		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		static int n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.BatteryLevel;
		}

		/// <summary>
		/// Forwards to getBatteryLevel(); the int comes straight from Java, with no range check
		/// here.
		/// </summary>
		public virtual unsafe int BatteryLevel {
			[Register ("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getBatteryLevel.()I", this, null); }
		}

		static Delegate GetGetBuzzerHandler ()
		{
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuzzer);
			return cb_getBuzzer;
		}

		static int n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Buzzer;
		}

		public virtual unsafe int Buzzer {
			[Register ("getBuzzer", "()I", "GetGetBuzzerHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getBuzzer.()I", this, null); }
		}

		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnection);
			return cb_getConnection;
		}

		static int n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Connection;
		}

		/// <summary>
		/// Forwards to getConnection(); values are passed through unchanged.
		/// </summary>
		public virtual unsafe int Connection {
			[Register ("getConnection", "()I", "GetGetConnectionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnection.()I", this, null); }
		}

		static Delegate GetGetCoverOpenHandler ()
		{
			if (cb_getCoverOpen == null)
				cb_getCoverOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCoverOpen);
			return cb_getCoverOpen;
		}

		static int n_GetCoverOpen (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.CoverOpen;
		}

		public virtual unsafe int CoverOpen {
			[Register ("getCoverOpen", "()I", "GetGetCoverOpenHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getCoverOpen.()I", this, null); }
		}

		static Delegate GetGetDrawerHandler ()
		{
			if (cb_getDrawer == null)
				cb_getDrawer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDrawer);
			return cb_getDrawer;
		}

		static int n_GetDrawer (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Drawer;
		}

		public virtual unsafe int Drawer {
			[Register ("getDrawer", "()I", "GetGetDrawerHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getDrawer.()I", this, null); }
		}

		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ErrorStatus;
		}

		public virtual unsafe int ErrorStatus {
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorStatus.()I", this, null); }
		}

		static Delegate GetGetOnlineHandler ()
		{
			if (cb_getOnline == null)
				cb_getOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnline);
			return cb_getOnline;
		}

		static int n_GetOnline (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Online;
		}

		public virtual unsafe int Online {
			[Register ("getOnline", "()I", "GetGetOnlineHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getOnline.()I", this, null); }
		}

		static Delegate GetGetPanelSwitchHandler ()
		{
			if (cb_getPanelSwitch == null)
				cb_getPanelSwitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPanelSwitch);
			return cb_getPanelSwitch;
		}

		static int n_GetPanelSwitch (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.PanelSwitch;
		}

		/// <summary>
		/// Forwards to getPanelSwitch(); the Java name and descriptor in the string must match the
		/// Register attribute.
		/// </summary>
		public virtual unsafe int PanelSwitch {
			[Register ("getPanelSwitch", "()I", "GetGetPanelSwitchHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPanelSwitch.()I", this, null); }
		}

		static Delegate GetGetPaperHandler ()
		{
			if (cb_getPaper == null)
				cb_getPaper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaper);
			return cb_getPaper;
		}

		static int n_GetPaper (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Paper;
		}

		public virtual unsafe int Paper {
			[Register ("getPaper", "()I", "GetGetPaperHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPaper.()I", this, null); }
		}

		static Delegate GetGetPaperFeedHandler ()
		{
			if (cb_getPaperFeed == null)
				cb_getPaperFeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaperFeed);
			return cb_getPaperFeed;
		}

		static int n_GetPaperFeed (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.PaperFeed;
		}

		/// <summary>
		/// Forwards to getPaperFeed(); it is separate from Paper, which reads getPaper().
		/// </summary>
		public virtual unsafe int PaperFeed {
			[Register ("getPaperFeed", "()I", "GetGetPaperFeedHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPaperFeed.()I", this, null); }
		}

		static Delegate GetGetWaitOnlineHandler ()
		{
			if (cb_getWaitOnline == null)
				cb_getWaitOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWaitOnline);
			return cb_getWaitOnline;
		}

		static int n_GetWaitOnline (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PrinterStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.WaitOnline;
		}

		/// <summary>
		/// Last getter, forwarding to getWaitOnline() like the others.
		/// </summary>
		public virtual unsafe int WaitOnline {
			[Register ("getWaitOnline", "()I", "GetGetWaitOnlineHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getWaitOnline.()I", this, null); }
		}

		/// <summary>
		/// Resolves the Java class by its JNI path and ties it to this type. The constructor, the
		/// handle properties and all thirteen getters depend on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/PrinterStatusInfo", typeof (PrinterStatusInfo));
	}
}
