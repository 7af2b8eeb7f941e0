/*
 * Exposes a Java day object to C#: a constructor builds the Java object from a string, and two
 * read-only properties, Day and TimeSlotsMap, forward each read through JNI to the Java getters.
 * Every call is looked up by method name plus JNI signature in the shared _members table, so those
 * strings must match the Java class exactly. Each getter also has a lazily cached callback
 * delegate and a static n_ entry point that Java uses when a managed subclass overrides the
 * property. The entry point finds the managed peer, reads the possibly overridden property and
 * converts the result back into a JNI handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.OS;

namespace Com.Sellelio.Consumer.Sdk.Beans
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay']"
	[global::Android.Runtime.Register ("com/sellelio/consumer/sdk/beans/CalendarDay", DoNotGenerateAcw=true)]
	public partial class CalendarDay : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same member table this file uses for every field and method
			// lookup.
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference and must release it.
		/// </summary>
		protected CalendarDay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay']/constructor[@name='CalendarDay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CalendarDay (string day) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so building
			// another one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which the finally block releases
			// whether or not construction succeeds.
			IntPtr native_day = JNIEnv.NewString (day);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_day);
				// Passing GetType() lets a managed subclass be created as its own Java type, and
				// the handle is attached before FinishCreateInstance so this peer is already bound
				// when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local string reference here keeps the local reference table from
				// growing with each construction.
				JNIEnv.DeleteLocalRef (native_day);
			}
		}

		/// <summary>
		/// Cached delegate for getDay, created on first request and reused after that; the Register
		/// attribute on Day names GetGetDayHandler as the way to obtain it.
		/// </summary>
		static Delegate cb_getDay;
#pragma warning disable 0169
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Day: the Java this is resolved to its
		/// managed peer without taking ownership of the reference, and the string result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Day);
		}
#pragma warning restore 0169

		public virtual unsafe string Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()Ljava/lang/String;", "GetGetDayHandler")]
			get {
				try {
					// The returned local reference is taken over by GetString, which converts it
					// to a C# string and releases it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDay.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeSlotsMap;
#pragma warning disable 0169
		static Delegate GetGetTimeSlotsMapHandler ()
		{
			if (cb_getTimeSlotsMap == null)
				cb_getTimeSlotsMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeSlotsMap);
			return cb_getTimeSlotsMap;
		}

		static IntPtr n_GetTimeSlotsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay __this = global::Java.Lang.Object.GetObject<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary, possibly from an override, back into a local Java map
			// handle for the caller.
			return JavaDictionary<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay, global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot>>.ToLocalJniHandle (__this.TimeSlotsMap);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.PartOfDay, global::System.Collections.Generic.IList<global::Com.Sellelio.Consumer.Sdk.Beans.CalendarDay.TimeSlot>> TimeSlotsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay']/method[@name='getTimeSlotsMap' and count(parameter)=0]"
			[Register ("getTimeSlotsMap", "()Ljava/util/Map;", "GetGetTimeSlotsMapHandler")]
			get {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sellelio.consumer.sdk.beans']/class[@name='CalendarDay']/method[@name='getTimeSlotsMap' and count(parameter)=0]/return"
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeSlotsMap.()Ljava/util/Map;", this, null);
					// The Map reference is taken over by JavaDictionary, with PartOfDay constants
					// as keys and lists of TimeSlot as values.
					return Android.Runtime.JavaDictionary<CalendarDay.PartOfDay, System.Collections.Generic.IList<CalendarDay.TimeSlot>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// One member table for this class, keyed by the Java class name; every lookup string in
		/// this file resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sellelio/consumer/sdk/beans/CalendarDay", typeof (CalendarDay));
	}
}
