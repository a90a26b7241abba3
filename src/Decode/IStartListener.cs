/*
 * Carries the scan-started notice between Java and managed listeners. The static handler gives the
 * runtime a delegate that finds the managed listener behind a Java object and calls its
 * OnScanStarted. An invoker instance does the reverse, calling onScanStarted on a Java listener
 * through JNI with no arguments.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode {

	/// <summary>
	/// Called when a scan starts.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.decode']/interface[@name='StartListener']"
	[Register ("com/velrara/decode/StartListener", "", "Com.Velrara.Decode.IStartListenerInvoker")]
	public partial interface IStartListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/interface[@name='StartListener']/method[@name='onScanStarted' and count(parameter)=0]"
		[Register ("onScanStarted", "()V", "GetOnScanStartedHandler:Com.Velrara.Decode.IStartListenerInvoker, Velrara.Binding")]
		void OnScanStarted ();
	}

	[global::Android.Runtime.Register ("com/velrara/decode/StartListener", DoNotGenerateAcw=true)]
	internal class IStartListenerInvoker : global::Java.Lang.Object, IStartListener {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/StartListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStartListenerInvoker); }
		}

		public IStartListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onScanStarted;
#pragma warning disable 0169
		/// <summary>
		/// The name in the interface's Register connector is the only way this is reached, so it
		/// must keep its name. The delegate is created on the first request and reused after that.
		/// </summary>
		static Delegate GetOnScanStartedHandler ()
		{
			if (cb_onScanStarted == null)
				cb_onScanStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScanStarted);
			return cb_onScanStarted;
		}

		static void n_OnScanStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.IStartListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStartListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call looks up onScanStarted on the listener interface class.
		/// </summary>
		IntPtr id_onScanStarted;
		public unsafe void OnScanStarted ()
		{
			if (id_onScanStarted == IntPtr.Zero)
				id_onScanStarted = JNIEnv.GetMethodID (class_ref, "onScanStarted", "()V");
			// Unlike OnRead, no argument array is built here because onScanStarted takes none.
			JNIEnv.CallVoidMethod (Handle, id_onScanStarted);
		}
	}
}
