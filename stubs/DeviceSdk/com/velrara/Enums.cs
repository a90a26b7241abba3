// Stand-in for the device SDK's Java enums, in C# under their Java names: each constant is a
// public static field, in Java's order. Not the device's code; see README.md.

namespace com.velrara.decode {

	/// <summary>A kind of barcode; each is read only while its enable property is on.</summary>
	public sealed class Symbology : java.lang.Enum<Symbology> {
		public static readonly Symbology
			AUSTRALIAN_POST = new Symbology (PropertyID.AUSTRALIAN_POST_ENABLE),
			AZTEC = new Symbology (PropertyID.AZTEC_ENABLE),
			CODABAR = new Symbology (PropertyID.CODABAR_ENABLE),
			CODE128 = new Symbology (PropertyID.CODE128_ENABLE),
			GS1_128 = new Symbology (PropertyID.CODE128_GS1_ENABLE),
			CODE32 = new Symbology (PropertyID.CODE32_ENABLE),
			CODE39 = new Symbology (PropertyID.CODE39_ENABLE),
			CODE93 = new Symbology (PropertyID.CODE93_ENABLE),
			DISCRETE25 = new Symbology (PropertyID.D25_ENABLE),
			DATAMATRIX = new Symbology (PropertyID.DATAMATRIX_ENABLE),
			DIGIMARC = new Symbology (PropertyID.DIGIMARC_ENABLE),
			EAN13 = new Symbology (PropertyID.EAN13_ENABLE),
			EAN8 = new Symbology (PropertyID.EAN8_ENABLE),
			GS1_DATABAR_14 = new Symbology (PropertyID.GS1_14_ENABLE),
			GS1_DATABAR_EXPANDED = new Symbology (PropertyID.GS1_EXP_ENABLE),
			GS1_DATABAR_LIMITED = new Symbology (PropertyID.GS1_LIMIT_ENABLE),
			INTERLEAVED25 = new Symbology (PropertyID.I25_ENABLE),
			JAPANESE_POST = new Symbology (PropertyID.JAPANESE_POST_ENABLE),
			KIX = new Symbology (PropertyID.KIX_CODE_ENABLE),
			MATRIX25 = new Symbology (PropertyID.M25_ENABLE),
			MAXICODE = new Symbology (PropertyID.MAXICODE_ENABLE),
			MICROPDF417 = new Symbology (PropertyID.MICROPDF417_ENABLE),
			MICRO_QR = new Symbology (PropertyID.MICRO_QR_ENABLE),
			MSI = new Symbology (PropertyID.MSI_ENABLE),
			PDF417 = new Symbology (PropertyID.PDF417_ENABLE),
			QRCODE = new Symbology (PropertyID.QRCODE_ENABLE),
			ROYAL_MAIL = new Symbology (PropertyID.ROYAL_MAIL_ENABLE),
			TRIOPTIC = new Symbology (PropertyID.TRIOPTIC_ENABLE),
			UPCA = new Symbology (PropertyID.UPCA_ENABLE),
			UPCE = new Symbology (PropertyID.UPCE_ENABLE),
			USPS_4STATE = new Symbology (PropertyID.USPS_4STATE_ENABLE),
			US_PLANET = new Symbology (PropertyID.US_PLANET_ENABLE),
			US_POSTNET = new Symbology (PropertyID.US_POSTNET_ENABLE);

		/// <summary>The PropertyID that turns this symbology on or off.</summary>
		internal readonly int enableId;

		Symbology (int enableId)
		{
			this.enableId = enableId;
		}
	}
}

namespace com.velrara.decode.configuration {

	/// <summary>How the aiming beam ends: when the trigger is released, or after the target timeout.</summary>
	public sealed class BeamMode : java.lang.Enum<BeamMode> {
		public static readonly BeamMode
			RELEASE_SCAN = new BeamMode (),
			TARGET_TIMEOUT = new BeamMode ();
	}

	/// <summary>How the keyboard wedge types a read.</summary>
	public sealed class KeyWedgeMode : java.lang.Enum<KeyWedgeMode> {
		public static readonly KeyWedgeMode
			KEY_PRESSURE = new KeyWedgeMode (),
			TEXT_INJECTION = new KeyWedgeMode ();
	}

	/// <summary>How the intent wedge delivers a read.</summary>
	public sealed class IntentDeliveryMode : java.lang.Enum<IntentDeliveryMode> {
		public static readonly IntentDeliveryMode
			BROADCAST = new IntentDeliveryMode (),
			START_ACTIVITY = new IntentDeliveryMode (),
			START_SERVICE = new IntentDeliveryMode ();
	}

	/// <summary>How Length1 and Length2 limit a read's length.</summary>
	public sealed class LengthControlMode : java.lang.Enum<LengthControlMode> {
		public static readonly LengthControlMode
			NONE = new LengthControlMode (),
			ONE_FIXED = new LengthControlMode (),
			TWO_FIXED = new LengthControlMode (),
			RANGE = new LengthControlMode ();
	}

