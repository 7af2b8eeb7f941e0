// Stand-in for Java.Interop.JniPeerMembers: the bound members of one Java class. Its accessors
// route each call by JNI class name and member id to the in-process Java side (JavaSide.Jvm).
using System;
using Android.Runtime;
using JavaSide;

namespace Java.Interop {

	public partial class JniPeerMembers {
		JniType jni_peer_type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }

		public JniType JniPeerType => jni_peer_type ??= new JniType (JniPeerTypeName);

		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static string SignatureOf (string encodedMember)
		{
			int i = encodedMember.IndexOf (".(", StringComparison.Ordinal);
			return i < 0 ? encodedMember : encodedMember.Substring (i + 1);
		}

		internal static JavaObject Target (IJavaPeerable self)
		{
			return self == null ? null : Jvm.Resolve (self.PeerReference.Handle) as JavaObject;
		}

		/// <summary>Runs a Java-side call, turning a Java exception into its managed peer.</summary>
		internal static object Run (Func<object> call)
		{
			try {
				return call ();
			} catch (JavaException e) {
				throw Java.Lang.Throwable.FromJava (e.Throwable);
			}
		}

		internal static bool ToBoolean (object v) => v is bool b ? b : v != null && !(v is JavaObject) && !(v is string) && Convert.ToInt64 (v) != 0;
		/// <summary>
		/// Results arrive as boxed objects and are converted with Convert, so a value out of range
		/// for the target type throws OverflowException (200 into ToSByte, for instance), where JNI
		/// hands back the exact primitive.
		/// </summary>
		internal static sbyte ToSByte (object v) => v == null ? (sbyte) 0 : Convert.ToSByte (v);
		internal static char ToChar (object v) => v == null ? '\0' : Convert.ToChar (v);
		internal static short ToInt16 (object v) => v == null ? (short) 0 : Convert.ToInt16 (v);
		internal static int ToInt32 (object v) => v == null ? 0 : v is Enum ? Convert.ToInt32 ((object) Convert.ToInt64 (v)) : Convert.ToInt32 (v);
		internal static long ToInt64 (object v) => v == null ? 0L : Convert.ToInt64 (v);
		internal static float ToSingle (object v) => v == null ? 0f : Convert.ToSingle (v);
		internal static double ToDouble (object v) => v == null ? 0d : Convert.ToDouble (v);
		internal static JniObjectReference ToObject (object v) => new JniObjectReference (Jvm.NewRef (Jvm.ToJava (v)));

