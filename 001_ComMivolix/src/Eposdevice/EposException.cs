/*
 * Binds a Java exception class to C# so that it can be constructed, thrown and caught from managed
 * code, and exposes its integer error constants and its error status. Each instance wraps a Java
 * object handle. The constructors either adopt a handle that already exists or create the Java
 * object through JNI with the matching constructor signature. Reading ErrorStatus calls the Java
 * getErrorStatus method through the shared peer-members table, and a registered native callback
 * lets Java reach a managed subclass's override of that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/EposException", DoNotGenerateAcw=true)]
	public class EposException : global::Java.Lang.Exception {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_CONNECT']"
		[Register ("ERR_CONNECT")]
		public const int ErrConnect = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_FAILURE']"
		[Register ("ERR_FAILURE")]
		public const int ErrFailure = (int) (255);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_ILLEGAL']"
		[Register ("ERR_ILLEGAL")]
		public const int ErrIllegal = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_IN_USE']"
		[Register ("ERR_IN_USE")]
		public const int ErrInUse = (int) (8);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_MEMORY']"
		[Register ("ERR_MEMORY")]
		public const int ErrMemory = (int) (12);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_PARAM']"
		[Register ("ERR_PARAM")]
		public const int ErrParam = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/field[@name='ERR_PROCESSING']"
		[Register ("ERR_PROCESSING")]
		public const int ErrProcessing = (int) (2);

		/// <summary>
		/// This is the shared lookup of the Java class and its member IDs, keyed by the JNI class
		/// name; the constructors and the ErrorStatus getter all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/EposException", typeof (EposException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the binding runtime which Java class and
		/// managed type this binding covers, and the runtime uses them when dispatching calls for
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This MUST be protected
		protected EposException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/constructor[@name='EposException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe EposException (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The single stack slot holds the int argument and matches the "(I)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Creation has two steps around SetHandle: passing GetType() lets the runtime account
			// for managed subclasses, and the handle is bound before FinishCreateInstance so the
			// finish step acts on this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/constructor[@name='EposException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe EposException (string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, and the finally block deletes it
			// whether or not construction throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The delegate is created lazily on the first request and then reused.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ErrorStatus names this handler, and it supplies the native
		/// callback for getErrorStatus.
		/// </summary>
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// When Java calls getErrorStatus, this looks up the managed wrapper for the Java object
		/// and returns its ErrorStatus, which a subclass may override.
		/// </summary>
		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Eposdevice.EposException __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.EposException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual so a subclass can override it; the base getter forwards the call
		/// to the Java method.
		/// </summary>
		public virtual unsafe int ErrorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice']/class[@name='EposException']/method[@name='getErrorStatus' and count(parameter)=0]"
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				// The ID is the method name followed by its JNI signature: no arguments, returning
				// int.
				const string __id = "getErrorStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
