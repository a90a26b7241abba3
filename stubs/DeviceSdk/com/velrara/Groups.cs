// Stand-in for the device SDK's scanner setting groups (com.velrara.decode.configuration), in C#
// under their Java names: each field is a property bound to its PropertyID. Not the device's
// code; see README.md.
using com.velrara.device.configuration;

namespace com.velrara.decode.configuration {

	/// <summary>A symbology's group: whether it is read, and the id sent before it.</summary>
	public class SymbologyBase : PropertyGroup {
		public BooleanProperty enable;
		public CharacterProperty userID;

		protected SymbologyBase ()
		{
		}

		protected SymbologyBase (string prefix, string userIdPrefix = null)
		{
			enable = new BooleanProperty (Id (prefix + "_ENABLE"));
			userID = new CharacterProperty (Id ((userIdPrefix ?? prefix) + "_USER_ID"));
		}
	}

	/// <summary>A symbology's group with the limits on a read's length.</summary>
	public class SymbologyLengths : SymbologyBase {
		public NumericProperty Length1;
		public NumericProperty Length2;
		public EnumProperty lengthMode;

		protected SymbologyLengths ()
		{
		}

		protected SymbologyLengths (string prefix) : base (prefix)
		{
			Length1 = new NumericProperty (Id (prefix + "_LENGTH1"));
			Length2 = new NumericProperty (Id (prefix + "_LENGTH2"));
			lengthMode = new EnumProperty (Id (prefix + "_LENGTH_CONTROL"), typeof (LengthControlMode));
		}
	}

	public class Aztec : SymbologyLengths {
		public Aztec (PropertyGetter getter) : base ("AZTEC")
		{
			load (getter);
		}
	}

	public class Codabar : SymbologyLengths {
		public BooleanProperty convertToCLSI;
		public BooleanProperty enableChecksum;
		public BooleanProperty sendChecksum;
		public BooleanProperty sendStartStop;

		public Codabar (PropertyGetter getter) : base ("CODABAR")
		{
			convertToCLSI = new BooleanProperty (PropertyID.CODABAR_CLSI);
			enableChecksum = new BooleanProperty (PropertyID.CODABAR_ENABLE_CHECK);
			sendChecksum = new BooleanProperty (PropertyID.CODABAR_SEND_CHECK);
			sendStartStop = new BooleanProperty (PropertyID.CODABAR_SEND_START);
			load (getter);
		}
	}

	public class Code128 : SymbologyLengths {
		public BooleanProperty gs1_128;
		public CharacterProperty gs1_128_userID;

		public Code128 (PropertyGetter getter) : base ("CODE128")
		{
			gs1_128 = new BooleanProperty (PropertyID.CODE128_GS1_ENABLE);
			gs1_128_userID = new CharacterProperty (PropertyID.CODE128_GS1_USER_ID);
			load (getter);
		}
	}

	public class Code39 : SymbologyLengths {
		public BooleanProperty code32;
		public CharacterProperty code32_userID;
		public BooleanProperty enableChecksum;
		public BooleanProperty fullAscii;
		public BooleanProperty sendChecksum;
		public BooleanProperty trioptic;
		public CharacterProperty trioptic_userID;

		public Code39 (PropertyGetter getter) : base ("CODE39")
		{
			code32 = new BooleanProperty (PropertyID.CODE32_ENABLE);
			code32_userID = new CharacterProperty (PropertyID.CODE32_USER_ID);
			enableChecksum = new BooleanProperty (PropertyID.CODE39_ENABLE_CHECK);
			fullAscii = new BooleanProperty (PropertyID.CODE39_FULL_ASCII);
			sendChecksum = new BooleanProperty (PropertyID.CODE39_SEND_CHECK);
			trioptic = new BooleanProperty (PropertyID.TRIOPTIC_ENABLE);
			trioptic_userID = new CharacterProperty (PropertyID.TRIOPTIC_USER_ID);
			load (getter);
		}
	}

