/*
 * Lets managed code reach five fields of a Java Formatting object: three TextProperty fields
 * (gsSubstitution, labelPrefix, labelSuffix), the BooleanProperty removeNonPrintableChars and the
 * EnumProperty sendCodeId. Every accessor works the same way. It looks up its Java field ID once
 * through class_ref, caches the ID in a static, and then reads with GetObjectField or writes with
 * SetField on Handle. A getter returns the managed wrapper for the Java property object stored in
 * the field. A setter stores a reference to the given wrapper's Java object in that field. The
 * public constructor creates the Java object from an IPropertyGetter, and the protected
 * constructor wraps one that already exists.
 */
using Android.Runtime;
using Com.Velrara.Device.Configuration;
using System;
using System.Runtime.CompilerServices;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Formatting']"
    [global::Android.Runtime.RegisterAttribute("com/velrara/decode/configuration/Formatting", DoNotGenerateAcw = true)]
    public class Formatting : global::Com.Velrara.Device.Configuration.PropertyGroup
    {
        /// <summary>
        /// Cached field ID for gsSubstitution. Zero means it has not been looked up yet; the getter
        /// and the setter both fill it and both read it.
        /// </summary>
        static IntPtr gsSubstitution_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Formatting']/field[@name='gsSubstitution']"
        [Register("gsSubstitution")]
        public global::Com.Velrara.Device.Configuration.TextProperty GsSubstitution
        {
            get
            {
                // The first call resolves the ID from the field name and the TextProperty
                // descriptor. Later calls skip this step because the static is no longer zero.
                if (gsSubstitution_jfieldId == IntPtr.Zero)
                    gsSubstitution_jfieldId = JNIEnv.GetFieldID (class_ref, "gsSubstitution", "Lcom/velrara/device/configuration/TextProperty;");
                // Reads the object reference stored in this instance's field as a new local
                // reference.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, gsSubstitution_jfieldId);
                // GetObject wraps the local reference as a TextProperty and, because of
                // TransferLocalRef, takes ownership of it.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (gsSubstitution_jfieldId == IntPtr.Zero)
                    gsSubstitution_jfieldId = JNIEnv.GetFieldID (class_ref, "gsSubstitution", "Lcom/velrara/device/configuration/TextProperty;");
                // The local reference made for value lives only for the SetField call. The field
                // keeps its own reference to the Java object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, gsSubstitution_jfieldId, native_value);
                } finally {
                    // Deleting the reference in finally frees it even when SetField throws, so
                    // repeated writes do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for labelPrefix. It is looked up and used in the same way as
        /// gsSubstitution_jfieldId.
        /// </summary>
        static IntPtr labelPrefix_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Formatting']/field[@name='labelPrefix']"
        [Register("labelPrefix")]
        public global::Com.Velrara.Device.Configuration.TextProperty LabelPrefix
        {
            get
            {
                if (labelPrefix_jfieldId == IntPtr.Zero)
                    labelPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "labelPrefix", "Lcom/velrara/device/configuration/TextProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, labelPrefix_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (labelPrefix_jfieldId == IntPtr.Zero)
                    labelPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "labelPrefix", "Lcom/velrara/device/configuration/TextProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, labelPrefix_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for labelSuffix. The first get or set fills it with the TextProperty
        /// descriptor.
        /// </summary>
        static IntPtr labelSuffix_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Formatting']/field[@name='labelSuffix']"
        [Register("labelSuffix")]
        public global::Com.Velrara.Device.Configuration.TextProperty LabelSuffix
        {
            get
            {
                if (labelSuffix_jfieldId == IntPtr.Zero)
                    labelSuffix_jfieldId = JNIEnv.GetFieldID (class_ref, "labelSuffix", "Lcom/velrara/device/configuration/TextProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, labelSuffix_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (labelSuffix_jfieldId == IntPtr.Zero)
                    labelSuffix_jfieldId = JNIEnv.GetFieldID (class_ref, "labelSuffix", "Lcom/velrara/device/configuration/TextProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, labelSuffix_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for removeNonPrintableChars. Unlike the text fields, its descriptor
        /// names BooleanProperty.
        /// </summary>
        static IntPtr removeNonPrintableChars_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Formatting']/field[@name='removeNonPrintableChars']"
        [Register("removeNonPrintableChars")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty RemoveNonPrintableChars
        {
            get
            {
                if (removeNonPrintableChars_jfieldId == IntPtr.Zero)
                    removeNonPrintableChars_jfieldId = JNIEnv.GetFieldID (class_ref, "removeNonPrintableChars", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, removeNonPrintableChars_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (removeNonPrintableChars_jfieldId == IntPtr.Zero)
                    removeNonPrintableChars_jfieldId = JNIEnv.GetFieldID (class_ref, "removeNonPrintableChars", "Lcom/velrara/device/configuration/BooleanProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, removeNonPrintableChars_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for sendCodeId. Its Java field is typed EnumProperty, so both the
        /// descriptor and the managed wrapper type below must say EnumProperty.
        /// </summary>
        static IntPtr sendCodeId_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Formatting']/field[@name='sendCodeId']"
        [Register("sendCodeId")]
        public global::Com.Velrara.Device.Configuration.EnumProperty SendCodeId
        {
            get
            {
                if (sendCodeId_jfieldId == IntPtr.Zero)
                    sendCodeId_jfieldId = JNIEnv.GetFieldID (class_ref, "sendCodeId", "Lcom/velrara/device/configuration/EnumProperty;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, sendCodeId_jfieldId);
                // The type argument of GetObject sets which wrapper the caller receives; it
                // matches the EnumProperty descriptor used in the lookup.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (sendCodeId_jfieldId == IntPtr.Zero)
                    sendCodeId_jfieldId = JNIEnv.GetFieldID (class_ref, "sendCodeId", "Lcom/velrara/device/configuration/EnumProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, sendCodeId_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// The first access finds the Formatting class and keeps it in java_class_handle. Each
        /// field ID and constructor ID in this class is resolved against it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velrara/decode/configuration/Formatting", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the base the managed type that corresponds to ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Formatting); }
        }

        /// <summary>
        /// Used when a Java Formatting object already exists. transfer says whether this wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected Formatting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID for the Java constructor that takes a PropertyGetter. It is filled on the
        /// first direct Formatting construction and reused after that.
        /// </summary>
        static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Formatting']/constructor[@name='Formatting' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Formatting (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached, creating another one would orphan it, so the
            // constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The argument buffer lives on the stack and is valid only inside this constructor.
            // The getter is passed as its Java handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (getter);
            // A managed subclass gets a Java instance of its own type. The constructor is then
            // found by signature string, not through the cached method ID.
            if (GetType () != typeof (Formatting)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the subclass instance with the same getter
                // argument, and then returns without going on to the Formatting-specific path.
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
                return;
            }

            // The first direct construction resolves the constructor ID. Later constructions skip
            // the lookup because the static is no longer zero.
            if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
                id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
            // Start allocates the object and registers the handle. Finish then runs the Java
            // constructor with the getter.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
        }
    }
}
