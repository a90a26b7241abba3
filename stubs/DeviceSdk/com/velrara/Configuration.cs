// Stand-in for the device SDK's settings model (com.velrara.device.configuration), in C# under its
// Java names: typed properties bound to a PropertyID, and groups of them that load from a getter
// and store into an editor. Not the device's code; see README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace com.velrara.device.configuration {

	public interface PropertyGetter {
		int getPropertyInts (int[] id_buffer, int[] value_buffer);
		int getPropertyStrings (int[] id_buffer, string[] value_buffer);
		int getPropertyAvailability (int[] id_buffer, bool[] availability_buffer);
		int getPropertyRanges (int[] id_buffer, int[][] property_ranges);
	}

	public interface PropertyEditor {
		int setPropertyInts (int[] id_buffer, int[] value_buffer);
		int setPropertyStrings (int[] id_buffer, string[] value_buffer);
		int commitProperties ();
	}

	/// <summary>A setting known by its PropertyID; ints carry every kind but text.</summary>
	public abstract class Property : java.lang.Object {
		readonly int id;

		protected Property (int id)
		{
			this.id = id;
		}

		public int getId () => id;

		internal virtual bool IsText => false;
		internal abstract object Raw { get; set; }
		public override string toString () => GetType ().Name + " " + id + " = " + Raw;
	}

	public sealed class BooleanProperty : Property {
		bool value;

		public BooleanProperty (int id) : base (id)
		{
		}

		public bool getValue () => value;
		public void setValue (bool value) => this.value = value;
		internal override object Raw { get => value ? 1 : 0; set => this.value = (int) value != 0; }
	}

	public sealed class NumericProperty : Property {
		int value;

		public NumericProperty (int id) : base (id)
		{
		}

		public int getValue () => value;
		public void setValue (int value) => this.value = value;
		internal override object Raw { get => value; set => this.value = (int) value; }
	}

	public sealed class CharacterProperty : Property {
		char value;

		public CharacterProperty (int id) : base (id)
		{
		}

		public char getValue () => value;
		public void setValue (char value) => this.value = value;
		internal override object Raw { get => (int) value; set => this.value = (char) (int) value; }
	}

	public sealed class TextProperty : Property {
		string value = "";

		public TextProperty (int id) : base (id)
		{
		}

		public string getValue () => value;
		public void setValue (string value) => this.value = value ?? "";
		internal override bool IsText => true;
		internal override object Raw { get => value; set => this.value = (string) value; }
	}

	/// <summary>A setting whose value is one constant of an enum; the device keeps its ordinal.</summary>
	public sealed class EnumProperty : Property {
		readonly java.lang.Enum[] constants;
		java.lang.Enum value;

		public EnumProperty (int id, Type enumType) : base (id)
		{
			constants = (java.lang.Enum[]) enumType.GetMethod ("values", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).Invoke (null, null);
			value = constants [0];
		}

		public java.lang.Enum getValue () => value;

		public void setValue (java.lang.Enum value)
		{
			if (value == null || !constants.Contains (value))
				throw new java.lang.IllegalArgumentException (value + " is not a value of this property");
			this.value = value;
		}

		internal override object Raw {
			get => value.ordinal ();
			set => this.value = (int) value >= 0 && (int) value < constants.Length ? constants [(int) value] : this.value;
		}
	}

	/// <summary>
	/// A group of settings: its properties are its Property fields; it loads their values from a
	/// getter and stores them into an editor.
	/// </summary>
	public abstract class PropertyGroup : java.lang.Object {
		PropertyGetter source;

		protected static int Id (string propertyName) => (int) typeof (decode.PropertyID).GetField (propertyName).GetValue (null);

		IEnumerable<FieldInfo> Fields<T> () => GetType ().GetFields (BindingFlags.Public | BindingFlags.Instance)
			.Where (f => typeof (T).IsAssignableFrom (f.FieldType))
			.OrderBy (f => f.DeclaringType == GetType () ? 1 : 0)
			.ThenBy (f => f.MetadataToken);

		public java.util.ArrayList getProperties ()
		{
			var list = new java.util.ArrayList ();
			foreach (var field in Fields<Property> ())
				if (field.GetValue (this) is Property property)
					list.Add (property);
			return list;
		}

		/// <summary>The groups held inside this one.</summary>
		public java.util.ArrayList getGroups ()
		{
			var list = new java.util.ArrayList ();
			foreach (var field in Fields<PropertyGroup> ())
				if (field.GetValue (this) is PropertyGroup group)
					list.Add (group);
			return list;
		}

		List<Property> Properties (bool text) => getProperties ().Cast<Property> ().Where (p => p.IsText == text).ToList ();

		public int load (PropertyGetter from)
		{
			if (from == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			source = from;
			var numbers = Properties (false);
			var values = new int [numbers.Count];
			int result = from.getPropertyInts (numbers.Select (p => p.getId ()).ToArray (), values);
			for (int i = 0; i < numbers.Count; i++)
				numbers [i].Raw = values [i];
			var texts = Properties (true);
			var strings = new string [texts.Count];
			int textResult = from.getPropertyStrings (texts.Select (p => p.getId ()).ToArray (), strings);
			for (int i = 0; i < texts.Count; i++)
				texts [i].Raw = strings [i] ?? "";
			return result != ResultCode.SUCCESS ? result : textResult;
		}

		/// <summary>Stores the values into the editor; persist also commits them.</summary>
		public int store (PropertyEditor to, bool persist)
		{
			if (to == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			var properties = getProperties ().Cast<Property> ().ToList ();
			var available = Availability (properties);
			var stored = properties.Where ((p, i) => available [i]).ToList ();
			var numbers = stored.Where (p => !p.IsText).ToList ();
			int result = to.setPropertyInts (numbers.Select (p => p.getId ()).ToArray (), numbers.Select (p => (int) p.Raw).ToArray ());
			var texts = stored.Where (p => p.IsText).ToList ();
			int textResult = to.setPropertyStrings (texts.Select (p => p.getId ()).ToArray (), texts.Select (p => (string) p.Raw).ToArray ());
			if (result == ResultCode.SUCCESS)
				result = textResult;
			if (result == ResultCode.SUCCESS && persist)
				result = to.commitProperties ();
			return result;
		}

		/// <summary>Which of the properties the device has, as the getter the group was loaded from says.</summary>
		bool[] Availability (List<Property> properties)
		{
			var ids = properties.Select (p => p.getId ()).ToArray ();
			var available = new bool [ids.Length];
			if (source == null || source.getPropertyAvailability (ids, available) != ResultCode.SUCCESS)
				return new bool [ids.Length];
			return available;
		}

		/// <summary>True when the device has at least one of the group's settings.</summary>
		public bool isSupported () => Availability (getProperties ().Cast<Property> ().ToList ()).Any (a => a);

		/// <summary>True when the device has all of the group's settings.</summary>
		public bool isFullySupported () => Availability (getProperties ().Cast<Property> ().ToList ()).All (a => a);
	}
}
