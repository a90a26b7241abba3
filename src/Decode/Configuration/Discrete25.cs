/*
 * Binds the Java class com/velrara/decode/configuration/Discrete25, which extends the
 * SymbologyLengths binding and adds no fields of its own. It supplies only its class reference,
 * its threshold members and the two constructors.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/velrara/decode/configuration/Discrete25", DoNotGenerateAcw=true)]
	public class Discrete25 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this class, including
		/// ThresholdClass, resolves against Discrete25's Java class rather than SymbologyLengths.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Discrete25", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Discrete25); }
		}

		protected Discrete25 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Discrete25 (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received Zero, so a handle here means one was attached during
			// construction, and no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// Managed subclasses take the type-and-signature path so their own Java class is
			// instantiated; only the exact type uses the cached constructor ID.
			if (GetType () != typeof (Discrete25)) {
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
