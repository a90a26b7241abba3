/*
 * Binds the Java enum ImageState into C# as Idle, Pressed and Decoded, together with ValueOf for
 * lookup by name and Values for the full list. Calls go through class_ref to a Java class handle
 * that is found once and held in java_class_handle. Each member looks up its JNI ID on first use
 * and stores it in a static field for later calls. Java results are local references, and
 * GetObject or GetArray takes them over and wraps them as managed ImageState objects.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']"
	[global::Android.Runtime.Register ("com/velrara/softspot/ImageState", DoNotGenerateAcw=true)]
	public sealed class ImageState : global::Java.Lang.Enum
	{
		/// <summary>
		/// The field ID for IDLE is cached here after the first lookup. A concurrent first read may
		/// repeat the lookup, but both threads store the same ID.
		/// </summary>
		static IntPtr IDLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static global::Com.Velrara.Softspot.ImageState Idle {
			get {
				if (IDLE_jfieldId == IntPtr.Zero)
					IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/velrara/softspot/ImageState;");
				// Each read of Idle returns a fresh JNI reference to the Java constant; the
				// constant object itself is not kept on the C# side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
				// Ownership of the local reference moves to GetObject, which releases it after
				// wrapping, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PRESSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/field[@name='PRESSED']"
		[Register ("PRESSED")]
		public static global::Com.Velrara.Softspot.ImageState Pressed {
			get {
				if (PRESSED_jfieldId == IntPtr.Zero)
					PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRESSED", "Lcom/velrara/softspot/ImageState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRESSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DECODED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/field[@name='DECODED']"
		[Register ("DECODED")]
		public static global::Com.Velrara.Softspot.ImageState Decoded {
			get {
				if (DECODED_jfieldId == IntPtr.Zero)
					DECODED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODED", "Lcom/velrara/softspot/ImageState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECODED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static unsafe IntPtr class_ref {
			get {
				// On the first call, FindClass saves a global class reference into
				// java_class_handle by ref. Every later call reuses it instead of searching again.
				return JNIEnv.FindClass ("com/velrara/softspot/ImageState", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this binding represents. It compares them with an object's actual
		/// type when deciding how to dispatch inherited Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageState); }
		}

		/// <summary>
		/// Used only by the runtime, which passes an existing Java reference and states whether
		/// this wrapper takes ownership of it.
		/// </summary>
		internal ImageState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ImageState;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageState ValueOf (string name)
		{
			// The valueOf method ID is resolved once, then kept for the life of the class.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ImageState;");
			// The Java copy of name is a local reference that the finally block below frees.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack-allocated JValue passes the string to the static method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's valueOf matches names exactly and case-sensitively: "PRESSED" finds
				// Pressed, while "Pressed" makes Java throw IllegalArgumentException, which
				// reaches the caller as an exception.
				global::Com.Velrara.Softspot.ImageState __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs on success and on a thrown exception alike, so the string reference is
				// released either way.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/ImageState;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/softspot/ImageState;");
			// Java's values() allocates a new array per call, ordered as the constants are
			// declared in Java. GetArray converts it into a managed ImageState array and drops the
			// local array reference.
			return (global::Com.Velrara.Softspot.ImageState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.ImageState));
		}
	}
}
