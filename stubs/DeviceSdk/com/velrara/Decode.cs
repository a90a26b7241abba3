// Stand-in for the Velrara handheld's scanner and its Java SDK (com.velrara.decode), in C# under
// their Java names so that the runtime finds them by JNI name and signature. The scanner keeps its
// settings and reads the label placed in front of it. Not the device's code; see README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using com.velrara.decode.configuration;
using com.velrara.device.configuration;

namespace com.velrara.decode {

	public interface ReadListener {
		void onRead (DecodeResult decodeResult);
	}

	public interface StartListener {
		void onScanStarted ();
	}

	public interface StopListener {
		void onScanStopped ();
	}

	public interface TimeoutListener {
		void onScanTimeout ();
	}

	public sealed class DecodeResult : java.lang.Object {
		readonly string text;
		readonly Symbology symbology;

		internal DecodeResult (string text, Symbology symbology)
		{
			this.text = text;
			this.symbology = symbology;
		}

		public string getText () => text;
		public Symbology getSymbology () => symbology;
		public override string toString () => symbology.name () + ": " + text;
	}

	/// <summary>
	/// The scanner: its settings by PropertyID (the ones in use, the committed ones that survive a
	/// reboot, and the factory ones), and the label in front of it.
	/// </summary>
	public static class Scanner {
		sealed class Setting {
			internal int Min, Max, Default;
			internal string Text;
			internal bool IsText => Text != null;
		}

		static readonly object sync = new object ();
		static readonly Dictionary<int, Setting> settings = Settings ();
		static Dictionary<int, object> current = Factory ();
		static Dictionary<int, object> committed = Factory ();
		static Symbology labelSymbology;
		static string labelText;
		static BarcodeManager scanning;

		/// <summary>Holds a label in front of the scanner (null takes it away); a scan that is on reads it.</summary>
		public static void PlaceLabel (Symbology symbology, string text)
		{
			BarcodeManager reader;
			lock (sync) {
				labelSymbology = symbology;
				labelText = symbology == null ? null : text;
				reader = scanning;
			}
			reader?.TryRead ();
		}

		static Dictionary<int, Setting> Settings ()
		{
			var off = new HashSet<string> { "AUSTRALIAN_POST_ENABLE", "JAPANESE_POST_ENABLE", "KIX_CODE_ENABLE", "ROYAL_MAIL_ENABLE", "USPS_4STATE_ENABLE",
				"US_PLANET_ENABLE", "US_POSTNET_ENABLE", "CODE32_ENABLE", "TRIOPTIC_ENABLE", "MSI_ENABLE", "M25_ENABLE", "D25_ENABLE", "DISPLAY_NOTIFICATION_ENABLE",
				"PICKLIST_ENABLE", "TARGET_MODE_ENABLE", "WEDGE_INTENT_ENABLE" };
			var numbers = new Dictionary<string, (int, int, int)> {
				["DECODE_TIMEOUT"] = (0, 60000, 5000), ["TARGET_TIMEOUT"] = (0, 10000, 500), ["TARGET_RELEASE_TIMEOUT"] = (0, 10000, 500),
				["GOOD_READ_AUDIO_VOLUME"] = (0, 100, 80), ["GOOD_READ_AUDIO_TONE"] = (100, 10000, 2700), ["GOOD_READ_COUNT"] = (0, 10, 1),
				["GOOD_READ_DURATION"] = (0, 5000, 75), ["GOOD_READ_INTERVAL"] = (0, 5000, 150),
				["TARGET_MODE"] = (0, BeamMode.values ().Length - 1, 0), ["WEDGE_KEYBOARD_DELIVERY_MODE"] = (0, KeyWedgeMode.values ().Length - 1, 0),
				["WEDGE_INTENT_DELIVERY_MODE"] = (0, IntentDeliveryMode.values ().Length - 1, 0), ["SEND_CODE_ID"] = (0, CodeIdMode.values ().Length - 1, 0),
				["GOOD_READ_AUDIO_MODE"] = (0, AudioMode.values ().Length - 1, 0),
			};
			var texts = new Dictionary<string, string> {
				["LABEL_PREFIX"] = "", ["LABEL_SUFFIX"] = "", ["GS_SUBSTITUTION"] = "", ["GOOD_READ_AUDIO_FILE"] = "",
				["WEDGE_INTENT_ACTION_NAME"] = "com.velrara.decode.action.DECODED", ["WEDGE_INTENT_CATEGORY_NAME"] = "android.intent.category.DEFAULT",
				["WEDGE_INTENT_EXTRA_BARCODE_DATA"] = "barcode_data", ["WEDGE_INTENT_EXTRA_BARCODE_STRING"] = "barcode_string",
				["WEDGE_INTENT_EXTRA_BARCODE_TYPE"] = "barcode_type",
			};
			var result = new Dictionary<int, Setting> ();
			foreach (var field in typeof (PropertyID).GetFields ()) {
				string name = field.Name;
				var setting = new Setting { Min = 0, Max = 1, Default = 0 };
				if (name == "DIGIMARC_ENABLE")
					continue; // this device has no Digimarc engine
				if (texts.TryGetValue (name, out var text))
					setting = new Setting { Min = 0, Max = 128, Text = text };
				else if (numbers.TryGetValue (name, out var range))
					(setting.Min, setting.Max, setting.Default) = range;
				else if (name.EndsWith ("_USER_ID", StringComparison.Ordinal))
					setting.Max = char.MaxValue;
				else if (name.EndsWith ("_LENGTH1", StringComparison.Ordinal) || name.EndsWith ("_LENGTH2", StringComparison.Ordinal))
					(setting.Max, setting.Default) = (255, name.EndsWith ("2", StringComparison.Ordinal) ? 80 : 0);
				else if (name.EndsWith ("_LENGTH_CONTROL", StringComparison.Ordinal))
					setting.Max = LengthControlMode.values ().Length - 1;
				else if (name.EndsWith ("_ENABLE", StringComparison.Ordinal))
					setting.Default = off.Contains (name) ? 0 : 1;
				result.Add ((int) field.GetValue (null), setting);
			}
			return result;
		}