		public sealed partial class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Allocates the Java object of the bound class; FinishCreateInstance runs its constructor.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgs parameters)
			{
				// declaringType and parameters are not used. The object is only allocated, and its
				// constructor waits for FinishCreateInstance, whereas the real member looks up
				// declaringType's constructor and may create and construct the object in one JNI
				// call.
				var o = Jvm.Allocate (members.JniPeerTypeName);
				return new JniObjectReference (Jvm.NewRef (o));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgs parameters)
			{
				var target = Target (self);
				if (target == null)
					return;
				var args = JniArgs.Read (parameters, constructorSignature);
				Run (() => Jvm.Call (target, "<init>." + constructorSignature, args));
			}

			object Invoke (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				var args = JniArgs.Read (parameters, SignatureOf (encodedMember));
				// Only Java-side objects answer here: a managed object's own members are the managed ones.
				var target = Target (self);
				// A null self, or one that resolves to no JavaObject, gives null here. Each typed
				// wrapper below then returns false or zero, and the Object wrappers pass null on
				// to Jvm, whereas the real class throws ArgumentNullException for a null self.
				if (target == null)
					return null;
				return Run (() => Jvm.Call (target, encodedMember, args));
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				Invoke (encodedMember, self, parameters);
			}
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToBoolean (Invoke (encodedMember, self, parameters));
			}
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToSByte (Invoke (encodedMember, self, parameters));
			}
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToChar (Invoke (encodedMember, self, parameters));
			}
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt16 (Invoke (encodedMember, self, parameters));
			}
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt32 (Invoke (encodedMember, self, parameters));
			}
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt64 (Invoke (encodedMember, self, parameters));
			}
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToSingle (Invoke (encodedMember, self, parameters));
			}
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToDouble (Invoke (encodedMember, self, parameters));
			}
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToObject (Invoke (encodedMember, self, parameters));
			}
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				Invoke (encodedMember, self, parameters);
			}
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToBoolean (Invoke (encodedMember, self, parameters));
			}
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToSByte (Invoke (encodedMember, self, parameters));
			}
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToChar (Invoke (encodedMember, self, parameters));
			}
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt16 (Invoke (encodedMember, self, parameters));
			}
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt32 (Invoke (encodedMember, self, parameters));
			}
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt64 (Invoke (encodedMember, self, parameters));
			}
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToSingle (Invoke (encodedMember, self, parameters));
			}
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToDouble (Invoke (encodedMember, self, parameters));
			}
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToObject (Invoke (encodedMember, self, parameters));
			}
			/// <summary>
			/// Nonvirtual calls take the same Jvm.Call route as the virtual and abstract ones, with
			/// no separate path. JNI's CallNonvirtual methods, by contrast, run the named class's
			/// own body even when a subclass overrides it.
			/// </summary>
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				Invoke (encodedMember, self, parameters);
			}
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToBoolean (Invoke (encodedMember, self, parameters));
			}
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToSByte (Invoke (encodedMember, self, parameters));
			}
			public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToChar (Invoke (encodedMember, self, parameters));
			}
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt16 (Invoke (encodedMember, self, parameters));
			}
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt32 (Invoke (encodedMember, self, parameters));
			}
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToInt64 (Invoke (encodedMember, self, parameters));
			}
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToSingle (Invoke (encodedMember, self, parameters));
			}
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToDouble (Invoke (encodedMember, self, parameters));
			}
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgs parameters)
			{
				return JniPeerMembers.ToObject (Invoke (encodedMember, self, parameters));
			}
		}

		public sealed partial class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object Invoke (string encodedMember, JniArgs parameters)
			{
				var args = JniArgs.Read (parameters, SignatureOf (encodedMember));
				return Run (() => Jvm.CallStatic (members.JniPeerTypeName, encodedMember, args));
			}

			public void InvokeVoidMethod (string encodedMember, JniArgs parameters)
			{
				Invoke (encodedMember, parameters);
			}
			public bool InvokeBooleanMethod (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToBoolean (Invoke (encodedMember, parameters));
			}
			public sbyte InvokeSByteMethod (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToSByte (Invoke (encodedMember, parameters));
			}
			public char InvokeCharMethod (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToChar (Invoke (encodedMember, parameters));
			}
			public short InvokeInt16Method (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToInt16 (Invoke (encodedMember, parameters));
			}
			public int InvokeInt32Method (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToInt32 (Invoke (encodedMember, parameters));
			}
			public long InvokeInt64Method (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToInt64 (Invoke (encodedMember, parameters));
			}
			public float InvokeSingleMethod (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToSingle (Invoke (encodedMember, parameters));
			}
			public double InvokeDoubleMethod (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToDouble (Invoke (encodedMember, parameters));
			}
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgs parameters)
			{
				return JniPeerMembers.ToObject (Invoke (encodedMember, parameters));
			}
		}

		public sealed partial class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// With a null or non-Java self, every getter in this class yields the type's default
			/// and every setter does nothing, where the real accessors throw for a null self.
			/// </summary>
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToBoolean (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, bool value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToSByte (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public char GetCharValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToChar (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, char value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public short GetInt16Value (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToInt16 (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, short value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToInt32 (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, int value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public long GetInt64Value (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToInt64 (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, long value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public float GetSingleValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToSingle (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, float value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public double GetDoubleValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToDouble (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, double value)
			{
				Target (self)?.SetField (encodedMember, value);
			}
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				return JniPeerMembers.ToObject (Target (self)?.GetField (encodedMember));
			}
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			{
				Target (self)?.SetField (encodedMember, Jvm.Resolve (value.Handle));
			}
		}

		public sealed partial class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public bool GetBooleanValue (string encodedMember)
			{
				return JniPeerMembers.ToBoolean (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, bool value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public sbyte GetSByteValue (string encodedMember)
			{
				return JniPeerMembers.ToSByte (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, sbyte value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public char GetCharValue (string encodedMember)
			{
				return JniPeerMembers.ToChar (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, char value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public short GetInt16Value (string encodedMember)
			{
				return JniPeerMembers.ToInt16 (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, short value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public int GetInt32Value (string encodedMember)
			{
				return JniPeerMembers.ToInt32 (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, int value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public long GetInt64Value (string encodedMember)
			{
				return JniPeerMembers.ToInt64 (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, long value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public float GetSingleValue (string encodedMember)
			{
				return JniPeerMembers.ToSingle (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, float value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public double GetDoubleValue (string encodedMember)
			{
				return JniPeerMembers.ToDouble (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, double value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, value);
			}
			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return JniPeerMembers.ToObject (Jvm.GetStaticField (members.JniPeerTypeName, encodedMember));
			}
			public void SetValue (string encodedMember, JniObjectReference value)
			{
				Jvm.SetStaticField (members.JniPeerTypeName, encodedMember, Jvm.Resolve (value.Handle));
			}
		}
	}
}
