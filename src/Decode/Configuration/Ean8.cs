/*
 * Lets managed code read and replace the two BooleanProperty fields, convertToEan13 and
 * sendChecksum, of a Java Ean8 configuration object through JNI. Each accessor looks up its Java
 * field ID once, caches it in a static, and then reads with GetObjectField or writes with SetField
 * on this object's Handle. Those lookups need the Java class, which class_ref finds once and keeps
 * in java_class_handle. An instance comes from one of two constructors: the public one builds a
 * new Java object around an IPropertyGetter, and the protected one wraps a Java object that
 * already exists.
 */
using Android.Runtime;
using Com.Velrara.Device.Configuration;
using System;
using System.Runtime.CompilerServices;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Ean8']"
    [global::Android.Runtime.RegisterAttribute("com/velrara/decode/configuration/Ean8", DoNotGenerateAcw = true)]
    public class Ean8 : global::Com.Velrara.Decode.Configuration.SymbologyBase
    {
        /// <summary>
        /// Java field ID for convertToEan13. It stays zero until the first get or set looks it up,
        /// and after that both accessors reuse it for every instance.
        /// </summary>
        static IntPtr convertToEan13_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Ean8']/field[@name='convertToEan13']"
        [Register("convertToEan13")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToEan13
        {
            get
            {
                // The name and the BooleanProperty type descriptor must match the Java field
                // exactly, or the lookup fails.
                if (convertToEan13_jfieldId == IntPtr.Zero)
                    convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, convertToEan13_jfieldId);
                // TransferLocalRef gives GetObject ownership of the local reference from
                // GetObjectField, so this getter does not delete that reference itself.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (convertToEan13_jfieldId == IntPtr.Zero)
                    convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Lcom/velrara/device/configuration/BooleanProperty;");
                // The value becomes a local JNI reference only for this call. The finally block
                // deletes it even if SetField throws, so repeated sets do not pile up local
                // references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, convertToEan13_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID for sendChecksum, cached on first use like convertToEan13_jfieldId and shared
        /// by both accessors below.
        /// </summary>
        static IntPtr sendChecksum_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Ean8']/field[@name='sendChecksum']"
        [Register("sendChecksum")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum
        {
            get
            {
                if (sendChecksum_jfieldId == IntPtr.Zero)
                    sendChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "sendChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, sendChecksum_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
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

        internal static IntPtr java_class_handle;
        /// <summary>
        /// The first access finds the Java class and stores it in java_class_handle, and later
        /// accesses return the stored handle. Every field and constructor lookup in this class uses
        /// it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velrara/decode/configuration/Ean8", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Ean8); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected Ean8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Ean8']/constructor[@name='Ean8' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Ean8 (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this object is already bound to a Java instance, so the
            // constructor does not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (getter);
            // For a managed subclass, the Java instance is built from the subclass's own type and
            // the signature string, not from the Ean8 class and the cached method ID used below.
            if (GetType () != typeof (Ean8)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
                return;
            }

            // The Java constructor that takes a PropertyGetter is looked up only once, and its
            // method ID is kept for later constructions.
            if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
                id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
        }
    }
}
