// Stand-in for Mono.Android's JavaList<T> and JavaDictionary<K,V>: a java.util list or map handed
// across, its elements converted to their managed peers. Not the real runtime; see README.md.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Android.Runtime {

	/// <summary>A managed copy of a Java-side java.util.List.</summary>
	public sealed class JavaList<T> : Collection<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var list = new JavaList<T> ();
			foreach (var item in (IList) JNIEnv.Deref (handle))
				list.Add ((T) JNIEnv.FromJava (item, typeof (T)));
			return list;
		}

		/// <summary>A new Java-side java.util.ArrayList holding the items' Java-side objects.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = (IList) Activator.CreateInstance (JNIEnv.FindJavaType ("java/util/ArrayList"));
			foreach (var item in items)
				list.Add (JNIEnv.ToJava (item));
			return JNIEnv.Ref (list);
		}
	}

	/// <summary>A managed copy of a Java-side java.util.Map.</summary>
	public sealed class JavaDictionary<K, V> : Dictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var map = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry entry in (IDictionary) JNIEnv.Deref (handle))
				map.Add ((K) JNIEnv.FromJava (entry.Key, typeof (K)), (V) JNIEnv.FromJava (entry.Value, typeof (V)));
			return map;
		}

		/// <summary>A new Java-side java.util.HashMap holding the entries' Java-side objects.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = (IDictionary) Activator.CreateInstance (JNIEnv.FindJavaType ("java/util/HashMap"));
			foreach (var entry in dictionary)
				map.Add (JNIEnv.ToJava (entry.Key), JNIEnv.ToJava (entry.Value));
			return JNIEnv.Ref (map);
		}
	}
}
