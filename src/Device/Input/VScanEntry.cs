/*
 * Wraps a Java object built from one int scan code and reads that code back through JNI.
 * Construction and the VScanCode getter follow the same pattern as the other input wrappers.
 * Method IDs are cached in static fields on first use, and the n_ callback lets Java calls reach a
 * managed override.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Input {
	[global::Android.Runtime.Register ("com/velrara/device/input/VScanEntry", DoNotGenerateAcw=true)]
	public class VScanEntry : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/input/VScanEntry", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VScanEntry); }
		}

		protected VScanEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_I;
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe VScanEntry (int vScanCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already bound, so construction returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (vScanCode);
			// A subclass is instantiated through its own Java type by signature, since id_ctor_I
			// only fits this class.
			if (GetType () != typeof (VScanEntry)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		static Delegate cb_getVScanCode;
		static IntPtr id_getVScanCode;
		/// <summary>
		/// Java calls to getVScanCode land here and return the managed VScanCode, without the
		/// wrapper taking ownership of the passed reference.
		/// </summary>
		static int n_GetVScanCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.VScanEntry __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VScanCode;
		}
		static Delegate GetGetVScanCodeHandler ()
		{
			if (cb_getVScanCode == null)
				cb_getVScanCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVScanCode);
			return cb_getVScanCode;
		}

		public virtual unsafe int VScanCode {
			[Register ("getVScanCode", "()I", "GetGetVScanCodeHandler")]
			get { 
				if (id_getVScanCode == IntPtr.Zero)
					id_getVScanCode = JNIEnv.GetMethodID (class_ref, "getVScanCode", "()I");
				// A virtual call is used for the exact type and a nonvirtual call for subclasses,
				// so a subclass override that calls base reaches the Java code instead of itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVScanCode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVScanCode", "()I"));
			}
		}

	}
}
