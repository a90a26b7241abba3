/*
 * Links the scan-timeout callback between Java and managed listeners. A Java call to onScanTimeout
 * reaches the managed implementation through the delegate that the static handler builds and
 * caches. An invoker that wraps a Java listener forwards OnScanTimeout to it through JNI, looking
 * up the method once per invoker.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode {

	/// <summary>
	/// Called when a scan ends without a read.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.decode']/interface[@name='TimeoutListener']"
	[Register ("com/velrara/decode/TimeoutListener", "", "Com.Velrara.Decode.ITimeoutListenerInvoker")]
	public partial interface ITimeoutListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/interface[@name='TimeoutListener']/method[@name='onScanTimeout' and count(parameter)=0]"
		[Register ("onScanTimeout", "()V", "GetOnScanTimeoutHandler:Com.Velrara.Decode.ITimeoutListenerInvoker, Velrara.Binding")]
		void OnScanTimeout ();
	}

	[global::Android.Runtime.Register ("com/velrara/decode/TimeoutListener", DoNotGenerateAcw=true)]
	internal class ITimeoutListenerInvoker : global::Java.Lang.Object, ITimeoutListener {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/TimeoutListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITimeoutListenerInvoker); }
		}

		public ITimeoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onScanTimeout;
#pragma warning disable 0169
		/// <summary>
		/// The interface's connector string names this method, so its name must stay as it is. The
		/// first request creates the delegate and later requests get the same one.
		/// </summary>
		static Delegate GetOnScanTimeoutHandler ()
		{
			if (cb_onScanTimeout == null)
				cb_onScanTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScanTimeout);
			return cb_onScanTimeout;
		}

		static void n_OnScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed listener from the Java this-reference without taking ownership
			// of it. A single object such as one that handles both reads and timeouts is found the
			// same way for either callback.
			global::Com.Velrara.Decode.ITimeoutListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.ITimeoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onScanTimeout;
		public unsafe void OnScanTimeout ()
		{
			// Because the method ID comes from the TimeoutListener interface class, it can be used
			// with any object that implements the interface.
			if (id_onScanTimeout == IntPtr.Zero)
				id_onScanTimeout = JNIEnv.GetMethodID (class_ref, "onScanTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onScanTimeout);
		}
	}
}
