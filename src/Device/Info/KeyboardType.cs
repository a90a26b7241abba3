/*
 * Makes a Java enum usable from C# and exposes six of its constants as static properties. Every
 * member goes through class_ref, which finds and caches the Java class on first use. ValueOf and
 * Values call the enum's static Java methods, and each constant getter reads a static Java field.
 * Each method ID and field ID is fetched once into a static of its own and reused, so the first
 * access to a member costs an extra JNI lookup and later ones do not. Results come back as local
 * references, and the wrappers take them over.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Info {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']"
	[global::Android.Runtime.Register ("com/velrara/device/info/KeyboardType", DoNotGenerateAcw=true)]
	public sealed class KeyboardType : global::Java.Lang.Enum {
		/// <summary>
		/// These handles belong to this class alone; the barcode scanner enum keeps its own
		/// separate ones.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/info/KeyboardType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides name this enum's Java class and this managed type so the runtime binds
		/// calls to the right class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyboardType); }
		}

		/// <summary>
		/// Internal, so code outside the assembly gets instances only from ValueOf, Values or the
		/// constant getters.
		/// </summary>
		internal KeyboardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		private static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/KeyboardType;", "")]
		public static unsafe KeyboardType ValueOf (string name) {
			// The check and the assignment are not locked, so two threads can both do the lookup;
			// each stores the same ID for the same method and signature.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/KeyboardType;");
			// The string handed to Java must be freed by hand because it is a local reference,
			// which is what the finally block does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// ValueOf("QWERTY") returns a wrapper for the same Java constant that Qwerty
				// reads, because both refer to that one Java enum object.
				var __rsval = global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.KeyboardType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/info/KeyboardType;", "")]
		public static KeyboardType[] Values ()
		{
			// The values ID is cached separately from the valueOf ID, so calling one does not
			// resolve the other.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/info/KeyboardType;");
			// The cast is valid because GetArray is given typeof(KeyboardType) as the element type
			// and builds the array from it.
			return (KeyboardType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (KeyboardType));
		}

		static IntPtr ALPHA_NUMERIC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/field[@name='ALPHA_NUMERIC']"
		[Register ("ALPHA_NUMERIC")]
		public static Com.Velrara.Device.Info.KeyboardType AlphaNumeric {
			get {
				// Every getter in this group uses the same pattern: it looks up its field ID by
				// the Java field name and type signature on first use and caches it.
				if (ALPHA_NUMERIC_jfieldId == IntPtr.Zero)
					ALPHA_NUMERIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALPHA_NUMERIC", "Lcom/velrara/device/info/KeyboardType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALPHA_NUMERIC_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.KeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr E_BUSINESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/field[@name='E_BUSINESS']"
		[Register ("E_BUSINESS")]
		public static Com.Velrara.Device.Info.KeyboardType EBusiness {
			get {
				if (E_BUSINESS_jfieldId == IntPtr.Zero)
					E_BUSINESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_BUSINESS", "Lcom/velrara/device/info/KeyboardType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, E_BUSINESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.KeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FULL_ALPHA_NUMERIC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/field[@name='FULL_ALPHA_NUMERIC']"
		[Register ("FULL_ALPHA_NUMERIC")]
		public static Com.Velrara.Device.Info.KeyboardType FullAlphaNumeric {
			get {
				if (FULL_ALPHA_NUMERIC_jfieldId == IntPtr.Zero)
					FULL_ALPHA_NUMERIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_ALPHA_NUMERIC", "Lcom/velrara/device/info/KeyboardType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FULL_ALPHA_NUMERIC_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.KeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This NONE ID is separate from the one in the barcode scanner enum, because a field ID
		/// belongs to the class it was looked up in.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/field[@name='NONE']"
		[Register ("NONE")]
		public static Com.Velrara.Device.Info.KeyboardType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/velrara/device/info/KeyboardType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.KeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NUMERIC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/field[@name='NUMERIC']"
		[Register ("NUMERIC")]
		public static Com.Velrara.Device.Info.KeyboardType Numeric {
			get {
				if (NUMERIC_jfieldId == IntPtr.Zero)
					NUMERIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUMERIC", "Lcom/velrara/device/info/KeyboardType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NUMERIC_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.KeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QWERTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='KeyboardType']/field[@name='QWERTY']"
		[Register ("QWERTY")]
		public static Com.Velrara.Device.Info.KeyboardType Qwerty {
			get {
				if (QWERTY_jfieldId == IntPtr.Zero)
					QWERTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QWERTY", "Lcom/velrara/device/info/KeyboardType;");

				// The Java field is read again on every call, so no managed copy of the constant
				// is kept between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QWERTY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.KeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
