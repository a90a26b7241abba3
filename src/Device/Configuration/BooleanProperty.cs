/*
 * Binds a Java property object holding a boolean, so managed code can read and write it through
 * Value. Each get or set is a JNI call on this object's Handle, and the method ID is looked up on
 * first use and cached in a static field. No copy of the value is kept on the managed side, so two
 * reads can differ if the Java object changes in between.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// A property whose value is on or off.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='BooleanProperty']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/BooleanProperty", DoNotGenerateAcw=true)]
	public sealed class BooleanProperty : global::Com.Velrara.Device.Configuration.Property {

		/// <summary>
		/// The new modifier hides Property's handle, so this class caches its own Java class and
		/// resolves method IDs against it rather than against the base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/BooleanProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BooleanProperty); }
		}

		internal BooleanProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		static IntPtr id_setValue_Z;
		public unsafe bool Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='BooleanProperty']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Z", "")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getValue);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='BooleanProperty']/method[@name='setValue' and count(parameter)=1]"
			[Register ("setValue", "(Z)V", "")]
			set {
				if (id_setValue_Z == IntPtr.Zero)
					id_setValue_Z = JNIEnv.GetMethodID (class_ref, "setValue", "(Z)V");
				// The single argument goes in a one-element JValue array on the stack, matching
				// the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValue_Z, __args);
			}
		}
	}
}