		static Dictionary<int, object> Factory () => settings.ToDictionary (s => s.Key, s => s.Value.IsText ? (object) s.Value.Text : s.Value.Default);

		/// <summary>The device restarts: what was not committed is lost, and no scan is on.</summary>
		internal static void Restart ()
		{
			lock (sync) {
				current = new Dictionary<int, object> (committed);
				scanning = null;
			}
		}

		internal static bool Has (int id) => settings.ContainsKey (id);

		internal static int Int (int id)
		{
			lock (sync)
				return current.TryGetValue (id, out var value) && value is int i ? i : 0;
		}

		internal static bool IsEnabled (Symbology symbology) => symbology != null && Has (symbology.enableId) && Int (symbology.enableId) != 0;

		/// <summary>The setting of this id when it holds values of type T (string for text, int for the rest).</summary>
		static Setting Find<T> (int id) => settings.TryGetValue (id, out var setting) && setting.IsText == (typeof (T) == typeof (string)) ? setting : null;

		internal static int Read<T> (int[] ids, T[] values, bool factory)
		{
			if (ids == null || values == null || values.Length < ids.Length)
				return ResultCode.ERR_INVALID_ARGUMENT;
			int result = ResultCode.SUCCESS;
			lock (sync) {
				for (int i = 0; i < ids.Length; i++) {
					var setting = Find<T> (ids [i]);
					if (setting == null)
						result = ResultCode.ERR_NOT_FOUND;
					else
						values [i] = (T) (factory ? (setting.IsText ? setting.Text : setting.Default) : current [ids [i]]);
				}
			}
			return result;
		}

		internal static int Write<T> (int[] ids, T[] values)
		{
			if (ids == null || values == null || values.Length < ids.Length)
				return ResultCode.ERR_INVALID_ARGUMENT;
			int result = ResultCode.SUCCESS;
			lock (sync) {
				for (int i = 0; i < ids.Length; i++) {
					var setting = Find<T> (ids [i]);
					if (setting == null)
						result = ResultCode.ERR_NOT_FOUND;
					else if (values [i] is int n && (n < setting.Min || n > setting.Max) || values [i] is string s && s.Length > setting.Max || values [i] == null)
						result = ResultCode.ERR_INVALID_ARGUMENT;
					else
						current [ids [i]] = values [i];
				}
			}
			return result;
		}

		internal static int Availability (int[] ids, bool[] available)
		{
			if (ids == null || available == null || available.Length < ids.Length)
				return ResultCode.ERR_INVALID_ARGUMENT;
			for (int i = 0; i < ids.Length; i++)
				available [i] = Has (ids [i]);
			return ResultCode.SUCCESS;
		}

