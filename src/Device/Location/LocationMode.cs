/*
 * Exposes a Java enum's four constants as static properties of a sealed managed wrapper, along
 * with the enum's static valueOf and values methods. Every access goes through class_ref, which
 * finds the Java class once and then reuses the cached reference. Each constant getter resolves
 * its static field ID on first use. Each read then fetches the field again and wraps the returned
 * local reference. Instances only come from these Java-side lookups, since the one constructor is
 * internal and wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Location {
	/// <summary>
	/// <para>Identifies the possible @ref LocationManager modes</para>
	/// </summary>
	/// <java-name>
	/// com/velrara/device/location/LocationMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/device/location/LocationMode", DoNotGenerateAcw=true)]
	public sealed class LocationMode : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the first read of Network resolves the NETWORK field ID.
		/// </summary>
		static IntPtr NETWORK_jfieldId;

		[Register ("NETWORK")]
		public static global::Com.Velrara.Device.Location.LocationMode Network {
			get {
				if (NETWORK_jfieldId == IntPtr.Zero)
					NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK", "Lcom/velrara/device/location/LocationMode;");
				// The field is read on every access, and TransferLocalRef hands the returned local
				// reference to GetObject, so the wrapper takes it over and no local reference is
				// left behind.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OFF_jfieldId;

		[Register ("OFF")]
		public static global::Com.Velrara.Device.Location.LocationMode Off {
			get {
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/velrara/device/location/LocationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SENSORS_jfieldId;

		[Register ("SENSORS")]
		public static global::Com.Velrara.Device.Location.LocationMode Sensors {
			get {
				if (SENSORS_jfieldId == IntPtr.Zero)
					SENSORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SENSORS", "Lcom/velrara/device/location/LocationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SENSORS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SENSORS_AND_NETWORK_jfieldId;

		[Register ("SENSORS_AND_NETWORK")]
		public static global::Com.Velrara.Device.Location.LocationMode SensorsAndNetwork {
			get {
				if (SENSORS_AND_NETWORK_jfieldId == IntPtr.Zero)
					SENSORS_AND_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SENSORS_AND_NETWORK", "Lcom/velrara/device/location/LocationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SENSORS_AND_NETWORK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is shared by the constant getters, ValueOf and Values, and is filled the first time
		/// any of them runs.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/location/LocationMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationMode); }
		}

		/// <summary>
		/// Used to wrap references that come back from Java; ownership follows the transfer
		/// argument.
		/// </summary>
		internal LocationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/location/LocationMode;", "")]
		public static unsafe global::Com.Velrara.Device.Location.LocationMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/location/LocationMode;");
			// The managed name becomes a Java string local reference, which the finally block
			// releases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The name must match a constant's Java name exactly; for example, "SENSORS"
				// yields Sensors. A name matching no constant makes Java's Enum.valueOf throw
				// IllegalArgumentException.
				global::Com.Velrara.Device.Location.LocationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs on both success and exception, so the string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/velrara/device/location/LocationMode;", "")]
		public static unsafe global::Com.Velrara.Device.Location.LocationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/location/LocationMode;");
			// Java's values() returns a new array each call; GetArray takes over that reference
			// and converts each element into a LocationMode wrapper.
			return (global::Com.Velrara.Device.Location.LocationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Location.LocationMode));
		}

	}
}
