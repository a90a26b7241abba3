/*
 * Wraps a Java scan result so managed code can read its text and symbology. Each getter resolves
 * its Java method ID once, calls that method on this object's handle through JNI, and converts the
 * returned reference into a managed string or Symbology wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode {

	/// <summary>
	/// One read of the scanner: the label's text and its symbology. ReadListener.onRead hands it
	/// over.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='DecodeResult']"
	[global::Android.Runtime.Register ("com/velrara/decode/DecodeResult", DoNotGenerateAcw=true)]
	public sealed class DecodeResult : global::Java.Lang.Object {

		/// <summary>
		/// FindClass fills this on the first use of class_ref, and later uses reuse it. The new
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/DecodeResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeResult); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getText;
		public unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='DecodeResult']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				// Zero means getText has not been looked up yet, so only the first read resolves
				// it.
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference that getText
				// returned, so repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSymbology;
		public unsafe global::Com.Velrara.Decode.Symbology Symbology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='DecodeResult']/method[@name='getSymbology' and count(parameter)=0]"
			[Register ("getSymbology", "()Lcom/velrara/decode/Symbology;", "")]
			get {
				if (id_getSymbology == IntPtr.Zero)
					id_getSymbology = JNIEnv.GetMethodID (class_ref, "getSymbology", "()Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (JNIEnv.CallObjectMethod (Handle, id_getSymbology), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
