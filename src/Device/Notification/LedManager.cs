/*
 * Lets C# drive a Java LED controller object and lets C# subclasses override its methods. Each
 * public method caches its JNI method ID, packs its arguments into a stack array and calls into
 * Java. Each also has a static n_ callback, built on demand by the Get…Handler method named in its
 * Register attribute, through which Java calls back into the managed virtual method. The GetType()
 * == ThresholdType test chooses a virtual Java call for a plain LedManager and a nonvirtual call
 * to the Java base implementation for a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']"
	[global::Android.Runtime.Register ("com/velrara/device/notification/LedManager", DoNotGenerateAcw=true)]
	public class LedManager : global::Java.Lang.Object
	{
		/// <summary>
		/// new hides the base class's handle members, so lookups in this class resolve the
		/// LedManager Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/notification/LedManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LedManager); }
		}

		/// <summary>
		/// Wraps an existing Java object and creates no new Java instance.
		/// </summary>
		protected LedManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/constructor[@name='LedManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LedManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance gets the managed type, so the Java
			// object created is that subclass's own peer, whose overrides can call back into C#. A
			// plain LedManager instead uses the cached <init> ID of the Java class.
			if (GetType () != typeof (LedManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Creation takes two steps: the object is allocated and bound to this wrapper first,
			// and then its no-argument constructor runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Holds the callback delegate once it is built, so later handler requests reuse it instead
		/// of calling CreateDelegate again.
		/// </summary>
		static Delegate cb_blinkLed_Lcom_velrara_device_notification_Led_III;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the BlinkLed overload without ARGB. The runtime asks
		/// it for the delegate to bind to the Java method when a managed subclass overrides
		/// BlinkLed.
		/// </summary>
		static Delegate GetBlinkLed_Lcom_velrara_device_notification_Led_IIIHandler ()
		{
			if (cb_blinkLed_Lcom_velrara_device_notification_Led_III == null)
				cb_blinkLed_Lcom_velrara_device_notification_Led_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_BlinkLed_Lcom_velrara_device_notification_Led_III);
			return cb_blinkLed_Lcom_velrara_device_notification_Led_III;
		}

		/// <summary>
		/// Entry point from Java. Both references are wrapped with DoNotTransfer because Java still
		/// owns them, and then the managed virtual BlinkLed runs, so any C# override is reached.
		/// </summary>
		static int n_BlinkLed_Lcom_velrara_device_notification_Led_III (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int count, int onMS, int offMS)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BlinkLed (id, count, onMS, offMS);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_blinkLed_Lcom_velrara_device_notification_Led_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='blinkLed' and count(parameter)=4 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("blinkLed", "(Lcom/velrara/device/notification/Led;III)I", "GetBlinkLed_Lcom_velrara_device_notification_Led_IIIHandler")]
		public virtual unsafe int BlinkLed (global::Com.Velrara.Device.Notification.Led id, int count, int onMS, int offMS)
		{
			if (id_blinkLed_Lcom_velrara_device_notification_Led_III == IntPtr.Zero)
				id_blinkLed_Lcom_velrara_device_notification_Led_III = JNIEnv.GetMethodID (class_ref, "blinkLed", "(Lcom/velrara/device/notification/Led;III)I");
			// Argument order must match the descriptor: the Led reference first, then count, onMS
			// and offMS as Java ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (id);
			__args [1] = new JValue (count);
			__args [2] = new JValue (onMS);
			__args [3] = new JValue (offMS);
			int __ret;
			// A subclass's Java peer forwards blinkLed to the managed override, so a virtual call
			// made from base.BlinkLed inside that override would loop back into it. The nonvirtual
			// call runs the LedManager Java implementation instead, and this branch looks up its
			// method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_blinkLed_Lcom_velrara_device_notification_Led_III, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blinkLed", "(Lcom/velrara/device/notification/Led;III)I"), __args);
			return __ret;
		}

		static Delegate cb_blinkLed_Lcom_velrara_device_notification_Led_IIII;
#pragma warning disable 0169
		static Delegate GetBlinkLed_Lcom_velrara_device_notification_Led_IIIIHandler ()
		{
			if (cb_blinkLed_Lcom_velrara_device_notification_Led_IIII == null)
				cb_blinkLed_Lcom_velrara_device_notification_Led_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_BlinkLed_Lcom_velrara_device_notification_Led_IIII);
			return cb_blinkLed_Lcom_velrara_device_notification_Led_IIII;
		}

		/// <summary>
		/// Bridges the same way as the three-int callback, with ARGB passed through as the second
		/// argument.
		/// </summary>
		static int n_BlinkLed_Lcom_velrara_device_notification_Led_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int ARGB, int count, int onMS, int offMS)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BlinkLed (id, ARGB, count, onMS, offMS);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_blinkLed_Lcom_velrara_device_notification_Led_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='blinkLed' and count(parameter)=5 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("blinkLed", "(Lcom/velrara/device/notification/Led;IIII)I", "GetBlinkLed_Lcom_velrara_device_notification_Led_IIIIHandler")]
		public virtual unsafe int BlinkLed (global::Com.Velrara.Device.Notification.Led id, int ARGB, int count, int onMS, int offMS)
		{
			if (id_blinkLed_Lcom_velrara_device_notification_Led_IIII == IntPtr.Zero)
				id_blinkLed_Lcom_velrara_device_notification_Led_IIII = JNIEnv.GetMethodID (class_ref, "blinkLed", "(Lcom/velrara/device/notification/Led;IIII)I");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (id);
			__args [1] = new JValue (ARGB);
			__args [2] = new JValue (count);
			__args [3] = new JValue (onMS);
			__args [4] = new JValue (offMS);
			int __ret;
			// Same dispatch choice as the other overload: a virtual call for a plain LedManager,
			// and a nonvirtual call to the Java base for a subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_blinkLed_Lcom_velrara_device_notification_Led_IIII, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blinkLed", "(Lcom/velrara/device/notification/Led;IIII)I"), __args);
			return __ret;
		}

		static Delegate cb_setLed_Lcom_velrara_device_notification_Led_Z;
#pragma warning disable 0169
		static Delegate GetSetLed_Lcom_velrara_device_notification_Led_ZHandler ()
		{
			if (cb_setLed_Lcom_velrara_device_notification_Led_Z == null)
				cb_setLed_Lcom_velrara_device_notification_Led_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SetLed_Lcom_velrara_device_notification_Led_Z);
			return cb_setLed_Lcom_velrara_device_notification_Led_Z;
		}

		/// <summary>
		/// Bridges Java's setLed(Led, boolean) to the managed virtual SetLed in the same way as the
		/// BlinkLed callbacks.
		/// </summary>
		static int n_SetLed_Lcom_velrara_device_notification_Led_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool enable)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLed (id, enable);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setLed_Lcom_velrara_device_notification_Led_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='setLed' and count(parameter)=2 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='boolean']]"
		[Register ("setLed", "(Lcom/velrara/device/notification/Led;Z)I", "GetSetLed_Lcom_velrara_device_notification_Led_ZHandler")]
		public virtual unsafe int SetLed (global::Com.Velrara.Device.Notification.Led id, bool enable)
		{
			if (id_setLed_Lcom_velrara_device_notification_Led_Z == IntPtr.Zero)
				id_setLed_Lcom_velrara_device_notification_Led_Z = JNIEnv.GetMethodID (class_ref, "setLed", "(Lcom/velrara/device/notification/Led;Z)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (id);
			__args [1] = new JValue (enable);
			int __ret;
			// Same dispatch rule as in BlinkLed, for the same reason.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setLed_Lcom_velrara_device_notification_Led_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLed", "(Lcom/velrara/device/notification/Led;Z)I"), __args);
			return __ret;
		}

		static Delegate cb_setLed_Lcom_velrara_device_notification_Led_ZI;
#pragma warning disable 0169
		static Delegate GetSetLed_Lcom_velrara_device_notification_Led_ZIHandler ()
		{
			if (cb_setLed_Lcom_velrara_device_notification_Led_ZI == null)
				cb_setLed_Lcom_velrara_device_notification_Led_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int>) n_SetLed_Lcom_velrara_device_notification_Led_ZI);
			return cb_setLed_Lcom_velrara_device_notification_Led_ZI;
		}

		static int n_SetLed_Lcom_velrara_device_notification_Led_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool enable, int ARGB)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLed (id, enable, ARGB);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setLed_Lcom_velrara_device_notification_Led_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='setLed' and count(parameter)=3 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("setLed", "(Lcom/velrara/device/notification/Led;ZI)I", "GetSetLed_Lcom_velrara_device_notification_Led_ZIHandler")]
		public virtual unsafe int SetLed (global::Com.Velrara.Device.Notification.Led id, bool enable, int ARGB)
		{
			if (id_setLed_Lcom_velrara_device_notification_Led_ZI == IntPtr.Zero)
				id_setLed_Lcom_velrara_device_notification_Led_ZI = JNIEnv.GetMethodID (class_ref, "setLed", "(Lcom/velrara/device/notification/Led;ZI)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (id);
			__args [1] = new JValue (enable);
			// ARGB goes last, after the flag, unlike in the BlinkLed overload, where it comes
			// second.
			__args [2] = new JValue (ARGB);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setLed_Lcom_velrara_device_notification_Led_ZI, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLed", "(Lcom/velrara/device/notification/Led;ZI)I"), __args);
			// The result is whatever the Java method returns; nothing here checks or maps it.
			return __ret;
		}

	}
}
