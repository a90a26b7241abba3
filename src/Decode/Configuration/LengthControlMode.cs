/*
 * Exposes a Java enum with four length control constants to C#, and reaches each constant, valueOf
 * and values through JNI calls on one Java class. Every member first resolves that class through
 * class_ref, which keeps it in java_class_handle. The first time a member runs, it also looks up a
 * field or method ID and stores it in a static IntPtr, so later calls skip the lookup. Each result
 * comes back as a JNI local reference, which the runtime's wrapper helpers take ownership of.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/LengthControlMode", DoNotGenerateAcw=true)]
	public sealed class LengthControlMode : global::Java.Lang.Enum {
		/// <summary>
		/// These IDs start at IntPtr.Zero and are filled on first access by the matching property
		/// getter. Zero is the only sign that the lookup has not run yet.
		/// </summary>
		static IntPtr NONE_jfieldId;
		static IntPtr ONE_FIXED_jfieldId;
		static IntPtr RANGE_jfieldId;
		static IntPtr TWO_FIXED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode None {
			get {
				// Only the ID is cached. The field value is read again on every access, so each
				// call wraps whatever object the Java static field holds at that moment.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/velrara/decode/configuration/LengthControlMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this getter needs no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='ONE_FIXED']"
		[global::Android.Runtime.Register ("ONE_FIXED")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode OneFixed {
			get {
				if (ONE_FIXED_jfieldId == IntPtr.Zero)
					ONE_FIXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE_FIXED", "Lcom/velrara/decode/configuration/LengthControlMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONE_FIXED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='RANGE']"
		[global::Android.Runtime.Register ("RANGE")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode Range {
			get {
				if (RANGE_jfieldId == IntPtr.Zero)
					RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RANGE", "Lcom/velrara/decode/configuration/LengthControlMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RANGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='TWO_FIXED']"
		[global::Android.Runtime.Register ("TWO_FIXED")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode TwoFixed {
			get {
				if (TWO_FIXED_jfieldId == IntPtr.Zero)
					TWO_FIXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWO_FIXED", "Lcom/velrara/decode/configuration/LengthControlMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWO_FIXED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by reference: the first call fills it and later calls
		/// reuse the stored class. The new modifier hides the base Enum members, so the IDs in this
		/// class are looked up on this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/LengthControlMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the binding runtime tell calls on this exact type
		/// apart from calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LengthControlMode); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, such as one read from
		/// a static field above, without running any Java constructor.
		/// </summary>
		internal LengthControlMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/LengthControlMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.LengthControlMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/LengthControlMode;");
			// NewString creates a local reference, and the finally block deletes it even when the
			// call throws. For example, the Java enum's valueOf throws when the name matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack-allocated JValue carries the string handle and lives only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/velrara/decode/configuration/LengthControlMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.LengthControlMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/decode/configuration/LengthControlMode;");
			// GetArray builds a managed array of LengthControlMode wrappers from the Java array,
			// and TransferLocalRef releases the array's local reference.
			return (global::Com.Velrara.Decode.Configuration.LengthControlMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.LengthControlMode));
		}

	}
}
