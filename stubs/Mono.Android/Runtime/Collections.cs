// Stand-in for Mono.Android's JavaList, JavaCollection, JavaDictionary and JavaArray: live views
// of Java-side collections (IList<object>, ICollection<object>, IDictionary<object, object>, arrays).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		internal IList<object> Items => (IList<object>) Jvm.Resolve (Handle);

		public JavaList () : base (Jvm.ToHandle (new List<object> ()), JniHandleOwnership.TransferLocalRef) {}
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return j.Handle;
			return Jvm.ToHandle (items.Cast<object> ().Select (Jvm.ToJava).ToList ());
		}

		public object this [int index] {
			get => Jvm.ToManaged (Items [index], Items [index] is string ? typeof (string) : typeof (Java.Lang.Object));
			set => Items [index] = Jvm.ToJava (value);
		}
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object value) { Items.Add (Jvm.ToJava (value)); return Items.Count - 1; }
		public void Clear () { Items.Clear (); }
		public bool Contains (object value) { return Items.Contains (Jvm.ToJava (value)); }
		public int IndexOf (object value) { return Items.IndexOf (Jvm.ToJava (value)); }
		public void Insert (int index, object value) { Items.Insert (index, Jvm.ToJava (value)); }
		public void Remove (object value) { Items.Remove (Jvm.ToJava (value)); }
		public void RemoveAt (int index) { Items.RemoveAt (index); }
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () {}
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return j.Handle;
			return Jvm.ToHandle (items.Select (x => Jvm.ToJava (x)).ToList ());
		}

		public new T this [int index] {
			get => (T) Jvm.ToManaged (Items [index], typeof (T));
			set => Items [index] = Jvm.ToJava (value);
		}
		public void Add (T item) { Items.Add (Jvm.ToJava (item)); }
		public bool Contains (T item) { return Items.Contains (Jvm.ToJava (item)); }
		public void CopyTo (T [] array, int index) { for (int i = 0; i < Count; i++) array [index + i] = this [i]; }
		public int IndexOf (T item) { return Items.IndexOf (Jvm.ToJava (item)); }
		public void Insert (int index, T item) { Items.Insert (index, Jvm.ToJava (item)); }
		public bool Remove (T item) { return Items.Remove (Jvm.ToJava (item)); }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		internal ICollection<object> Items => (ICollection<object>) Jvm.Resolve (Handle);

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static JavaCollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return j.Handle;
			return Jvm.ToHandle (items.Cast<object> ().Select (Jvm.ToJava).ToList ());
		}

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var x in this) array.SetValue (x, index++); }
		public IEnumerator GetEnumerator () { foreach (var x in Items.ToList ()) yield return Jvm.ToManaged (x, x is string ? typeof (string) : typeof (Java.Lang.Object)); }
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new JavaCollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return j.Handle;
			return Jvm.ToHandle (items.Select (x => Jvm.ToJava (x)).ToList ());
		}

		public bool IsReadOnly => false;
		public void Add (T item) { Items.Add (Jvm.ToJava (item)); }
		public void Clear () { Items.Clear (); }
		public bool Contains (T item) { return Items.Contains (Jvm.ToJava (item)); }
		public void CopyTo (T [] array, int index) { foreach (var x in this) array [index++] = x; }
		public bool Remove (T item) { return Items.Remove (Jvm.ToJava (item)); }
		public new IEnumerator<T> GetEnumerator () { foreach (var x in Items.ToList ()) yield return (T) Jvm.ToManaged (x, typeof (T)); }
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		IDictionary<object, object> Items => (IDictionary<object, object>) Jvm.Resolve (Handle);

		public JavaDictionary () : base (Jvm.ToHandle (new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef) {}
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static JavaDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject j)
				return j.Handle;
			return Jvm.ToHandle (dictionary.ToDictionary (p => Jvm.ToJava (p.Key), p => Jvm.ToJava (p.Value)));
		}

		static K Key (object k) => (K) Jvm.ToManaged (k, typeof (K));
		static V Value (object v) => (V) Jvm.ToManaged (v, typeof (V));

		public V this [K key] {
			get => Value (Items [Jvm.ToJava (key)]);
			set => Items [Jvm.ToJava (key)] = Jvm.ToJava (value);
		}
		public ICollection<K> Keys => Items.Keys.Select (Key).ToList ();
		public ICollection<V> Values => Items.Values.Select (Value).ToList ();
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) { Items.Add (Jvm.ToJava (key), Jvm.ToJava (value)); }
		public void Add (KeyValuePair<K, V> item) { Add (item.Key, item.Value); }
		public void Clear () { Items.Clear (); }
		public bool Contains (KeyValuePair<K, V> item) { return TryGetValue (item.Key, out var v) && Equals (v, item.Value); }
		public bool ContainsKey (K key) { return Items.ContainsKey (Jvm.ToJava (key)); }
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var p in this) array [index++] = p; }
		public bool Remove (K key) { return Items.Remove (Jvm.ToJava (key)); }
		public bool Remove (KeyValuePair<K, V> item) { return Contains (item) && Remove (item.Key); }
		public bool TryGetValue (K key, out V value)
		{
			var found = Items.TryGetValue (Jvm.ToJava (key), out var v);
			value = found ? Value (v) : default (V);
			return found;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var p in Items.ToList ())
				yield return new KeyValuePair<K, V> (Key (p.Key), Value (p.Value));
		}
		IEnumerator IEnumerable.GetEnumerator () { return GetEnumerator (); }
	}

	public class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		Array Items => (Array) Jvm.Resolve (Handle);

		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject j)
				return j.Handle;
			return JNIEnv.NewArray (value.ToArray ());
		}

		public T this [int index] {
			get => (T) Jvm.ToManaged (Items.GetValue (index), typeof (T));
			set => Items.SetValue (Jvm.ToJava (value), index);
		}
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) { throw new NotSupportedException (); }
		public void Clear () { throw new NotSupportedException (); }
		public bool Contains (T item) { return IndexOf (item) >= 0; }
		public void CopyTo (T [] array, int index) { for (int i = 0; i < Count; i++) array [index + i] = this [i]; }
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) { throw new NotSupportedException (); }
		public bool Remove (T item) { throw new NotSupportedException (); }
		public void RemoveAt (int index) { throw new NotSupportedException (); }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () { return GetEnumerator (); }
	}
}
