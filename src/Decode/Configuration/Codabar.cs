/*
 * Wraps a Java Codabar configuration object so managed code can read and replace four of its
 * fields, each holding a BooleanProperty. Every accessor resolves the JNI class through class_ref,
 * looks up a field ID once and caches it in a static slot, then reads or writes that field on the
 * Java object behind Handle. The public constructor creates the Java object from an
 * IPropertyGetter, and the protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Codabar", DoNotGenerateAcw=true)]
	public partial class Codabar : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		/// <summary>
		/// Field IDs are cached per class, not per instance. Zero means the lookup has not happened
		/// yet, and each accessor fills its own slot on first use.
		/// </summary>
		static IntPtr convertToCLSI_jfieldId;
		static IntPtr enableChecksum_jfieldId;
		static IntPtr sendChecksum_jfieldId;
		static IntPtr sendStartStop_jfieldId;
		/// <summary>
		/// Declared new so Codabar keeps its own cached class reference instead of sharing the base
		/// class's slot; FindClass fills it on the first call.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Codabar", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class to the Java.Lang.Object base; ThresholdType below
		/// reports the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Codabar); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether it takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("convertToCLSI")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToCLSI {
			get { 
				// The getter and setter share this cached ID, so whichever runs first does the
				// lookup with the BooleanProperty JNI signature.
				if (convertToCLSI_jfieldId == IntPtr.Zero)
					convertToCLSI_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToCLSI", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, convertToCLSI_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (convertToCLSI_jfieldId == IntPtr.Zero)
					convertToCLSI_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToCLSI", "Lcom/velrara/device/configuration/BooleanProperty;");
				// The value becomes a fresh local JNI reference for SetField. The finally block
				// deletes it even if SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, convertToCLSI_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("enableChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty EnableChecksum {
			get { 
				if (enableChecksum_jfieldId == IntPtr.Zero)
					enableChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "enableChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enableChecksum_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enableChecksum_jfieldId == IntPtr.Zero)
					enableChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "enableChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableChecksum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("sendChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get { 
				if (sendChecksum_jfieldId == IntPtr.Zero)
					sendChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "sendChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sendChecksum_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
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

		[global::Android.Runtime.Register ("sendStartStop")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendStartStop {
			get { 
				if (sendStartStop_jfieldId == IntPtr.Zero)
					sendStartStop_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStartStop", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sendStartStop_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sendStartStop_jfieldId == IntPtr.Zero)
					sendStartStop_jfieldId = JNIEnv.GetFieldID (class_ref, "sendStartStop", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sendStartStop_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']/constructor[@name='Codabar' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Codabar (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// A managed subclass takes this branch. For a class deriving from Codabar, GetType()
			// returns the derived type, so its Java object is created from that type and the
			// signature string, and the cached constructor ID is not used.
			if (GetType () != typeof (Codabar)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			// Only the exact Codabar type reaches this point; the Java constructor's method ID is
			// looked up once and kept in the static slot.
			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// StartCreateInstance returns the new object's local reference, and SetHandle binds it
			// to this wrapper before FinishCreateInstance runs the constructor with the same
			// single argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}

	}
}
