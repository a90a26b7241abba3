/*
 * Mirrors the Java WiFiType enum. Three static properties return its NONE, WIFI_2_4GHZ and
 * WIFI_DUAL_BAND constants, and ValueOf and Values forward to the enum's static valueOf and values
 * methods. Every member first resolves the Java class through class_ref and caches the field or
 * method ID it needs in a static field. It then reads or calls through JNI and wraps the returned
 * reference as a WiFiType. Only the IDs are cached, so each property read fetches the constant
 * from Java again.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Info
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.info']/class[@name='WiFiType']"
	[global::Android.Runtime.Register ("com/velrara/device/info/WiFiType", DoNotGenerateAcw=true)]
	public sealed class WiFiType : global::Java.Lang.Enum
	{
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='WiFiType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Velrara.Device.Info.WiFiType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/velrara/device/info/WiFiType;");
				// GetStaticObjectField returns a local reference. Passing TransferLocalRef to
				// GetObject hands ownership of that reference to the wrapper, so it is released
				// rather than left behind.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.WiFiType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIFI_2_4GHZ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='WiFiType']/field[@name='WIFI_2_4GHZ']"
		[Register ("WIFI_2_4GHZ")]
		public static global::Com.Velrara.Device.Info.WiFiType Wifi24ghz {
			get {
				if (WIFI_2_4GHZ_jfieldId == IntPtr.Zero)
					WIFI_2_4GHZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI_2_4GHZ", "Lcom/velrara/device/info/WiFiType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_2_4GHZ_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.WiFiType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIFI_DUAL_BAND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='WiFiType']/field[@name='WIFI_DUAL_BAND']"
		[Register ("WIFI_DUAL_BAND")]
		public static global::Com.Velrara.Device.Info.WiFiType WifiDualBand {
			get {
				if (WIFI_DUAL_BAND_jfieldId == IntPtr.Zero)
					WIFI_DUAL_BAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI_DUAL_BAND", "Lcom/velrara/device/info/WiFiType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_DUAL_BAND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.WiFiType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/info/WiFiType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WiFiType); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java constant. It is internal, so
		/// C# code gets instances only through the static properties, ValueOf or Values.
		/// </summary>
		internal WiFiType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.info']/class[@name='WiFiType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/WiFiType;", "")]
		public static unsafe global::Com.Velrara.Device.Info.WiFiType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/WiFiType;");
			// The name becomes a Java string local reference, which the finally block frees
			// whether valueOf returns or throws. Under Java's enum rules valueOf matches the exact
			// constant name, so "WIFI_2_4GHZ" succeeds while the C# name "Wifi24ghz" is rejected
			// by Java's valueOf.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Velrara.Device.Info.WiFiType __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.WiFiType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.info']/class[@name='WiFiType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/info/WiFiType;", "")]
		public static unsafe global::Com.Velrara.Device.Info.WiFiType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/info/WiFiType;");
			// Java's values() gives the constants in declaration order. GetArray converts that
			// Java array into a managed WiFiType array and takes over the array's local reference.
			return (global::Com.Velrara.Device.Info.WiFiType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Info.WiFiType));
		}
	}
}
