/*
 * Wraps a Java customer-satisfaction settings object for C# callers: an expiry interval stored as
 * a Java long and an auto-expire flag. Each accessor forwards over JNI to the Java method named in
 * its Register attribute, with lookups cached in _members. Every Java member is paired with a
 * lazily created static delegate and a handler method, so that Java calls into an overriding
 * managed subclass reach the C# override. The two settings are read and written through separate
 * Java calls, so any link between them lies in the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sellelio.Consumer.Sdk.Beans.Config
{

	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists, so no Java wrapper is emitted for this
	/// C# type.
	/// </summary>
	[Register ("com/sellelio/consumer/sdk/beans/config/CsatConfig", DoNotGenerateAcw=true)]
	public class CsatConfig : global::Java.Lang.Object {


		/// <summary>
		/// Caches the Java class and the method IDs used by every accessor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/config/CsatConfig", typeof (CsatConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says who owns the
		/// reference.
		/// </summary>
		protected CsatConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe CsatConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as when Java itself constructed
			// the object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cached after its first creation by the handler below and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getCsatExpiryInterval;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name in the getter's Register attribute, so that Java
		/// calls are routed to a managed override.
		/// </summary>
		static Delegate GetGetCsatExpiryIntervalHandler ()
		{
			if (cb_getCsatExpiryInterval == null)
				cb_getCsatExpiryInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCsatExpiryInterval);
			return cb_getCsatExpiryInterval;
		}

		/// <summary>
		/// Called from Java; the this reference stays owned by the caller, hence DoNotTransfer.
		/// </summary>
		static long n_GetCsatExpiryInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CsatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CsatExpiryInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setCsatExpiryInterval_J;
#pragma warning disable 0169
		static Delegate GetSetCsatExpiryInterval_JHandler ()
		{
			if (cb_setCsatExpiryInterval_J == null)
				cb_setCsatExpiryInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCsatExpiryInterval_J);
			return cb_setCsatExpiryInterval_J;
		}

		static void n_SetCsatExpiryInterval_J (IntPtr jnienv, IntPtr native__this, long csatExpiryInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<CsatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CsatExpiryInterval = csatExpiryInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// "J" marks a Java long, a 64-bit value carried unchanged in a C# long.
		/// </summary>
		public virtual unsafe long CsatExpiryInterval {
			[Register ("getCsatExpiryInterval", "()J", "GetGetCsatExpiryIntervalHandler")]
			get {
				try {
					
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getCsatExpiryInterval.()J", this, null);
					return __ret;
				} finally {
				}
			}
			
			[Register ("setCsatExpiryInterval", "(J)V", "GetSetCsatExpiryInterval_JHandler")]
			set {
				try {
					// The value is packed into one stack-allocated argument slot for the void Java
					// setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCsatExpiryInterval.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter, bound as a method because its Java name does not follow the get/set
		/// pattern.
		/// </summary>
		static Delegate cb_doesCsatAutoExpire;
#pragma warning disable 0169
		static Delegate GetDoesCsatAutoExpireHandler ()
		{
			if (cb_doesCsatAutoExpire == null)
				cb_doesCsatAutoExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoesCsatAutoExpire);
			return cb_doesCsatAutoExpire;
		}

		static bool n_DoesCsatAutoExpire (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CsatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoesCsatAutoExpire ();
		}
#pragma warning restore 0169

		static Delegate cb_setCsatAutoExpire_Z;
#pragma warning disable 0169
		static Delegate GetSetCsatAutoExpire_ZHandler ()
		{
			if (cb_setCsatAutoExpire_Z == null)
				cb_setCsatAutoExpire_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCsatAutoExpire_Z);
			return cb_setCsatAutoExpire_Z;
		}

		/// <summary>
		/// Forwards a Java call to SetCsatAutoExpire, which calls back into Java unless a managed
		/// subclass overrides it.
		/// </summary>
		static void n_SetCsatAutoExpire_Z (IntPtr jnienv, IntPtr native__this, bool csatAutoExpire)
		{
			var __this = global::Java.Lang.Object.GetObject<CsatConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCsatAutoExpire (csatAutoExpire);
		}
#pragma warning restore 0169

		[Register ("doesCsatAutoExpire", "()Z", "GetDoesCsatAutoExpireHandler")]
		public virtual unsafe bool DoesCsatAutoExpire ()
		{
			try {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("doesCsatAutoExpire.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// "(Z)V" is a Java method that takes one boolean and returns nothing.
		/// </summary>
		[Register ("setCsatAutoExpire", "(Z)V", "GetSetCsatAutoExpire_ZHandler")]
		public virtual unsafe void SetCsatAutoExpire (bool csatAutoExpire)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (csatAutoExpire);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCsatAutoExpire.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
