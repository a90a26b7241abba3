// Stand-in for Mono.Android's Java.Lang.Enum: the base of bound Java enums, and the wrapper of a
// Java enum that has no binding of its own. Not the real runtime; see README.md.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
