/*
 * Wraps a Java Code128 configuration object and gives managed code read and write access to two of
 * its fields: Gs1128, a BooleanProperty, and Gs1128UserID, a CharacterProperty. Each accessor
 * resolves the class through class_ref, caches the field ID in a static slot on first use, and
 * then reads or writes the field on the object behind Handle. The public constructor builds the
 * Java object from an IPropertyGetter, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Code128", DoNotGenerateAcw=true)]
	public partial class Code128 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		/// <summary>
		/// These static cache slots are shared by every instance and stay zero until the matching
		/// accessor first calls GetFieldID.
		/// </summary>
		static IntPtr gs1_128_jfieldId;
		static IntPtr gs1_128_userID_jfieldId;
		/// <summary>
		/// Declared new to hide the base class's slot, so Code128 caches its own class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Code128", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code128); }
		}

		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("gs1_128")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Gs1128 {
			get { 
				if (gs1_128_jfieldId == IntPtr.Zero)
					gs1_128_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1_128", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gs1_128_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gs1_128_jfieldId == IntPtr.Zero)
					gs1_128_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1_128", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gs1_128_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike Gs1128, this field's JNI signature names CharacterProperty, so both the lookup
		/// and the returned wrapper type differ from the Boolean accessor.
		/// </summary>
		[global::Android.Runtime.Register ("gs1_128_userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty Gs1128UserID {
			get { 
				if (gs1_128_userID_jfieldId == IntPtr.Zero)
					gs1_128_userID_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1_128_userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gs1_128_userID_jfieldId);
				// GetObject takes ownership of the local reference from GetObjectField, so nothing
				// is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gs1_128_userID_jfieldId == IntPtr.Zero)
					gs1_128_userID_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1_128_userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				// The local reference made for the new value is deleted in finally, whether or not
				// SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gs1_128_userID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/constructor[@name='Code128' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Code128 (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// A managed subclass gets a Java object created from its own type by signature string,
			// skipping the cached constructor ID used below for Code128 itself.
			if (GetType () != typeof (Code128)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// SetHandle binds the reference from StartCreateInstance before FinishCreateInstance
			// invokes the constructor with the getter argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}

	}
}
