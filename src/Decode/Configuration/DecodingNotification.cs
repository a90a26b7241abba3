/*
 * Gives managed code access to a Java object of class
 * com/velrara/decode/configuration/DecodingNotification, which extends the PropertyGroup binding.
 * Each of its six properties reads or writes one field of that Java object through JNI. The field
 * ID is looked up by name and type signature on first use and cached in a static, and the class
 * reference for that lookup comes from class_ref. A new instance is built on the Java side by
 * passing an IPropertyGetter to the Java constructor. The protected constructor instead wraps a
 * Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/velrara/decode/configuration/DecodingNotification", DoNotGenerateAcw=true)]
	public class DecodingNotification : global::Com.Velrara.Device.Configuration.PropertyGroup {
		/// <summary>
		/// Cached JNI field ID for goodReadAudioFile; Zero means it has not been looked up yet, and
		/// once set it is shared by all instances because field IDs belong to the class, not the
		/// object.
		/// </summary>
		static IntPtr goodReadAudioFile_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("goodReadAudioFile")]
		public global::Com.Velrara.Device.Configuration.TextProperty GoodReadAudioFile {
			get {
				// The lookup runs only while the cache is Zero, so the name and signature are
				// resolved once; the signature must match the Java field's declared type
				// TextProperty or no field is found.
				if (goodReadAudioFile_jfieldId == IntPtr.Zero)
					goodReadAudioFile_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadAudioFile", "Lcom/velrara/device/configuration/TextProperty;");
				// GetObjectField hands back a new local reference; GetObject with TransferLocalRef
				// takes over that reference, so it is not deleted here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadAudioFile_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (goodReadAudioFile_jfieldId == IntPtr.Zero)
					goodReadAudioFile_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadAudioFile", "Lcom/velrara/device/configuration/TextProperty;");
				// The value becomes a local JNI reference for the call, and the finally block
				// deletes it even when SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, goodReadAudioFile_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching scheme as above, applied to the EnumProperty field goodReadAudioMode.
		/// </summary>
		static IntPtr goodReadAudioMode_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("goodReadAudioMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty GoodReadAudioMode {
			get {
				if (goodReadAudioMode_jfieldId == IntPtr.Zero)
					goodReadAudioMode_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadAudioMode", "Lcom/velrara/device/configuration/EnumProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadAudioMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (goodReadAudioMode_jfieldId == IntPtr.Zero)
					goodReadAudioMode_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadAudioMode", "Lcom/velrara/device/configuration/EnumProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, goodReadAudioMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for goodReadAudioVolume; the three NumericProperty fields in this class
		/// each keep their own cache because IDs are per field, even when the type signature is the
		/// same.
		/// </summary>
		static IntPtr goodReadAudioVolume_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("goodReadAudioVolume")]
		public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadAudioVolume {
			get {
				if (goodReadAudioVolume_jfieldId == IntPtr.Zero)
					goodReadAudioVolume_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadAudioVolume", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadAudioVolume_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (goodReadAudioVolume_jfieldId == IntPtr.Zero)
					goodReadAudioVolume_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadAudioVolume", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, goodReadAudioVolume_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr goodReadCount_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("goodReadCount")]
		public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadCount {
			get {
				if (goodReadCount_jfieldId == IntPtr.Zero)
					goodReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadCount", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadCount_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (goodReadCount_jfieldId == IntPtr.Zero)
					goodReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadCount", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, goodReadCount_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr goodReadDuration_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("goodReadDuration")]
		public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadDuration {
			get {
				if (goodReadDuration_jfieldId == IntPtr.Zero)
					goodReadDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadDuration", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadDuration_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (goodReadDuration_jfieldId == IntPtr.Zero)
					goodReadDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadDuration", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, goodReadDuration_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr goodReadInterval_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("goodReadInterval")]
		public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadInterval {
			get {
				if (goodReadInterval_jfieldId == IntPtr.Zero)
					goodReadInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadInterval", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, goodReadInterval_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (goodReadInterval_jfieldId == IntPtr.Zero)
					goodReadInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "goodReadInterval", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, goodReadInterval_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Constructor method ID; it is looked up only when the exact DecodingNotification type is
		/// built, not for managed subclasses.
		/// </summary>
		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		/// <summary>
		/// Holds the class reference that FindClass caches on its first call, so later reads of
		/// class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/DecodingNotification", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, which lets the base tell this type apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodingNotification); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected DecodingNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object around getter. The base call passes Zero, so no Java object
		/// exists yet.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe DecodingNotification (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot holds the getter, matching the single argument in the constructor
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// For a managed subclass, the instance is created from the subclass's own type using
			// the signature string, so the Java object belongs to the subclass's Java class rather
			// than plain DecodingNotification.
			if (GetType () != typeof (DecodingNotification)) {
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
				// wrapper owns the new object's reference before the Java constructor body runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			// The exact-type path uses the cached <init> method ID on class_ref; the ID is looked
			// up once and reused by later constructions.
			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}
	}
}
