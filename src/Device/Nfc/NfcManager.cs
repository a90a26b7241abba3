/*
 * Wraps a Java NFC controller whose one operation turns the NFC adapter on or off and returns an
 * int result. The constructor creates the Java peer, either from a cached constructor ID or
 * through a managed subclass's own Java type. EnableNfcAdapter caches its method ID on first use.
 * Its n_ callback is registered so Java-side calls reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Nfc {
	/// <java-name>
	/// com/velrara/device/nfc/NfcManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/device/nfc/NfcManager", DoNotGenerateAcw=true)]
	public class NfcManager : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/nfc/NfcManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NfcManager); }
		}

		protected NfcManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NfcManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the Java peer exists, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (NfcManager)) {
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

		static Delegate cb_enableNfcAdapter_Z;
		static IntPtr id_enableNfcAdapter_Z;
		/// <summary>
		/// Java calls to enableNfcAdapter arrive here; the wrapper is looked up without ownership
		/// and its EnableNfcAdapter result is returned.
		/// </summary>
		static int n_EnableNfcAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Device.Nfc.NfcManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Nfc.NfcManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableNfcAdapter (enable);
		}
		static Delegate GetEnableNfcAdapter_ZHandler ()
		{
			if (cb_enableNfcAdapter_Z == null)
				cb_enableNfcAdapter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableNfcAdapter_Z);
			return cb_enableNfcAdapter_Z;
		}

		[Register ("enableNfcAdapter", "(Z)I", "GetEnableNfcAdapter_ZHandler")]
		public virtual unsafe int EnableNfcAdapter (bool enable)
		{
			if (id_enableNfcAdapter_Z == IntPtr.Zero)
				id_enableNfcAdapter_Z = JNIEnv.GetMethodID (class_ref, "enableNfcAdapter", "(Z)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			// The exact type calls virtually; a subclass calls this class's Java method
			// nonvirtually, re-resolving its ID each time, which avoids looping back into the
			// override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_enableNfcAdapter_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableNfcAdapter", "(Z)I"), __args);
		}

	}
}
