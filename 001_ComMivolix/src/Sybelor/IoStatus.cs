using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Sybelor {
	/// <summary>
	/// Binds an existing Java class. DoNotGenerateAcw stops a Java wrapper being emitted, so
	/// com/mivolix/sybelor/IoStatus must already exist at run time. The codes below are const, so
	/// callers compile the numbers in, and a changed Java value needs those callers rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/sybelor/IoStatus", DoNotGenerateAcw=true)]
	public class IoStatus : global::Java.Lang.Object {
		/// <summary>
		/// This path must match the Java class exactly, or the first member access fails at run
		/// time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/IoStatus", typeof (IoStatus));
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the runtime type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says who owns
		/// the reference.
		/// </summary>
		protected IoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/constructor[@name='IoStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IoStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was built first, so creating another
			// here would leave one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is used so that a subclass gets a Java instance of its own type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_CONNECT']"
		[Register ("ERR_CONNECT")]
		public const int ErrConnect = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_FAILURE']"
		[Register ("ERR_FAILURE")]
		public const int ErrFailure = (int) 255;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_ILLEGAL']"
		[Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_MEMORY']"
		[Register ("ERR_MEMORY")]
		public const int ErrMemory = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_OPEN']"
		[Register ("ERR_OPEN")]
		public const int ErrOpen = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_PARAM']"
		[Register ("ERR_PARAM")]
		public const int ErrParam = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_PROCESSING']"
		[Register ("ERR_PROCESSING")]
		public const int ErrProcessing = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='ERR_TIMEOUT']"
		[Register ("ERR_TIMEOUT")]
		public const int ErrTimeout = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.sybelor']/class[@name='IoStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 0;
		
	}
}
