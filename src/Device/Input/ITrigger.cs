/*
 * Declares ITrigger, the C# view of the Java Trigger interface, and ITriggerInvoker, which wraps a
 * Java object that implements it. When C# reads Id, the invoker makes a JNI call to getId. When
 * Java calls into a managed implementation, it goes through the delegate from GetGetIdHandler,
 * which n_GetId backs.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Input {

	/// <summary>
	/// A scan trigger of the device; its id is one of KeyboardManager's TRIGGER_ID_* values.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.device.input']/interface[@name='Trigger']"
	[Register ("com/velrara/device/input/Trigger", "", "Com.Velrara.Device.Input.ITriggerInvoker")]
	public partial interface ITrigger : IJavaObject {
		int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/interface[@name='Trigger']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler:Com.Velrara.Device.Input.ITriggerInvoker, Velrara.Binding")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/velrara/device/input/Trigger", DoNotGenerateAcw=true)]
	internal class ITriggerInvoker : global::Java.Lang.Object, ITrigger {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/input/Trigger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITriggerInvoker); }
		}

		public ITriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ITrigger.Id names this handler. The delegate is built on the
		/// first call and reused after that.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller, which
			// frees it itself.
			global::Com.Velrara.Device.Input.ITrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Id;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static IDs elsewhere, this is an instance field, so each invoker resolves
		/// getId once, on its first Id read.
		/// </summary>
		IntPtr id_getId;
		public unsafe int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getId);
			}
		}
	}
}
