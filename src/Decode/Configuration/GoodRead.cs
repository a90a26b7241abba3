/*
 * Lets managed code read and replace four BooleanProperty fields of a Java GoodRead object:
 * goodReadEnable, goodReadLedEnable, goodReadVibrateEnable and greenSpotEnable. Each accessor
 * looks up its field ID through class_ref the first time it is used and keeps that ID in a static.
 * It then reads the field with GetObjectField or writes it with SetField on Handle. The public
 * constructor creates a Java GoodRead around an IPropertyGetter, and the protected constructor
 * wraps a Java object that already exists.
 */
using Android.Runtime;
using Com.Velrara.Device.Configuration;
using System;
using System.Runtime.CompilerServices;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']"
    [global::Android.Runtime.RegisterAttribute("com/velrara/decode/configuration/GoodRead", DoNotGenerateAcw = true)]
    public class GoodRead : global::Com.Velrara.Device.Configuration.PropertyGroup
    {
        /// <summary>
        /// Field ID for goodReadEnable. It is zero until first use and then shared by the getter
        /// and the setter for every GoodRead instance.
        /// </summary>
        static IntPtr goodReadEnable_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='goodReadEnable']"
        [Register("goodReadEnable")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty GoodReadEnable
        {
            get
            {
                // The lookup uses the field name and the BooleanProperty descriptor. If either one
                // does not match the Java class, no ID is found.
                if (goodReadEnable_jfieldId == IntPtr.Zero)
                    goodReadEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                // Gets a fresh local reference to the object currently stored in this instance's
                // field.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadEnable_jfieldId);
                // TransferLocalRef passes ownership of that local reference to the returned
                // wrapper, so the getter does not delete it.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (goodReadEnable_jfieldId == IntPtr.Zero)
                    goodReadEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                // The value is converted to a local reference that is needed only while SetField
                // runs.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, goodReadEnable_jfieldId, native_value);
                } finally {
                    // The finally block releases the local reference whether or not SetField
                    // succeeds. The Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for goodReadLedEnable, resolved on the first get or set.
        /// </summary>
        static IntPtr goodReadLedEnable_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='goodReadLedEnable']"
        [Register("goodReadLedEnable")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty GoodReadLedEnable
        {
            get
            {
                // This branch is taken only while the static is zero, so it runs once per process
                // unless two threads reach it at the same time.
                if (goodReadLedEnable_jfieldId == IntPtr.Zero)
                    goodReadLedEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadLedEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadLedEnable_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (goodReadLedEnable_jfieldId == IntPtr.Zero)
                    goodReadLedEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadLedEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, goodReadLedEnable_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for goodReadVibrateEnable, filled the same way as the other
        /// BooleanProperty fields in this class.
        /// </summary>
        static IntPtr goodReadVibrateEnable_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='goodReadVibrateEnable']"
        [Register("goodReadVibrateEnable")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty GoodReadVibrateEnable
        {
            get
            {
                if (goodReadVibrateEnable_jfieldId == IntPtr.Zero)
                    goodReadVibrateEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadVibrateEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadVibrateEnable_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (goodReadVibrateEnable_jfieldId == IntPtr.Zero)
                    goodReadVibrateEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadVibrateEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, goodReadVibrateEnable_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for greenSpotEnable, filled on first use with the BooleanProperty
        /// descriptor.
        /// </summary>
        static IntPtr greenSpotEnable_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='greenSpotEnable']"
        [Register("greenSpotEnable")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty GreenSpotEnable
        {
            get
            {
                if (greenSpotEnable_jfieldId == IntPtr.Zero)
                    greenSpotEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "greenSpotEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, greenSpotEnable_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (greenSpotEnable_jfieldId == IntPtr.Zero)
                    greenSpotEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "greenSpotEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, greenSpotEnable_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// Finds the GoodRead class on the first access and stores it in java_class_handle. All
        /// field and constructor IDs here are resolved against this class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velrara/decode/configuration/GoodRead", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the Java class this wrapper is bound to, and
        /// ThresholdType gives the matching managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GoodRead); }
        }

        /// <summary>
        /// Wraps a Java GoodRead that already exists. transfer decides whether this wrapper owns
        /// javaReference.
        /// </summary>
        protected GoodRead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/constructor[@name='GoodRead' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe GoodRead (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means a Java instance exists, so the constructor does
            // not create another one.
            if (Handle != IntPtr.Zero)
                return;

            // Holds the single constructor argument, the getter, and is passed to both creation
            // paths below.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (getter);
            // When the runtime type is a managed subclass, the Java instance is created from that
            // subclass's type and the signature string.
            if (GetType () != typeof (GoodRead)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
                return;
            }

            // On the direct path the PropertyGetter constructor ID is looked up once and cached in
            // the static above.
            if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
                id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
            // SetHandle takes ownership of the local reference that StartCreateInstance returns.
            // FinishCreateInstance then runs the Java constructor on that object.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
        }
    }
}
