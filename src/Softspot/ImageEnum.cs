/*
 * Lets C# code use the Java enum ImageEnum and its constants Default, Scanner and Success, look
 * one up by name with ValueOf, or list them all with Values. All of these members first resolve
 * the Java class through class_ref, whose global handle is cached in java_class_handle. Each then
 * fetches its JNI field or method ID once into a static field and reuses it. Each Java result
 * arrives as a local reference that GetObject or GetArray takes over while wrapping it in managed
 * objects.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']"
	[global::Android.Runtime.Register ("com/velrara/softspot/ImageEnum", DoNotGenerateAcw=true)]
	public sealed class ImageEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero means not yet looked up. The first read of Default fills it, and later reads skip
		/// the lookup. If two threads fill it at once, they write the same value.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Velrara.Softspot.ImageEnum Default {
			get {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/velrara/softspot/ImageEnum;");
				// The constant itself is fetched from Java on each read; only its field ID is
				// remembered.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				// With TransferLocalRef, GetObject owns and frees the local reference, so the
				// caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SCANNER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='SCANNER']"
		[Register ("SCANNER")]
		public static global::Com.Velrara.Softspot.ImageEnum Scanner {
			get {
				if (SCANNER_jfieldId == IntPtr.Zero)
					SCANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANNER", "Lcom/velrara/softspot/ImageEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCANNER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Velrara.Softspot.ImageEnum Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/velrara/softspot/ImageEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static unsafe IntPtr class_ref {
			get {
				// The first call finds the class and keeps a global reference in
				// java_class_handle. Later calls return that reference, so it remains valid across
				// threads and calls.
				return JNIEnv.FindClass ("com/velrara/softspot/ImageEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides name the Java class and the managed type of this binding for the
		/// Java.Lang.Object base, which checks them against the real type of an instance when
		/// dispatching Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageEnum); }
		}

		/// <summary>
		/// The runtime calls this constructor when it meets a Java ImageEnum reference that needs a
		/// wrapper.
		/// </summary>
		internal ImageEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ImageEnum;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageEnum ValueOf (string name)
		{
			// The first call caches the static valueOf method ID; later calls reuse it.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ImageEnum;");
			// Creates a Java string that exists only as a local reference, so it must be deleted
			// below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A name that is not one of the Java constant names, for example "Success" rather
				// than "SUCCESS", makes Java's valueOf throw IllegalArgumentException. That
				// exception comes back as an exception from this call instead of a result.
				global::Com.Velrara.Softspot.ImageEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block deletes the string's local reference even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/ImageEnum;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageEnum[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/softspot/ImageEnum;");
			// Every call invokes values() in Java, which returns a fresh array in declaration
			// order. That array is converted to a managed ImageEnum array whose local reference
			// GetArray releases.
			return (global::Com.Velrara.Softspot.ImageEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.ImageEnum));
		}
	}
}
