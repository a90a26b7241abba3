/*
 * Wraps a Java touch-input object so managed code can query and set its input lock. The
 * constructor binds a new Java instance, choosing between a cached constructor ID for this exact
 * type and a signature lookup for managed subclasses. IsInputLocked and LockInput each look up
 * their Java method ID on first use and keep it in a static field. Each has an n_ callback with a
 * handler getter, registered so that Java-side calls reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Input {
	/// <summary>
	/// <para>This class can be used to manage touch screen activities</para>
	/// </summary>
	/// <java-name>
	/// com/velrara/device/input/TouchManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/device/input/TouchManager", DoNotGenerateAcw=true)]
	public class TouchManager : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/input/TouchManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TouchManager); }
		}

		protected TouchManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TouchManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses are created through their own Java type, since id_ctor identifies
			// only this class's constructor.
			if (GetType () != typeof (TouchManager)) {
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
		/// <para>Check the input is locked.</para>
		/// </summary>
		/// <java-name>
		/// isInputLocked
		/// </java-name>
		static Delegate cb_isInputLocked;
		/// <summary>
		/// Stays zero until the first read of IsInputLocked resolves it against class_ref.
		/// </summary>
		static IntPtr id_isInputLocked;
		/// <summary>
		/// When Java calls isInputLocked on an object backed by a managed instance, this looks up
		/// the wrapper without taking the reference and returns its IsInputLocked, honouring
		/// overrides.
		/// </summary>
		static bool n_IsInputLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.TouchManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.TouchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInputLocked;
		}
		static Delegate GetIsInputLockedHandler ()
		{
			if (cb_isInputLocked == null)
				cb_isInputLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInputLocked);
			return cb_isInputLocked;
		}

		public virtual unsafe bool IsInputLocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='TouchManager']/method[@name='isInputLocked' and count(parameter)=0]"
			[Register ("isInputLocked", "()Z", "GetIsInputLockedHandler")]
			get { 
				if (id_isInputLocked == IntPtr.Zero)
					id_isInputLocked = JNIEnv.GetMethodID (class_ref, "isInputLocked", "()Z");
				// For an exact TouchManager the call is virtual; for a subclass it is nonvirtual
				// on this class, which keeps the Java method from calling back into the managed
				// override endlessly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInputLocked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInputLocked", "()Z"));
			}
		}

		/// <summary>
		/// <para>Locks or unlock the input.</para>
		/// </summary>
		/// <java-name>
		/// lockInput
		/// </java-name>
		static Delegate cb_lockInput_Z;
		static IntPtr id_lockInput_Z;
		/// <summary>
		/// This is the Java-to-managed path for lockInput; the bool arrives already unpacked and
		/// the int result of LockInput goes straight back to Java.
		/// </summary>
		static int n_LockInput_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			global::Com.Velrara.Device.Input.TouchManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.TouchManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockInput (@lock);
		}
		static Delegate GetLockInput_ZHandler ()
		{
			if (cb_lockInput_Z == null)
				cb_lockInput_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_LockInput_Z);
			return cb_lockInput_Z;
		}

		[Register ("lockInput", "(Z)I", "GetLockInput_ZHandler")]
		public virtual unsafe int LockInput (bool @lock)
		{
			if (id_lockInput_Z == IntPtr.Zero)
				id_lockInput_Z = JNIEnv.GetMethodID (class_ref, "lockInput", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@lock);
			// This uses the same virtual-versus-nonvirtual choice as IsInputLocked; the nonvirtual
			// branch resolves the method ID again on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_lockInput_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockInput", "(Z)I"), __args);
		}

	}
}
