// Stand-in for the Java classes (java.lang, java.util) that the device SDK's signatures name, in
// C# under their Java names. Not Java; see README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace java.lang {

	/// <summary>The root of the Java-side classes: Java's equals, hashCode and toString.</summary>
	public class Object {
		public virtual bool equals (object other) => ReferenceEquals (this, other);
		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);
		public virtual string toString () => GetType ().FullName + "@" + hashCode ().ToString ("x");

		public sealed override bool Equals (object other) => equals (other);
		public sealed override int GetHashCode () => hashCode ();
		public sealed override string ToString () => toString ();
	}

	/// <summary>A Java enum: its constants are the public static fields of its class, in order.</summary>
	public abstract class Enum : Object {
		string constantName;
		int constantOrdinal = -1;

		public string name ()
		{
			Resolve ();
			return constantName;
		}

		public int ordinal ()
		{
			Resolve ();
			return constantOrdinal;
		}

		public override string toString () => name ();

		void Resolve ()
		{
			if (constantOrdinal >= 0)
				return;
			var fields = Constants (GetType ());
			constantOrdinal = Array.FindIndex (fields, f => ReferenceEquals (f.GetValue (null), this));
			constantName = fields [constantOrdinal].Name;
		}

		internal static System.Reflection.FieldInfo[] Constants (Type type) => type
			.GetFields (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
			.Where (f => f.FieldType == type && f.IsInitOnly)
			.OrderBy (f => f.MetadataToken)
			.ToArray ();
	}

	/// <summary>values() and valueOf(String) of an enum class E.</summary>
	public abstract class Enum<E> : Enum where E : Enum<E> {
		public static E[] values () => Constants (typeof (E)).Select (f => (E) f.GetValue (null)).ToArray ();

		public static E valueOf (string name) => values ().FirstOrDefault (e => e.name () == name)
			?? throw new IllegalArgumentException ("No enum constant " + typeof (E).FullName + "." + name);
	}

	public sealed class Character : Object {
		readonly char value;

		public Character (char value)
		{
			this.value = value;
		}

		public char charValue () => value;
		public override bool equals (object other) => other is Character c && c.value == value;
		public override int hashCode () => value;
		public override string toString () => value.ToString ();
	}

	public class IllegalArgumentException : Exception {
		public IllegalArgumentException (string message) : base (message)
		{
		}
	}
}

namespace java.util {

	public interface List : System.Collections.IList {
	}

	public interface Map : System.Collections.IDictionary {
	}

	public class ArrayList : System.Collections.ArrayList, List {
	}

	/// <summary>A map whose keys compare by Java's equals and hashCode.</summary>
	public class HashMap : System.Collections.Hashtable, Map {
	}
}
