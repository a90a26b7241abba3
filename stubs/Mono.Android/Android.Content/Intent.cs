// Stand-in for Mono.Android's Android.Content.Intent: made from an action, which it hands back.
// Not the real runtime; see README.md.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr id_ctor_String;
		static IntPtr id_getAction;

		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/Intent", ref java_class_handle); }
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_String == IntPtr.Zero)
				id_ctor_String = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_action);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_String, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_String, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		public string Action {
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
