/*
 * Wraps a Java object that extends SymbologyLengths and adds two boolean settings, enableChecksum
 * and sendChecksum, each held as a BooleanProperty object. Both accessors look up their instance
 * field ID once against class_ref, then read or replace the field on the Java object behind
 * Handle. Instances come either from the IPropertyGetter constructor, which creates the Java
 * object, or from the protected handle constructor, which wraps one already created.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Interleaved25']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Interleaved25", DoNotGenerateAcw=true)]
	public class Interleaved25 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {

		/// <summary>
		/// Zero until EnableChecksum is first read or written; the getter and setter share this one
		/// cached ID.
		/// </summary>
		static IntPtr enableChecksum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Interleaved25']/field[@name='enableChecksum']"
		[Register ("enableChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty EnableChecksum {
			get {
				if (enableChecksum_jfieldId == IntPtr.Zero)
					enableChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "enableChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				// Each read asks Java for the field again, so two reads can see different objects
				// if the setter or Java code replaced the field in between.
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, enableChecksum_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enableChecksum_jfieldId == IntPtr.Zero)
					enableChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "enableChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				// The local reference from ToLocalJniHandle is needed only for the SetField call,
				// so the finally block deletes it even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableChecksum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sendChecksum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Interleaved25']/field[@name='sendChecksum']"
		[Register ("sendChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get {
				if (sendChecksum_jfieldId == IntPtr.Zero)
					sendChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "sendChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, sendChecksum_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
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
		internal static IntPtr class_ref {
			get {
				// Cached through java_class_handle; all of this class's field and constructor IDs
				// come from the class returned here, not from SymbologyLengths.
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Interleaved25", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Interleaved25); }
		}

		/// <summary>
		/// Wraps an existing Java object, passing the handle and ownership mode straight through to
		/// the base wrapper.
		/// </summary>
		protected Interleaved25 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Interleaved25']/constructor[@name='Interleaved25' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Interleaved25 (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so the Java object is never created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// For a managed subclass of Interleaved25, the runtime type, not class_ref, decides
			// which Java class is instantiated.
			if (GetType () != typeof (Interleaved25)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			// The constructor ID is cached only on the first direct construction; the subclass
			// path above never uses it.
			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
