/*
 * Wraps a Java configuration class that extends SymbologyLengths and adds three BooleanProperty
 * instance fields, read and written through JNI. Each getter and setter first resolves a field ID
 * on this class and caches it in a static shared by both accessors. It then works on the field of
 * the Java object behind Handle. The constructor builds that Java object from a property getter,
 * so the accessors need a constructed or runtime-wrapped instance first.
 */
using System;
using Android.Runtime;


namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Msi']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Msi", DoNotGenerateAcw=true)]
	public class Msi : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		/// <summary>
		/// Field IDs belong to the class, not to an instance, so one cached value serves every Msi
		/// object. Whichever accessor runs first performs the lookup.
		/// </summary>
		static IntPtr checksum2Mod11_jfieldId;
		static IntPtr require2Checksum_jfieldId;
		static IntPtr sendChecksum_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Msi']/field[@name='checksum2Mod11']"
		[global::Android.Runtime.Register ("checksum2Mod11")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Checksum2Mod11 {
			get {
				if (checksum2Mod11_jfieldId == IntPtr.Zero)
					checksum2Mod11_jfieldId = JNIEnv.GetFieldID (class_ref, "checksum2Mod11", "Lcom/velrara/device/configuration/BooleanProperty;");
				// Reads the field of this object's Java instance. TransferLocalRef passes the
				// returned local reference to the wrapper, so it is not deleted here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, checksum2Mod11_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (checksum2Mod11_jfieldId == IntPtr.Zero)
					checksum2Mod11_jfieldId = JNIEnv.GetFieldID (class_ref, "checksum2Mod11", "Lcom/velrara/device/configuration/BooleanProperty;");
				// ToLocalJniHandle makes a local reference to the value. The finally block deletes
				// it after SetField, while the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checksum2Mod11_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Msi']/field[@name='require2Checksum']"
		[global::Android.Runtime.Register ("require2Checksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Require2Checksum {
			get {
				if (require2Checksum_jfieldId == IntPtr.Zero)
					require2Checksum_jfieldId = JNIEnv.GetFieldID (class_ref, "require2Checksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, require2Checksum_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (require2Checksum_jfieldId == IntPtr.Zero)
					require2Checksum_jfieldId = JNIEnv.GetFieldID (class_ref, "require2Checksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writing the field changes which object the Java instance points to. It does
					// not alter the BooleanProperty that the field held before.
					JNIEnv.SetField (Handle, require2Checksum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Msi']/field[@name='sendChecksum']"
		[global::Android.Runtime.Register ("sendChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get {
				if (sendChecksum_jfieldId == IntPtr.Zero)
					sendChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "sendChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sendChecksum_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sendChecksum_jfieldId == IntPtr.Zero)
					sendChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "sendChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sendChecksum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class_ref, so the field and constructor IDs in this
		/// class are looked up on this Java class. FindClass fills java_class_handle on the first
		/// call and reuses it afterwards.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Msi", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides let the runtime tell an exact Msi apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Msi); }
		}

		/// <summary>
		/// Attaches a wrapper to an existing Java object, as happens when the runtime surfaces one
		/// from Java.
		/// </summary>
		protected Msi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Msi']/constructor[@name='Msi' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Msi (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side built this object already, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// A managed subclass gets its Java instance created by signature from its own type.
			// Only an exact Msi uses the constructor ID cached below.
			if (GetType () != typeof (Msi)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
