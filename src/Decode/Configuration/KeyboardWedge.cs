/*
 * Wraps a Java property group with three settings, enable, onlyOnFocus and wedgeMode, held as two
 * BooleanProperty objects and one EnumProperty object. Each accessor looks up its instance field
 * ID once against class_ref, then reads the field, or replaces the object stored in it, on the
 * Java object behind Handle. The IPropertyGetter constructor creates a new Java object in two
 * steps; for a managed subclass it creates one of the subclass's runtime type instead. The
 * protected handle constructor wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/KeyboardWedge", DoNotGenerateAcw=true)]
	public class KeyboardWedge : global::Com.Velrara.Device.Configuration.PropertyGroup {

		/// <summary>
		/// Cached field ID for enable, filled by whichever of the getter or setter runs first.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				// Setting Enable stores a different BooleanProperty object in the Java field, so
				// the previous object is no longer reached through this group; the temporary local
				// reference is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr onlyOnFocus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/field[@name='onlyOnFocus']"
		[Register ("onlyOnFocus")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty OnlyOnFocus {
			get {
				if (onlyOnFocus_jfieldId == IntPtr.Zero)
					onlyOnFocus_jfieldId = JNIEnv.GetFieldID (class_ref, "onlyOnFocus", "Lcom/velrara/device/configuration/BooleanProperty;");
				// TransferLocalRef hands the local reference to the wrapper lookup, so this getter
				// must not delete it itself.
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, onlyOnFocus_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (onlyOnFocus_jfieldId == IntPtr.Zero)
					onlyOnFocus_jfieldId = JNIEnv.GetFieldID (class_ref, "onlyOnFocus", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, onlyOnFocus_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr wedgeMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/field[@name='wedgeMode']"
		[Register ("wedgeMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty WedgeMode {
			get {
				if (wedgeMode_jfieldId == IntPtr.Zero)
					wedgeMode_jfieldId = JNIEnv.GetFieldID (class_ref, "wedgeMode", "Lcom/velrara/device/configuration/EnumProperty;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, wedgeMode_jfieldId);
				// WedgeMode comes back as the general EnumProperty type; nothing in this wrapper
				// ties it to a particular enum.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (wedgeMode_jfieldId == IntPtr.Zero)
					wedgeMode_jfieldId = JNIEnv.GetFieldID (class_ref, "wedgeMode", "Lcom/velrara/device/configuration/EnumProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, wedgeMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// This class lookup is shared by every field and constructor ID in this wrapper,
				// and is cached in java_class_handle after the first call.
				return JNIEnv.FindClass ("com/velrara/decode/configuration/KeyboardWedge", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base the Java class and managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyboardWedge); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected KeyboardWedge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/constructor[@name='KeyboardWedge' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe KeyboardWedge (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already attached, so construction never creates a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// A managed subclass gets a Java object created for its own runtime type, using the
			// same constructor signature.
			if (GetType () != typeof (KeyboardWedge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// Allocate, attach, then construct: the handle is set before FinishCreateInstance runs
			// the Java constructor with getter, so the wrapper is attached while that constructor
			// runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