	public class Code93 : SymbologyLengths {
		public Code93 (PropertyGetter getter) : base ("CODE93")
		{
			load (getter);
		}
	}

	public class Datamatrix : SymbologyLengths {
		public Datamatrix (PropertyGetter getter) : base ("DATAMATRIX")
		{
			load (getter);
		}
	}

	public class DecodingNotification : PropertyGroup {
		public TextProperty goodReadAudioFile;
		public EnumProperty goodReadAudioMode;
		public NumericProperty goodReadAudioVolume;
		public NumericProperty goodReadCount;
		public NumericProperty goodReadDuration;
		public NumericProperty goodReadInterval;

		public DecodingNotification (PropertyGetter getter)
		{
			goodReadAudioFile = new TextProperty (PropertyID.GOOD_READ_AUDIO_FILE);
			goodReadAudioMode = new EnumProperty (PropertyID.GOOD_READ_AUDIO_MODE, typeof (AudioMode));
			goodReadAudioVolume = new NumericProperty (PropertyID.GOOD_READ_AUDIO_VOLUME);
			goodReadCount = new NumericProperty (PropertyID.GOOD_READ_COUNT);
			goodReadDuration = new NumericProperty (PropertyID.GOOD_READ_DURATION);
			goodReadInterval = new NumericProperty (PropertyID.GOOD_READ_INTERVAL);
			load (getter);
		}
	}

	public class Digimarc : PropertyGroup {
		public BooleanProperty enable;

		public Digimarc (PropertyGetter getter)
		{
			enable = new BooleanProperty (PropertyID.DIGIMARC_ENABLE);
			load (getter);
		}
	}

	public class Discrete25 : SymbologyLengths {
		public Discrete25 (PropertyGetter getter) : base ("D25")
		{
			load (getter);
		}
	}

	public class DisplayNotification : PropertyGroup {
		public BooleanProperty enable;

		public DisplayNotification (PropertyGetter getter)
		{
			enable = new BooleanProperty (PropertyID.DISPLAY_NOTIFICATION_ENABLE);
			load (getter);
		}
	}

	public class Ean13 : SymbologyBase {
		public BooleanProperty convertToISBN;
		public BooleanProperty convertToISSN;
		public BooleanProperty sendChecksum;

		public Ean13 (PropertyGetter getter) : base ("EAN13")
		{
			convertToISBN = new BooleanProperty (PropertyID.EAN13_TO_ISBN);
			convertToISSN = new BooleanProperty (PropertyID.EAN13_TO_ISSN);
			sendChecksum = new BooleanProperty (PropertyID.EAN13_SEND_CHECK);
			load (getter);
		}
	}

	public class Ean8 : SymbologyBase {
		public BooleanProperty convertToEan13;
		public BooleanProperty sendChecksum;

		public Ean8 (PropertyGetter getter) : base ("EAN8")
		{
			convertToEan13 = new BooleanProperty (PropertyID.EAN8_TO_EAN13);
			sendChecksum = new BooleanProperty (PropertyID.EAN8_SEND_CHECK);
			load (getter);
		}
	}

	public class Formatting : PropertyGroup {
		public TextProperty gsSubstitution;
		public TextProperty labelPrefix;
		public TextProperty labelSuffix;
		public BooleanProperty removeNonPrintableChars;
		public EnumProperty sendCodeId;

		public Formatting (PropertyGetter getter)
		{
			gsSubstitution = new TextProperty (PropertyID.GS_SUBSTITUTION);
			labelPrefix = new TextProperty (PropertyID.LABEL_PREFIX);
			labelSuffix = new TextProperty (PropertyID.LABEL_SUFFIX);
			removeNonPrintableChars = new BooleanProperty (PropertyID.REMOVE_NON_PRINTABLE_CHARS);
			sendCodeId = new EnumProperty (PropertyID.SEND_CODE_ID, typeof (CodeIdMode));
			load (getter);
		}
	}