		internal static int Ranges (int[] ids, int[][] ranges)
		{
			if (ids == null || ranges == null || ranges.Length < ids.Length)
				return ResultCode.ERR_INVALID_ARGUMENT;
			int result = ResultCode.SUCCESS;
			for (int i = 0; i < ids.Length; i++) {
				if (!settings.TryGetValue (ids [i], out var setting)) {
					result = ResultCode.ERR_NOT_FOUND;
					continue;
				}
				if (ranges [i] == null || ranges [i].Length < 2)
					ranges [i] = new int [2];
				ranges [i] [0] = setting.Min;
				ranges [i] [1] = setting.Max;
			}
			return result;
		}

		internal static void Commit ()
		{
			lock (sync)
				committed = new Dictionary<int, object> (current);
		}

		internal static void RestoreFactory ()
		{
			lock (sync)
				current = Factory ();
		}

		/// <summary>Turns the scan of this manager on, in place of any other's.</summary>
		internal static void StartScan (BarcodeManager manager)
		{
			lock (sync)
				scanning = manager;
		}

		/// <summary>Turns the scan off; true when this manager's scan was on.</summary>
		internal static bool EndScan (BarcodeManager manager)
		{
			lock (sync) {
				if (scanning != manager)
					return false;
				scanning = null;
				return true;
			}
		}

		/// <summary>The label in front of the scanner while this manager's scan is on and its symbology is enabled.</summary>
		internal static DecodeResult Label (BarcodeManager manager)
		{
			lock (sync)
				return scanning == manager && IsEnabled (labelSymbology) ? new DecodeResult (labelText, labelSymbology) : null;
		}
	}

	/// <summary>The scanner's factory settings.</summary>
	public class BarcodeDefaults : java.lang.Object, PropertyGetter {
		public int getPropertyInts (int[] id_buffer, int[] value_buffer) => Scanner.Read (id_buffer, value_buffer, true);
		public int getPropertyStrings (int[] id_buffer, string[] value_buffer) => Scanner.Read (id_buffer, value_buffer, true);
		public int getPropertyAvailability (int[] id_buffer, bool[] availability_buffer) => Scanner.Availability (id_buffer, availability_buffer);
		public int getPropertyRanges (int[] id_buffer, int[][] property_ranges) => Scanner.Ranges (id_buffer, property_ranges);
	}

	/// <summary>
	/// Drives the scanner: scans started by the trigger or by a call, the listeners told of them,
	/// and the scanner's settings.
	/// </summary>
	public class BarcodeManager : java.lang.Object, PropertyGetter, PropertyEditor {
		public const string ACTION_START_DECODE = "com.velrara.decode.action.START_DECODE";
		public const string ACTION_STOP_DECODE = "com.velrara.decode.action.STOP_DECODE";
		public static readonly int KEYCODE_BARCODE = 511;

		readonly List<ReadListener> readListeners = new List<ReadListener> ();
		readonly List<StartListener> startListeners = new List<StartListener> ();
		readonly List<StopListener> stopListeners = new List<StopListener> ();
		readonly List<TimeoutListener> timeoutListeners = new List<TimeoutListener> ();
		bool released;

		int Add<T> (List<T> listeners, T listener)
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			if (listener == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			lock (listeners) {
				if (!listeners.Contains (listener))
					listeners.Add (listener);
			}
			return ResultCode.SUCCESS;
		}

		int Remove<T> (List<T> listeners, T listener)
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			lock (listeners)
				return listeners.Remove (listener) ? ResultCode.SUCCESS : ResultCode.ERR_NOT_FOUND;
		}

		static void Tell<T> (List<T> listeners, Action<T> call)
		{
			T[] copy;
			lock (listeners)
				copy = listeners.ToArray ();
			foreach (var listener in copy)
				call (listener);
		}

		public int addReadListener (ReadListener listener) => Add (readListeners, listener);
		public int addStartListener (StartListener listener) => Add (startListeners, listener);
		public int addStopListener (StopListener listener) => Add (stopListeners, listener);
		public int addTimeoutListener (TimeoutListener listener) => Add (timeoutListeners, listener);
		public int removeReadListener (ReadListener listener) => Remove (readListeners, listener);
		public int removeStartListener (StartListener listener) => Remove (startListeners, listener);
		public int removeStopListener (StopListener listener) => Remove (stopListeners, listener);
		public int removeTimeoutListener (TimeoutListener listener) => Remove (timeoutListeners, listener);

