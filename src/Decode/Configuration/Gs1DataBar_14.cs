/*
 * Binds the Java Gs1DataBar_14 class, which adds no fields of its own, so all of its properties
 * come from SymbologyBase. Like the other configuration classes, it finds its Java class once
 * through class_ref. A new Java instance is created from an IPropertyGetter, and an existing one
 * is wrapped through the protected constructor.
 */
using Android.Runtime;
using Com.Velrara.Device.Configuration;
using System;
using System.Runtime.CompilerServices;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Gs1DataBar_14']"
    [global::Android.Runtime.RegisterAttribute("com/velrara/decode/configuration/Gs1DataBar_14", DoNotGenerateAcw = true)]
    public class Gs1DataBar_14 : global::Com.Velrara.Decode.Configuration.SymbologyBase
    {

        internal static IntPtr java_class_handle;
        /// <summary>
        /// The first access finds the Java class and caches it in java_class_handle, and the
        /// constructor ID below is looked up against it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velrara/decode/configuration/Gs1DataBar_14", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
        /// the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Gs1DataBar_14); }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says who owns javaReference.
        /// </summary>
        protected Gs1DataBar_14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Gs1DataBar_14']/constructor[@name='Gs1DataBar_14' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Gs1DataBar_14 (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached, the constructor stops so that it does not
            // create a second one.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (getter);
            // A managed subclass is created from its own type and the signature string instead of
            // the cached Gs1DataBar_14 constructor ID.
            if (GetType () != typeof (Gs1DataBar_14)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
                return;
            }

            // The constructor ID is looked up on the first direct construction and reused after
            // that.
            if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
                id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
            // SetHandle takes over the local reference from StartCreateInstance, and
            // FinishCreateInstance then runs the Java constructor with the getter.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
        }
    }
}
