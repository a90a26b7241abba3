/*
 * Binds the Java class com/velrara/decode/configuration/DisplayNotification, a PropertyGroup
 * exposing a single BooleanProperty field named enable. Reading Enable fetches the field through
 * JNI and wraps the result. Writing it stores a local reference to the new value and then frees
 * that reference. Instances are either wrapped around an existing Java object or created through
 * the Java constructor that takes a PropertyGetter.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/velrara/decode/configuration/DisplayNotification", DoNotGenerateAcw=true)]
	public class DisplayNotification : global::Com.Velrara.Device.Configuration.PropertyGroup {
		/// <summary>
		/// Field ID for enable, looked up on the first get or set and then reused; it is separate
		/// from Digimarc's cache of the same name because each class has its own statics.
		/// </summary>
		static IntPtr enable_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("enable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				// GetObject owns the returned local reference after this call, so nothing here
				// deletes it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/DisplayNotification", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayNotification); }
		}

		protected DisplayNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe DisplayNotification (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// Subclass instances go through their own type so the Java side is created as the
			// subclass; the exact type falls through to the cached constructor ID below.
			if (GetType () != typeof (DisplayNotification)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
