/*
 * Exposes a Java object's two int fields to managed code as read-write properties, with each
 * access going through JNI using the shared peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	[Register ("com/mivolix/epos2/printer/LogoKeyCode", DoNotGenerateAcw=true)]
	public class LogoKeyCode : Java.Lang.Object
	{
		/// <summary>
		/// One table for the whole class, used by every instance and by the overrides below to find
		/// the Java class and its fields.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/printer/LogoKeyCode", typeof (LogoKeyCode));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the handle is owned.
		/// </summary>
		protected LogoKeyCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("key1")]
		public int Key1 {
			// "key1.I" names the int field key1 by its JNI signature, so reads and writes go
			// straight to the Java object.
			get { return _members.InstanceFields.GetInt32Value ("key1.I", this); }
			set { _members.InstanceFields.SetValue ("key1.I", this, value); }
		}

		[Register ("key2")]
		public int Key2 {
			get { return _members.InstanceFields.GetInt32Value ("key2.I", this); }
			set { _members.InstanceFields.SetValue ("key2.I", this, value); }
		}
	}
}
