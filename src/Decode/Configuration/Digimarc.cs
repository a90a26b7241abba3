/*
 * Binds the Java class com/velrara/decode/configuration/Digimarc, a PropertyGroup with one
 * BooleanProperty field named enable. The property reads and writes that field through JNI using a
 * field ID that is looked up on first use and then cached. The constructors either wrap an
 * existing Java object or create a new one from an IPropertyGetter.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/velrara/decode/configuration/Digimarc", DoNotGenerateAcw=true)]
	public class Digimarc : global::Com.Velrara.Device.Configuration.PropertyGroup {
		static IntPtr enable_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("enable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				// The local reference made for value is freed in finally whatever SetField does,
				// whereas the getter hands its local reference to GetObject to own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every Digimarc built with the exact type; managed subclasses create their
		/// instances by type and signature and never read this cache.
		/// </summary>
		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Digimarc", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Digimarc); }
		}

		protected Digimarc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Digimarc (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// An exact-type check picks the creation path, so a subclass instance is created from
			// its own Java class.
			if (GetType () != typeof (Digimarc)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// Handle is set from the local reference before FinishCreateInstance runs the Java
			// constructor with the getter argument.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
