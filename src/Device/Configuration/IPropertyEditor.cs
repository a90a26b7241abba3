/*
 * Declares a Java-backed interface for changing property values by numeric id and committing them,
 * with an invoker class that implements it by calling a Java object over JNI. Calls run in two
 * directions. Managed callers use the invoker's public methods, which copy arrays into Java
 * arrays, call the Java method and copy the arrays back. Java callers reach a managed
 * implementation through the static n_ methods, which the runtime finds by the handler names in
 * each Register attribute. In both directions, non-null arrays are copied back after the call, so
 * the buffers work as in/out parameters.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// Changes property values by id; CommitProperties keeps the changes.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyEditor']"
	[Register ("com/velrara/device/configuration/PropertyEditor", "", "Com.Velrara.Device.Configuration.IPropertyEditorInvoker")]
	public partial interface IPropertyEditor : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyEditor']/method[@name='setPropertyInts' and count(parameter)=2]"
		[Register ("setPropertyInts", "([I[I)I", "GetSetPropertyInts_arrayIarrayIHandler:Com.Velrara.Device.Configuration.IPropertyEditorInvoker, Velrara.Binding")]
		int SetPropertyInts (int[] id_buffer, int[] value_buffer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyEditor']/method[@name='setPropertyStrings' and count(parameter)=2]"
		[Register ("setPropertyStrings", "([I[Ljava/lang/String;)I", "GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler:Com.Velrara.Device.Configuration.IPropertyEditorInvoker, Velrara.Binding")]
		int SetPropertyStrings (int[] id_buffer, string[] value_buffer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyEditor']/method[@name='commitProperties' and count(parameter)=0]"
		[Register ("commitProperties", "()I", "GetCommitPropertiesHandler:Com.Velrara.Device.Configuration.IPropertyEditorInvoker, Velrara.Binding")]
		int CommitProperties ();
	}

	/// <summary>
	/// Wraps a Java object that implements the interface. The runtime uses it when a Java reference
	/// must be handled as IPropertyEditor and no managed implementation is behind it.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/configuration/PropertyEditor", DoNotGenerateAcw=true)]
	internal class IPropertyEditorInvoker : global::Java.Lang.Object, IPropertyEditor {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/PropertyEditor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPropertyEditorInvoker); }
		}

		public IPropertyEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_setPropertyInts_arrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and caches it. The runtime calls this method by the
		/// name given in the Register attribute when it binds the Java method to
		/// n_SetPropertyInts_arrayIarrayI, so renaming either one breaks the binding.
		/// </summary>
		static Delegate GetSetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_setPropertyInts_arrayIarrayI == null)
				cb_setPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyInts_arrayIarrayI);
			return cb_setPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// Runs when Java calls setPropertyInts on an object whose implementation is managed. It
		/// finds the managed object behind native__this, copies both Java arrays into new managed
		/// arrays and calls the implementation. It then writes the managed arrays back, so any
		/// changes the implementation made reach the Java caller.
		/// </summary>
		static int n_SetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Device.Configuration.IPropertyEditor __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] value_buffer = (int[]) JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetPropertyInts (id_buffer, value_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, so each invoker looks it up once, on its first
		/// call.
		/// </summary>
		IntPtr id_setPropertyInts_arrayIarrayI;
		public unsafe int SetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			if (id_setPropertyInts_arrayIarrayI == IntPtr.Zero)
				id_setPropertyInts_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "setPropertyInts", "([I[I)I");
			// Both managed arrays are copied into new Java arrays of the same length, and their
			// local references are released in the finally block.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				return JNIEnv.CallIntMethod (Handle, id_setPropertyInts_arrayIarrayI, __args);
			} finally {
				// The copy-back runs in finally, so even if the Java method throws, whatever it
				// wrote into the arrays reaches the caller's buffers before the exception
				// propagates. A null array has nothing to copy into and is skipped.
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (value_buffer != null) {
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
			}
		}

		static Delegate cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_setPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		/// <summary>
		/// Follows the same flow as the int entry point, except that the values arrive as a Java
		/// String[] and are converted to a managed string[].
		/// </summary>
		static int n_SetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Device.Configuration.IPropertyEditor __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			string[] value_buffer = (string[]) JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.SetPropertyStrings (id_buffer, value_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPropertyStrings_arrayIarrayLjava_lang_String_;
		public unsafe int SetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			if (id_setPropertyStrings_arrayIarrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertyStrings_arrayIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertyStrings", "([I[Ljava/lang/String;)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// NewArray turns each managed string into a Java string inside a new Java String[].
			// The copy in finally brings back any elements the Java side replaced.
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				return JNIEnv.CallIntMethod (Handle, id_setPropertyStrings_arrayIarrayLjava_lang_String_, __args);
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (value_buffer != null) {
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
			}
		}

		static Delegate cb_commitProperties;
#pragma warning disable 0169
		static Delegate GetCommitPropertiesHandler ()
		{
			if (cb_commitProperties == null)
				cb_commitProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CommitProperties);
			return cb_commitProperties;
		}

		/// <summary>
		/// Takes no buffers, so nothing is copied back, and the int result is passed to Java
		/// unchanged.
		/// </summary>
		static int n_CommitProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.IPropertyEditor __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CommitProperties ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_commitProperties;
		public unsafe int CommitProperties ()
		{
			if (id_commitProperties == IntPtr.Zero)
				id_commitProperties = JNIEnv.GetMethodID (class_ref, "commitProperties", "()I");
			return JNIEnv.CallIntMethod (Handle, id_commitProperties);
		}
	}
}
