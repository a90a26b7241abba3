/*
 * Exposes a Java class based on SymbologyLengths to C# and offers a constructor that builds the
 * Java object through JNI from a property getter. Its own java_class_handle and class_ref hide the
 * base ones, so every lookup here resolves against this Java class.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='MicroQR']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/MicroQR", DoNotGenerateAcw=true)]
	public class MicroQR : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/MicroQR", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MicroQR); }
		}

		/// <summary>
		/// Used by the runtime to attach a wrapper to an already existing Java MicroQR object.
		/// </summary>
		protected MicroQR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='MicroQR']/constructor[@name='MicroQR' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe MicroQR (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already made the object, so no new instance is
			// started.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// A subclass instance must be a Java object of the subclass's own type, so it is
			// created from GetType() and the signature. The ID cached below applies only to
			// MicroQR itself.
			if (GetType () != typeof (MicroQR)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference. FinishCreateInstance then runs the constructor, so the handle is bound
			// before the Java constructor executes.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
