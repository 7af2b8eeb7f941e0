// Stand-in for Android.Runtime's collection wrappers (JavaList, JavaDictionary, JavaSet,
// JavaCollection, JavaArray): managed IList/IDictionary/ICollection views over a Java-side
// java.util collection or array (JavaSide.JavaArrayList/JavaHashMap/JavaHashSet).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JavaSide;

namespace JavaSide {
	/// <summary>java.util.ArrayList on the Java side.</summary>
	[JavaClass ("java/util/ArrayList")]
	[JavaClass ("java/util/List")]
	[JavaClass ("java/util/Collection")]
	public partial class JavaArrayList : JavaObject {
		public JavaArrayList () { }
		public JavaArrayList (IEnumerable<object> items) { Items.AddRange (items); }

		public List<object> Items { get; } = new List<object> ();

		[JavaMethod ("<init>.()V")]
		void Init () { }

		[JavaMethod ("size.()I")]
		public int Size () => Items.Count;

		[JavaMethod ("get.(I)Ljava/lang/Object;")]
		public object Get (int index) => Items [index];

		[JavaMethod ("add.(Ljava/lang/Object;)Z")]
		public bool Add (object item) { Items.Add (item); return true; }

		[JavaMethod ("clear.()V")]
		public void Clear () => Items.Clear ();

		public override string ToString () => "[" + string.Join (", ", Items) + "]";
	}

	/// <summary>java.util.HashSet on the Java side.</summary>
	[JavaClass ("java/util/HashSet")]
	[JavaClass ("java/util/Set")]
	[JavaClass ("java/util/Collection")]
	public partial class JavaHashSet : JavaObject {
		public HashSet<object> Items { get; } = new HashSet<object> ();

		[JavaMethod ("<init>.()V")]
		void Init () { }

		[JavaMethod ("size.()I")]
		public int Size () => Items.Count;

		[JavaMethod ("add.(Ljava/lang/Object;)Z")]
		public bool Add (object item) => Items.Add (item);

		[JavaMethod ("contains.(Ljava/lang/Object;)Z")]
		public bool Contains (object item) => Items.Contains (item);
	}

	/// <summary>java.util.HashMap on the Java side.</summary>
	[JavaClass ("java/util/HashMap")]
	[JavaClass ("java/util/Map")]
	public partial class JavaHashMap : JavaObject {
		public Dictionary<object, object> Items { get; } = new Dictionary<object, object> ();

		[JavaMethod ("<init>.()V")]
		void Init () { }

		[JavaMethod ("size.()I")]
		public int Size () => Items.Count;

		[JavaMethod ("get.(Ljava/lang/Object;)Ljava/lang/Object;")]
		public object Get (object key) => key != null && Items.TryGetValue (key, out var v) ? v : null;

		[JavaMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public object Put (object key, object value)
		{
			var old = Get (key);
			Items [key] = value;
			return old;
		}

		[JavaMethod ("containsKey.(Ljava/lang/Object;)Z")]
		public bool ContainsKey (object key) => key != null && Items.ContainsKey (key);
	}
}

namespace Android.Runtime {

	/// <summary>Shared element conversion of the wrappers.</summary>
	static class JavaElements {
		internal static T ToManaged<T> (object javaValue) => (T) Jvm.Coerce (javaValue, typeof (T));
		internal static object ToJava (object managed) => Jvm.ToJava (managed);

		internal static bool Owns (JniHandleOwnership transfer) => (transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : Java.Lang.Object, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaList () : base (Jvm.NewRef (new JavaArrayList ()), JniHandleOwnership.TransferLocalRef) { }

		public JavaList (IEnumerable<T> items) : this ()
		{
			foreach (var i in items)
				Add (i);
		}

		/// <summary>
		/// A handle that does not resolve to a JavaArrayList reads here as a new empty list, so
		/// reads find nothing and writes are silently lost. Mono.Android's JavaList instead calls
		/// the Java list's own methods through JNI.
		/// </summary>
		List<object> Items => (Jvm.Resolve (Handle) as JavaArrayList)?.Items ?? new List<object> ();

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Jvm.Resolve (handle) is JavaArrayList jl && jl.Peer is IList<T> existing) {
				if (JavaElements.Owns (transfer))
					Jvm.DeleteRef (handle);
				return existing;
			}
			return new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object o)
				return Jvm.NewRef (o.Handle);
			return Jvm.NewRef (new JavaArrayList (items.Select (i => JavaElements.ToJava (i))));
		}

