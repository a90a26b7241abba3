/*
 * Binds the Java SymbologyBase, a property group that holds two per-instance settings, enable and
 * userID. Each accessor looks up its JNI field ID once against this class, then reads or writes
 * that field on the instance behind Handle. The field IDs are static because they belong to the
 * Java class, so every instance shares them, including subclass instances such as Aztec.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyBase']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/SymbologyBase", DoNotGenerateAcw=true)]
	public class SymbologyBase : global::Com.Velrara.Device.Configuration.PropertyGroup {

		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyBase']/field[@name='enable']"
		[Register ("enable")]
		public Com.Velrara.Device.Configuration.BooleanProperty Enable {
			// Returns a wrapper for the property object currently stored in the Java field.
			// Assigning a new wrapper replaces the object in the field; it does not change the
			// value inside the old property.
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/velrara/device/configuration/BooleanProperty;");
				// The setter makes a temporary local reference to pass to SetField and deletes it
				// in finally. The Java field keeps its own reference while this one is freed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr userID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyBase']/field[@name='userID']"
		[Register ("userID")]
		public Com.Velrara.Device.Configuration.CharacterProperty UserID {
			get {
				if (userID_jfieldId == IntPtr.Zero)
					userID_jfieldId = JNIEnv.GetFieldID (class_ref, "userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, userID_jfieldId);
				return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.CharacterProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (userID_jfieldId == IntPtr.Zero)
					userID_jfieldId = JNIEnv.GetFieldID (class_ref, "userID", "Lcom/velrara/device/configuration/CharacterProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, userID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/SymbologyBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyBase); }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is protected, so only this class and its
		/// subclasses, such as SymbologyLengths, use it.
		/// </summary>
		protected SymbologyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyBase']/constructor[@name='SymbologyBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected SymbologyBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			if (GetType () != typeof (SymbologyBase)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ()V constructor ID is looked up once and reused for later plain SymbologyBase
			// creations.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);

		}

	}
}
