// Stand-in for the Velrara handheld and its device services (com.velrara.device.*), in C# under
// their Java names so that the runtime finds them by JNI name and signature. Each class does the
// device's work on the state below. Not the device's code; see README.md.
using System.Collections.Generic;
using com.velrara.device;
using com.velrara.device.location;
using com.velrara.device.notification;
using com.velrara.device.power;

namespace com.velrara {

	/// <summary>The result codes that the device's calls return.</summary>
	public static class ResultCode {
		public const int SUCCESS = 0;
		public const int ERR_INVALID_ARGUMENT = -1;
		public const int ERR_NOT_SUPPORTED = -2;
		public const int ERR_NOT_FOUND = -3;
		public const int ERR_RELEASED = -4;
	}

	/// <summary>What an LED is doing.</summary>
	public sealed class LedState {
		public bool On { get; internal set; }
		public int Argb { get; internal set; } = unchecked ((int) 0xFF00FF00);
		public int BlinkCount { get; internal set; }
		public int OnMs { get; internal set; }
		public int OffMs { get; internal set; }
	}

	/// <summary>
	/// The device's state that its services share, as a person sees the device: its LEDs, location
	/// mode, NFC radio and touch screen.
	/// </summary>
	public static class Hardware {
		static readonly Dictionary<Led, LedState> leds = new Dictionary<Led, LedState> ();

		public static LocationMode Location { get; internal set; } = LocationMode.SENSORS_AND_NETWORK;
		public static bool NfcEnabled { get; internal set; } = true;
		public static bool TouchLocked { get; internal set; }

		public static LedState LedState (Led led)
		{
			lock (leds) {
				if (!leds.TryGetValue (led, out var state))
					leds.Add (led, state = new LedState ());
				return state;
			}
		}
	}
}

namespace com.velrara.device.location {

	public class LocationManager : java.lang.Object {
		public int setLocationMode (LocationMode mode)
		{
			if (mode == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			Hardware.Location = mode;
			return ResultCode.SUCCESS;
		}
	}
}

namespace com.velrara.device.nfc {

	public class NfcManager : java.lang.Object {
		public int enableNfcAdapter (bool enable)
		{
			Hardware.NfcEnabled = enable;
			return ResultCode.SUCCESS;
		}
	}
}

namespace com.velrara.device.input {

	public class TouchManager : java.lang.Object {
		public int lockInput (bool lockInput)
		{
			Hardware.TouchLocked = lockInput;
			return ResultCode.SUCCESS;
		}

		public bool isInputLocked () => Hardware.TouchLocked;
	}
}

namespace com.velrara.device.notification {

	public class LedManager : java.lang.Object {
		public int setLed (Led id, bool enable)
		{
			if (id == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			var state = Hardware.LedState (id);
			state.On = enable;
			state.BlinkCount = state.OnMs = state.OffMs = 0;
			return ResultCode.SUCCESS;
		}

		public int setLed (Led id, bool enable, int ARGB)
		{
			int result = setLed (id, enable);
			if (result == ResultCode.SUCCESS)
				Hardware.LedState (id).Argb = ARGB;
			return result;
		}

		/// <summary>Blinks the LED count times, on for onMS and off for offMS; it is off afterwards.</summary>
		public int blinkLed (Led id, int count, int onMS, int offMS)
		{
			if (id == null || count <= 0 || onMS <= 0 || offMS < 0)
				return ResultCode.ERR_INVALID_ARGUMENT;
			var state = Hardware.LedState (id);
			state.On = false;
			state.BlinkCount = count;
			state.OnMs = onMS;
			state.OffMs = offMS;
			return ResultCode.SUCCESS;
		}

		public int blinkLed (Led id, int ARGB, int count, int onMS, int offMS)
		{
			int result = blinkLed (id, count, onMS, offMS);
			if (result == ResultCode.SUCCESS)
				Hardware.LedState (id).Argb = ARGB;
			return result;
		}
	}
}

namespace com.velrara.device.power {

