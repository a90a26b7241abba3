/*
 * Binds the Java SymbologyLengths class, which adds three per-instance settings to SymbologyBase:
 * two numeric lengths and a length mode. The accessors follow the parent's pattern: look up a
 * field ID once, then either read the field into a wrapper or write a temporary local reference
 * and delete it afterwards. Its class_ref hides the parent's, so these field IDs and the
 * constructor ID are resolved against SymbologyLengths. The inherited Enable and UserID keep using
 * SymbologyBase's reference.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/SymbologyLengths", DoNotGenerateAcw=true)]
	public class SymbologyLengths : global::Com.Velrara.Decode.Configuration.SymbologyBase {

		/// <summary>
		/// Shared by the getter and setter of Length1; whichever runs first fills it.
		/// </summary>
		static IntPtr Length1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/field[@name='Length1']"
		[Register ("Length1")]
		public Com.Velrara.Device.Configuration.NumericProperty Length1 {
			// The getter yields the NumericProperty object held in the field, not a number; the
			// setter swaps in a different object.
			get {
				if (Length1_jfieldId == IntPtr.Zero)
					Length1_jfieldId = JNIEnv.GetFieldID (class_ref, "Length1", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Length1_jfieldId);
				return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (Length1_jfieldId == IntPtr.Zero)
					Length1_jfieldId = JNIEnv.GetFieldID (class_ref, "Length1", "Lcom/velrara/device/configuration/NumericProperty;");
				// Freed in finally, so the temporary reference does not stay alive when SetField
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Length1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Length2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/field[@name='Length2']"
		[Register ("Length2")]
		public Com.Velrara.Device.Configuration.NumericProperty Length2 {
			get {
				if (Length2_jfieldId == IntPtr.Zero)
					Length2_jfieldId = JNIEnv.GetFieldID (class_ref, "Length2", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Length2_jfieldId);
				return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (Length2_jfieldId == IntPtr.Zero)
					Length2_jfieldId = JNIEnv.GetFieldID (class_ref, "Length2", "Lcom/velrara/device/configuration/NumericProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Length2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// In Java, lengthMode starts lowercase while Length1 and Length2 start uppercase, so each
		/// lookup must use the exact Java name shown.
		/// </summary>
		static IntPtr lengthMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/field[@name='lengthMode']"
		[Register ("lengthMode")]
		public Com.Velrara.Device.Configuration.EnumProperty LengthMode {
			get {
				if (lengthMode_jfieldId == IntPtr.Zero)
					lengthMode_jfieldId = JNIEnv.GetFieldID (class_ref, "lengthMode", "Lcom/velrara/device/configuration/EnumProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, lengthMode_jfieldId);
				return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (lengthMode_jfieldId == IntPtr.Zero)
					lengthMode_jfieldId = JNIEnv.GetFieldID (class_ref, "lengthMode", "Lcom/velrara/device/configuration/EnumProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, lengthMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides SymbologyBase's cache so this class keeps a separate class reference, which Aztec
		/// hides again in turn.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/SymbologyLengths", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyLengths); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, for instance by Aztec's matching
		/// constructor.
		/// </summary>
		protected SymbologyLengths (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/constructor[@name='SymbologyLengths' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected SymbologyLengths () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			// A managed subclass that uses this constructor is created by its runtime type, so the
			// Java object belongs to the subclass's Java class rather than to SymbologyLengths.
			if (GetType () != typeof (SymbologyLengths)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this object, which keeps it as its
			// Handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);

		}

	}
}
