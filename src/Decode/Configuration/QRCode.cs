/*
 * Managed peer for a Java class that derives from SymbologyLengths rather than SymbologyBase, so
 * any length-related settings come from that base. This class itself adds only binding plumbing: a
 * cached class reference, the class and type pair it reports to the runtime, and two constructors.
 * The getter-taking constructor builds the Java object in two steps and caches the constructor
 * method ID for later instances.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='QRCode']"
    [global::Android.Runtime.Register("com/velrara/decode/configuration/QRCode", DoNotGenerateAcw=true)]
    public class QRCode : global::Com.Velrara.Decode.Configuration.SymbologyLengths
    {
        /// <summary>
        /// A per-class global reference; hiding the inherited one keeps the SymbologyLengths cache
        /// pointing at its own Java class.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass ("com/velrara/decode/configuration/QRCode", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns this exact type; the base compares it with the runtime type when handling
        /// managed subclasses.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof (QRCode); }
        }

        protected QRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='QRCode']/constructor[@name='QRCode' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe QRCode (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java code created the object and the managed side is only attaching to it, the
            // handle is already present and no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (getter);
            // For a managed subclass, creation uses the subclass type so its Java counterpart is
            // instantiated, and the cached ID is left unused.
            if (GetType () != typeof (QRCode)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
                return;
            }

            if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
                id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
            // SetHandle runs between allocation and construction, so the peer is bound before the
            // Java constructor body executes.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
        }
    }
}
