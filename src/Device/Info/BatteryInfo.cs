using System;
using Android.Runtime;

namespace Com.Velrara.Device.Info {

	/// <summary>
	/// The device's battery, as SYSTEM.BATTERY_INFO gives it; its Java toString() describes it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.info']/class[@name='BatteryInfo']"
	[global::Android.Runtime.Register ("com/velrara/device/info/BatteryInfo", DoNotGenerateAcw=true)]
	public sealed class BatteryInfo : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/info/BatteryInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BatteryInfo); }
		}

		internal BatteryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