	public class GoodRead : PropertyGroup {
		public BooleanProperty goodReadEnable;
		public BooleanProperty goodReadLedEnable;
		public BooleanProperty goodReadVibrateEnable;
		public BooleanProperty greenSpotEnable;

		public GoodRead (PropertyGetter getter)
		{
			goodReadEnable = new BooleanProperty (PropertyID.GOOD_READ_ENABLE);
			goodReadLedEnable = new BooleanProperty (PropertyID.GOOD_READ_LED_ENABLE);
			goodReadVibrateEnable = new BooleanProperty (PropertyID.GOOD_READ_VIBRATE_ENABLE);
			greenSpotEnable = new BooleanProperty (PropertyID.GREEN_SPOT_ENABLE);
			load (getter);
		}
	}

	public class Gs1DataBar_14 : SymbologyBase {
		public Gs1DataBar_14 (PropertyGetter getter) : base ("GS1_14")
		{
			load (getter);
		}
	}

	public class Gs1DataBar_Expanded : SymbologyLengths {
		public Gs1DataBar_Expanded (PropertyGetter getter) : base ("GS1_EXP")
		{
			load (getter);
		}
	}

	public class Gs1DataBar_Limited : SymbologyBase {
		public Gs1DataBar_Limited (PropertyGetter getter) : base ("GS1_LIMIT")
		{
			load (getter);
		}
	}

	public class IntentWedge : PropertyGroup {
		public TextProperty action;
		public TextProperty category;
		public EnumProperty deliveryMode;
		public BooleanProperty enable;

		public IntentWedge (PropertyGetter getter)
		{
			action = new TextProperty (PropertyID.WEDGE_INTENT_ACTION_NAME);
			category = new TextProperty (PropertyID.WEDGE_INTENT_CATEGORY_NAME);
			deliveryMode = new EnumProperty (PropertyID.WEDGE_INTENT_DELIVERY_MODE, typeof (IntentDeliveryMode));
			enable = new BooleanProperty (PropertyID.WEDGE_INTENT_ENABLE);
			load (getter);
		}
	}

	public class Interleaved25 : SymbologyLengths {
		public BooleanProperty enableChecksum;
		public BooleanProperty sendChecksum;

		public Interleaved25 (PropertyGetter getter) : base ("I25")
		{
			enableChecksum = new BooleanProperty (PropertyID.I25_ENABLE_CHECK);
			sendChecksum = new BooleanProperty (PropertyID.I25_SEND_CHECK);
			load (getter);
		}
	}

	public class KeyboardWedge : PropertyGroup {
		public BooleanProperty enable;
		public BooleanProperty onlyOnFocus;
		public EnumProperty wedgeMode;

		public KeyboardWedge (PropertyGetter getter)
		{
			enable = new BooleanProperty (PropertyID.WEDGE_KEYBOARD_ENABLE);
			onlyOnFocus = new BooleanProperty (PropertyID.WEDGE_KEYBOARD_ONLY_ON_FOCUS);
			wedgeMode = new EnumProperty (PropertyID.WEDGE_KEYBOARD_DELIVERY_MODE, typeof (KeyWedgeMode));
			load (getter);
		}
	}

	public class Matrix25 : SymbologyLengths {
		public Matrix25 (PropertyGetter getter) : base ("M25")
		{
			load (getter);
		}
	}

	public class Maxicode : SymbologyLengths {
		public Maxicode (PropertyGetter getter) : base ("MAXICODE")
		{
			load (getter);
		}
	}

	public class MicroQR : SymbologyLengths {
		public MicroQR (PropertyGetter getter) : base ("MICRO_QR")
		{
			load (getter);
		}
	}

	public class Micropdf417 : SymbologyLengths {
		public Micropdf417 (PropertyGetter getter) : base ("MICROPDF417")
		{
			load (getter);
		}
	}

