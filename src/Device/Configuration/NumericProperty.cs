/*
 * Exposes a Java NumericProperty object to C# as a wrapper whose Value property reads and writes
 * the Java object's int through JNI calls to getValue and setValue. The Java class reference and
 * each method ID are looked up on first use and kept in static fields, so later reads and writes
 * skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// A property whose value is a number.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='NumericProperty']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/NumericProperty", DoNotGenerateAcw=true)]
	public sealed class NumericProperty : global::Com.Velrara.Device.Configuration.Property {

		/// <summary>
		/// JNIEnv.FindClass fills this handle the first time class_ref is read. It hides the base
		/// Property's own handle, so this class resolves its own Java class rather than the
		/// parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/NumericProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericProperty); }
		}

		internal NumericProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		static IntPtr id_setValue_I;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='NumericProperty']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// A zero ID means the method has not been resolved yet, so the lookup runs only
				// once.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='NumericProperty']/method[@name='setValue' and count(parameter)=1]"
			[Register ("setValue", "(I)V", "")]
			set {
				if (id_setValue_I == IntPtr.Zero)
					id_setValue_I = JNIEnv.GetMethodID (class_ref, "setValue", "(I)V");
				// The single int argument goes into a one-element JValue array on the stack, which
				// JNI reads only for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValue_I, __args);
			}
		}
	}
}