		public T this [int index] {
			get => JavaElements.ToManaged<T> (Items [index]);
			set => Items [index] = JavaElements.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaElements.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}
		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item)
		{
			var j = JavaElements.ToJava (item);
			return Items.FindIndex (x => Equals (x, j));
		}
		public void Insert (int index, T item) => Items.Insert (index, JavaElements.ToJava (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			Items.RemoveAt (i);
			return true;
		}
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : Java.Lang.Object, ICollection<T> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IEnumerable<object> Source {
			get {
				// Only JavaArrayList and JavaHashSet are recognised. Any other handle counts as an
				// empty collection, and Add, Clear and Remove then do nothing or return false.
				// Mono.Android's JavaCollection calls size, add and remove on whatever
				// java.util.Collection the handle refers to.
				switch (Jvm.Resolve (Handle)) {
				case JavaArrayList l: return l.Items;
				case JavaHashSet s: return s.Items;
				}
				return Enumerable.Empty<object> ();
			}
		}

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaCollection<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object o)
				return Jvm.NewRef (o.Handle);
			return Jvm.NewRef (new JavaArrayList (items.Select (i => JavaElements.ToJava (i))));
		}

		public int Count => Source.Count ();
		public bool IsReadOnly => false;
		public void Add (T item)
		{
			switch (Jvm.Resolve (Handle)) {
			case JavaArrayList l: l.Items.Add (JavaElements.ToJava (item)); break;
			case JavaHashSet s: s.Items.Add (JavaElements.ToJava (item)); break;
			}
		}
		public void Clear ()
		{
			switch (Jvm.Resolve (Handle)) {
			case JavaArrayList l: l.Items.Clear (); break;
			case JavaHashSet s: s.Items.Clear (); break;
			}
		}
		public bool Contains (T item) => Source.Contains (JavaElements.ToJava (item));
		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var i in this)
				array [arrayIndex++] = i;
		}
		public bool Remove (T item)
		{
			var j = JavaElements.ToJava (item);
			switch (Jvm.Resolve (Handle)) {
			case JavaArrayList l: return l.Items.Remove (j);
			case JavaHashSet s: return s.Items.Remove (j);
			}
			return false;
		}
		public IEnumerator<T> GetEnumerator () => Source.ToList ().Select (JavaElements.ToManaged<T>).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet<T> : Java.Lang.Object, ICollection<T> {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaSet () : base (Jvm.NewRef (new JavaHashSet ()), JniHandleOwnership.TransferLocalRef) { }

		/// <summary>
		/// A handle that is not a JavaHashSet reads as a new empty set, so additions to it are
		/// lost, unlike Mono.Android, which works on the Java set itself.
		/// </summary>
		HashSet<object> Items => (Jvm.Resolve (Handle) as JavaHashSet)?.Items ?? new HashSet<object> ();

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaSet<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object o)
				return Jvm.NewRef (o.Handle);
			var set = new JavaHashSet ();
			foreach (var i in items)
				set.Items.Add (JavaElements.ToJava (i));
			return Jvm.NewRef (set);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaElements.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JavaElements.ToJava (item));
		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var i in this)
				array [arrayIndex++] = i;
		}
		public bool Remove (T item) => Items.Remove (JavaElements.ToJava (item));
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (JavaElements.ToManaged<T>).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaDictionary () : base (Jvm.NewRef (new JavaHashMap ()), JniHandleOwnership.TransferLocalRef) { }

		/// <summary>
		/// A handle that is not a JavaHashMap reads as a new empty dictionary, so puts are lost,
		/// unlike Mono.Android, which calls the Java map's own methods.
		/// </summary>
		Dictionary<object, object> Items => (Jvm.Resolve (Handle) as JavaHashMap)?.Items ?? new Dictionary<object, object> ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is Java.Lang.Object o)
				return Jvm.NewRef (o.Handle);
			var map = new JavaHashMap ();
			foreach (var kv in dictionary)
				map.Items [JavaElements.ToJava (kv.Key)] = JavaElements.ToJava (kv.Value);
			return Jvm.NewRef (map);
		}

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException ();
			set => Items [JavaElements.ToJava (key)] = JavaElements.ToJava (value);
		}

		public ICollection<K> Keys => Items.Keys.Select (JavaElements.ToManaged<K>).ToList ();
		public ICollection<V> Values => Items.Values.Select (JavaElements.ToManaged<V>).ToList ();
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Items.Add (JavaElements.ToJava (key), JavaElements.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Items.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Items.ContainsKey (JavaElements.ToJava (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var kv in this)
				array [arrayIndex++] = kv;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Items.ToList ().Select (kv => new KeyValuePair<K, V> (JavaElements.ToManaged<K> (kv.Key), JavaElements.ToManaged<V> (kv.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public bool Remove (K key) => Items.Remove (JavaElements.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var k = JavaElements.ToJava (key);
			if (k != null && Items.TryGetValue (k, out var v)) {
				value = JavaElements.ToManaged<V> (v);
				return true;
			}
			value = default;
			return false;
		}
	}

	/// <summary>A live IList view over a Java array.</summary>
	public sealed partial class JavaArray<T> : Java.Lang.Object, IList<T> {
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// A handle that does not resolve to an array reads as an empty object array, so Count is 0
		/// and any index is out of range. Mono.Android reads the Java array's elements through JNI.
		/// </summary>
		Array Items => Jvm.Resolve (Handle) as Array ?? Array.Empty<object> ();

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaArray<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is Java.Lang.Object o)
				return Jvm.NewRef (o.Handle);
			return JNIEnv.NewArray (value.ToArray ());
		}

		public T this [int index] {
			get => JavaElements.ToManaged<T> (Items.GetValue (index));
			set => Items.SetValue (Jvm.Coerce (JavaElements.ToJava (value), Items.GetType ().GetElementType ()), index);
		}

		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}
		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (EqualityComparer<T>.Default.Equals (this [i], item))
					return i;
			return -1;
		}
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}
}
