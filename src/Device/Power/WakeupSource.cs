/*
 * Mirrors the Java WakeupSource enum, which lists the inputs that can wake the device. Five static
 * properties return its LEFT_TRIGGER, RIGHT_TRIGGER, PISTOL_TRIGGER, FRONT_TRIGGER and POWER_KEY
 * constants, and ValueOf and Values forward to the enum's static methods. Each member resolves the
 * Java class through class_ref, caches its JNI field or method ID in a static field on first use,
 * and wraps the reference it gets back as a WakeupSource. Constants are fetched from Java on every
 * read; only the IDs persist.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Power
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']"
	[global::Android.Runtime.Register ("com/velrara/device/power/WakeupSource", DoNotGenerateAcw=true)]
	public sealed class WakeupSource : global::Java.Lang.Enum
	{
		/// <summary>
		/// This stays zero until the first LeftTrigger read. After that the cached ID lets later
		/// reads go straight to GetStaticObjectField.
		/// </summary>
		static IntPtr LEFT_TRIGGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='LEFT_TRIGGER']"
		[Register ("LEFT_TRIGGER")]
		public static global::Com.Velrara.Device.Power.WakeupSource LeftTrigger {
			get {
				if (LEFT_TRIGGER_jfieldId == IntPtr.Zero)
					LEFT_TRIGGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_TRIGGER", "Lcom/velrara/device/power/WakeupSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_TRIGGER_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference from
				// GetStaticObjectField, so repeated reads leave no local references behind.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RIGHT_TRIGGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='RIGHT_TRIGGER']"
		[Register ("RIGHT_TRIGGER")]
		public static global::Com.Velrara.Device.Power.WakeupSource RightTrigger {
			get {
				if (RIGHT_TRIGGER_jfieldId == IntPtr.Zero)
					RIGHT_TRIGGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_TRIGGER", "Lcom/velrara/device/power/WakeupSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_TRIGGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PISTOL_TRIGGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='PISTOL_TRIGGER']"
		[Register ("PISTOL_TRIGGER")]
		public static global::Com.Velrara.Device.Power.WakeupSource PistolTrigger {
			get {
				if (PISTOL_TRIGGER_jfieldId == IntPtr.Zero)
					PISTOL_TRIGGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PISTOL_TRIGGER", "Lcom/velrara/device/power/WakeupSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PISTOL_TRIGGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRONT_TRIGGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='FRONT_TRIGGER']"
		[Register ("FRONT_TRIGGER")]
		public static global::Com.Velrara.Device.Power.WakeupSource FrontTrigger {
			get {
				if (FRONT_TRIGGER_jfieldId == IntPtr.Zero)
					FRONT_TRIGGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONT_TRIGGER", "Lcom/velrara/device/power/WakeupSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRONT_TRIGGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr POWER_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='POWER_KEY']"
		[Register ("POWER_KEY")]
		public static global::Com.Velrara.Device.Power.WakeupSource PowerKey {
			// POWER_KEY is read exactly like the trigger constants; only its field name and ID
			// cache differ.
			get {
				if (POWER_KEY_jfieldId == IntPtr.Zero)
					POWER_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_KEY", "Lcom/velrara/device/power/WakeupSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this on the first class_ref access. Every member of this class
		/// calls class_ref before requesting an ID, so the class is resolved first.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/power/WakeupSource", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WakeupSource); }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java constant. It is
		/// internal, so C# code obtains instances only through the static properties, ValueOf or
		/// Values.
		/// </summary>
		internal WakeupSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/power/WakeupSource;", "")]
		public static unsafe global::Com.Velrara.Device.Power.WakeupSource ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/power/WakeupSource;");
			// The name is turned into a Java string local reference and deleted in the finally
			// block, so it is freed whether valueOf returns or throws. Java's valueOf needs the
			// Java constant name, such as "PISTOL_TRIGGER", not the C# name "PistolTrigger".
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Velrara.Device.Power.WakeupSource __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/power/WakeupSource;", "")]
		public static unsafe global::Com.Velrara.Device.Power.WakeupSource[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/power/WakeupSource;");
			// GetArray copies the Java array from values() into a managed WakeupSource array and
			// takes over the array's local reference. The order is the Java enum's declaration
			// order.
			return (global::Com.Velrara.Device.Power.WakeupSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Power.WakeupSource));
		}
	}
}
