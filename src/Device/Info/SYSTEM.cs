/*
 * Exposes a Java device-information class and its nested version class to managed code through
 * JNI. Each static property looks up the Java field or method ID on first use and caches it. It
 * then reads the live Java value on every access and wraps the result as a managed object, string,
 * int or dictionary. Both classes resolve their Java class lazily, feed that reference to every
 * field and method lookup, and create their Java peer object in the public constructor.
 * Compile-time constants mirror Java constants and need no JNI call.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using System.Collections.Generic;
namespace Com.Velrara.Device.Info
{
	/// <summary>
	/// Managed peer of the Java class named in the attribute; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type, so it binds to the existing Java class.
	/// </summary>
	[Register ("com/velrara/device/info/SYSTEM", DoNotGenerateAcw=true)]
	public class SYSTEM : Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']"
		[Register ("com/velrara/device/info/SYSTEM$Version", DoNotGenerateAcw=true)]
		public class Version : Java.Lang.Object
		{
			// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']"
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested Java class on first use and stores it in java_class_handle, so
			/// later reads skip the lookup; Java's binary name for a nested class joins the names
			/// with $, so the lookup string must keep that form.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/velrara/device/info/SYSTEM$Version", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the binding runtime which Java class this wrapper stands for, so a managed
			/// subclass can be told apart from an exact instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Version); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// the wrapper takes over the given reference or leaves it to the caller.
			/// </summary>
			protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// JNI method ID of the no-argument Java constructor, zero until the first direct
			/// construction fills it.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/constructor[@name='SYSTEM.Version' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Version () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer is already attached, as when the runtime
				// built this wrapper for a Java-created object, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs its own Java counterpart, so creation goes by the
				// runtime type instead of this class's cached constructor ID.
				if (GetType () != typeof (Version)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only exact instances reach here; the constructor ID is looked up once and reused
				// for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The local reference to the newly allocated object is handed to the wrapper,
				// which becomes its owner.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object, so this call runs the Java
				// constructor on it; skipping it would leave an unconstructed Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='ACTION_DEVICE_INFO']"
			[Register ("ACTION_DEVICE_INFO")]
			public const string ActionDeviceInfo = (string) "com.velrara.device.info.action.DEVICE_INFO";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='EXTRA_DEVICE_ID']"
			[Register ("EXTRA_DEVICE_ID")]
			public const string ExtraDeviceId = (string) "device_id";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='EXTRA_DEVICE_NAME']"
			[Register ("EXTRA_DEVICE_NAME")]
			public const string ExtraDeviceName = (string) "device_name";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='EXTRA_FW_VERSION']"
			[Register ("EXTRA_FW_VERSION")]
			public const string ExtraFwVersion = (string) "device_fw_version";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='EXTRA_HW_REVISION']"
			[Register ("EXTRA_HW_REVISION")]
			public const string ExtraHwRevision = (string) "device_hw_revision";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='EXTRA_SCAN_ENGINE']"
			[Register ("EXTRA_SCAN_ENGINE")]
			public const string ExtraScanEngine = (string) "scan_engine_model";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='EXTRA_SDK_VERSION']"
			[Register ("EXTRA_SDK_VERSION")]
			public const string ExtraSdkVersion = (string) "sdk_version";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='SDK_VERSION_MAJOR']"
			[Register ("SDK_VERSION_MAJOR")]
			public const short SdkVersionMajor = (short) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM.Version']/field[@name='SDK_VERSION_MINOR']"
			[Register ("SDK_VERSION_MINOR")]
			public const short SdkVersionMinor = (short) 5;
		}

		/// <summary>
		/// Cache slot for the outer class reference, kept separate from the nested class's slot.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/info/SYSTEM", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SYSTEM); }
		}

		/// <summary>
		/// Same role as the nested class's wrapping constructor, for existing Java objects of the
		/// outer class.
		/// </summary>
		protected SYSTEM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/constructor[@name='SYSTEM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SYSTEM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path, as in the nested class: the runtime type decides which Java class is
			// instantiated.
			if (GetType () != typeof (SYSTEM)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The outer class keeps its own constructor ID, independent of the nested class's
			// id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Field IDs stay valid while the class is loaded, so each is looked up once and kept; the
		/// field's value is still read fresh on every get.
		/// </summary>
		static IntPtr BARCODE_SCANNER_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='BARCODE_SCANNER_TYPE']"
		[Register ("BARCODE_SCANNER_TYPE")]
		public static global::Com.Velrara.Device.Info.BarcodeScannerType BarcodeScannerType {
			get {
				if (BARCODE_SCANNER_TYPE_jfieldId == IntPtr.Zero)
					BARCODE_SCANNER_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_SCANNER_TYPE", "Lcom/velrara/device/info/BarcodeScannerType;");
				// The JNI read returns a local reference; TransferLocalRef lets GetObject release
				// it after wrapping, and a null Java field yields null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_SCANNER_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.BarcodeScannerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BATTERY_INFO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='BATTERY_INFO']"
		[Register ("BATTERY_INFO")]
		public static global::Com.Velrara.Device.Info.BatteryInfo BatteryInfo {
			get {
				if (BATTERY_INFO_jfieldId == IntPtr.Zero)
					BATTERY_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BATTERY_INFO", "Lcom/velrara/device/info/BatteryInfo;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BATTERY_INFO_jfieldId);
				// Same read-and-wrap path as BarcodeScannerType, with the battery type's JNI
				// signature.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.BatteryInfo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BOOT_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='BOOT_TYPE']"
		[Register ("BOOT_TYPE")]
		public static global::Com.Velrara.Device.BootType BootType {
			get {
				if (BOOT_TYPE_jfieldId == IntPtr.Zero)
					BOOT_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOT_TYPE", "Lcom/velrara/device/BootType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOT_TYPE_jfieldId);
				// The field type lives in a different Java package than this class, which the JNI
				// signature must match exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='DEVICE_IMAGE']"
		[Register ("DEVICE_IMAGE")]
		public static global::Android.Graphics.Bitmap DeviceImage {
			get {
				if (DEVICE_IMAGE_jfieldId == IntPtr.Zero)
					DEVICE_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_IMAGE", "Landroid/graphics/Bitmap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_IMAGE_jfieldId);
				// Each read wraps whatever Bitmap the Java field holds at that moment, through the
				// same local-reference handoff.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Compile-time constant, built into callers; its text matches the nested class's
		/// SdkVersionMajor and SdkVersionMinor, while DeviceSdkVersion below asks the Java side at
		/// run time.
		/// </summary>
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "1.5";
		static IntPtr DEVICE_SDK_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='DEVICE_SDK_VERSION']"
		[Register ("DEVICE_SDK_VERSION")]
		public static string DeviceSdkVersion {
			get {
				if (DEVICE_SDK_VERSION_jfieldId == IntPtr.Zero)
					DEVICE_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_SDK_VERSION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_SDK_VERSION_jfieldId);
				// GetString turns the Java string into a managed string and releases the local
				// reference; a null field gives null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_SDK_VERSION_INT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='DEVICE_SDK_VERSION_INT']"
		[Register ("DEVICE_SDK_VERSION_INT")]
		public static int DeviceSdkVersionInt {
			get {
				if (DEVICE_SDK_VERSION_INT_jfieldId == IntPtr.Zero)
					DEVICE_SDK_VERSION_INT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_SDK_VERSION_INT", "I");
				// Primitive field: the int comes back by value, so there is no reference to
				// release.
				return JNIEnv.GetStaticIntField (class_ref, DEVICE_SDK_VERSION_INT_jfieldId);
			}
		}

		/// <summary>
		/// Constant with no Java read; DeviceSdkVersionInt is the run-time counterpart read from
		/// the device.
		/// </summary>
		[Register ("SDK_VERSION_INT")]
		public const int SdkVersionInt = (int) 65541;
		static IntPtr KEYBOARD_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='KEYBOARD_TYPE']"
		[Register ("KEYBOARD_TYPE")]
		public static global::Com.Velrara.Device.Info.KeyboardType KeyboardType {
			get {
				if (KEYBOARD_TYPE_jfieldId == IntPtr.Zero)
					KEYBOARD_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEYBOARD_TYPE", "Lcom/velrara/device/info/KeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEYBOARD_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVICES_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='SERVICES_VERSION']"
		[Register ("SERVICES_VERSION")]
		public static string ServicesVersion {
			get {
				if (SERVICES_VERSION_jfieldId == IntPtr.Zero)
					SERVICES_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICES_VERSION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICES_VERSION_jfieldId);
				// Same string path as DeviceSdkVersion, reading a different static field.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERVICES_VERSION_INT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='SERVICES_VERSION_INT']"
		[Register ("SERVICES_VERSION_INT")]
		public static int ServicesVersionInt {
			get {
				if (SERVICES_VERSION_INT_jfieldId == IntPtr.Zero)
					SERVICES_VERSION_INT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICES_VERSION_INT", "I");
				// Read through GetStaticIntField because the JNI signature is I; a mismatched
				// signature would make the field lookup fail.
				return JNIEnv.GetStaticIntField (class_ref, SERVICES_VERSION_INT_jfieldId);
			}
		}

		static IntPtr WIFI_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/field[@name='WIFI_TYPE']"
		[Register ("WIFI_TYPE")]
		public static global::Com.Velrara.Device.Info.WiFiType WifiType {
			get {
				if (WIFI_TYPE_jfieldId == IntPtr.Zero)
					WIFI_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI_TYPE", "Lcom/velrara/device/info/WiFiType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_TYPE_jfieldId);
				// The property is named WifiType while the Java type keeps its own capitalization,
				// WiFiType, in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.WiFiType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.info']/class[@name='SYSTEM']/method[@name='getVersions' and count(parameter)=0]"
		public static IDictionary<string, string> Versions {
			// A method call rather than a field read: the Java method runs again on every access,
			// with only its method ID cached.
			[Register ("getVersions", "()Ljava/util/HashMap;", "GetGetVersionsHandler")]
			get {
				if (id_getVersions == IntPtr.Zero)
					id_getVersions = JNIEnv.GetStaticMethodID (class_ref, "getVersions", "()Ljava/util/HashMap;");
				// The returned HashMap reference is wrapped as a JavaDictionary that takes over
				// the local reference through TransferLocalRef.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the property that uses it; static fields start at zero regardless of
		/// order, so the first get still triggers the lookup.
		/// </summary>
		static IntPtr id_getVersions;
	}
}