	/// <summary>Which code id is sent before a read.</summary>
	public sealed class CodeIdMode : java.lang.Enum<CodeIdMode> {
		public static readonly CodeIdMode
			NONE = new CodeIdMode (),
			AIM = new CodeIdMode (),
			SYMBOLOGY = new CodeIdMode ();
	}

	/// <summary>What the good-read sound plays.</summary>
	public sealed class AudioMode : java.lang.Enum<AudioMode> {
		public static readonly AudioMode
			TONE = new AudioMode (),
			FILE = new AudioMode ();
	}
}

namespace com.velrara.device {

	/// <summary>How the device (re)starts.</summary>
	public sealed class BootType : java.lang.Enum<BootType> {
		public static readonly BootType
			COLD = new BootType (),
			WARM = new BootType ();
	}
}

namespace com.velrara.device.info {

	/// <summary>The scan engine the device has.</summary>
	public sealed class BarcodeScannerType : java.lang.Enum<BarcodeScannerType> {
		public static readonly BarcodeScannerType
			NONE = new BarcodeScannerType (),
			ONE_DIMENSIONAL_READER = new BarcodeScannerType (),
			TWO_DIMENSIONAL_READER = new BarcodeScannerType ();
	}

	/// <summary>The keypad the device has.</summary>
	public sealed class KeyboardType : java.lang.Enum<KeyboardType> {
		public static readonly KeyboardType
			NONE = new KeyboardType (),
			NUMERIC = new KeyboardType (),
			ALPHA_NUMERIC = new KeyboardType (),
			FULL_ALPHA_NUMERIC = new KeyboardType (),
			QWERTY = new KeyboardType (),
			E_BUSINESS = new KeyboardType ();
	}

	/// <summary>The WiFi radio the device has.</summary>
	public sealed class WiFiType : java.lang.Enum<WiFiType> {
		public static readonly WiFiType
			NONE = new WiFiType (),
			WIFI_2_4GHZ = new WiFiType (),
			WIFI_DUAL_BAND = new WiFiType ();
	}
}

namespace com.velrara.device.location {

	/// <summary>Which sources supply location data.</summary>
	public sealed class LocationMode : java.lang.Enum<LocationMode> {
		public static readonly LocationMode
			OFF = new LocationMode (),
			SENSORS = new LocationMode (),
			NETWORK = new LocationMode (),
			SENSORS_AND_NETWORK = new LocationMode ();
	}
}

namespace com.velrara.device.notification {

	/// <summary>The device's LEDs.</summary>
	public sealed class Led : java.lang.Enum<Led> {
		public static readonly Led
			LED_GOOD_READ = new Led (),
			LED_GREEN_SPOT = new Led (),
			LED_NOTIFICATION = new Led ();
	}
}

namespace com.velrara.device.power {

	/// <summary>What can wake the device.</summary>
	public sealed class WakeupSource : java.lang.Enum<WakeupSource> {
		public static readonly WakeupSource
			LEFT_TRIGGER = new WakeupSource (),
			RIGHT_TRIGGER = new WakeupSource (),
			PISTOL_TRIGGER = new WakeupSource (),
			FRONT_TRIGGER = new WakeupSource (),
			POWER_KEY = new WakeupSource ();
	}

	/// <summary>How long the device stays awake unused.</summary>
	public sealed class SuspendTimeout : java.lang.Enum<SuspendTimeout> {
		public static readonly SuspendTimeout
			SECONDS_15 = new SuspendTimeout (),
			SECONDS_30 = new SuspendTimeout (),
			MINUTE_1 = new SuspendTimeout (),
			MINUTES_2 = new SuspendTimeout (),
			MINUTES_5 = new SuspendTimeout (),
			NEVER = new SuspendTimeout ();
	}
}

namespace com.velrara.softspot {

	/// <summary>What a person does to the SoftSpot.</summary>
	public sealed class ActionType : java.lang.Enum<ActionType> {
		public static readonly ActionType
			TAP = new ActionType (),
			LONG_PRESS = new ActionType ();
	}

	/// <summary>The SoftSpot's state an image is shown in.</summary>
	public sealed class ImageState : java.lang.Enum<ImageState> {
		public static readonly ImageState
			IDLE = new ImageState (),
			PRESSED = new ImageState (),
			DECODED = new ImageState ();
	}

	/// <summary>The images the SoftSpot can show.</summary>
	public sealed class ImageEnum : java.lang.Enum<ImageEnum> {
		public static readonly ImageEnum
			DEFAULT = new ImageEnum (),
			SCANNER = new ImageEnum (),
			SUCCESS = new ImageEnum ();
	}

	/// <summary>How long the SoftSpot shows a read.</summary>
	public sealed class DecodedDuration : java.lang.Enum<DecodedDuration> {
		public static readonly DecodedDuration
			SHORT = new DecodedDuration (),
			MEDIUM = new DecodedDuration (),
			LONG = new DecodedDuration ();
	}
}
