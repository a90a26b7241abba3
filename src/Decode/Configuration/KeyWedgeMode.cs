/*
 * Exposes a Java enum with two constants, KEY_PRESSURE and TEXT_INJECTION, to C# through JNI. Each
 * constant property caches its static field ID on first use, then wraps the Java object it reads
 * from the class given by class_ref. ValueOf and Values reach the enum's static valueOf and values
 * methods through cached method IDs. Instances only ever wrap Java objects that already exist,
 * because the handle constructor is internal.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/KeyWedgeMode", DoNotGenerateAcw=true)]
	public sealed class KeyWedgeMode : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until KeyPressure is first read; TEXT_INJECTION has its own ID below, so each
		/// constant resolves only its own field.
		/// </summary>
		static IntPtr KEY_PRESSURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/field[@name='KEY_PRESSURE']"
		[Register ("KEY_PRESSURE")]
		public static global::Com.Velrara.Decode.Configuration.KeyWedgeMode KeyPressure {
			get {
				if (KEY_PRESSURE_jfieldId == IntPtr.Zero)
					KEY_PRESSURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_PRESSURE", "Lcom/velrara/decode/configuration/KeyWedgeMode;");
				// Only the field ID is cached, so the object itself is fetched on every read; the
				// local reference is handed to the wrapper, which releases it.
				global::System.IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEY_PRESSURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyWedgeMode>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TEXT_INJECTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/field[@name='TEXT_INJECTION']"
		[Register ("TEXT_INJECTION")]
		public static global::Com.Velrara.Decode.Configuration.KeyWedgeMode TextInjection {
			get {
				if (TEXT_INJECTION_jfieldId == IntPtr.Zero)
					TEXT_INJECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_INJECTION", "Lcom/velrara/decode/configuration/KeyWedgeMode;");
				global::System.IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEXT_INJECTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyWedgeMode>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call finds the class by its JNI name and stores a global reference in
				// java_class_handle; later calls return that handle.
				return JNIEnv.FindClass ("com/velrara/decode/configuration/KeyWedgeMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyWedgeMode); }
		}

		/// <summary>
		/// Internal on a sealed class, so C# code cannot add constants.
		/// </summary>
		internal KeyWedgeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/KeyWedgeMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.KeyWedgeMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/KeyWedgeMode;");
			// The C# string is copied into a new Java string for the call. The finally block
			// deletes that local reference whether valueOf returns or throws, for example on a
			// name like "TEXT" that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Velrara.Decode.Configuration.KeyWedgeMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyWedgeMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/KeyWedgeMode;", "")]
		public new static global::Com.Velrara.Decode.Configuration.KeyWedgeMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/decode/configuration/KeyWedgeMode;");
			// Returns a new managed array on each call, with the constants in Java declaration
			// order; changing the array does not affect the enum.
			return (global::Com.Velrara.Decode.Configuration.KeyWedgeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.KeyWedgeMode));
		}

	}
}
