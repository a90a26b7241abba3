/*
 * Exposes the two constants of a Java enum, Cold and Warm, to managed code through JNI, along with
 * its valueOf and values methods. Every member first resolves the Java class through class_ref,
 * whose handle is looked up once and then cached. It then looks up the field or method ID it needs
 * on first use and keeps it in a static field before making the call. Returned Java references are
 * passed to the wrapper layer with TransferLocalRef, so the wrapper owns and releases them and no
 * member here deletes them.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device']/class[@name='BootType']"
	[global::Android.Runtime.Register ("com/velrara/device/BootType", DoNotGenerateAcw=true)]
	public sealed class BootType : global::Java.Lang.Enum
	{
		static IntPtr COLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='BootType']/field[@name='COLD']"
		[Register ("COLD")]
		public static global::Com.Velrara.Device.BootType Cold {
			get {
				// A field ID stays valid while the class is loaded, so the lookup runs only on the
				// first read. Later reads go straight to GetStaticObjectField.
				if (COLD_jfieldId == IntPtr.Zero)
					COLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLD", "Lcom/velrara/device/BootType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WARM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='BootType']/field[@name='WARM']"
		[Register ("WARM")]
		public static global::Com.Velrara.Device.BootType Warm {
			get {
				if (WARM_jfieldId == IntPtr.Zero)
					WARM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARM", "Lcom/velrara/device/BootType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WARM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class by name on the first call and stores the handle in
		/// java_class_handle for later calls. Every ID lookup and static call in this class depends
		/// on it.
		/// </summary>
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/BootType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BootType); }
		}

		/// <summary>
		/// Wraps an existing Java object and creates no new instance. The runtime uses it when
		/// turning a returned reference into a BootType.
		/// </summary>
		internal BootType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='BootType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/BootType;", "")]
		public static unsafe global::Com.Velrara.Device.BootType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/BootType;");
			// The name is copied into a new Java string whose local reference must be freed. The
			// finally block deletes it even when valueOf throws, such as for "Cold", which matches
			// no constant because Java names are COLD and WARM.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Velrara.Device.BootType __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='BootType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/BootType;", "")]
		public static unsafe global::Com.Velrara.Device.BootType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/BootType;");
			// Java's values() returns the constants in declaration order. GetArray turns that Java
			// array into a managed BootType[] and releases the local reference.
			return (global::Com.Velrara.Device.BootType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.BootType));
		}
	}
}
