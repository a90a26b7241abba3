/*
 * Makes a Java enum usable from C# through a sealed wrapper whose members all work through JNI.
 * Each member resolves the Java class via class_ref, looks up and caches its own method or field
 * ID on first use, calls into Java and wraps the returned reference in a managed object. The
 * cached handles are the only state, and members need no call order because each does its own
 * lookup.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Info {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.info']/class[@name='BarcodeScannerType']"
	[global::Android.Runtime.Register ("com/velrara/device/info/BarcodeScannerType", DoNotGenerateAcw=true)]
	public sealed class BarcodeScannerType : global::Java.Lang.Enum {
		/// <summary>
		/// Filled on the first class_ref read and reused afterwards by every member below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/info/BarcodeScannerType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime reads these two overrides to find the Java class and managed type it is
		/// binding; here they name this enum and this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeScannerType); }
		}

		/// <summary>
		/// The runtime calls this when wrapping an existing Java reference; transfer says whether
		/// the new wrapper takes that reference over.
		/// </summary>
		internal BarcodeScannerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first ValueOf call; later calls reuse the ID, which stays valid while the
		/// class is loaded.
		/// </summary>
		private static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.info']/class[@name='BarcodeScannerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/BarcodeScannerType;", "")]
		public static unsafe BarcodeScannerType ValueOf (string name) {
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/BarcodeScannerType;");
			// The Java string is a local reference that nothing else frees, so the finally block
			// deletes it even if the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// For example, ValueOf("TWO_DIMENSIONAL_READER") gives a wrapper for the same Java
				// constant that TwoDimensionalReader returns; TransferLocalRef gives the result's
				// local reference to that wrapper.
				var __rsval = global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.BarcodeScannerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		private static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.info']/class[@name='BarcodeScannerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/info/BarcodeScannerType;", "")]
		public static BarcodeScannerType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/info/BarcodeScannerType;");
			// GetArray builds a managed array holding one wrapper for each element of the array
			// Java returns.
			return (BarcodeScannerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (BarcodeScannerType));
		}

		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='BarcodeScannerType']/field[@name='NONE']"
		[Register ("NONE")]
		public static Com.Velrara.Device.Info.BarcodeScannerType None {
			get {
				// Only the field ID is cached; the field's value is read from Java again on each
				// access.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/velrara/device/info/BarcodeScannerType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.BarcodeScannerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ONE_DIMENSIONAL_READER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='BarcodeScannerType']/field[@name='ONE_DIMENSIONAL_READER']"
		[Register ("ONE_DIMENSIONAL_READER")]
		public static Com.Velrara.Device.Info.BarcodeScannerType OneDimensionalReader {
			get {
				if (ONE_DIMENSIONAL_READER_jfieldId == IntPtr.Zero)
					ONE_DIMENSIONAL_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE_DIMENSIONAL_READER", "Lcom/velrara/device/info/BarcodeScannerType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONE_DIMENSIONAL_READER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.BarcodeScannerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TWO_DIMENSIONAL_READER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.info']/class[@name='BarcodeScannerType']/field[@name='TWO_DIMENSIONAL_READER']"
		[Register ("TWO_DIMENSIONAL_READER")]
		public static Com.Velrara.Device.Info.BarcodeScannerType TwoDimensionalReader {
			get {
				if (TWO_DIMENSIONAL_READER_jfieldId == IntPtr.Zero)
					TWO_DIMENSIONAL_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO_DIMENSIONAL_READER", "Lcom/velrara/device/info/BarcodeScannerType;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWO_DIMENSIONAL_READER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Info.BarcodeScannerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
