/*
 * Mirrors the Java SuspendTimeout enum. Six static properties return its constants, from
 * SECONDS_15 to NEVER, and ValueOf and Values call the enum's static valueOf and values methods.
 * Each member resolves the Java class lazily through class_ref and caches the JNI field or method
 * ID it needs in its own static field on first use. It then fetches through JNI and wraps the
 * returned reference as a SuspendTimeout. The wrapper exposes no numeric duration, so a timeout is
 * known only by which constant is chosen.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Power
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']"
	[global::Android.Runtime.Register ("com/velrara/device/power/SuspendTimeout", DoNotGenerateAcw=true)]
	public sealed class SuspendTimeout : global::Java.Lang.Enum
	{
		/// <summary>
		/// This stays zero until the first Seconds15 read fills it. The other field-ID fields below
		/// follow the same pattern for their own constants.
		/// </summary>
		static IntPtr SECONDS_15_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='SECONDS_15']"
		[Register ("SECONDS_15")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Seconds15 {
			get {
				// The type descriptor must match the Java field's declared type exactly. If the
				// name or type is wrong, the JNI lookup fails at runtime.
				if (SECONDS_15_jfieldId == IntPtr.Zero)
					SECONDS_15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECONDS_15", "Lcom/velrara/device/power/SuspendTimeout;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECONDS_15_jfieldId);
				// TransferLocalRef passes the local reference from GetStaticObjectField to the
				// wrapper, so reading a constant repeatedly does not build up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SECONDS_30_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='SECONDS_30']"
		[Register ("SECONDS_30")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Seconds30 {
			get {
				if (SECONDS_30_jfieldId == IntPtr.Zero)
					SECONDS_30_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECONDS_30", "Lcom/velrara/device/power/SuspendTimeout;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECONDS_30_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MINUTE_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTE_1']"
		[Register ("MINUTE_1")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minute1 {
			get {
				if (MINUTE_1_jfieldId == IntPtr.Zero)
					MINUTE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MINUTE_1", "Lcom/velrara/device/power/SuspendTimeout;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MINUTE_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MINUTES_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_2']"
		[Register ("MINUTES_2")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes2 {
			get {
				if (MINUTES_2_jfieldId == IntPtr.Zero)
					MINUTES_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MINUTES_2", "Lcom/velrara/device/power/SuspendTimeout;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MINUTES_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MINUTES_5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_5']"
		[Register ("MINUTES_5")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes5 {
			get {
				if (MINUTES_5_jfieldId == IntPtr.Zero)
					MINUTES_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MINUTES_5", "Lcom/velrara/device/power/SuspendTimeout;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MINUTES_5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='NEVER']"
		[Register ("NEVER")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Never {
			get {
				// NEVER is read the same way as the other constants; nothing here maps it to a
				// special numeric value.
				if (NEVER_jfieldId == IntPtr.Zero)
					NEVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER", "Lcom/velrara/device/power/SuspendTimeout;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this on the first class_ref access. Every field and method lookup
		/// in this class goes through class_ref, so the class is always resolved before any ID is
		/// requested.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/power/SuspendTimeout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SuspendTimeout); }
		}

		/// <summary>
		/// This constructor is used by the runtime to wrap an existing Java constant. It is
		/// internal, so instances come only from the static properties, ValueOf or Values.
		/// </summary>
		internal SuspendTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/power/SuspendTimeout;", "")]
		public static unsafe global::Com.Velrara.Device.Power.SuspendTimeout ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velrara/device/power/SuspendTimeout;");
			// This Java string local reference is built from name and deleted in the finally
			// block, so it is released whether valueOf returns or throws. Java's valueOf needs the
			// exact Java constant name: "MINUTES_5" matches, but "Minutes5" does not.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Velrara.Device.Power.SuspendTimeout __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/power/SuspendTimeout;", "")]
		public static unsafe global::Com.Velrara.Device.Power.SuspendTimeout[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/device/power/SuspendTimeout;");
			// GetArray turns the returned Java array into a managed SuspendTimeout array and takes
			// ownership of its local reference. The element order is whatever Java's values()
			// gives, which is the enum's declaration order.
			return (global::Com.Velrara.Device.Power.SuspendTimeout[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Power.SuspendTimeout));
		}
	}
}
