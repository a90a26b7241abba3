/*
 * Checks that property groups such as ScannerOptions, Formatting, the symbology groups and the
 * wedge groups load their values from whatever IPropertyGetter they are given, and write them back
 * with Store. It also checks that they agree with the manager's own get and set calls in both
 * directions. FixedGetter stands in for an app's getter, which shows that a group reads from any
 * getter and not only from a BarcodeManager. Other tests cover factory defaults, availability and
 * ranges with their result codes, persistence past a reboot, and a reflection sweep over every
 * group. Manager state outlives one manager object, so several tests put defaults back before
 * Release.
 */
using System;
using System.Linq;
using Com.Velrara.Decode;
using Com.Velrara.Decode.Configuration;
using Com.Velrara.Device.Configuration;
using Xunit;
using static com.velrara.ResultCode;

namespace Velrara.Binding.Tests {

	/// <summary>An app's own getter: every setting at one value, and "app" for text.</summary>
	class FixedGetter : Java.Lang.Object, IPropertyGetter {
		/// <summary>
		/// Fills value_buffer at the same index as each id: 1234 for DecodeTimeout and 1 for every
		/// other id, then returns 0. The 1 is read as true for AimEnable and as
		/// BeamMode.TargetTimeout for TargetMode.
		/// </summary>
		public int GetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			for (int i = 0; i < id_buffer.Length; i++)
				value_buffer [i] = id_buffer [i] == PropertyID.DecodeTimeout ? 1234 : 1;
			return 0;
		}

