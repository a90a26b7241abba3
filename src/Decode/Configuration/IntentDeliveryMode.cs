/*
 * Exposes a Java enum with three constants, BROADCAST, START_ACTIVITY and START_SERVICE, to C#
 * through JNI. Each constant property looks up its static field ID once and caches it. On every
 * read it then fetches the Java object from the class given by class_ref and wraps it as an
 * IntentDeliveryMode. ValueOf and Values call the enum's static valueOf and values methods in the
 * same way, with cached method IDs. Every field and method lookup goes through class_ref, which
 * caches the class handle on first use.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentDeliveryMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/IntentDeliveryMode", DoNotGenerateAcw=true)]
	public sealed class IntentDeliveryMode : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the BROADCAST field ID has not been looked up yet; once set it is reused,
		/// since a JNI field ID stays valid while its class is loaded.
		/// </summary>
		static IntPtr BROADCAST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentDeliveryMode']/field[@name='BROADCAST']"
		[Register ("BROADCAST")]
		public static global::Com.Velrara.Decode.Configuration.IntentDeliveryMode Broadcast {
			get {
				if (BROADCAST_jfieldId == IntPtr.Zero)
					BROADCAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROADCAST", "Lcom/velrara/decode/configuration/IntentDeliveryMode;");
				// GetStaticObjectField returns a JNI local reference, and TransferLocalRef on the
				// next line hands it to the wrapper lookup, which releases it, so reading
				// constants in a loop does not pile up local references.
				global::System.IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BROADCAST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IntentDeliveryMode>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_ACTIVITY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentDeliveryMode']/field[@name='START_ACTIVITY']"
		[Register ("START_ACTIVITY")]
		public static global::Com.Velrara.Decode.Configuration.IntentDeliveryMode StartActivity {
			get {
				// Same lazy lookup as Broadcast but with its own cached ID, so reading one
				// constant never resolves another constant's field.
				if (START_ACTIVITY_jfieldId == IntPtr.Zero)
					START_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_ACTIVITY", "Lcom/velrara/decode/configuration/IntentDeliveryMode;");
				global::System.IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_ACTIVITY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IntentDeliveryMode>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_SERVICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentDeliveryMode']/field[@name='START_SERVICE']"
		[Register ("START_SERVICE")]
		public static global::Com.Velrara.Decode.Configuration.IntentDeliveryMode StartService {
			get {
				if (START_SERVICE_jfieldId == IntPtr.Zero)
					START_SERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_SERVICE", "Lcom/velrara/decode/configuration/IntentDeliveryMode;");
				global::System.IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_SERVICE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IntentDeliveryMode>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up by its JNI name only while
				// java_class_handle is zero, and stores a global reference there, so later reads
				// return the cached handle.
				return JNIEnv.FindClass ("com/velrara/decode/configuration/IntentDeliveryMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IntentDeliveryMode); }
		}

		/// <summary>
		/// Internal, so C# code cannot create new constants; instances only come from wrapping Java
		/// objects returned by the properties, ValueOf or Values.
		/// </summary>
		internal IntentDeliveryMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentDeliveryMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/IntentDeliveryMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.IntentDeliveryMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/IntentDeliveryMode;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf throws when the name matches no constant exactly, for
				// example "broadcast" in lower case; the finally block still frees the string's
				// local reference.
				global::Com.Velrara.Decode.Configuration.IntentDeliveryMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IntentDeliveryMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentDeliveryMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/IntentDeliveryMode;", "")]
		public new static global::Com.Velrara.Decode.Configuration.IntentDeliveryMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/decode/configuration/IntentDeliveryMode;");
			// Java's values() returns a fresh array in declaration order; GetArray copies it into
			// a new managed array of wrappers and releases the Java array's local reference.
			return (global::Com.Velrara.Decode.Configuration.IntentDeliveryMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.IntentDeliveryMode));
		}

	}
}
