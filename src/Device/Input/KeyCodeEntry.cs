/*
 * Gives managed code a Java object that holds a key code and an optional meta state, and reads
 * both values back through JNI. Each constructor builds the Java object from a cached constructor
 * ID. For a managed subclass, the constructor instead lets the runtime create the subclass's own
 * Java type. Each getter looks up its method ID once and keeps it in a static field. Each getter
 * also pairs with an n_ callback and a handler getter named in its Register attribute, so Java
 * calls on the object can reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Input {
	[global::Android.Runtime.Register ("com/velrara/device/input/KeyCodeEntry", DoNotGenerateAcw=true)]
	public class KeyCodeEntry : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/input/KeyCodeEntry", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyCodeEntry); }
		}

		protected KeyCodeEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_I;
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe KeyCodeEntry (int keyCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists for this wrapper, so
			// construction stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (keyCode);
			// A subclass is created by signature against its own Java type, because the cached
			// constructor ID belongs to this class only.
			if (GetType () != typeof (KeyCodeEntry)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			// The constructor ID is resolved on the first direct construction and reused by every
			// later one.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		static IntPtr id_ctor_II;
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe KeyCodeEntry (int keyCode, int metaState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (keyCode);
			__args [1] = new JValue (metaState);
			// This follows the same two routes as the one-argument constructor; the argument block
			// holds key code then meta state, matching the (II)V order.
			if (GetType () != typeof (KeyCodeEntry)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		static Delegate cb_getKeyCode;
		static IntPtr id_getKeyCode;
		/// <summary>
		/// Java calls to getKeyCode arrive here: the managed wrapper is found without taking
		/// ownership of the reference, and its KeyCode is returned, so a subclass override answers.
		/// </summary>
		static int n_GetKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.KeyCodeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyCodeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyCode;
		}
		static Delegate GetGetKeyCodeHandler ()
		{
			if (cb_getKeyCode == null)
				cb_getKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyCode);
			return cb_getKeyCode;
		}

		public virtual unsafe int KeyCode {
			[Register ("getKeyCode", "()I", "GetGetKeyCodeHandler")]
			get { 
				if (id_getKeyCode == IntPtr.Zero)
					id_getKeyCode = JNIEnv.GetMethodID (class_ref, "getKeyCode", "()I");
				// An exact KeyCodeEntry calls the Java method virtually. A subclass calls this
				// class's Java method nonvirtually, so the call cannot dispatch back through
				// n_GetKeyCode into the override and loop. That path looks up its ID on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getKeyCode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyCode", "()I"));
			}
		}

		static Delegate cb_getMetaState;
		static IntPtr id_getMetaState;
		static int n_GetMetaState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.KeyCodeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyCodeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MetaState;
		}
		static Delegate GetGetMetaStateHandler ()
		{
			if (cb_getMetaState == null)
				cb_getMetaState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMetaState);
			return cb_getMetaState;
		}

		public virtual unsafe int MetaState {
			[Register ("getMetaState", "()I", "GetGetMetaStateHandler")]
			get { 
				if (id_getMetaState == IntPtr.Zero)
					id_getMetaState = JNIEnv.GetMethodID (class_ref, "getMetaState", "()I");
				// This uses the same dispatch rule as KeyCode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMetaState);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetaState", "()I"));
			}
		}

	}
}
