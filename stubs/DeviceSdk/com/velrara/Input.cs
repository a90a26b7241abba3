// Stand-in for the Velrara handheld's keypad and its Java SDK (com.velrara.device.input), in C#
// under their Java names. The keypad keeps its key mappings, disabled keys and lock. Not the
// device's code; see README.md.
using System.Collections.Generic;
using System.Linq;

namespace com.velrara.device.input {

	public interface Trigger {
		int getId ();
	}

	/// <summary>A key of the device, by its virtual scan code.</summary>
	public class VScanEntry : java.lang.Object {
		readonly int vScanCode;

		public VScanEntry (int vScanCode)
		{
			this.vScanCode = vScanCode;
		}

		public int getVScanCode () => vScanCode;
		public override bool equals (object other) => other is VScanEntry e && e.vScanCode == vScanCode;
		public override int hashCode () => vScanCode;
		public override string toString () => "VScanEntry " + vScanCode;
	}

	/// <summary>An Android key code with its meta state, what a key can be mapped to.</summary>
	public class KeyCodeEntry : java.lang.Object {
		readonly int keyCode, metaState;

		public KeyCodeEntry (int keyCode) : this (keyCode, 0)
		{
		}

		public KeyCodeEntry (int keyCode, int metaState)
		{
			this.keyCode = keyCode;
			this.metaState = metaState;
		}

		public int getKeyCode () => keyCode;
		public int getMetaState () => metaState;
		public override bool equals (object other) => other is KeyCodeEntry e && e.keyCode == keyCode && e.metaState == metaState;
		public override int hashCode () => keyCode * 31 + metaState;
		public override string toString () => "KeyCodeEntry " + keyCode + "/" + metaState;
	}

	/// <summary>The device's keypad: each key maps to a key code, a character or an intent.</summary>
	public class KeyboardManager : java.lang.Object {
		public const int TRIGGER_ID_LEFT = 0;
		public const int TRIGGER_ID_RIGHT = 1;
		public const int TRIGGER_ID_PISTOL = 2;
		public const int TRIGGER_ID_FRONT = 3;
		public const int TRIGGER_ID_AUTOSCAN = 4;

		sealed class HardwareTrigger : java.lang.Object, Trigger {
			readonly int id;

			internal HardwareTrigger (int id)
			{
				this.id = id;
			}

			public int getId () => id;
		}

		/// <summary>The triggers this device has (no pistol grip is fitted).</summary>
		static readonly int[] triggers = { TRIGGER_ID_LEFT, TRIGGER_ID_RIGHT, TRIGGER_ID_FRONT, TRIGGER_ID_AUTOSCAN };

		/// <summary>The numeric keypad, row by row, as virtual scan codes.</summary>
		static readonly int[][] layout = {
			new [] { 2, 3, 4 }, new [] { 5, 6, 7 }, new [] { 8, 9, 10 }, new [] { 52, 11, 14 }, new [] { 28 },
		};

		static readonly object sync = new object ();
		static readonly Dictionary<VScanEntry, object> mappings = new Dictionary<VScanEntry, object> ();
		static readonly HashSet<VScanEntry> disabled = new HashSet<VScanEntry> ();
		static bool inputLocked;

		public static int[][] getKeyboardLayout () => layout.Select (row => (int[]) row.Clone ()).ToArray ();

		public java.util.List getAvailableTriggers ()
		{
			var list = new java.util.ArrayList ();
			foreach (var id in triggers)
				list.Add (new HardwareTrigger (id));
			return list;
		}

		int Map (VScanEntry scanCode, java.lang.Object target)
		{
			if (scanCode == null || target == null || scanCode.getVScanCode () <= 0)
				return ResultCode.ERR_INVALID_ARGUMENT;
			lock (sync)
				mappings [scanCode] = target;
			return ResultCode.SUCCESS;
		}

		T Mapping<T> (VScanEntry scanCode) where T : class
		{
			lock (sync)
				return scanCode != null && mappings.TryGetValue (scanCode, out var target) ? target as T : null;
		}

		java.util.Map Mapped<T> ()
		{
			var map = new java.util.HashMap ();
			lock (sync) {
				foreach (var entry in mappings.Where (e => e.Value is T))
					map.Add (entry.Key, entry.Value);
			}
			return map;
		}

		/// <summary>The key types this key code; a key has one mapping at a time.</summary>
		public int mapKeyCode (VScanEntry scanCode, KeyCodeEntry keyCode) => Map (scanCode, keyCode);
		public int mapUnicode (VScanEntry scanCode, java.lang.Character c) => Map (scanCode, c);
		public int mapIntent (VScanEntry scanCode, android.content.Intent intent) => Map (scanCode, intent);

		public KeyCodeEntry getKeyCode (VScanEntry scanCode) => Mapping<KeyCodeEntry> (scanCode);
		public java.lang.Character getUnicode (VScanEntry scanCode) => Mapping<java.lang.Character> (scanCode);
		public android.content.Intent getIntent (VScanEntry scanCode) => Mapping<android.content.Intent> (scanCode);

		public java.util.Map getMappedKeyCodes () => Mapped<KeyCodeEntry> ();
		public java.util.Map getMappedUnicodes () => Mapped<java.lang.Character> ();
		public java.util.Map getMappedIntents () => Mapped<android.content.Intent> ();

		public int clearMapping (VScanEntry scanCode)
		{
			if (scanCode == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			lock (sync)
				return mappings.Remove (scanCode) ? ResultCode.SUCCESS : ResultCode.ERR_NOT_FOUND;
		}

		public int clearAllMappings ()
		{
			lock (sync)
				mappings.Clear ();
			return ResultCode.SUCCESS;
		}

		public int disableKey (VScanEntry scanCode, bool disable)
		{
			if (scanCode == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			lock (sync) {
				if (disable)
					disabled.Add (scanCode);
				else
					disabled.Remove (scanCode);
			}
			return ResultCode.SUCCESS;
		}

		public bool isKeyDisabled (VScanEntry scanCode)
		{
			lock (sync)
				return scanCode != null && disabled.Contains (scanCode);
		}

		public int lockInput (bool lockInput)
		{
			inputLocked = lockInput;
			return ResultCode.SUCCESS;
		}

		public bool isInputLocked () => inputLocked;

		/// <summary>The virtual scan codes of the device's keys.</summary>
		public class VScanCode : java.lang.Object {
			public VScanCode (KeyboardManager outer)
			{
			}
		}
	}
}
