/*
 * Managed peers for Java thread classes nested in the Java Printer class that handle firmware
 * update and verification, so .NET code can wrap them, call them and override their callbacks
 * across JNI. Each peer type finds its Java class through a static _members table, built from the
 * same class path given in its Register attribute. Callbacks work in two directions. Java enters a
 * static n_ method through a delegate that a Get...Handler method creates once and caches; the n_
 * method looks up the managed wrapper and calls the public virtual method. That method, unless
 * overridden, forwards the call to the Java method with the same JNI descriptor. Only
 * UpdateFirmwareMain and the two ProgressMonitor types declare methods of their own; the other
 * peers hold just the binding plumbing.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mivolix.Epos2.Printer
{
	public partial class Printer : Java.Lang.Object
	{
		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper is generated, because this Java
		/// class already exists. The path must match the one passed to XAPeerMembers below.
		/// </summary>
		[Register ("com/mivolix/epos2/printer/Printer$UpdateFirmwareMain", DoNotGenerateAcw=true)]
		public class UpdateFirmwareMain : Java.Lang.Thread
		{
			/// <summary>
			/// Delegates for the four callbacks Java can route into managed code. Each stays null
			/// until its Get...Handler method first runs, and is reused after that.
			/// </summary>
			static Delegate cb_OnDownloadFirmwareProgress_II;
			static Delegate cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_;
			static Delegate cb_OnHistoryGet_Ljava_lang_String_;
			static Delegate cb_OnSuccess;

			/// <summary>
			/// JNI class handle of the Java peer class, read from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			/// managed type this wrapper stands for. This lets calls on a managed subclass be told
			/// apart from calls on this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists; transfer says
			/// whether the wrapper takes over the JNI reference it is given.
			/// </summary>
			protected UpdateFirmwareMain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Register attribute on OnDownloadFirmwareProgress names this method as its
			/// connector. The delegate is built on first use and cached in the static field, so
			/// every later binding gets the same instance.
			/// </summary>
			static Delegate GetOnDownloadFirmwareProgress_IIHandler ()
			{
				if (cb_OnDownloadFirmwareProgress_II == null)
					cb_OnDownloadFirmwareProgress_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnDownloadFirmwareProgress_II);
				return cb_OnDownloadFirmwareProgress_II;
			}

			/// <summary>
			/// Java calls this entry point with its JNI environment and the Java object.
			/// DoNotTransfer leaves the caller's reference untouched. The lookup returns the
			/// managed wrapper, so the virtual call reaches any override.
			/// </summary>
			static void n_OnDownloadFirmwareProgress_II (IntPtr jnienv, IntPtr native__this, int receivedByte, int totalByte)
			{
				var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				self.OnDownloadFirmwareProgress (receivedByte, totalByte);
			}

			/// <summary>
			/// The descriptor (II)V means two int arguments and no return value. It must match both
			/// the Java method and the name-plus-descriptor string used in the body.
			/// </summary>
			[Register ("OnDownloadFirmwareProgress", "(II)V", "GetOnDownloadFirmwareProgress_IIHandler")]
			public virtual unsafe void OnDownloadFirmwareProgress (int receivedByte, int totalByte)
			{
				// The argument buffer lives on the stack for this call only, and its order must
				// follow the descriptor: received bytes first, then total. For a managed subclass,
				// InvokeVirtualVoidMethod calls the Java method non-virtually, so a base call does
				// not loop back into the override.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (receivedByte);
				args [1] = new JniArgumentValue (totalByte);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDownloadFirmwareProgress.(II)V", this, args);
			}

			/// <summary>
			/// Connector for OnFileListGet; it caches its delegate like the other handlers.
			/// </summary>
			static Delegate GetOnFileListGet_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_);
				return cb_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Makes managed copies of the Java string and string array before calling the virtual
			/// method. Both references stay owned by the Java caller.
			/// </summary>
			static void n_OnFileListGet_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model, IntPtr native_fileList)
			{
				var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
				string[] fileList = (string[]) JNIEnv.GetArray (native_fileList, JniHandleOwnership.DoNotTransfer, typeof (string));
				self.OnFileListGet (model, fileList);
				// Writes the managed array back into the Java array, so Java sees any element
				// changes an override made. A null array is skipped.
				if (fileList != null)
					JNIEnv.CopyArray (fileList, native_fileList);
			}

			[Register ("OnFileListGet", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetOnFileListGet_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe void OnFileListGet (string model, string[] fileList)
			{
				// Creates JNI local references for both arguments. The finally block releases the
				// string reference even if the Java call throws.
				IntPtr native_model = JNIEnv.NewString (model);
				IntPtr native_fileList = JNIEnv.NewArray (fileList);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					args [0] = new JniArgumentValue (native_model);
					args [1] = new JniArgumentValue (native_fileList);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnFileListGet.(Ljava/lang/String;[Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_model);
					// The array travels both ways: elements the Java method changes during the
					// call are copied back into fileList. GC.KeepAlive keeps fileList reachable
					// until that copy has finished.
					if (fileList != null) {
						JNIEnv.CopyArray (native_fileList, fileList);
						JNIEnv.DeleteLocalRef (native_fileList);
						GC.KeepAlive (fileList);
					}
				}
			}

			static Delegate GetOnHistoryGet_Ljava_lang_String_Handler ()
			{
				if (cb_OnHistoryGet_Ljava_lang_String_ == null)
					cb_OnHistoryGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHistoryGet_Ljava_lang_String_);
				return cb_OnHistoryGet_Ljava_lang_String_;
			}

			/// <summary>
			/// Only a string crosses here, so unlike the file-list callback there is nothing to
			/// copy back.
			/// </summary>
			static void n_OnHistoryGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				self.OnHistoryGet (url);
			}

			[Register ("OnHistoryGet", "(Ljava/lang/String;)V", "GetOnHistoryGet_Ljava_lang_String_Handler")]
			public virtual unsafe void OnHistoryGet (string url)
			{
				// The local string reference is freed in finally, whether or not the Java call
				// succeeds.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_url);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnHistoryGet.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Connector for the argument-less OnSuccess callback.
			/// </summary>
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_OnSuccess == null)
					cb_OnSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
				return cb_OnSuccess;
			}

			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareMain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				self.OnSuccess ();
			}

			[Register ("OnSuccess", "()V", "GetOnSuccessHandler")]
			public virtual unsafe void OnSuccess ()
			{
				// There are no arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSuccess.()V", this, null);
			}

			/// <summary>
			/// Resolves the Java class by its JNI path and ties it to this managed type. Every
			/// handle lookup and forwarded call in the class goes through this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$UpdateFirmwareMain", typeof (Printer.UpdateFirmwareMain));

			/// <summary>
			/// Peer for the monitor thread nested in the Java UpdateFirmwareMain class. Its two
			/// methods follow the same callback and forwarding pattern, but the Java names are
			/// lower camel case.
			/// </summary>
			[Register ("com/mivolix/epos2/printer/Printer$UpdateFirmwareMain$ProgressMonitor", DoNotGenerateAcw=true)]
			public class ProgressMonitor : Java.Lang.Thread
			{
				/// <summary>
				/// Cached delegates for startMonitor and stopMonitor, created on first request.
				/// </summary>
				static Delegate cb_startMonitor;
				static Delegate cb_stopMonitor;

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected ProgressMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Connector named by the Register attribute on StartMonitor.
				/// </summary>
				static Delegate GetStartMonitorHandler ()
				{
					if (cb_startMonitor == null)
						cb_startMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMonitor);
					return cb_startMonitor;
				}

				static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
				{
					var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareMain.ProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					self.StartMonitor ();
				}

				[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
				public virtual unsafe void StartMonitor ()
				{
					// The method name must match Java exactly, including the lower-case first
					// letter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("startMonitor.()V", this, null);
				}

				static Delegate GetStopMonitorHandler ()
				{
					if (cb_stopMonitor == null)
						cb_stopMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMonitor);
					return cb_stopMonitor;
				}

				static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
				{
					var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareMain.ProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					self.StopMonitor ();
				}

				[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
				public virtual unsafe void StopMonitor ()
				{
					_members.InstanceMethods.InvokeVirtualVoidMethod ("stopMonitor.()V", this, null);
				}

				/// <summary>
				/// Its own table, separate from the outer class's _members, because the nested Java
				/// class is a distinct type.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$UpdateFirmwareMain$ProgressMonitor", typeof (Printer.UpdateFirmwareMain.ProgressMonitor));
			}
		}

		/// <summary>
		/// Peer with no members beyond those of Thread; it lets Java instances of this class be
		/// wrapped as this managed type.
		/// </summary>
		[Register ("com/mivolix/epos2/printer/Printer$UpdateFirmwareWithUrlMain", DoNotGenerateAcw=true)]
		public class UpdateFirmwareWithUrlMain : Java.Lang.Thread
		{
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected UpdateFirmwareWithUrlMain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$UpdateFirmwareWithUrlMain", typeof (Printer.UpdateFirmwareWithUrlMain));

			/// <summary>
			/// Same shape as the ProgressMonitor inside UpdateFirmwareMain, but bound to the Java
			/// class nested in UpdateFirmwareWithUrlMain. The two types are not interchangeable,
			/// because each has its own _members.
			/// </summary>
			[Register ("com/mivolix/epos2/printer/Printer$UpdateFirmwareWithUrlMain$ProgressMonitor", DoNotGenerateAcw=true)]
			public class ProgressMonitor : Java.Lang.Thread
			{
				static Delegate cb_startMonitor;
				static Delegate cb_stopMonitor;

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected ProgressMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static Delegate GetStartMonitorHandler ()
				{
					if (cb_startMonitor == null)
						cb_startMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMonitor);
					return cb_startMonitor;
				}

				static void n_StartMonitor (IntPtr jnienv, IntPtr native__this)
				{
					// Looks up the wrapper as this nested type, not the UpdateFirmwareMain
					// variant.
					var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareWithUrlMain.ProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					self.StartMonitor ();
				}

				[Register ("startMonitor", "()V", "GetStartMonitorHandler")]
				public virtual unsafe void StartMonitor ()
				{
					_members.InstanceMethods.InvokeVirtualVoidMethod ("startMonitor.()V", this, null);
				}

				static Delegate GetStopMonitorHandler ()
				{
					if (cb_stopMonitor == null)
						cb_stopMonitor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMonitor);
					return cb_stopMonitor;
				}

				static void n_StopMonitor (IntPtr jnienv, IntPtr native__this)
				{
					var self = Java.Lang.Object.GetObject<Printer.UpdateFirmwareWithUrlMain.ProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					self.StopMonitor ();
				}

				[Register ("stopMonitor", "()V", "GetStopMonitorHandler")]
				public virtual unsafe void StopMonitor ()
				{
					_members.InstanceMethods.InvokeVirtualVoidMethod ("stopMonitor.()V", this, null);
				}

				/// <summary>
				/// The path includes both nesting levels, joined by $ as in JNI class names.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$UpdateFirmwareWithUrlMain$ProgressMonitor", typeof (Printer.UpdateFirmwareWithUrlMain.ProgressMonitor));
			}
		}

		/// <summary>
		/// Bare peer for a Java thread class, with no methods of its own.
		/// </summary>
		[Register ("com/mivolix/epos2/printer/Printer$VerifyUpdateMain", DoNotGenerateAcw=true)]
		public class VerifyUpdateMain : Java.Lang.Thread
		{
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected VerifyUpdateMain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$VerifyUpdateMain", typeof (Printer.VerifyUpdateMain));
		}

		/// <summary>
		/// Bare peer like VerifyUpdateMain, bound to a different Java class.
		/// </summary>
		[Register ("com/mivolix/epos2/printer/Printer$VerifyUpdateWithUrlMain", DoNotGenerateAcw=true)]
		public class VerifyUpdateWithUrlMain : Java.Lang.Thread
		{
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected VerifyUpdateWithUrlMain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/Printer$VerifyUpdateWithUrlMain", typeof (Printer.VerifyUpdateWithUrlMain));
		}
	}
}
