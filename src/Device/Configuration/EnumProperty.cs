/*
 * Binds a Java property object whose value is a Java enum constant, exposed as Value. Reads call
 * getValue over JNI and wrap the returned reference as Java.Lang.Enum, taking over the local
 * reference. Writes pass the Java reference behind the given wrapper to setValue. Both method IDs
 * are looked up on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// A property whose value is one constant of an enum (BeamMode, KeyWedgeMode, ...).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='EnumProperty']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/EnumProperty", DoNotGenerateAcw=true)]
	public sealed class EnumProperty : global::Com.Velrara.Device.Configuration.Property {

		/// <summary>
		/// Hides Property's class handle, so IDs are resolved on this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/EnumProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumProperty); }
		}

		internal EnumProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		static IntPtr id_setValue_Ljava_lang_Enum_;
		public unsafe global::Java.Lang.Enum Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='EnumProperty']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/Enum;", "")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Enum;");
				// The static type is the base Java.Lang.Enum, so a caller that needs a specific
				// enum must narrow the result itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='EnumProperty']/method[@name='setValue' and count(parameter)=1]"
			[Register ("setValue", "(Ljava/lang/Enum;)V", "")]
			set {
				if (id_setValue_Ljava_lang_Enum_ == IntPtr.Zero)
					id_setValue_Ljava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/Enum;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind the managed wrapper. Which enum
				// types setValue accepts is decided on the Java side.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValue_Ljava_lang_Enum_, __args);
			}
		}
	}
}
