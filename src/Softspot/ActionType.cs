/*
 * Mirrors the Java ActionType enum, exposing its two constants, TAP and LONG_PRESS, as static
 * properties, plus ValueOf and Values, which forward to the enum's static methods. class_ref
 * resolves the Java class lazily, and each member caches its JNI ID in a static field on first
 * use. Results come back as wrapped references whose local handles the wrapper takes over, and
 * each property read fetches the constant from Java again.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']"
	[global::Android.Runtime.Register ("com/velrara/softspot/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum
	{
		static IntPtr TAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/field[@name='TAP']"
		[Register ("TAP")]
		public static global::Com.Velrara.Softspot.ActionType Tap {
			get {
				if (TAP_jfieldId == IntPtr.Zero)
					TAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAP", "Lcom/velrara/softspot/ActionType;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// the new wrapper so it is released rather than leaked.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LONG_PRESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/field[@name='LONG_PRESS']"
		[Register ("LONG_PRESS")]
		public static global::Com.Velrara.Softspot.ActionType LongPress {
			get {
				if (LONG_PRESS_jfieldId == IntPtr.Zero)
					LONG_PRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_PRESS", "Lcom/velrara/softspot/ActionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONG_PRESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this the first time class_ref is read. Every field and method
		/// lookup here goes through class_ref, so the class is resolved before any ID is requested.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/softspot/ActionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionType); }
		}

		internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ActionType;", "")]
		public static unsafe global::Com.Velrara.Softspot.ActionType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ActionType;");
			// The name becomes a Java string local reference, which the finally block frees even
			// if valueOf throws. Java's valueOf matches the exact constant name, so "LONG_PRESS"
			// succeeds while "LongPress" is rejected by Java's valueOf.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Velrara.Softspot.ActionType __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/ActionType;", "")]
		public static unsafe global::Com.Velrara.Softspot.ActionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/softspot/ActionType;");
			// Java's values() returns the constants in declaration order. GetArray converts that
			// Java array into a managed ActionType array and takes ownership of the array's local
			// reference.
			return (global::Com.Velrara.Softspot.ActionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.ActionType));
		}
	}
}
