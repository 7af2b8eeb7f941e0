using System;
using Android.Runtime;
using Com.Mivolix.Eposdevice;
using Java.Interop;
using View = Android.Views.View;

namespace Com.Mivolix.Eposdevice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/EposCallbackCode", DoNotGenerateAcw=true)]
	public class EposCallbackCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_ALREADY_OPENED']"
		[Register ("ERR_ALREADY_OPENED")]
		public const int ErrAlreadyOpened = (int) (22);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_ALREADY_USED']"
		[Register ("ERR_ALREADY_USED")]
		public const int ErrAlreadyUsed = (int) (23);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_AUTOMATICAL']"
		[Register ("ERR_AUTOMATICAL")]
		public const int ErrAutomatical = (int) (13);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_BATTERY_LOW']"
		[Register ("ERR_BATTERY_LOW")]
		public const int ErrBatteryLow = (int) (29);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_BOX_CLIENT_OVER']"
		[Register ("ERR_BOX_CLIENT_OVER")]
		public const int ErrBoxClientOver = (int) (25);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_BOX_COUNT_OVER']"
		[Register ("ERR_BOX_COUNT_OVER")]
		public const int ErrBoxCountOver = (int) (24);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_CLOSE']"
		[Register ("ERR_CLOSE")]
		public const int ErrClose = (int) (11);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_COVER_OPEN']"
		[Register ("ERR_COVER_OPEN")]
		public const int ErrCoverOpen = (int) (14);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_CUTTER']"
		[Register ("ERR_CUTTER")]
		public const int ErrCutter = (int) (15);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_EMPTY']"
		[Register ("ERR_EMPTY")]
		public const int ErrEmpty = (int) (17);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_FAILURE']"
		[Register ("ERR_FAILURE")]
		public const int ErrFailure = (int) (255);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_ILLEGAL']"
		[Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_INVALID_WINDOW']"
		[Register ("ERR_INVALID_WINDOW")]
		public const int ErrInvalidWindow = (int) (21);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_IN_USE']"
		[Register ("ERR_IN_USE")]
		public const int ErrInUse = (int) (8);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_JOB_NOT_FOUND']"
		[Register ("ERR_JOB_NOT_FOUND")]
		public const int ErrJobNotFound = (int) (26);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_MECHANICAL']"
		[Register ("ERR_MECHANICAL")]
		public const int ErrMechanical = (int) (16);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_MEMORY']"
		[Register ("ERR_MEMORY")]
		public const int ErrMemory = (int) (12);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_NOT_FOUND']"
		[Register ("ERR_NOT_FOUND")]
		public const int ErrNotFound = (int) (6);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_NOT_OPENED']"
		[Register ("ERR_NOT_OPENED")]
		public const int ErrNotOpened = (int) (10);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_OPEN']"
		[Register ("ERR_OPEN")]
		public const int ErrOpen = (int) (9);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_PARAM']"
		[Register ("ERR_PARAM")]
		public const int ErrParam = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_PORT']"
		[Register ("ERR_PORT")]
		public const int ErrPort = (int) (20);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_SPOOLER']"
		[Register ("ERR_SPOOLER")]
		public const int ErrSpooler = (int) (28);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_SYSTEM']"
		[Register ("ERR_SYSTEM")]
		public const int ErrSystem = (int) (19);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_TIMEOUT']"
		[Register ("ERR_TIMEOUT")]
		public const int ErrTimeout = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_TYPE_INVALID']"
		[Register ("ERR_TYPE_INVALID")]
		public const int ErrTypeInvalid = (int) (7);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='ERR_UNRECOVERABLE']"
		[Register ("ERR_UNRECOVERABLE")]
		public const int ErrUnrecoverable = (int) (18);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='PRINTING']"
		[Register ("PRINTING")]
		public const int Printing = (int) (27);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) (0);

		/// <summary>
		/// Binds this type to the Java class by its JNI name, which must match the Java package
		/// path exactly or class and constructor lookups fail at run time. The codes above are C#
		/// consts, so their values are copied into calling assemblies at compile time; if the SDK
		/// renumbers a code, callers must be rebuilt as well. Success is 0 and Printing is 27;
		/// every other code is named Err, with 255 as the general ErrFailure.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/EposCallbackCode", typeof (EposCallbackCode));

		/// <summary>
		/// Handle of the Java class, taken from the shared static members so every caller sees the
		/// same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static members makes the base Java.Lang.Object resolve methods and fields
		/// through this class's JNI name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both name this class itself; the runtime compares them
		/// with the object's real type to tell whether a managed subclass is involved and calls
		/// must be dispatched virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This MUST be protected
		protected EposCallbackCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposCallbackCode']/constructor[@name='EposCallbackCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EposCallbackCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, from a subclass constructor
			// or the runtime; creating another would leave two Java objects for one managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType is passed rather than this class, so a managed subclass gets a Java object
			// of its own registered type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set between the start and finish steps so that callbacks made while
			// the Java constructor runs already find this managed instance. TransferLocalRef hands
			// the local reference to this object, so the caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