	public class Msi : SymbologyLengths {
		public BooleanProperty checksum2Mod11;
		public BooleanProperty require2Checksum;
		public BooleanProperty sendChecksum;

		public Msi (PropertyGetter getter) : base ("MSI")
		{
			checksum2Mod11 = new BooleanProperty (PropertyID.MSI_CHECK_2_MOD_11);
			require2Checksum = new BooleanProperty (PropertyID.MSI_REQUIRE_2_CHECK);
			sendChecksum = new BooleanProperty (PropertyID.MSI_SEND_CHECK);
			load (getter);
		}
	}

	public class Pdf417 : SymbologyLengths {
		public Pdf417 (PropertyGetter getter) : base ("PDF417")
		{
			load (getter);
		}
	}

	public class PostalAustralian : SymbologyBase {
		public PostalAustralian (PropertyGetter getter) : base ("AUSTRALIAN_POST", "AUSTRALIAN_CODE")
		{
			load (getter);
		}
	}

	public class PostalJapan : SymbologyBase {
		public PostalJapan (PropertyGetter getter) : base ("JAPANESE_POST", "JAPANESE_POST_CODE")
		{
			load (getter);
		}
	}

	public class PostalKix : SymbologyBase {
		public PostalKix (PropertyGetter getter) : base ("KIX_CODE", "KIX_CODE")
		{
			load (getter);
		}
	}

	public class PostalRoyalMail : SymbologyBase {
		public BooleanProperty sendChecksum;

		public PostalRoyalMail (PropertyGetter getter) : base ("ROYAL_MAIL", "ROYAL_MAIL_CODE")
		{
			sendChecksum = new BooleanProperty (PropertyID.ROYAL_MAIL_SEND_CHECK);
			load (getter);
		}
	}

	public class PostalUsPlanet : SymbologyBase {
		public PostalUsPlanet (PropertyGetter getter) : base ("US_PLANET", "US_PLANET_CODE")
		{
			load (getter);
		}
	}

	public class PostalUsPostnet : SymbologyBase {
		public PostalUsPostnet (PropertyGetter getter) : base ("US_POSTNET", "US_POSTNET_CODE")
		{
			load (getter);
		}
	}

	public class PostalUsps4State : SymbologyBase {
		public PostalUsps4State (PropertyGetter getter) : base ("USPS_4STATE", "USPS_4STATE_CODE")
		{
			load (getter);
		}
	}

	public class QRCode : SymbologyLengths {
		public QRCode (PropertyGetter getter) : base ("QRCODE")
		{
			load (getter);
		}
	}

	public class ScannerOptions : PropertyGroup {
		public BooleanProperty aimEnable;
		public NumericProperty decodeTimeout;
		public BooleanProperty illuminationEnable;
		public BooleanProperty picklistEnable;
		public EnumProperty targetMode;
		public BooleanProperty targetModeEnable;
		public NumericProperty targetReleaseTimeout;
		public NumericProperty targetTimeout;

		public ScannerOptions (PropertyGetter getter)
		{
			aimEnable = new BooleanProperty (PropertyID.AIM_ENABLE);
			decodeTimeout = new NumericProperty (PropertyID.DECODE_TIMEOUT);
			illuminationEnable = new BooleanProperty (PropertyID.ILLUMINATION_ENABLE);
			picklistEnable = new BooleanProperty (PropertyID.PICKLIST_ENABLE);
			targetMode = new EnumProperty (PropertyID.TARGET_MODE, typeof (BeamMode));
			targetModeEnable = new BooleanProperty (PropertyID.TARGET_MODE_ENABLE);
			targetReleaseTimeout = new NumericProperty (PropertyID.TARGET_RELEASE_TIMEOUT);
			targetTimeout = new NumericProperty (PropertyID.TARGET_TIMEOUT);
			load (getter);
		}
	}
}
