/*
 * Wraps a Java TextProperty so its string value can be read and set from C#. The getter converts
 * the returned Java string into a .NET string and takes over its local reference. The setter
 * builds a Java string from the argument, passes it to setValue, and frees that local reference
 * afterwards. Class and method lookups are cached in static fields after their first use.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// A property whose value is text.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='TextProperty']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/TextProperty", DoNotGenerateAcw=true)]
	public sealed class TextProperty : global::Com.Velrara.Device.Configuration.Property {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/TextProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextProperty); }
		}

		internal TextProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		static IntPtr id_setValue_Ljava_lang_String_;
		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='TextProperty']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString deletes the local reference returned by
				// getValue once it has copied the text, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='TextProperty']/method[@name='setValue' and count(parameter)=1]"
			[Register ("setValue", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setValue_Ljava_lang_String_, __args);
				} finally {
					// This runs even when setValue throws, so the Java string's local reference is
					// released on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
