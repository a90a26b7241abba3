/*
 * Exposes a Java enum to C# through JNI. Each of the three constant properties, and the static
 * ValueOf and Values methods, resolves a JNI field or method ID on first use and caches it in a
 * static IntPtr. It then reads or calls through class_ref, which caches the Java class handle in
 * the same way. Every Java object handed back is wrapped with TransferLocalRef, so the wrapper
 * takes over the local reference and callers have nothing to release.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']"
	[global::Android.Runtime.Register ("com/velrara/device/notification/Led", DoNotGenerateAcw=true)]
	public sealed class Led : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero until LedGoodRead is first read. The other constants and methods below follow the
		/// same lazy-cache rule, each with its own field.
		/// </summary>
		static IntPtr LED_GOOD_READ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/field[@name='LED_GOOD_READ']"
		[Register ("LED_GOOD_READ")]
		public static global::Com.Velrara.Device.Notification.Led LedGoodRead {
			get {
				// The descriptor names the field's type, Led, so the lookup matches only a static
				// field of exactly that type.
				if (LED_GOOD_READ_jfieldId == IntPtr.Zero)
					LED_GOOD_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_GOOD_READ", "Lcom/velrara/device/notification/Led;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_GOOD_READ_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LED_GREEN_SPOT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/field[@name='LED_GREEN_SPOT']"
		[Register ("LED_GREEN_SPOT")]
		public static global::Com.Velrara.Device.Notification.Led LedGreenSpot {
			get {
				if (LED_GREEN_SPOT_jfieldId == IntPtr.Zero)
					LED_GREEN_SPOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_GREEN_SPOT", "Lcom/velrara/device/notification/Led;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_GREEN_SPOT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LED_NOTIFICATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/field[@name='LED_NOTIFICATION']"
		[Register ("LED_NOTIFICATION")]
		public static global::Com.Velrara.Device.Notification.Led LedNotification {
			get {
				if (LED_NOTIFICATION_jfieldId == IntPtr.Zero)
					LED_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_NOTIFICATION", "Lcom/velrara/device/notification/Led;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_NOTIFICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached handle
		/// afterwards. Every ID lookup and static call in this class goes through here.
		/// </summary>
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/notification/Led", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Led); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and whether the wrapper owns it follows transfer. It
		/// is internal, so callers outside this assembly get instances only from the constants,
		/// ValueOf or Values.
		/// </summary>
		internal Led (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/notification/Led;", "")]
		public static unsafe global::Com.Velrara.Device.Notification.Led ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/notification/Led;");
			// The Java string is a local reference owned by this method. The DeleteLocalRef in
			// finally releases it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The stack buffer lives only until this method returns, which is long enough for
				// the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's Enum.valueOf needs an exact constant name: "LED_GREEN_SPOT" yields the
				// same constant as LedGreenSpot, while a name that matches no constant makes the
				// Java side throw.
				global::Com.Velrara.Device.Notification.Led __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/notification/Led;", "")]
		public static unsafe global::Com.Velrara.Device.Notification.Led[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/notification/Led;");
			// values() returns a Java array, which GetArray turns into a managed Led array while
			// taking over the array's local reference.
			return (global::Com.Velrara.Device.Notification.Led[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Notification.Led));
		}
	}
}
