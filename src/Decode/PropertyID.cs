/*
 * Exposes the Java class com/velrara/decode/PropertyID to .NET through the Xamarin.Android JNI
 * bridge. Most of the type is a table of int constants, each tied by its Register attribute to the
 * Java field of the same upper-case name. As C# consts they are copied into calling code when it
 * is built, so reading one makes no JNI call, and a changed value reaches callers only after they
 * are rebuilt. The rest is the plumbing that pairs a managed object with a Java one: a class
 * reference found on first use, a cached constructor ID, the threshold overrides, and two
 * constructors, one wrapping an existing Java object and one creating a new one.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Velrara.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.decode']/class[@name='PropertyID']"
	[global::Android.Runtime.Register ("com/velrara/decode/PropertyID", DoNotGenerateAcw=true)]
	public class PropertyID : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for com/velrara/decode/PropertyID once it has been looked
		/// up; it starts as IntPtr.Zero and is filled by the first read of class_ref. The new
		/// modifier hides the members of the same name on Java.Lang.Object, so code in this class
		/// sees the PropertyID class rather than the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every use of the Java class goes through this property: the threshold override and the
		/// exact-type branch of the public constructor. Passing the field by ref lets FindClass
		/// reuse the stored reference on later reads instead of searching by name each time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The string must be the JNI form of the Java class name, with slashes rather than
				// dots, and must agree with the name in the Register attribute on the class. A
				// wrong name is not caught when the code is built; it only shows up at run time,
				// when the lookup cannot find the class.
				return JNIEnv.FindClass ("com/velrara/decode/PropertyID", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object machinery which Java class this
		/// managed type stands for. Binding code compares an instance's runtime type with
		/// ThresholdType to choose between an ordinary virtual JNI call and a non-virtual call on
		/// ThresholdClass, so a managed subclass can still reach the Java implementation of a
		/// method it does not override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Going through class_ref means the first object that asks for the threshold triggers
			// the class lookup if nothing else has done it yet.
			get { return class_ref; }
		}

		/// <summary>
		/// Returning the fixed typeof(PropertyID) rather than GetType() keeps the threshold at this
		/// class even for instances of managed subclasses, which is what lets the comparison
		/// described above tell the two cases apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PropertyID); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. The transfer
		/// argument says who owns the incoming reference: with TransferLocalRef or
		/// TransferGlobalRef the wrapper takes it over and frees it once it holds its own
		/// reference, while with DoNotTransfer the caller keeps it and the wrapper takes a separate
		/// reference. Being protected, it is reached by the runtime or by subclasses rather than by
		/// ordinary callers.
		/// </summary>
		protected PropertyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// AIM_ENABLE
		[Register ("AIM_ENABLE")]
		public const int AimEnable = (int) 8;

		// AUSTRALIAN_CODE_USER_ID
		[Register ("AUSTRALIAN_CODE_USER_ID")]
		public const int AustralianCodeUserId = (int) 2351;

		// AUSTRALIAN_POST_ENABLE
		[Register ("AUSTRALIAN_POST_ENABLE")]
		public const int AustralianPostEnable = (int) 2327;

		// AZTEC_ENABLE
		[Register ("AZTEC_ENABLE")]
		public const int AztecEnable = (int) 2840;

		// AZTEC_LENGTH1
		[Register ("AZTEC_LENGTH1")]
		public const int AztecLength1 = (int) 2860;

		// AZTEC_LENGTH2
		[Register ("AZTEC_LENGTH2")]
		public const int AztecLength2 = (int) 2861;

		// AZTEC_LENGTH_CONTROL
		[Register ("AZTEC_LENGTH_CONTROL")]
		public const int AztecLengthControl = (int) 2862;

		// AZTEC_USER_ID
		[Register ("AZTEC_USER_ID")]
		public const int AztecUserId = (int) 2863;

		// CODABAR_CLSI
		[Register ("CODABAR_CLSI")]
		public const int CodabarClsi = (int) 774;

		// CODABAR_ENABLE
		[Register ("CODABAR_ENABLE")]
		public const int CodabarEnable = (int) 768;

		// CODABAR_ENABLE_CHECK
		[Register ("CODABAR_ENABLE_CHECK")]
		public const int CodabarEnableCheck = (int) 770;

		// CODABAR_LENGTH1
		[Register ("CODABAR_LENGTH1")]
		public const int CodabarLength1 = (int) 800;

		// CODABAR_LENGTH2
		[Register ("CODABAR_LENGTH2")]
		public const int CodabarLength2 = (int) 801;

		// CODABAR_LENGTH_CONTROL
		[Register ("CODABAR_LENGTH_CONTROL")]
		public const int CodabarLengthControl = (int) 802;

		// CODABAR_SEND_CHECK
		[Register ("CODABAR_SEND_CHECK")]
		public const int CodabarSendCheck = (int) 771;

		// CODABAR_SEND_START
		[Register ("CODABAR_SEND_START")]
		public const int CodabarSendStart = (int) 773;

		// CODABAR_USER_ID
		[Register ("CODABAR_USER_ID")]
		public const int CodabarUserId = (int) 803;

		// CODE128_ENABLE
		[Register ("CODE128_ENABLE")]
		public const int Code128Enable = (int) 1032;

		// CODE128_GS1_ENABLE
		[Register ("CODE128_GS1_ENABLE")]
		public const int Code128Gs1Enable = (int) 1036;

		// CODE128_GS1_USER_ID
		[Register ("CODE128_GS1_USER_ID")]
		public const int Code128Gs1UserId = (int) 1064;

		// CODE128_LENGTH1
		[Register ("CODE128_LENGTH1")]
		public const int Code128Length1 = (int) 1060;

		// CODE128_LENGTH2
		[Register ("CODE128_LENGTH2")]
		public const int Code128Length2 = (int) 1061;

		// CODE128_LENGTH_CONTROL
		[Register ("CODE128_LENGTH_CONTROL")]
		public const int Code128LengthControl = (int) 1062;

		// CODE128_USER_ID
		[Register ("CODE128_USER_ID")]
		public const int Code128UserId = (int) 1063;

		// CODE32_ENABLE
		[Register ("CODE32_ENABLE")]
		public const int Code32Enable = (int) 272;

		// CODE32_USER_ID
		[Register ("CODE32_USER_ID")]
		public const int Code32UserId = (int) 295;

		// CODE39_ENABLE
		[Register ("CODE39_ENABLE")]
		public const int Code39Enable = (int) 256;

		// CODE39_ENABLE_CHECK
		[Register ("CODE39_ENABLE_CHECK")]
		public const int Code39EnableCheck = (int) 258;

		// CODE39_FULL_ASCII
		[Register ("CODE39_FULL_ASCII")]
		public const int Code39FullAscii = (int) 261;

		// CODE39_LENGTH1
		[Register ("CODE39_LENGTH1")]
		public const int Code39Length1 = (int) 288;

		// CODE39_LENGTH2
		[Register ("CODE39_LENGTH2")]
		public const int Code39Length2 = (int) 289;

		// CODE39_LENGTH_CONTROL
		[Register ("CODE39_LENGTH_CONTROL")]
		public const int Code39LengthControl = (int) 290;

		// CODE39_SEND_CHECK
		[Register ("CODE39_SEND_CHECK")]
		public const int Code39SendCheck = (int) 259;

		// CODE39_USER_ID
		[Register ("CODE39_USER_ID")]
		public const int Code39UserId = (int) 291;

		// CODE93_ENABLE
		[Register ("CODE93_ENABLE")]
		public const int Code93Enable = (int) 1024;

		// CODE93_LENGTH1
		[Register ("CODE93_LENGTH1")]
		public const int Code93Length1 = (int) 1056;

		// CODE93_LENGTH2
		[Register ("CODE93_LENGTH2")]
		public const int Code93Length2 = (int) 1057;

		// CODE93_LENGTH_CONTROL
		[Register ("CODE93_LENGTH_CONTROL")]
		public const int Code93LengthControl = (int) 1058;

		// CODE93_USER_ID
		[Register ("CODE93_USER_ID")]
		public const int Code93UserId = (int) 1059;

		// D25_ENABLE
		[Register ("D25_ENABLE")]
		public const int D25Enable = (int) 512;

		// D25_LENGTH1
		[Register ("D25_LENGTH1")]
		public const int D25Length1 = (int) 544;

		// D25_LENGTH2
		[Register ("D25_LENGTH2")]
		public const int D25Length2 = (int) 545;

		// D25_LENGTH_CONTROL
		[Register ("D25_LENGTH_CONTROL")]
		public const int D25LengthControl = (int) 546;

		// D25_USER_ID
		[Register ("D25_USER_ID")]
		public const int D25UserId = (int) 547;

		// DATAMATRIX_ENABLE
		[Register ("DATAMATRIX_ENABLE")]
		public const int DatamatrixEnable = (int) 2816;

		// DATAMATRIX_LENGTH1
		[Register ("DATAMATRIX_LENGTH1")]
		public const int DatamatrixLength1 = (int) 2848;

		// DATAMATRIX_LENGTH2
		[Register ("DATAMATRIX_LENGTH2")]
		public const int DatamatrixLength2 = (int) 2849;

		// DATAMATRIX_LENGTH_CONTROL
		[Register ("DATAMATRIX_LENGTH_CONTROL")]
		public const int DatamatrixLengthControl = (int) 2850;

		// DATAMATRIX_USER_ID
		[Register ("DATAMATRIX_USER_ID")]
		public const int DatamatrixUserId = (int) 2851;

		// DECODE_TIMEOUT
		[Register ("DECODE_TIMEOUT")]
		public const int DecodeTimeout = (int) 45;

		// DIGIMARC_ENABLE
		[Register ("DIGIMARC_ENABLE")]
		public const int DigimarcEnable = (int) 65536;

		// DISPLAY_NOTIFICATION_ENABLE
		[Register ("DISPLAY_NOTIFICATION_ENABLE")]
		public const int DisplayNotificationEnable = (int) 49;

		// EAN13_ENABLE
		[Register ("EAN13_ENABLE")]
		public const int Ean13Enable = (int) 1296;

		// EAN13_SEND_CHECK
		[Register ("EAN13_SEND_CHECK")]
		public const int Ean13SendCheck = (int) 1298;

		// EAN13_TO_ISBN
		[Register ("EAN13_TO_ISBN")]
		public const int Ean13ToIsbn = (int) 1300;

		// EAN13_TO_ISSN
		[Register ("EAN13_TO_ISSN")]
		public const int Ean13ToIssn = (int) 1301;

		// EAN13_USER_ID
		[Register ("EAN13_USER_ID")]
		public const int Ean13UserId = (int) 1317;

		// EAN8_ENABLE
		[Register ("EAN8_ENABLE")]
		public const int Ean8Enable = (int) 1304;

		// EAN8_SEND_CHECK
		[Register ("EAN8_SEND_CHECK")]
		public const int Ean8SendCheck = (int) 1306;

		// EAN8_TO_EAN13
		[Register ("EAN8_TO_EAN13")]
		public const int Ean8ToEan13 = (int) 1307;

		// EAN8_USER_ID
		[Register ("EAN8_USER_ID")]
		public const int Ean8UserId = (int) 1319;

		// EAN_EXT_ENABLE_2_DIGIT
		[Register ("EAN_EXT_ENABLE_2_DIGIT")]
		public const int EanExtEnable2Digit = (int) 1308;

		// EAN_EXT_ENABLE_5_DIGIT
		[Register ("EAN_EXT_ENABLE_5_DIGIT")]
		public const int EanExtEnable5Digit = (int) 1309;

		// EAN_EXT_REQUIRE
		[Register ("EAN_EXT_REQUIRE")]
		public const int EanExtRequire = (int) 1311;

		// GOOD_READ_AUDIO_FILE
		[Register ("GOOD_READ_AUDIO_FILE")]
		public const int GoodReadAudioFile = (int) 48;

		// GOOD_READ_AUDIO_MODE
		[Register ("GOOD_READ_AUDIO_MODE")]
		public const int GoodReadAudioMode = (int) 51;

		// GOOD_READ_AUDIO_TONE
		[Register ("GOOD_READ_AUDIO_TONE")]
		public const int GoodReadAudioTone = (int) 50;

		// GOOD_READ_AUDIO_VOLUME
		[Register ("GOOD_READ_AUDIO_VOLUME")]
		public const int GoodReadAudioVolume = (int) 47;

		// GOOD_READ_COUNT
		[Register ("GOOD_READ_COUNT")]
		public const int GoodReadCount = (int) 32;

		// GOOD_READ_DURATION
		[Register ("GOOD_READ_DURATION")]
		public const int GoodReadDuration = (int) 34;

		// GOOD_READ_ENABLE
		[Register ("GOOD_READ_ENABLE")]
		public const int GoodReadEnable = (int) 16;

		// GOOD_READ_INTERVAL
		[Register ("GOOD_READ_INTERVAL")]
		public const int GoodReadInterval = (int) 46;

		// GOOD_READ_LED_ENABLE
		[Register ("GOOD_READ_LED_ENABLE")]
		public const int GoodReadLedEnable = (int) 19;

		// GOOD_READ_VIBRATE_ENABLE
		[Register ("GOOD_READ_VIBRATE_ENABLE")]
		public const int GoodReadVibrateEnable = (int) 18;

		// GREEN_SPOT_ENABLE
		[Register ("GREEN_SPOT_ENABLE")]
		public const int GreenSpotEnable = (int) 17;

		// GS1_14_ENABLE
		[Register ("GS1_14_ENABLE")]
		public const int Gs114Enable = (int) 2048;

		// GS1_14_USER_ID
		[Register ("GS1_14_USER_ID")]
		public const int Gs114UserId = (int) 2081;

		// GS1_EXP_ENABLE
		[Register ("GS1_EXP_ENABLE")]
		public const int Gs1ExpEnable = (int) 2064;

		// GS1_EXP_LENGTH1
		[Register ("GS1_EXP_LENGTH1")]
		public const int Gs1ExpLength1 = (int) 2084;

		// GS1_EXP_LENGTH2
		[Register ("GS1_EXP_LENGTH2")]
		public const int Gs1ExpLength2 = (int) 2085;

		// GS1_EXP_LENGTH_CONTROL
		[Register ("GS1_EXP_LENGTH_CONTROL")]
		public const int Gs1ExpLengthControl = (int) 2086;

		// GS1_EXP_USER_ID
		[Register ("GS1_EXP_USER_ID")]
		public const int Gs1ExpUserId = (int) 2087;

		// GS1_LIMIT_ENABLE
		[Register ("GS1_LIMIT_ENABLE")]
		public const int Gs1LimitEnable = (int) 2056;

		// GS1_LIMIT_USER_ID
		[Register ("GS1_LIMIT_USER_ID")]
		public const int Gs1LimitUserId = (int) 2083;

		// GS_SUBSTITUTION
		[Register ("GS_SUBSTITUTION")]
		public const int GsSubstitution = (int) 44;

		// I25_ENABLE
		[Register ("I25_ENABLE")]
		public const int I25Enable = (int) 528;

		// I25_ENABLE_CHECK
		[Register ("I25_ENABLE_CHECK")]
		public const int I25EnableCheck = (int) 530;

		// I25_LENGTH1
		[Register ("I25_LENGTH1")]
		public const int I25Length1 = (int) 552;

		// I25_LENGTH2
		[Register ("I25_LENGTH2")]
		public const int I25Length2 = (int) 553;

		// I25_LENGTH_CONTROL
		[Register ("I25_LENGTH_CONTROL")]
		public const int I25LengthControl = (int) 554;

		// I25_SEND_CHECK
		[Register ("I25_SEND_CHECK")]
		public const int I25SendCheck = (int) 531;

		// I25_USER_ID
		[Register ("I25_USER_ID")]
		public const int I25UserId = (int) 555;

		// ILLUMINATION_ENABLE
		[Register ("ILLUMINATION_ENABLE")]
		public const int IlluminationEnable = (int) 7;

		// JAPANESE_POST_CODE_USER_ID
		[Register ("JAPANESE_POST_CODE_USER_ID")]
		public const int JapanesePostCodeUserId = (int) 2353;

		// JAPANESE_POST_ENABLE
		[Register ("JAPANESE_POST_ENABLE")]
		public const int JapanesePostEnable = (int) 2329;

		// KIX_CODE_ENABLE
		[Register ("KIX_CODE_ENABLE")]
		public const int KixCodeEnable = (int) 2328;

		// KIX_CODE_USER_ID
		[Register ("KIX_CODE_USER_ID")]
		public const int KixCodeUserId = (int) 2352;

		// LABEL_PREFIX
		[Register ("LABEL_PREFIX")]
		public const int LabelPrefix = (int) 38;

		// LABEL_SUFFIX
		[Register ("LABEL_SUFFIX")]
		public const int LabelSuffix = (int) 39;

		// M25_ENABLE
		[Register ("M25_ENABLE")]
		public const int M25Enable = (int) 520;

		// M25_LENGTH1
		[Register ("M25_LENGTH1")]
		public const int M25Length1 = (int) 548;

		// M25_LENGTH2
		[Register ("M25_LENGTH2")]
		public const int M25Length2 = (int) 549;

		// M25_LENGTH_CONTROL
		[Register ("M25_LENGTH_CONTROL")]
		public const int M25LengthControl = (int) 550;

		// M25_USER_ID
		[Register ("M25_USER_ID")]
		public const int M25UserId = (int) 551;

		// MAXICODE_ENABLE
		[Register ("MAXICODE_ENABLE")]
		public const int MaxicodeEnable = (int) 2824;

		// MAXICODE_LENGTH1
		[Register ("MAXICODE_LENGTH1")]
		public const int MaxicodeLength1 = (int) 2852;

		// MAXICODE_LENGTH2
		[Register ("MAXICODE_LENGTH2")]
		public const int MaxicodeLength2 = (int) 2853;

		// MAXICODE_LENGTH_CONTROL
		[Register ("MAXICODE_LENGTH_CONTROL")]
		public const int MaxicodeLengthControl = (int) 2854;

		// MAXICODE_USER_ID
		[Register ("MAXICODE_USER_ID")]
		public const int MaxicodeUserId = (int) 2855;

		// MICROPDF417_ENABLE
		[Register ("MICROPDF417_ENABLE")]
		public const int Micropdf417Enable = (int) 2568;

		// MICROPDF417_LENGTH1
		[Register ("MICROPDF417_LENGTH1")]
		public const int Micropdf417Length1 = (int) 2596;

		// MICROPDF417_LENGTH2
		[Register ("MICROPDF417_LENGTH2")]
		public const int Micropdf417Length2 = (int) 2597;

		// MICROPDF417_LENGTH_CONTROL
		[Register ("MICROPDF417_LENGTH_CONTROL")]
		public const int Micropdf417LengthControl = (int) 2598;

		// MICROPDF417_USER_ID
		[Register ("MICROPDF417_USER_ID")]
		public const int Micropdf417UserId = (int) 2599;

		// MICRO_QR_ENABLE
		[Register ("MICRO_QR_ENABLE")]
		public const int MicroQrEnable = (int) 2836;

		// MICRO_QR_LENGTH1
		[Register ("MICRO_QR_LENGTH1")]
		public const int MicroQrLength1 = (int) 2864;

		// MICRO_QR_LENGTH2
		[Register ("MICRO_QR_LENGTH2")]
		public const int MicroQrLength2 = (int) 2865;

		// MICRO_QR_LENGTH_CONTROL
		[Register ("MICRO_QR_LENGTH_CONTROL")]
		public const int MicroQrLengthControl = (int) 2866;

		// MICRO_QR_USER_ID
		[Register ("MICRO_QR_USER_ID")]
		public const int MicroQrUserId = (int) 2867;

		// MSI_CHECK_2_MOD_11
		[Register ("MSI_CHECK_2_MOD_11")]
		public const int MsiCheck2Mod11 = (int) 1548;

		// MSI_ENABLE
		[Register ("MSI_ENABLE")]
		public const int MsiEnable = (int) 1544;

		// MSI_LENGTH1
		[Register ("MSI_LENGTH1")]
		public const int MsiLength1 = (int) 1572;

		// MSI_LENGTH2
		[Register ("MSI_LENGTH2")]
		public const int MsiLength2 = (int) 1573;

		// MSI_LENGTH_CONTROL
		[Register ("MSI_LENGTH_CONTROL")]
		public const int MsiLengthControl = (int) 1574;

		// MSI_REQUIRE_2_CHECK
		[Register ("MSI_REQUIRE_2_CHECK")]
		public const int MsiRequire2Check = (int) 1546;

		// MSI_SEND_CHECK
		[Register ("MSI_SEND_CHECK")]
		public const int MsiSendCheck = (int) 1547;

		// MSI_USER_ID
		[Register ("MSI_USER_ID")]
		public const int MsiUserId = (int) 1575;

		// PDF417_ENABLE
		[Register ("PDF417_ENABLE")]
		public const int Pdf417Enable = (int) 2560;

		// PDF417_LENGTH1
		[Register ("PDF417_LENGTH1")]
		public const int Pdf417Length1 = (int) 2592;

		// PDF417_LENGTH2
		[Register ("PDF417_LENGTH2")]
		public const int Pdf417Length2 = (int) 2593;

		// PDF417_LENGTH_CONTROL
		[Register ("PDF417_LENGTH_CONTROL")]
		public const int Pdf417LengthControl = (int) 2594;

		// PDF417_USER_ID
		[Register ("PDF417_USER_ID")]
		public const int Pdf417UserId = (int) 2595;

		// PICKLIST_ENABLE
		[Register ("PICKLIST_ENABLE")]
		public const int PicklistEnable = (int) 10;

		// QRCODE_ENABLE
		[Register ("QRCODE_ENABLE")]
		public const int QrcodeEnable = (int) 2832;

		// QRCODE_LENGTH1
		[Register ("QRCODE_LENGTH1")]
		public const int QrcodeLength1 = (int) 2856;

		// QRCODE_LENGTH2
		[Register ("QRCODE_LENGTH2")]
		public const int QrcodeLength2 = (int) 2857;

		// QRCODE_LENGTH_CONTROL
		[Register ("QRCODE_LENGTH_CONTROL")]
		public const int QrcodeLengthControl = (int) 2858;

		// QRCODE_USER_ID
		[Register ("QRCODE_USER_ID")]
		public const int QrcodeUserId = (int) 2859;

		// REMOVE_NON_PRINTABLE_CHARS
		[Register ("REMOVE_NON_PRINTABLE_CHARS")]
		public const int RemoveNonPrintableChars = (int) 24;

		// ROYAL_MAIL_CODE_USER_ID
		[Register ("ROYAL_MAIL_CODE_USER_ID")]
		public const int RoyalMailCodeUserId = (int) 2350;

		// ROYAL_MAIL_ENABLE
		[Register ("ROYAL_MAIL_ENABLE")]
		public const int RoyalMailEnable = (int) 2325;

		// ROYAL_MAIL_SEND_CHECK
		[Register ("ROYAL_MAIL_SEND_CHECK")]
		public const int RoyalMailSendCheck = (int) 2326;

		// SEND_CODE_ID
		[Register ("SEND_CODE_ID")]
		public const int SendCodeId = (int) 37;

		// TARGET_MODE
		[Register ("TARGET_MODE")]
		public const int TargetMode = (int) 9;

		// TARGET_MODE_ENABLE
		[Register ("TARGET_MODE_ENABLE")]
		public const int TargetModeEnable = (int) 11;

		// TARGET_RELEASE_TIMEOUT
		[Register ("TARGET_RELEASE_TIMEOUT")]
		public const int TargetReleaseTimeout = (int) 42;

		// TARGET_TIMEOUT
		[Register ("TARGET_TIMEOUT")]
		public const int TargetTimeout = (int) 41;

		// TRIOPTIC_ENABLE
		[Register ("TRIOPTIC_ENABLE")]
		public const int TriopticEnable = (int) 264;

		// TRIOPTIC_USER_ID
		[Register ("TRIOPTIC_USER_ID")]
		public const int TriopticUserId = (int) 293;

		// UPCA_ENABLE
		[Register ("UPCA_ENABLE")]
		public const int UpcaEnable = (int) 1280;

		// UPCA_SEND_CHECK
		[Register ("UPCA_SEND_CHECK")]
		public const int UpcaSendCheck = (int) 1282;

		// UPCA_SEND_SYS
		[Register ("UPCA_SEND_SYS")]
		public const int UpcaSendSys = (int) 1283;

		// UPCA_TO_EAN13
		[Register ("UPCA_TO_EAN13")]
		public const int UpcaToEan13 = (int) 1284;

		// UPCA_USER_ID
		[Register ("UPCA_USER_ID")]
		public const int UpcaUserId = (int) 1313;

		// UPCE_ENABLE
		[Register ("UPCE_ENABLE")]
		public const int UpceEnable = (int) 1288;

		// UPCE_SEND_CHECK
		[Register ("UPCE_SEND_CHECK")]
		public const int UpceSendCheck = (int) 1290;

		// UPCE_SEND_SYS
		[Register ("UPCE_SEND_SYS")]
		public const int UpceSendSys = (int) 1291;

		// UPCE_TO_UPCA
		[Register ("UPCE_TO_UPCA")]
		public const int UpceToUpca = (int) 1292;

		// UPCE_USER_ID
		[Register ("UPCE_USER_ID")]
		public const int UpceUserId = (int) 1315;

		// USPS_4STATE_CODE_USER_ID
		[Register ("USPS_4STATE_CODE_USER_ID")]
		public const int Usps4stateCodeUserId = (int) 2348;

		// USPS_4STATE_ENABLE
		[Register ("USPS_4STATE_ENABLE")]
		public const int Usps4stateEnable = (int) 2323;

		// US_PLANET_CODE_USER_ID
		[Register ("US_PLANET_CODE_USER_ID")]
		public const int UsPlanetCodeUserId = (int) 2346;

		// US_PLANET_ENABLE
		[Register ("US_PLANET_ENABLE")]
		public const int UsPlanetEnable = (int) 2321;

		// US_POSTNET_CODE_USER_ID
		[Register ("US_POSTNET_CODE_USER_ID")]
		public const int UsPostnetCodeUserId = (int) 2347;

		// US_POSTNET_ENABLE
		[Register ("US_POSTNET_ENABLE")]
		public const int UsPostnetEnable = (int) 2320;

		// WEDGE_INTENT_ACTION_NAME
		[Register ("WEDGE_INTENT_ACTION_NAME")]
		public const int WedgeIntentActionName = (int) 200001;

		// WEDGE_INTENT_CATEGORY_NAME
		[Register ("WEDGE_INTENT_CATEGORY_NAME")]
		public const int WedgeIntentCategoryName = (int) 200002;

		// WEDGE_INTENT_DELIVERY_MODE
		[Register ("WEDGE_INTENT_DELIVERY_MODE")]
		public const int WedgeIntentDeliveryMode = (int) 200003;

		// WEDGE_INTENT_ENABLE
		[Register ("WEDGE_INTENT_ENABLE")]
		public const int WedgeIntentEnable = (int) 200000;

		// WEDGE_INTENT_EXTRA_BARCODE_DATA
		[Register ("WEDGE_INTENT_EXTRA_BARCODE_DATA")]
		public const int WedgeIntentExtraBarcodeData = (int) 200004;

		// WEDGE_INTENT_EXTRA_BARCODE_STRING
		[Register ("WEDGE_INTENT_EXTRA_BARCODE_STRING")]
		public const int WedgeIntentExtraBarcodeString = (int) 200006;

		// WEDGE_INTENT_EXTRA_BARCODE_TYPE
		[Register ("WEDGE_INTENT_EXTRA_BARCODE_TYPE")]
		public const int WedgeIntentExtraBarcodeType = (int) 200005;

		// WEDGE_KEYBOARD_DELIVERY_MODE
		[Register ("WEDGE_KEYBOARD_DELIVERY_MODE")]
		public const int WedgeKeyboardDeliveryMode = (int) 70002;

		// WEDGE_KEYBOARD_ENABLE
		[Register ("WEDGE_KEYBOARD_ENABLE")]
		public const int WedgeKeyboardEnable = (int) 70000;

		// WEDGE_KEYBOARD_ONLY_ON_FOCUS
		[Register ("WEDGE_KEYBOARD_ONLY_ON_FOCUS")]
		public const int WedgeKeyboardOnlyOnFocus = (int) 70001;

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is looked up on the first
		/// construction whose exact type is PropertyID and reused afterwards. Construction of
		/// subclasses never reads it, since they are created through their own Java type by
		/// signature.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode']/class[@name='PropertyID']/constructor[@name='PropertyID' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PropertyID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts the wrapper with no Java object. A non-zero handle at
			// this point means a Java instance is already attached, as when Java code created the
			// object and the runtime built this managed peer for it. Returning keeps a second Java
			// object from being allocated and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by an instance of its own Java type rather
				// than of PropertyID, so the Java object matches the managed type that owns it. In
				// that case the class comes from GetType() and the constructor is named only by
				// its signature, and neither class_ref nor id_ctor is used.
				if (GetType () != typeof (PropertyID)) {
					// StartCreateInstance only allocates the Java object; its constructor has not
					// run yet. SetHandle with TransferLocalRef stores the object in this wrapper
					// and replaces the local reference with one the wrapper owns, so Handle is
					// valid before the next step.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object now bound to this wrapper. Splitting
					// allocation from construction means the managed peer is already registered
					// while the Java constructor executes, so a call back into managed code from
					// that constructor finds this instance rather than creating another.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below; falling through would
					// allocate a second Java object and replace the handle just set.
					return;
				}

				// The method ID is filled only on first use. Reading class_ref here may also
				// trigger the class lookup if this is the first use of the type. The "()V"
				// signature must match the Java constructor: no arguments, returning void.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step pattern as the subclass branch, but using the cached class
				// reference and constructor ID, so neither is looked up by name on later
				// constructions.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the cached constructor on the allocated
				// object. Only after this returns is the Java object fully initialised, and from
				// then on the wrapper owns the reference stored by SetHandle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