		/// <summary>Scans for the decode timeout setting's time (0: until the trigger is released).</summary>
		public int pressTrigger () => Start (Scanner.Int (PropertyID.DECODE_TIMEOUT));

		public int releaseTrigger () => stopDecode ();

		public int startDecode () => Start (Scanner.Int (PropertyID.DECODE_TIMEOUT));

		/// <summary>Scans for timeout milliseconds (0: until stopDecode).</summary>
		public int startDecode (int timeout) => timeout < 0 ? ResultCode.ERR_INVALID_ARGUMENT : Start (timeout);

		public int stopDecode ()
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			if (Scanner.EndScan (this))
				Tell (stopListeners, l => l.onScanStopped ());
			return ResultCode.SUCCESS;
		}

		/// <summary>
		/// Starts a scan: the listeners hear it start, then the read of a readable label, or, when
		/// there is none and the scan has a timeout, its timeout (at once: no time passes here);
		/// then it stops.
		/// </summary>
		int Start (int timeout)
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			Scanner.StartScan (this);
			Tell (startListeners, l => l.onScanStarted ());
			if (!TryRead () && timeout > 0 && Scanner.EndScan (this)) {
				Tell (timeoutListeners, l => l.onScanTimeout ());
				Tell (stopListeners, l => l.onScanStopped ());
			}
			return ResultCode.SUCCESS;
		}

		internal bool TryRead ()
		{
			var result = Scanner.Label (this);
			if (result == null || !Scanner.EndScan (this))
				return false;
			Tell (readListeners, l => l.onRead (result));
			Tell (stopListeners, l => l.onScanStopped ());
			return true;
		}

		/// <summary>Stops this manager's scan and lets go of its listeners; later calls fail.</summary>
		public int release ()
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			Scanner.EndScan (this);
			released = true;
			readListeners.Clear ();
			startListeners.Clear ();
			stopListeners.Clear ();
			timeoutListeners.Clear ();
			return ResultCode.SUCCESS;
		}

		public int enableSymbology (Symbology barcodeType, bool enable)
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			if (barcodeType == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			if (!Scanner.Has (barcodeType.enableId))
				return ResultCode.ERR_NOT_SUPPORTED;
			return Scanner.Write (new [] { barcodeType.enableId }, new [] { enable ? 1 : 0 });
		}

		public int enableAllSymbologies (bool enable)
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			var ids = Symbology.values ().Select (s => s.enableId).Where (Scanner.Has).ToArray ();
			return Scanner.Write (ids, ids.Select (_ => enable ? 1 : 0).ToArray ());
		}

		public bool isSymbologyEnabled (Symbology barcodeType) => !released && Scanner.IsEnabled (barcodeType);

		public bool isSymbologySupported (Symbology barcodeType) => !released && barcodeType != null && Scanner.Has (barcodeType.enableId);

		public int getPropertyInts (int[] id_buffer, int[] value_buffer) => released ? ResultCode.ERR_RELEASED : Scanner.Read (id_buffer, value_buffer, false);
		public int getPropertyStrings (int[] id_buffer, string[] value_buffer) => released ? ResultCode.ERR_RELEASED : Scanner.Read (id_buffer, value_buffer, false);
		public int getPropertyAvailability (int[] id_buffer, bool[] availability_buffer) => released ? ResultCode.ERR_RELEASED : Scanner.Availability (id_buffer, availability_buffer);
		public int getPropertyRanges (int[] id_buffer, int[][] property_ranges) => released ? ResultCode.ERR_RELEASED : Scanner.Ranges (id_buffer, property_ranges);
		public int setPropertyInts (int[] id_buffer, int[] value_buffer) => released ? ResultCode.ERR_RELEASED : Scanner.Write (id_buffer, value_buffer);
		public int setPropertyStrings (int[] id_buffer, string[] value_buffer) => released ? ResultCode.ERR_RELEASED : Scanner.Write (id_buffer, value_buffer);

		/// <summary>Keeps the settings in use past a reboot.</summary>
		public int commitProperties ()
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			Scanner.Commit ();
			return ResultCode.SUCCESS;
		}

		/// <summary>Puts the factory settings in use.</summary>
		public int setDefaults ()
		{
			if (released)
				return ResultCode.ERR_RELEASED;
			Scanner.RestoreFactory ();
			return ResultCode.SUCCESS;
		}
	}
}
