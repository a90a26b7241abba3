/*
 * Binds a Java property object holding one char, which is read and written through Value. The
 * getter and setter call getValue and setValue on this object's Handle over JNI, each caching its
 * method ID in a static field on first use. The managed side stores no copy, so every access
 * reaches the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// A property whose value is one character.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='CharacterProperty']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/CharacterProperty", DoNotGenerateAcw=true)]
	public sealed class CharacterProperty : global::Com.Velrara.Device.Configuration.Property {

		/// <summary>
		/// Hidden with new so that class_ref points at this subclass, and the method IDs below are
		/// resolved against it, not against Property.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/CharacterProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharacterProperty); }
		}

		internal CharacterProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		static IntPtr id_setValue_C;
		public unsafe char Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='CharacterProperty']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()C", "")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()C");
				// A Java char and a C# char are both one 16-bit UTF-16 code unit, so the value
				// passes through unchanged. A character outside the Basic Multilingual Plane needs
				// two units and cannot be held here.
				return JNIEnv.CallCharMethod (Handle, id_getValue);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='CharacterProperty']/method[@name='setValue' and count(parameter)=1]"
			[Register ("setValue", "(C)V", "")]
			set {
				if (id_setValue_C == IntPtr.Zero)
					id_setValue_C = JNIEnv.GetMethodID (class_ref, "setValue", "(C)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValue_C, __args);
			}
		}
	}
}
