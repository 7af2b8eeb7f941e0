// Stand-in for Java.Lang.Object (Mono.Android): the managed peer of a Java object. A peer made by a
// binding wraps a Java-side object (JavaSide.Jvm); a managed object created with the parameterless
// constructor (an app listener, an activity) is its own Java-side object, so Java can call it back.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			handle = Jvm.NewRef (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Attach (this, value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			Peers.Detach (this, ref handle);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public T JavaCast<T> () where T : class, IJavaObject => this.JavaCast<T> ();

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		/// <summary>
		/// The managed peer of the Java object behind the handle: the object itself when it is managed,
		/// the peer already made for it, or a new wrapper of the binding's own class built through its
		/// (IntPtr, JniHandleOwnership) constructor.
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			return Peers.GetObject (handle, transfer, type ?? typeof (Object));
		}

		public override string ToString ()
		{
			if (Jvm.Resolve (handle) is JavaObject jo)
				return jo.ToString ();
			return base.ToString ();
		}

		public static implicit operator Object (string value) => value == null ? null : new Java.Lang.String (value);
		public static implicit operator Object (int value) => new Java.Lang.Integer (value);
		public static implicit operator Object (long value) => new Java.Lang.Long (value);
		public static implicit operator Object (bool value) => new Java.Lang.Boolean (value);
	}

	/// <summary>The peer bookkeeping Object and Throwable share.</summary>
	static class Peers {
		internal static IntPtr Attach (IJavaPeerable peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var owned = (transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0 ? value : Jvm.NewRef (value);
			if (Jvm.Resolve (owned) is JavaObject jo && jo.Peer == null && (transfer & JniHandleOwnership.DoNotRegister) == 0)
				jo.Peer = peer;
			return owned;
		}

		internal static void Detach (IJavaPeerable peer, ref IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			if (Jvm.Resolve (handle) is JavaObject jo && ReferenceEquals (jo.Peer, peer))
				jo.Peer = null;
			Jvm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var target = Jvm.Resolve (handle);
				switch (target) {
				case null:
					return null;
				case JavaObject jo:
					if (jo.Peer is IJavaObject existing && type.IsInstanceOfType (existing))
						return existing;
					var peerType = PeerType (jo, type);
					if (peerType == null)
						throw new InvalidCastException ($"Unable to convert instance of type '{jo.ClassName}' to type '{type.FullName}'.");
					return (IJavaObject) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
							new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
				case string s:
					if (type.IsAssignableFrom (typeof (Java.Lang.String)))
						return new Java.Lang.String (s);
					throw new InvalidCastException ($"Unable to convert a java.lang.String to type '{type.FullName}'.");
				case IJavaObject managed:
					if (type.IsInstanceOfType (managed))
						return managed;
					throw new InvalidCastException ($"Unable to convert instance of type '{managed.GetType ().FullName}' to type '{type.FullName}'.");
				}
				if (type.IsInstanceOfType (target))
					return (IJavaObject) target;
				throw new InvalidCastException ($"Unable to convert '{target.GetType ().FullName}' to type '{type.FullName}'.");
			} finally {
				if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
					Jvm.DeleteRef (handle);
			}
		}

		static bool Wraps (Type t) =>
			!t.IsAbstract && !t.IsInterface && !t.ContainsGenericParameters &&
			t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) != null;

		/// <summary>The managed class to wrap a Java object in when <paramref name="type"/> is asked for.</summary>
		static Type PeerType (JavaObject jo, Type type)
		{
			// The binding class registered under the object's own Java class name (or one the stand-in answers to).
			var names = new[] { jo.ClassName }.Concat (jo.GetType ().GetCustomAttributes (typeof (JavaClassAttribute), true).Cast<JavaClassAttribute> ().Select (a => a.Name));
			foreach (var name in names) {
				var candidates = Jvm.ManagedTypes (name).Where (t => type.IsAssignableFrom (t) && Wraps (t)).ToList ();
				var best = candidates.FirstOrDefault (t => !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)) ?? candidates.FirstOrDefault ();
				if (best != null)
					return best;
			}
			var mapped = TypeManager.GetJavaToManagedType (jo.ClassName);
			if (mapped != null && type.IsAssignableFrom (mapped) && Wraps (mapped))
				return mapped;
			if (Wraps (type))
				return type;
			// An interface or abstract class is wrapped in its invoker.
			string invoker = null;
			if (type.IsInterface) {
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				invoker = reg?.Connector;
			}
			if (string.IsNullOrEmpty (invoker))
				invoker = type.FullName + "Invoker";
			int comma = invoker.IndexOf (',');
			if (comma > 0)
				invoker = invoker.Substring (0, comma).Trim ();
			var it = type.Assembly.GetType (invoker) ?? Type.GetType (invoker);
			if (it != null && type.IsAssignableFrom (it) && Wraps (it))
				return it;
			if (type.IsAssignableFrom (typeof (Object)))
				return typeof (Object);
			return null;
		}
	}
}
