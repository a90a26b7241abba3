/*
 * Exposes a Java enum with two constants, RELEASE_SCAN and TARGET_TIMEOUT, along with the enum's
 * valueOf and values lookups. Each member looks up a JNI field or method ID against class_ref on
 * first use, stores it in a static slot and reuses it afterwards. Results come back as local
 * references, and ownership of each passes to the wrapper that is returned.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/BeamMode", DoNotGenerateAcw=true)]
	public sealed class BeamMode : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been looked up yet; the getter fills it once.
		/// </summary>
		static IntPtr RELEASE_SCAN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/field[@name='RELEASE_SCAN']"
		[Register ("RELEASE_SCAN")]
		public static global::Com.Velrara.Decode.Configuration.BeamMode ReleaseScan {
			get {
				if (RELEASE_SCAN_jfieldId == IntPtr.Zero)
					RELEASE_SCAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RELEASE_SCAN", "Lcom/velrara/decode/configuration/BeamMode;");
				// Each read fetches the static field again and wraps it; no wrapper is kept here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RELEASE_SCAN_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.BeamMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TARGET_TIMEOUT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/field[@name='TARGET_TIMEOUT']"
		[Register ("TARGET_TIMEOUT")]
		public static global::Com.Velrara.Decode.Configuration.BeamMode TargetTimeout {
			get {
				if (TARGET_TIMEOUT_jfieldId == IntPtr.Zero)
					TARGET_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TARGET_TIMEOUT", "Lcom/velrara/decode/configuration/BeamMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TARGET_TIMEOUT_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.BeamMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/BeamMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeamMode); }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only through the static
		/// accessors, ValueOf, Values or the runtime's own wrapping.
		/// </summary>
		internal BeamMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/BeamMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.BeamMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/BeamMode;");
			// The Java string is a local reference owned here, so the finally block deletes it
			// even when the call throws. For example, ValueOf("TARGET_TIMEOUT") refers to the same
			// Java constant that TargetTimeout returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A name that matches no constant makes Java's valueOf throw, and that reaches the
				// caller as an exception.
				global::Com.Velrara.Decode.Configuration.BeamMode __ret = Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.BeamMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/BeamMode;", "")]
		public static global::Com.Velrara.Decode.Configuration.BeamMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/decode/configuration/BeamMode;");
			// JNIEnv.GetArray takes over the local reference to the Java array and turns it into a
			// managed array of BeamMode wrappers.
			return (global::Com.Velrara.Decode.Configuration.BeamMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.BeamMode));
		}

	}
}
