// Stand-in for Mono.Android's JavaList<T> and JavaDictionary<K,V>: a managed view of a Java-side
// java.util list or map, whose reads and writes go through to the Java-side object, elements
// converted to and from their managed peers. Not the real runtime; see README.md.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public sealed class JavaList<T> : Java.Lang.Object, IList<T> {
		readonly IList list;

		JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			list = (IList) JNIEnv.Deref (handle);
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JNIEnv.PeerOf (handle) as JavaList<T> ?? new JavaList<T> (handle, transfer);
		}

		/// <summary>A new Java-side java.util.ArrayList holding the items' Java-side objects.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			// This always copies into a new ArrayList. Mono.Android hands back the handle of a
			// JavaList it is given, so Java-side changes would reach that list.
			if (items == null)
				return IntPtr.Zero;
			var list = (IList) Activator.CreateInstance (JNIEnv.FindJavaType ("java/util/ArrayList"));
			foreach (var item in items)
				list.Add (JNIEnv.ToJava (item));
			return JNIEnv.Ref (list);
		}

		static T FromJava (object value) => (T) JNIEnv.FromJava (value, typeof (T));

		public T this [int index] {
			get => FromJava (list [index]);
			set => list [index] = JNIEnv.ToJava (value);
		}

		public int Count => list.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => list.Add (JNIEnv.ToJava (item));
		public void Clear () => list.Clear ();
		public bool Contains (T item) => list.Contains (JNIEnv.ToJava (item));
		public int IndexOf (T item) => list.IndexOf (JNIEnv.ToJava (item));
		public void Insert (int index, T item) => list.Insert (index, JNIEnv.ToJava (item));
		public void RemoveAt (int index) => list.RemoveAt (index);

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				list.RemoveAt (index);
			return index >= 0;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public IEnumerator<T> GetEnumerator () => list.Cast<object> ().Select (FromJava).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public sealed class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		readonly IDictionary map;

		JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			map = (IDictionary) JNIEnv.Deref (handle);
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JNIEnv.PeerOf (handle) as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);
		}

		/// <summary>A new Java-side java.util.HashMap holding the entries' Java-side objects.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			// This always copies, even when given a JavaDictionary.
			if (dictionary == null)
				return IntPtr.Zero;
			var map = (IDictionary) Activator.CreateInstance (JNIEnv.FindJavaType ("java/util/HashMap"));
			foreach (var entry in dictionary)
				map.Add (JNIEnv.ToJava (entry.Key), JNIEnv.ToJava (entry.Value));
			return JNIEnv.Ref (map);
		}

		static K Key (object value) => (K) JNIEnv.FromJava (value, typeof (K));
		static V Value (object value) => (V) JNIEnv.FromJava (value, typeof (V));

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException (key?.ToString ());
			set => map [JNIEnv.ToJava (key)] = JNIEnv.ToJava (value);
		}

		public ICollection<K> Keys => map.Keys.Cast<object> ().Select (Key).ToList ();
		public ICollection<V> Values => map.Values.Cast<object> ().Select (Value).ToList ();
		public int Count => map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => map.Add (JNIEnv.ToJava (key), JNIEnv.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => map.Clear ();
		public bool ContainsKey (K key) => map.Contains (JNIEnv.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var value) && Equals (value, item.Value);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool Remove (K key)
		{
			var javaKey = JNIEnv.ToJava (key);
			bool present = map.Contains (javaKey);
			map.Remove (javaKey);
			return present;
		}

		public bool TryGetValue (K key, out V value)
		{
			var javaKey = JNIEnv.ToJava (key);
			bool present = map.Contains (javaKey);
			value = present ? Value (map [javaKey]) : default;
			return present;
		}

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var entry in this)
				array [arrayIndex++] = entry;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => map.Cast<DictionaryEntry> ()
			.Select (e => new KeyValuePair<K, V> (Key (e.Key), Value (e.Value))).ToList ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
