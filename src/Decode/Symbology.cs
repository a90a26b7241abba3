/*
 * Exposes the Java symbology enum to managed code. Each static property returns one Java constant
 * by reading its static field through JNI, while ValueOf and Values call the enum's own static
 * methods. Every lookup goes through the class reference from class_ref. Each field or method ID
 * is resolved on first use and cached in its own static field, but the constant itself is fetched
 * again on every get. Returned local references are handed to the managed wrapper with
 * TransferLocalRef so they get released.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']"
	[global::Android.Runtime.Register ("com/velrara/decode/Symbology", DoNotGenerateAcw=true)]
	public sealed class Symbology : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each constant has its own cached field ID. Zero means its first get has not run yet, so
		/// the lookup normally happens once.
		/// </summary>
		static IntPtr AUSTRALIAN_POST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='AUSTRALIAN_POST']"
		[Register ("AUSTRALIAN_POST")]
		public static global::Com.Velrara.Decode.Symbology AustralianPost {
			get {
				// Resolving the ID goes through class_ref, so the first get of any constant also
				// finds and caches the Java class.
				if (AUSTRALIAN_POST_jfieldId == IntPtr.Zero)
					AUSTRALIAN_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUSTRALIAN_POST", "Lcom/velrara/decode/Symbology;");
				// Only the ID is cached; the field itself is read again on every get.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUSTRALIAN_POST_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it. Reading constants in a loop therefore does not pile
				// up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This field is kept separate from every other ID field; if two getters shared one, the
		/// second would read the first one's constant.
		/// </summary>
		static IntPtr AZTEC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public static global::Com.Velrara.Decode.Symbology Aztec {
			get {
				// If the name or signature does not match the Java field, GetStaticFieldID fails
				// before the assignment, the ID stays zero, and the next get tries again.
				if (AZTEC_jfieldId == IntPtr.Zero)
					AZTEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AZTEC", "Lcom/velrara/decode/Symbology;");
				// __ret is a JNI local reference, usable only on the calling thread until it is
				// released.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AZTEC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODABAR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public static global::Com.Velrara.Decode.Symbology Codabar {
			// Needs only the Java class, not a manager or scanner object, so it can be read
			// whenever the class can be found.
			get {
				if (CODABAR_jfieldId == IntPtr.Zero)
					CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODABAR", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODABAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backs the Code128 property; the lookup uses the Java name CODE128, not the managed name.
		/// </summary>
		static IntPtr CODE128_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE128']"
		[Register ("CODE128")]
		public static global::Com.Velrara.Decode.Symbology Code128 {
			get {
				// Example: the first read of Code128 finds the ID and stores it here, and a second
				// read skips straight to GetStaticObjectField.
				if (CODE128_jfieldId == IntPtr.Zero)
					CODE128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE128", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE128_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GS1_128 is a constant of its own, separate from CODE128. The managed name drops the
		/// underscore, so Java GS1_128 becomes Gs1128.
		/// </summary>
		static IntPtr GS1_128_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_128']"
		[Register ("GS1_128")]
		public static global::Com.Velrara.Decode.Symbology Gs1128 {
			get {
				if (GS1_128_jfieldId == IntPtr.Zero)
					GS1_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_128", "Lcom/velrara/decode/Symbology;");
				// The static read passes class_ref again, the same cached class reference the ID
				// was resolved against.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_128_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Names follow one pattern: the Java name plus _jfieldId for the cache, and a Pascal-cased
		/// property. For example, CODE32 gives CODE32_jfieldId and Code32.
		/// </summary>
		static IntPtr CODE32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE32']"
		[Register ("CODE32")]
		public static global::Com.Velrara.Decode.Symbology Code32 {
			get {
				if (CODE32_jfieldId == IntPtr.Zero)
					CODE32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE32", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE32_jfieldId);
				// The wrapper is typed as Symbology, so callers get the enum type directly,
				// without a cast.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CODE39_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE39']"
		[Register ("CODE39")]
		public static global::Com.Velrara.Decode.Symbology Code39 {
			get {
				if (CODE39_jfieldId == IntPtr.Zero)
					CODE39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE39", "Lcom/velrara/decode/Symbology;");
				// The class is passed to the field read as well as to the ID lookup, because
				// static fields belong to the class, not to an instance.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE39_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lookup pattern repeats for every constant below, each with its own ID field.
		/// </summary>
		static IntPtr CODE93_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE93']"
		[Register ("CODE93")]
		public static global::Com.Velrara.Decode.Symbology Code93 {
			get {
				if (CODE93_jfieldId == IntPtr.Zero)
					CODE93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE93", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE93_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name keeps the digits: Java DISCRETE25 becomes Discrete25.
		/// </summary>
		static IntPtr DISCRETE25_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='DISCRETE25']"
		[Register ("DISCRETE25")]
		public static global::Com.Velrara.Decode.Symbology Discrete25 {
			get {
				if (DISCRETE25_jfieldId == IntPtr.Zero)
					DISCRETE25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCRETE25", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCRETE25_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Datamatrix keeps a single capital letter because the Java name DATAMATRIX has no
		/// underscore to split on.
		/// </summary>
		static IntPtr DATAMATRIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='DATAMATRIX']"
		[Register ("DATAMATRIX")]
		public static global::Com.Velrara.Decode.Symbology Datamatrix {
			get {
				if (DATAMATRIX_jfieldId == IntPtr.Zero)
					DATAMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATAMATRIX", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATAMATRIX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DIGIMARC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='DIGIMARC']"
		[Register ("DIGIMARC")]
		public static global::Com.Velrara.Decode.Symbology Digimarc {
			// Getter bodies differ only in the Java name and the ID field they use. When adding a
			// constant, change both together, or the wrong field is read.
			get {
				if (DIGIMARC_jfieldId == IntPtr.Zero)
					DIGIMARC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIGIMARC", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIGIMARC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EAN13 and EAN8 have separate IDs, and their getters resolve different Java fields.
		/// </summary>
		static IntPtr EAN13_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='EAN13']"
		[Register ("EAN13")]
		public static global::Com.Velrara.Decode.Symbology Ean13 {
			get {
				if (EAN13_jfieldId == IntPtr.Zero)
					EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EAN8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='EAN8']"
		[Register ("EAN8")]
		public static global::Com.Velrara.Decode.Symbology Ean8 {
			get {
				if (EAN8_jfieldId == IntPtr.Zero)
					EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Underscores split the Java name into words: GS1_DATABAR_14 becomes Gs1Databar14.
		/// </summary>
		static IntPtr GS1_DATABAR_14_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_DATABAR_14']"
		[Register ("GS1_DATABAR_14")]
		public static global::Com.Velrara.Decode.Symbology Gs1Databar14 {
			get {
				if (GS1_DATABAR_14_jfieldId == IntPtr.Zero)
					GS1_DATABAR_14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR_14", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_14_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GS1_DATABAR_EXPANDED maps to Gs1DatabarExpanded by the same rule.
		/// </summary>
		static IntPtr GS1_DATABAR_EXPANDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_DATABAR_EXPANDED']"
		[Register ("GS1_DATABAR_EXPANDED")]
		public static global::Com.Velrara.Decode.Symbology Gs1DatabarExpanded {
			get {
				if (GS1_DATABAR_EXPANDED_jfieldId == IntPtr.Zero)
					GS1_DATABAR_EXPANDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR_EXPANDED", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_EXPANDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GS1_DATABAR_LIMITED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_DATABAR_LIMITED']"
		[Register ("GS1_DATABAR_LIMITED")]
		public static global::Com.Velrara.Decode.Symbology Gs1DatabarLimited {
			// Like every getter here, this performs a JNI field read on each access, so a caller
			// that uses a constant often may keep the returned value.
			get {
				if (GS1_DATABAR_LIMITED_jfieldId == IntPtr.Zero)
					GS1_DATABAR_LIMITED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1_DATABAR_LIMITED", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_DATABAR_LIMITED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INTERLEAVED25_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='INTERLEAVED25']"
		[Register ("INTERLEAVED25")]
		public static global::Com.Velrara.Decode.Symbology Interleaved25 {
			get {
				if (INTERLEAVED25_jfieldId == IntPtr.Zero)
					INTERLEAVED25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERLEAVED25", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERLEAVED25_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr JAPANESE_POST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='JAPANESE_POST']"
		[Register ("JAPANESE_POST")]
		public static global::Com.Velrara.Decode.Symbology JapanesePost {
			get {
				// The type signature is the same for every constant, since each field holds a
				// Symbology.
				if (JAPANESE_POST_jfieldId == IntPtr.Zero)
					JAPANESE_POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPANESE_POST", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPANESE_POST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The short Java name KIX maps to the property Kix.
		/// </summary>
		static IntPtr KIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='KIX']"
		[Register ("KIX")]
		public static global::Com.Velrara.Decode.Symbology Kix {
			get {
				if (KIX_jfieldId == IntPtr.Zero)
					KIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KIX", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KIX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MATRIX25_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MATRIX25']"
		[Register ("MATRIX25")]
		public static global::Com.Velrara.Decode.Symbology Matrix25 {
			get {
				if (MATRIX25_jfieldId == IntPtr.Zero)
					MATRIX25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MATRIX25", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MATRIX25_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAXICODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MAXICODE']"
		[Register ("MAXICODE")]
		public static global::Com.Velrara.Decode.Symbology Maxicode {
			get {
				if (MAXICODE_jfieldId == IntPtr.Zero)
					MAXICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAXICODE", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAXICODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MICROPDF417 has no underscore and becomes Micropdf417, while MICRO_QR below becomes
		/// MicroQr.
		/// </summary>
		static IntPtr MICROPDF417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MICROPDF417']"
		[Register ("MICROPDF417")]
		public static global::Com.Velrara.Decode.Symbology Micropdf417 {
			get {
				if (MICROPDF417_jfieldId == IntPtr.Zero)
					MICROPDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MICROPDF417", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MICROPDF417_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MICRO_QR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MICRO_QR']"
		[Register ("MICRO_QR")]
		public static global::Com.Velrara.Decode.Symbology MicroQr {
			get {
				if (MICRO_QR_jfieldId == IntPtr.Zero)
					MICRO_QR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MICRO_QR", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MICRO_QR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MSI becomes Msi; acronyms are not kept upper-case in the managed names.
		/// </summary>
		static IntPtr MSI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MSI']"
		[Register ("MSI")]
		public static global::Com.Velrara.Decode.Symbology Msi {
			get {
				if (MSI_jfieldId == IntPtr.Zero)
					MSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSI", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PDF417 becomes Pdf417 by the same casing rule.
		/// </summary>
		static IntPtr PDF417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='PDF417']"
		[Register ("PDF417")]
		public static global::Com.Velrara.Decode.Symbology Pdf417 {
			get {
				if (PDF417_jfieldId == IntPtr.Zero)
					PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// QRCODE is a single Java word, so it becomes Qrcode rather than QrCode.
		/// </summary>
		static IntPtr QRCODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='QRCODE']"
		[Register ("QRCODE")]
		public static global::Com.Velrara.Decode.Symbology Qrcode {
			get {
				if (QRCODE_jfieldId == IntPtr.Zero)
					QRCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRCODE", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRCODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ROYAL_MAIL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='ROYAL_MAIL']"
		[Register ("ROYAL_MAIL")]
		public static global::Com.Velrara.Decode.Symbology RoyalMail {
			get {
				if (ROYAL_MAIL_jfieldId == IntPtr.Zero)
					ROYAL_MAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROYAL_MAIL", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROYAL_MAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern: the field ID is cached here, and the constant is read from the class on
		/// each get.
		/// </summary>
		static IntPtr TRIOPTIC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='TRIOPTIC']"
		[Register ("TRIOPTIC")]
		public static global::Com.Velrara.Decode.Symbology Trioptic {
			get {
				if (TRIOPTIC_jfieldId == IntPtr.Zero)
					TRIOPTIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIOPTIC", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIOPTIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UPCA and UPCE each have their own ID, so reading one never resolves the other.
		/// </summary>
		static IntPtr UPCA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='UPCA']"
		[Register ("UPCA")]
		public static global::Com.Velrara.Decode.Symbology Upca {
			get {
				if (UPCA_jfieldId == IntPtr.Zero)
					UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCA", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='UPCE']"
		[Register ("UPCE")]
		public static global::Com.Velrara.Decode.Symbology Upce {
			get {
				// Upce resolves its field on its own first read, whether or not Upca has been
				// read.
				if (UPCE_jfieldId == IntPtr.Zero)
					UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USPS_4STATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='USPS_4STATE']"
		[Register ("USPS_4STATE")]
		public static global::Com.Velrara.Decode.Symbology Usps4state {
			get {
				if (USPS_4STATE_jfieldId == IntPtr.Zero)
					USPS_4STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USPS_4STATE", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USPS_4STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr US_PLANET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='US_PLANET']"
		[Register ("US_PLANET")]
		public static global::Com.Velrara.Decode.Symbology UsPlanet {
			get {
				if (US_PLANET_jfieldId == IntPtr.Zero)
					US_PLANET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_PLANET", "Lcom/velrara/decode/Symbology;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_PLANET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last of the constant accessors; the class reference and the static methods
		/// follow.
		/// </summary>
		static IntPtr US_POSTNET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='US_POSTNET']"
		[Register ("US_POSTNET")]
		public static global::Com.Velrara.Decode.Symbology UsPostnet {
			get {
				if (US_POSTNET_jfieldId == IntPtr.Zero)
					US_POSTNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "US_POSTNET", "Lcom/velrara/decode/Symbology;");
				// As above, the read uses the cached ID and class reference; only the ID is kept
				// between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, US_POSTNET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference. FindClass fills it on the first call and returns it on
		/// later ones, and every field and method lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/Symbology", ref java_class_handle);
			}
		}

		/// <summary>
		/// These report the Java class and managed type of this binding to the Java.Lang.Object
		/// base; both name Symbology itself because the class is sealed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Symbology); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create wrappers directly; they come from
		/// wrapping Java references, as the getters do.
		/// </summary>
		internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the static valueOf(String), cached after the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/Symbology;", "")]
		public static unsafe global::Com.Velrara.Decode.Symbology ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/Symbology;");
			// The name goes to Java as a new local string and must match a Java constant exactly.
			// For example, "CODE128" matches, but the managed property name "Code128" does not.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try/finally releases the local string even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// This is a static call on the class itself; the local reference to the returned
				// constant passes to the wrapper.
				global::Com.Velrara.Decode.Symbology __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Without this delete, each ValueOf call would leave one local string reference
				// behind on the thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method ID for the enum's values(), cached after first use.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/Symbology;", "")]
		public static unsafe global::Com.Velrara.Decode.Symbology[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/decode/Symbology;");
			// GetArray turns the returned Java array into a managed Symbology[] and releases the
			// array's local reference. The constants come in the Java declaration order, which
			// need not match the order of the properties above.
			return (global::Com.Velrara.Decode.Symbology[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Symbology));
		}
	}
}
