/*
 * Binds the Java class com/velrara/decode/configuration/Ean13, which extends the SymbologyBase
 * binding and adds three BooleanProperty fields: convertToISBN, convertToISSN and sendChecksum.
 * Each property reads or writes its field through JNI, using a field ID that is looked up on first
 * access and cached in its own static. Construction follows the same two paths as the other
 * bindings. It either wraps an existing Java object or creates one by passing an IPropertyGetter
 * to the Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/velrara/decode/configuration/Ean13", DoNotGenerateAcw=true)]
	public class Ean13 : global::Com.Velrara.Decode.Configuration.SymbologyBase {
		/// <summary>
		/// Stays Zero until the first get or set of ConvertToISBN looks up the field; after that
		/// the same ID serves every Ean13 instance.
		/// </summary>
		static IntPtr convertToISBN_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("convertToISBN")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToISBN {
			get {
				if (convertToISBN_jfieldId == IntPtr.Zero)
					convertToISBN_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToISBN", "Lcom/velrara/device/configuration/BooleanProperty;");
				// Through TransferLocalRef, GetObject takes ownership of the local reference
				// returned by GetObjectField.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, convertToISBN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (convertToISBN_jfieldId == IntPtr.Zero)
					convertToISBN_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToISBN", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, convertToISBN_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ConvertToISSN repeats the ConvertToISBN pattern with its own cached field ID, since the
		/// two fields share a type signature but not a name.
		/// </summary>
		static IntPtr convertToISSN_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("convertToISSN")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToISSN {
			get {
				if (convertToISSN_jfieldId == IntPtr.Zero)
					convertToISSN_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToISSN", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, convertToISSN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (convertToISSN_jfieldId == IntPtr.Zero)
					convertToISSN_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToISSN", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, convertToISSN_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sendChecksum_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("sendChecksum")]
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
				// ToLocalJniHandle makes a fresh local reference for the value; deleting it in
				// finally keeps the count of live local references steady even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sendChecksum_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves class_ref and caches the result in java_class_handle on first use;
		/// every field ID and constructor ID lookup in this class depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Ean13", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ean13); }
		}

		protected Ean13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Ean13 (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing more is created when a handle was already attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// The type check sends managed subclasses to creation by type and signature, so the
			// exact-type constructor ID is never looked up for them.
			if (GetType () != typeof (Ean13)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the
			// constructor with the getter; Handle is set in between so the wrapper already owns
			// the reference.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
