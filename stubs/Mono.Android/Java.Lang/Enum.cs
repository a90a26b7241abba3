// Stand-in for Mono.Android's Java.Lang.Enum: the base of bound Java enums. Not the real runtime;
// see README.md.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
