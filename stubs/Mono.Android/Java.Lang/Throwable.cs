// Stand-in for Mono.Android's Java.Lang.Throwable: a Java exception as the managed caller sees it;
// its message starts with the Java exception's class name. Not the real runtime; see README.md.
using System;

namespace Java.Lang {

	public class Throwable : Exception {
		public Throwable (string message) : base (message)
		{
		}

		public Throwable (string message, Exception javaException) : base (message, javaException)
		{
		}
	}
}
