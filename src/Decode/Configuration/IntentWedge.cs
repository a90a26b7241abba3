/*
 * Wraps a Java property group with four settings, action, category, deliveryMode and enable, each
 * held as a property object rather than a plain value. Every getter and setter looks up its
 * instance field ID once against class_ref, then reads or writes that field on the Java object
 * behind Handle, so each access crosses JNI. The IPropertyGetter constructor creates a new Java
 * object, while the protected handle constructor wraps one that already exists. Three compile-time
 * string constants are also exposed, and their values are copied into calling code when it is
 * compiled.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/IntentWedge", DoNotGenerateAcw=true)]
	public class IntentWedge : global::Com.Velrara.Device.Configuration.PropertyGroup {

		/// <summary>
		/// Cached instance field ID for action; it stays zero until the first get or set, and both
		/// accessors share it.
		/// </summary>
		static IntPtr action_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/field[@name='action']"
		[Register ("action")]
		public global::Com.Velrara.Device.Configuration.TextProperty Action {
			get {
				if (action_jfieldId == IntPtr.Zero)
					action_jfieldId = JNIEnv.GetFieldID (class_ref, "action", "Lcom/velrara/device/configuration/TextProperty;");
				// GetObjectField reads the field from this instance's Java object, so Handle must
				// refer to a live object; the local reference it returns is handed to the wrapper,
				// which releases it.
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, action_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (action_jfieldId == IntPtr.Zero)
					action_jfieldId = JNIEnv.GetFieldID (class_ref, "action", "Lcom/velrara/device/configuration/TextProperty;");
				// The setter replaces which TextProperty object the field refers to; it does not
				// change a value inside the current property. ToLocalJniHandle makes a temporary
				// local reference, and the finally block deletes it once SetField has stored the
				// object in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, action_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr category_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/field[@name='category']"
		[Register ("category")]
		public global::Com.Velrara.Device.Configuration.TextProperty Category {
			get {
				if (category_jfieldId == IntPtr.Zero)
					category_jfieldId = JNIEnv.GetFieldID (class_ref, "category", "Lcom/velrara/device/configuration/TextProperty;");
				// Same pattern as Action: the field ID is looked up lazily, then the category
				// field is read and wrapped.
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, category_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (category_jfieldId == IntPtr.Zero)
					category_jfieldId = JNIEnv.GetFieldID (class_ref, "category", "Lcom/velrara/device/configuration/TextProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, category_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr deliveryMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/field[@name='deliveryMode']"
		[Register ("deliveryMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty DeliveryMode {
			get {
				if (deliveryMode_jfieldId == IntPtr.Zero)
					deliveryMode_jfieldId = JNIEnv.GetFieldID (class_ref, "deliveryMode", "Lcom/velrara/device/configuration/EnumProperty;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, deliveryMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (deliveryMode_jfieldId == IntPtr.Zero)
					deliveryMode_jfieldId = JNIEnv.GetFieldID (class_ref, "deliveryMode", "Lcom/velrara/device/configuration/EnumProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, deliveryMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				// Enable hands back the BooleanProperty object stored in the field, not a bool.
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(__ret, JniHandleOwnership.TransferLocalRef);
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

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks up and caches the Java class used for the field and constructor IDs above;
				// JNI allows those IDs to be used on instances of Java subclasses too.
				return JNIEnv.FindClass ("com/velrara/decode/configuration/IntentWedge", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides tell the Java.Lang.Object base which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IntentWedge); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected IntentWedge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/constructor[@name='IntentWedge' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe IntentWedge (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was attached before this body ran, so the body
			// stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// For a managed subclass, the Java object is created for the runtime type using the
			// same constructor signature, rather than through IntentWedge's cached constructor ID.
			if (GetType () != typeof (IntentWedge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// Creation happens in steps: StartCreateInstance allocates the Java object, SetHandle
			// attaches it to this wrapper, and FinishCreateInstance then runs the Java constructor
			// with getter. As a result, the wrapper is already attached while that constructor
			// runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
#pragma warning disable 0169
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/field[@name='EXTRA_BARCODE_DATA']"
		[Register ("EXTRA_BARCODE_DATA")]
		public const string ExtraBarcodeData = (string) "com.velrara.decode.intentwedge.barcode_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/field[@name='EXTRA_BARCODE_STRING']"
		[Register ("EXTRA_BARCODE_STRING")]
		public const string ExtraBarcodeString = (string) "com.velrara.decode.intentwedge.barcode_string";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IntentWedge']/field[@name='EXTRA_BARCODE_TYPE']"
		[Register ("EXTRA_BARCODE_TYPE")]
		public const string ExtraBarcodeType = (string) "com.velrara.decode.intentwedge.barcode_type";
#pragma warning restore 0169
	}
}
