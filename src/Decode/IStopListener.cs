/*
 * Carries the scan-stopped notice between Java and managed code in the same way as the other
 * listener bindings. When Java calls onScanStopped on a managed listener, the runtime gets the
 * cached delegate from the static handler, which resolves the managed object and calls
 * OnScanStopped. When managed code holds a Java listener, an invoker forwards OnScanStopped to it
 * over JNI.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode {

	/// <summary>
	/// Called when a scan stops, after its read or timeout.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.decode']/interface[@name='StopListener']"
	[Register ("com/velrara/decode/StopListener", "", "Com.Velrara.Decode.IStopListenerInvoker")]
	public partial interface IStopListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/interface[@name='StopListener']/method[@name='onScanStopped' and count(parameter)=0]"
		[Register ("onScanStopped", "()V", "GetOnScanStoppedHandler:Com.Velrara.Decode.IStopListenerInvoker, Velrara.Binding")]
		void OnScanStopped ();
	}

	[global::Android.Runtime.Register ("com/velrara/decode/StopListener", DoNotGenerateAcw=true)]
	internal class IStopListenerInvoker : global::Java.Lang.Object, IStopListener {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/StopListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStopListenerInvoker); }
		}

		public IStopListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onScanStopped;
#pragma warning disable 0169
		/// <summary>
		/// The connector string names this method, so renaming it breaks registration. A null cache
		/// means no delegate has been made yet.
		/// </summary>
		static Delegate GetOnScanStoppedHandler ()
		{
			if (cb_onScanStopped == null)
				cb_onScanStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScanStopped);
			return cb_onScanStopped;
		}

		static void n_OnScanStopped (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the this-reference with the Java caller.
			global::Com.Velrara.Decode.IStopListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStopListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanStopped ();
		}
#pragma warning restore 0169

		IntPtr id_onScanStopped;
		public unsafe void OnScanStopped ()
		{
			// The ID is resolved against the StopListener interface class, so it works for any
			// Java object implementing that interface.
			if (id_onScanStopped == IntPtr.Zero)
				id_onScanStopped = JNIEnv.GetMethodID (class_ref, "onScanStopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onScanStopped);
		}
	}
}
