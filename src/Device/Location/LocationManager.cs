/*
 * Wraps a Java location controller whose one operation sets the active location mode and returns
 * an int result. The constructor creates the Java peer, either directly from a cached constructor
 * ID or through a managed subclass's own Java type. SetLocationMode passes the mode's Java handle
 * in a single JNI argument. Its n_ callback turns the raw handles Java supplies back into managed
 * wrappers, so overrides see typed objects.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Location {
	/// <java-name>
	/// com/velrara/device/location/LocationManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/device/location/LocationManager", DoNotGenerateAcw=true)]
	public class LocationManager : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/location/LocationManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationManager); }
		}

		protected LocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java peer already exists, this wrapper stays bound to it and nothing new is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses go through their own Java type because id_ctor belongs to this class's
			// constructor only.
			if (GetType () != typeof (LocationManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// <para>Set the active sources for location data.</para>
		/// </summary>
		/// <java-name>
		/// setLocationMode
		/// </java-name>
		static Delegate cb_setLocationMode_Lcom_velrara_device_location_LocationMode_;
		static IntPtr id_setLocationMode_Lcom_velrara_device_location_LocationMode_;
		/// <summary>
		/// Both incoming handles belong to the Java caller. The callback therefore wraps them with
		/// DoNotTransfer, leaving their lifetime to Java, then hands the typed mode to
		/// SetLocationMode.
		/// </summary>
		static int n_SetLocationMode_Lcom_velrara_device_location_LocationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Velrara.Device.Location.LocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Location.LocationMode mode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocationMode (mode);
			return __ret;
		}
		static Delegate GetSetLocationMode_Lcom_velrara_device_location_LocationMode_Handler ()
		{
			if (cb_setLocationMode_Lcom_velrara_device_location_LocationMode_ == null)
				cb_setLocationMode_Lcom_velrara_device_location_LocationMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLocationMode_Lcom_velrara_device_location_LocationMode_);
			return cb_setLocationMode_Lcom_velrara_device_location_LocationMode_;
		}

		[Register ("setLocationMode", "(Lcom/velrara/device/location/LocationMode;)I", "GetSetLocationMode_Lcom_velrara_device_location_LocationMode_Handler")]
		public virtual unsafe int SetLocationMode (global::Com.Velrara.Device.Location.LocationMode mode)
		{
			// The method ID is resolved once against class_ref and reused by later calls of the
			// exact type.
			if (id_setLocationMode_Lcom_velrara_device_location_LocationMode_ == IntPtr.Zero)
				id_setLocationMode_Lcom_velrara_device_location_LocationMode_ = JNIEnv.GetMethodID (class_ref, "setLocationMode", "(Lcom/velrara/device/location/LocationMode;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			int __ret;
			// This is a virtual call for the exact type. A subclass gets a nonvirtual call on this
			// class, so the call cannot re-enter the managed override through the registered
			// handler.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setLocationMode_Lcom_velrara_device_location_LocationMode_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocationMode", "(Lcom/velrara/device/location/LocationMode;)I"), __args);
			return __ret;
		}

	}
}
