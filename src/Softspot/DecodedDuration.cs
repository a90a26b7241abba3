/*
 * Wraps the Java enum DecodedDuration for C# callers over JNI, offering its constants Short,
 * Medium and Long plus ValueOf and Values. Every member reaches Java through class_ref, which
 * locates the Java class once and keeps its handle in java_class_handle. Each field or method ID
 * is looked up on first use and kept in its own static field. Java hands back local references,
 * and their ownership passes to GetObject or GetArray, which build the managed wrappers. Callers
 * never construct instances; the runtime creates them through the internal handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']"
	[global::Android.Runtime.Register ("com/velrara/softspot/DecodedDuration", DoNotGenerateAcw=true)]
	public sealed class DecodedDuration : global::Java.Lang.Enum
	{
		/// <summary>
		/// Stays zero until Short is first read. A JNI field ID stays valid while the class is
		/// loaded, so one lookup serves every later read. Two threads racing past the check both
		/// store the same ID.
		/// </summary>
		static IntPtr SHORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='SHORT']"
		[Register ("SHORT")]
		public static global::Com.Velrara.Softspot.DecodedDuration Short {
			get {
				if (SHORT_jfieldId == IntPtr.Zero)
					SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT", "Lcom/velrara/softspot/DecodedDuration;");
				// Only the ID is cached, not the constant, so every read of Short costs a fresh
				// JNI call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHORT_jfieldId);
				// TransferLocalRef gives the local reference to GetObject, which releases it, so
				// nothing here deletes __ret.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.DecodedDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MEDIUM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Velrara.Softspot.DecodedDuration Medium {
			get {
				if (MEDIUM_jfieldId == IntPtr.Zero)
					MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lcom/velrara/softspot/DecodedDuration;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.DecodedDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='LONG']"
		[Register ("LONG")]
		public static global::Com.Velrara.Softspot.DecodedDuration Long {
			get {
				if (LONG_jfieldId == IntPtr.Zero)
					LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG", "Lcom/velrara/softspot/DecodedDuration;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.DecodedDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores a global reference in java_class_handle on its first call and returns
		/// that handle afterwards, so every member can call class_ref repeatedly at little cost.
		/// </summary>
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/softspot/DecodedDuration", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. The base compares them with an instance's actual
		/// type to choose how inherited Java calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodedDuration); }
		}

		/// <summary>
		/// transfer says whether the new wrapper takes over, copies or leaves the caller's
		/// reference.
		/// </summary>
		internal DecodedDuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/DecodedDuration;", "")]
		public static unsafe global::Com.Velrara.Softspot.DecodedDuration ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/DecodedDuration;");
			// The name must match the Java constant exactly: "Medium" is not "MEDIUM", and Java's
			// valueOf rejects an unknown name with IllegalArgumentException, which surfaces here
			// as an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JValue on the stack carries the string handle as valueOf's only argument,
				// with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Velrara.Softspot.DecodedDuration __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.DecodedDuration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not valueOf throws, so the local string reference is freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/DecodedDuration;", "")]
		public static unsafe global::Com.Velrara.Softspot.DecodedDuration[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/softspot/DecodedDuration;");
			// Java's values() builds a new array on each call, in the Java declaration order.
			// GetArray copies it into a managed DecodedDuration array and, because of
			// TransferLocalRef, frees the Java array's local reference.
			return (global::Com.Velrara.Softspot.DecodedDuration[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.DecodedDuration));
		}
	}
}
