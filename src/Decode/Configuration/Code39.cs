/*
 * Wraps a Java Code39 configuration object and exposes seven of its fields to managed code: five
 * BooleanProperty fields and two CharacterProperty fields. All accessors follow one pattern. Each
 * resolves the class through class_ref, looks up the field ID once and caches it in a static slot,
 * then either reads the field into a wrapper or writes a temporary local reference into it. The
 * public constructor creates the Java object from an IPropertyGetter, and the protected
 * constructor wraps a reference created elsewhere.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Code39", DoNotGenerateAcw=true)]
	public partial class Code39 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		/// <summary>
		/// There is one static slot per field, shared across instances; each starts at zero and is
		/// set by the first getter or setter of that field.
		/// </summary>
		static IntPtr code32_jfieldId;
		static IntPtr code32_userID_jfieldId;
		static IntPtr enableChecksum_jfieldId;
		static IntPtr fullAscii_jfieldId;
		static IntPtr sendChecksum_jfieldId;
		static IntPtr trioptic_jfieldId;
		static IntPtr trioptic_userID_jfieldId;
		/// <summary>
		/// Declared new so Code39 keeps its own cached class reference rather than reusing the one
		/// in SymbologyLengths.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Code39", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this wrapper's Java class; ThresholdType below gives the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code39); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the passed reference.
		/// </summary>
		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("code32")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Code32 {
			get { 
				// The field name and JNI signature here must match the Java field exactly, or
				// GetFieldID fails on first access rather than at build time.
				if (code32_jfieldId == IntPtr.Zero)
					code32_jfieldId = JNIEnv.GetFieldID (class_ref, "code32", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, code32_jfieldId);
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper, which becomes its owner.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (code32_jfieldId == IntPtr.Zero)
					code32_jfieldId = JNIEnv.GetFieldID (class_ref, "code32", "Lcom/velrara/device/configuration/BooleanProperty;");
				// ToLocalJniHandle produces a new local reference for the value, and the finally
				// block below deletes it even when SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, code32_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("code32_userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty Code32UserID {
			get { 
				// This field's signature names CharacterProperty, unlike the BooleanProperty
				// fields around it, so both the lookup and the returned wrapper use that type.
				if (code32_userID_jfieldId == IntPtr.Zero)
					code32_userID_jfieldId = JNIEnv.GetFieldID (class_ref, "code32_userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, code32_userID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (code32_userID_jfieldId == IntPtr.Zero)
					code32_userID_jfieldId = JNIEnv.GetFieldID (class_ref, "code32_userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, code32_userID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("enableChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty EnableChecksum {
			get { 
				// The getter and setter share one cached ID, so whichever runs first does the
				// lookup and the other reuses it.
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

		[global::Android.Runtime.Register ("fullAscii")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty FullAscii {
			get { 
				if (fullAscii_jfieldId == IntPtr.Zero)
					fullAscii_jfieldId = JNIEnv.GetFieldID (class_ref, "fullAscii", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fullAscii_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fullAscii_jfieldId == IntPtr.Zero)
					fullAscii_jfieldId = JNIEnv.GetFieldID (class_ref, "fullAscii", "Lcom/velrara/device/configuration/BooleanProperty;");
				// Each setter deletes its own local reference, so repeated writes do not pile up
				// local references on the calling thread.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fullAscii_jfieldId, native_value);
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

		[global::Android.Runtime.Register ("trioptic")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Trioptic {
			get { 
				if (trioptic_jfieldId == IntPtr.Zero)
					trioptic_jfieldId = JNIEnv.GetFieldID (class_ref, "trioptic", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, trioptic_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (trioptic_jfieldId == IntPtr.Zero)
					trioptic_jfieldId = JNIEnv.GetFieldID (class_ref, "trioptic", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, trioptic_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("trioptic_userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty TriopticUserID {
			get { 
				// Follows the same steps as Code32UserID: CharacterProperty signature, a cached
				// ID, and an ownership transfer on read.
				if (trioptic_userID_jfieldId == IntPtr.Zero)
					trioptic_userID_jfieldId = JNIEnv.GetFieldID (class_ref, "trioptic_userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, trioptic_userID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (trioptic_userID_jfieldId == IntPtr.Zero)
					trioptic_userID_jfieldId = JNIEnv.GetFieldID (class_ref, "trioptic_userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, trioptic_userID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/constructor[@name='Code39' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Code39 (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so a second instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The getter is passed to the Java constructor as its Java reference inside a JValue.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (getter);
			// For a class deriving from Code39, GetType() returns the derived type, so the test is
			// true. The Java object is then created from that type with the signature string, and
			// the cached constructor ID is not used on this path.
			if (GetType () != typeof (Code39)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
				return;
			}

			// Only exact Code39 instances reach this point; the constructor's method ID is looked
			// up once and reused by later constructions.
			if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
			// StartCreateInstance yields the new object's local reference, and SetHandle binds it
			// to this wrapper with ownership transferred. FinishCreateInstance then runs the
			// constructor with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
		}

	}
}
