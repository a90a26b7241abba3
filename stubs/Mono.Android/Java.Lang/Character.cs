// Stand-in for Mono.Android's Java.Lang.Character: a boxed Java char. Not the real runtime; see
// README.md.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Character", DoNotGenerateAcw=true)]
	public sealed class Character : Object {
		static IntPtr java_class_handle;
		static IntPtr id_ctor_C;
		static IntPtr id_charValue;

		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Character", ref java_class_handle); }
		}

		internal Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe Character (char value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_C == IntPtr.Zero)
				id_ctor_C = JNIEnv.GetMethodID (class_ref, "<init>", "(C)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_C, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_C, __args);
		}

		public char CharValue ()
		{
			if (id_charValue == IntPtr.Zero)
				id_charValue = JNIEnv.GetMethodID (class_ref, "charValue", "()C");
			return JNIEnv.CallCharMethod (Handle, id_charValue);
		}
	}
}
