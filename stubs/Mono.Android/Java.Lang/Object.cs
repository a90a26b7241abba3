// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java-side object, one per
// object. Not the real runtime; see README.md.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static IntPtr java_class_handle;
		IntPtr handle;

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// Creates the Java-side object for a managed type: an app's class gets a Java peer of its
		/// nearest bound class, or of the bound interfaces it implements.
		/// </summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JNIEnv.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, typeof (T));
		}

		/// <summary>
		/// The managed peer of a Java-side object: the one it already has, or a new wrapper of the
		/// most derived bound type registered for its Java class (an interface's Invoker) that is a
		/// <paramref name="type"/>.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JNIEnv.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var javaObject = JNIEnv.Deref (handle);
			var wrapper = BoundTypes.WrapperFor (javaObject.GetType (), type)
				?? throw new InvalidCastException ("No bound type for " + JNIEnv.JavaName (javaObject.GetType ()) + " fits " + type.FullName);
			var ctor = wrapper.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}

		/// <summary>Java's toString() of the object.</summary>
		public override string ToString ()
		{
			return JNIEnv.Deref (Handle)?.ToString () ?? base.ToString ();
		}

		/// <summary>Java's equals(): true for the same Java-side object, or one its class says is equal.</summary>
		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			return obj is IJavaObject other && Handle != IntPtr.Zero && other.Handle != IntPtr.Zero
				&& JNIEnv.Deref (Handle).Equals (JNIEnv.Deref (other.Handle));
		}

		/// <summary>Java's hashCode().</summary>
		public override int GetHashCode ()
		{
			return Handle == IntPtr.Zero ? base.GetHashCode () : JNIEnv.Deref (Handle).GetHashCode ();
		}
	}
}