	public class PowerManager : java.lang.Object {
		static readonly HashSet<WakeupSource> supported = new HashSet<WakeupSource> {
			WakeupSource.LEFT_TRIGGER, WakeupSource.RIGHT_TRIGGER, WakeupSource.FRONT_TRIGGER, WakeupSource.POWER_KEY,
		};
		static readonly HashSet<WakeupSource> active = new HashSet<WakeupSource> { WakeupSource.POWER_KEY };
		static SuspendTimeout onBattery = SuspendTimeout.MINUTE_1;
		static SuspendTimeout onExternalPower = SuspendTimeout.MINUTES_5;
		static WakeupSource wakeupReason = WakeupSource.POWER_KEY;

		public int setSuspendTimeout (SuspendTimeout timeout, bool externalPower)
		{
			if (timeout == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			if (externalPower)
				onExternalPower = timeout;
			else
				onBattery = timeout;
			return ResultCode.SUCCESS;
		}

		public SuspendTimeout getSuspendTimeout (bool externalPower) => externalPower ? onExternalPower : onBattery;

		public bool isWakeupSupported (WakeupSource source) => supported.Contains (source);

		public bool isWakeupActive (WakeupSource source)
		{
			lock (active)
				return active.Contains (source);
		}

		public int activateWakeup (WakeupSource source) => ChangeWakeup (source, true);

		public int clearWakeup (WakeupSource source) => ChangeWakeup (source, false);

		static int ChangeWakeup (WakeupSource source, bool activate)
		{
			if (source == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			if (!supported.Contains (source))
				return ResultCode.ERR_NOT_SUPPORTED;
			lock (active) {
				if (activate)
					active.Add (source);
				else
					active.Remove (source);
			}
			return ResultCode.SUCCESS;
		}

		/// <summary>What woke the device last: it starts with the power key.</summary>
		public WakeupSource getWakeupReason () => wakeupReason;

		/// <summary>Restarts the device: settings the scanner has not committed are lost.</summary>
		public int reboot (BootType resetType)
		{
			if (resetType == null)
				return ResultCode.ERR_INVALID_ARGUMENT;
			com.velrara.decode.Scanner.Restart ();
			info.SYSTEM.BOOT_TYPE = resetType;
			wakeupReason = WakeupSource.POWER_KEY;
			return ResultCode.SUCCESS;
		}
	}
}

namespace com.velrara.device.info {

	public sealed class BatteryInfo : java.lang.Object {
		readonly int level;
		readonly bool charging;

		internal BatteryInfo (int level, bool charging)
		{
			this.level = level;
			this.charging = charging;
		}

		public override string toString () => "BatteryInfo { level=" + level + "%, charging=" + (charging ? "true" : "false") + " }";
	}

	public class SYSTEM : java.lang.Object {
		public static readonly BarcodeScannerType BARCODE_SCANNER_TYPE = BarcodeScannerType.TWO_DIMENSIONAL_READER;
		public static readonly BatteryInfo BATTERY_INFO = new BatteryInfo (85, false);
		public static BootType BOOT_TYPE = BootType.COLD;
		public static readonly android.graphics.Bitmap DEVICE_IMAGE = new android.graphics.Bitmap (240, 320);
		public static readonly string DEVICE_SDK_VERSION = Version.SDK_VERSION;
		public static readonly int DEVICE_SDK_VERSION_INT = Version.SDK_VERSION_INT;
		public static readonly KeyboardType KEYBOARD_TYPE = KeyboardType.NUMERIC;
		public static readonly string SERVICES_VERSION = "1.5.2";
		public static readonly int SERVICES_VERSION_INT = 0x10502;
		public static readonly WiFiType WIFI_TYPE = WiFiType.WIFI_DUAL_BAND;

		/// <summary>The versions of the device's parts, by the names its device-info intent uses.</summary>
		public static java.util.HashMap getVersions ()
		{
			var versions = new java.util.HashMap ();
			versions.Add ("device_fw_version", "VH1-2.4.0");
			versions.Add ("device_hw_revision", "B");
			versions.Add ("scan_engine_model", BARCODE_SCANNER_TYPE.name ());
			versions.Add ("sdk_version", DEVICE_SDK_VERSION);
			return versions;
		}

		public class Version : java.lang.Object {
			public const string SDK_VERSION = "1.5";
			public const int SDK_VERSION_INT = (SDK_VERSION_MAJOR << 16) | SDK_VERSION_MINOR;
			public const short SDK_VERSION_MAJOR = 1;
			public const short SDK_VERSION_MINOR = 5;
		}
	}
}