		public int GetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			for (int i = 0; i < id_buffer.Length; i++)
				value_buffer [i] = "app";
			return 0;
		}

		public int GetPropertyAvailability (int[] id_buffer, bool[] availability_buffer)
		{
			for (int i = 0; i < id_buffer.Length; i++)
				availability_buffer [i] = id_buffer [i] != PropertyID.PicklistEnable;
			return 0;
		}

		/// <summary>
		/// Supplies no ranges: it returns -2 and leaves property_ranges untouched.
		/// </summary>
		public int GetPropertyRanges (int[] id_buffer, int[][] property_ranges) => -2;
	}

	public class PropertyTests {
		[Fact]
		public void AGroupLoadsFromAnAppsOwnGetter ()
		{
			// Values are read while the group is constructed, so they can be checked straight away
			// with no load call.
			var options = new ScannerOptions (new FixedGetter ());
			Assert.Equal (1234, options.DecodeTimeout.Value);
			Assert.True (options.AimEnable.Value);
			// Assert.Same shows that the int 1 comes back as the shared enum constant itself, not
			// as a copy.
			Assert.Same (BeamMode.TargetTimeout, options.TargetMode.Value);
			Assert.Equal ("app", new Formatting (new FixedGetter ()).LabelPrefix.Value);
			Assert.True (options.IsSupported);
			Assert.False (options.IsFullySupported);
		}

		[Fact]
		public void AValueStoredThroughAGroupIsWhatTheScannerUsesAndTheOtherWayRound ()
		{
			var manager = new BarcodeManager ();
			// Starting from defaults keeps the result independent of what earlier tests left in
			// the manager.
			manager.SetDefaults ();
			var options = new ScannerOptions (manager);
			options.DecodeTimeout.Value = 1500;
			options.TargetMode.Value = BeamMode.TargetTimeout;
			// Passing false stores without persisting; the reboot test below contrasts this with
			// true.
			Assert.Equal (SUCCESS, options.Store (manager, false));

			var values = new int [2];
			Assert.Equal (SUCCESS, manager.GetPropertyInts (new [] { PropertyID.DecodeTimeout, PropertyID.TargetMode }, values));
			// TargetTimeout goes into the manager as 1, the same int FixedGetter hands out for it.
			Assert.Equal (new [] { 1500, 1 }, values);
			var reloaded = new ScannerOptions (manager);
			Assert.Equal (1500, reloaded.DecodeTimeout.Value);
			Assert.Same (BeamMode.TargetTimeout, reloaded.TargetMode.Value);

			// This is the other direction: a value set directly on the manager is what a newly
			// built Formatting group loads.
			Assert.Equal (SUCCESS, manager.SetPropertyStrings (new [] { PropertyID.LabelPrefix }, new [] { "<" }));
			var formatting = new Formatting (manager);
			Assert.Equal ("<", formatting.LabelPrefix.Value);
			Assert.Equal ("NONE", formatting.SendCodeId.Value.ToString ());
			formatting.LabelSuffix.Value = ">";
			// Store's result is not checked here; the string read below is what proves the write.
			formatting.Store (manager, false);
			var strings = new string [2];
			manager.GetPropertyStrings (new [] { PropertyID.LabelPrefix, PropertyID.LabelSuffix }, strings);
			Assert.Equal (new [] { "<", ">" }, strings);
			manager.Release ();
		}

		[Fact]
		public void SetDefaultsBringsBackTheFactoryValues ()
		{
			var manager = new BarcodeManager ();
			int[] ids = { PropertyID.DecodeTimeout, PropertyID.Code39Enable, PropertyID.MsiLength2 };
			Assert.Equal (SUCCESS, manager.SetPropertyInts (ids, new [] { 2500, 0, 40 }));
			Assert.Equal (SUCCESS, manager.SetDefaults ());
			int[] used = new int [3], factory = new int [3];
			manager.GetPropertyInts (ids, used);
			// BarcodeDefaults is itself a getter of factory values, so it gives the expected array
			// for the same ids.
			Assert.Equal (SUCCESS, new BarcodeDefaults ().GetPropertyInts (ids, factory));
			Assert.Equal (factory, used);
			// This guards against the chosen values matching the factory ones, which would make
			// the previous assert pass without any reset.
			Assert.NotEqual (new [] { 2500, 0, 40 }, used);
			manager.Release ();
		}

		[Fact]
		public void OnlyWhatTheDeviceHasIsAvailableAndEachHasItsRange ()
		{
			var manager = new BarcodeManager ();
			int[] ids = { PropertyID.DecodeTimeout, PropertyID.DigimarcEnable, PropertyID.TargetMode };
			var available = new bool [3];
			Assert.Equal (SUCCESS, manager.GetPropertyAvailability (ids, available));
			Assert.Equal (new [] { true, false, true }, available);

			var ranges = new int [3][];
			// One unavailable id makes the whole call return ERR_NOT_FOUND. Ranges for the
			// available ids are still filled, and the missing one's slot stays null.
			Assert.Equal (ERR_NOT_FOUND, manager.GetPropertyRanges (ids, ranges));
			Assert.Equal (new [] { 0, 60000 }, ranges [0]);
			Assert.Null (ranges [1]);
			// An enum property's range runs over ordinals, from 0 to the constant count minus one.
			Assert.Equal (new [] { 0, BeamMode.Values ().Length - 1 }, ranges [2]);

			// 60001 is one past the upper bound of 60000 checked above, so it is refused.
			Assert.Equal (ERR_INVALID_ARGUMENT, manager.SetPropertyInts (new [] { PropertyID.DecodeTimeout }, new [] { 60001 }));
			// LabelPrefix is a string property, so asking for it as an int gives ERR_NOT_FOUND.
			Assert.Equal (ERR_NOT_FOUND, manager.GetPropertyInts (new [] { PropertyID.LabelPrefix }, new int [1]));
			var digimarc = new Digimarc (manager);
			Assert.False (digimarc.IsSupported);
			Assert.True (new Code39 (manager).IsFullySupported);
			manager.Release ();
		}

		[Fact]
		public void StoringWithPersistKeepsTheValuesPastAReboot ()
		{
			var manager = new BarcodeManager ();
			manager.SetDefaults ();
			var wedge = new KeyboardWedge (manager);
			wedge.WedgeMode.Value = KeyWedgeMode.TextInjection;
			Assert.Equal (SUCCESS, wedge.Store (manager, true));
			var intent = new IntentWedge (manager);
			intent.Action.Value = "com.example.SCAN";
			Assert.Equal (SUCCESS, intent.Store (manager, false));

			new Com.Velrara.Device.Power.PowerManager ().Reboot (Com.Velrara.Device.BootType.Warm);
			var after = new BarcodeManager ();
			Assert.Same (KeyWedgeMode.TextInjection, new KeyboardWedge (after).WedgeMode.Value);
			// Action was stored without persist, so after the reboot it reads the default action
			// instead of the value set above.
			Assert.Equal ("com.velrara.decode.action.DECODED", new IntentWedge (after).Action.Value);
			// Defaults are put back and committed so the persisted wedge mode is not left behind
			// for later runs.
			after.SetDefaults ();
			after.CommitProperties ();
			after.Release ();
		}

		[Fact]
		public void PropertiesListsAGroupsPropertiesWithTheirIds ()
		{
			var manager = new BarcodeManager ();
			var code128 = new Code128 (manager);
			var ids = code128.Properties.Select (p => p.Id).ToArray ();
			// Properties lists the ids in this exact order; index 1, the user id, is a
			// CharacterProperty.
			Assert.Equal (new [] { PropertyID.Code128Enable, PropertyID.Code128UserId, PropertyID.Code128Length1, PropertyID.Code128Length2,
				PropertyID.Code128LengthControl, PropertyID.Code128Gs1Enable, PropertyID.Code128Gs1UserId }, ids);
			Assert.IsType<CharacterProperty> (code128.Properties [1]);
			Assert.Empty (code128.Groups);
			manager.Release ();
		}

		[Fact]
		public void ASymbologyEnabledThroughItsGroupIsWhatTheManagerReports ()
		{
			var manager = new BarcodeManager ();
			manager.EnableSymbology (Symbology.Msi, false);
			var msi = new Msi (manager);
			Assert.False (msi.Enable.Value);
			msi.Enable.Value = true;
			msi.LengthMode.Value = LengthControlMode.Range;
			msi.UserID.Value = 'M';
			msi.Store (manager, false);
			Assert.True (manager.IsSymbologyEnabled (Symbology.Msi));
			var again = new Msi (manager);
			Assert.Same (LengthControlMode.Range, again.LengthMode.Value);
			Assert.Equal ('M', again.UserID.Value);
			manager.SetDefaults ();
			manager.Release ();
		}

		[Fact]
		public void AnEnumPropertyRefusesAConstantOfAnotherEnum ()
		{
			var options = new ScannerOptions (new BarcodeDefaults ());
			// The assignment compiles, so Value accepts a constant of another enum. The Java side
			// refuses it, and the exception arrives as a Java.Lang.Throwable whose message starts
			// with the Java class name.
			var e = Assert.Throws<Java.Lang.Throwable> (() => options.TargetMode.Value = KeyWedgeMode.KeyPressure);
			Assert.StartsWith ("java.lang.IllegalArgumentException", e.Message);
		}

		[Fact]
		public void EveryGroupBindsEachOfItsPropertiesToAJavaField ()
		{
			var manager = new BarcodeManager ();
			// Groups are found by reflection as PropertyGroup subclasses that have a constructor
			// taking an IPropertyGetter; exactly 35 are expected.
			var groups = typeof (PropertyGroup).Assembly.GetTypes ()
				.Where (t => typeof (PropertyGroup).IsAssignableFrom (t) && t.GetConstructor (new [] { typeof (IPropertyGetter) }) != null);
			Assert.Equal (35, groups.Count ());
			foreach (var type in groups) {
				var group = (PropertyGroup) Activator.CreateInstance (type, manager);
				var bound = type.GetProperties ().Where (p => typeof (Property).IsAssignableFrom (p.PropertyType)).ToList ();
				var values = bound.Select (p => (Property) p.GetValue (group)).ToList ();
				// Every Property-typed C# property must appear in Properties, and every item of
				// Properties must have a C# property. Distinct allows two C# properties that share
				// one object, and sorting by Id removes any order difference.
				Assert.Equal (group.Properties.OrderBy (p => p.Id), values.Distinct ().OrderBy (p => p.Id));
				foreach (var property in bound)
					property.SetValue (group, property.GetValue (group));
				Assert.Equal (values, bound.Select (p => (Property) p.GetValue (group)));
			}
			manager.Release ();
		}
	}
}
