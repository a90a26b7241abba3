/*
 * Connects the scanner's read callback between Java and managed code in both directions. When Java
 * calls onRead on a managed listener, the runtime asks the invoker's static handler for a
 * delegate; that delegate wraps the raw handles and calls the managed OnRead. When managed code
 * holds a listener implemented in Java, an invoker instance wraps it and forwards OnRead to it
 * through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode {

	/// <summary>
	/// Called with each label the scanner reads.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.decode']/interface[@name='ReadListener']"
	[Register ("com/velrara/decode/ReadListener", "", "Com.Velrara.Decode.IReadListenerInvoker")]
	public partial interface IReadListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/interface[@name='ReadListener']/method[@name='onRead' and count(parameter)=1]"
		[Register ("onRead", "(Lcom/velrara/decode/DecodeResult;)V", "GetOnRead_Lcom_velrara_decode_DecodeResult_Handler:Com.Velrara.Decode.IReadListenerInvoker, Velrara.Binding")]
		void OnRead (global::Com.Velrara.Decode.DecodeResult decodeResult);
	}

	[global::Android.Runtime.Register ("com/velrara/decode/ReadListener", DoNotGenerateAcw=true)]
	internal class IReadListenerInvoker : global::Java.Lang.Object, IReadListener {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/ReadListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReadListenerInvoker); }
		}

		public IReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onRead_Lcom_velrara_decode_DecodeResult_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register connector string names this method, so renaming it breaks the
		/// callback. It builds the native delegate on the first request and returns that same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnRead_Lcom_velrara_decode_DecodeResult_Handler ()
		{
			if (cb_onRead_Lcom_velrara_decode_DecodeResult_ == null)
				cb_onRead_Lcom_velrara_decode_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRead_Lcom_velrara_decode_DecodeResult_);
			return cb_onRead_Lcom_velrara_decode_DecodeResult_;
		}

		static void n_OnRead_Lcom_velrara_decode_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodeResult)
		{
			// DoNotTransfer leaves both references owned by the Java caller; the wrappers found
			// here only borrow them for the call.
			global::Com.Velrara.Decode.IReadListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.DecodeResult decodeResult = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.DecodeResult> (native_decodeResult, JniHandleOwnership.DoNotTransfer);
			__this.OnRead (decodeResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is per instance, not static, so each wrapped Java listener looks onRead up
		/// once on its first call.
		/// </summary>
		IntPtr id_onRead_Lcom_velrara_decode_DecodeResult_;
		public unsafe void OnRead (global::Com.Velrara.Decode.DecodeResult decodeResult)
		{
			if (id_onRead_Lcom_velrara_decode_DecodeResult_ == IntPtr.Zero)
				id_onRead_Lcom_velrara_decode_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onRead", "(Lcom/velrara/decode/DecodeResult;)V");
			// A single argument slot on the stack carries the result object's reference to the
			// Java onRead.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (decodeResult);
			JNIEnv.CallVoidMethod (Handle, id_onRead_Lcom_velrara_decode_DecodeResult_, __args);
		}
	}
}
