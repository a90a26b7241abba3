/*
 * Declares a Java-backed interface for reading properties by numeric id: their values as ints or
 * strings, whether each one is available, and their range data. An invoker forwards each call to a
 * Java object over JNI. The caller provides every output buffer, and the invoker copies each one
 * into a new Java array, calls the Java method, then copies the array back so the values the Java
 * side wrote become visible. For a managed implementation called from Java, the static n_ methods
 * do the reverse: they build managed copies of the Java arrays, call the implementation and write
 * the copies back. The int each method returns comes straight from the implementation.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// Reads property values by id into the caller's buffers (one slot per id).
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyGetter']"
	[Register ("com/velrara/device/configuration/PropertyGetter", "", "Com.Velrara.Device.Configuration.IPropertyGetterInvoker")]
	public partial interface IPropertyGetter : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyGetter']/method[@name='getPropertyInts' and count(parameter)=2]"
		[Register ("getPropertyInts", "([I[I)I", "GetGetPropertyInts_arrayIarrayIHandler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, Velrara.Binding")]
		int GetPropertyInts (int[] id_buffer, int[] value_buffer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyGetter']/method[@name='getPropertyStrings' and count(parameter)=2]"
		[Register ("getPropertyStrings", "([I[Ljava/lang/String;)I", "GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, Velrara.Binding")]
		int GetPropertyStrings (int[] id_buffer, string[] value_buffer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyGetter']/method[@name='getPropertyAvailability' and count(parameter)=2]"
		[Register ("getPropertyAvailability", "([I[Z)I", "GetGetPropertyAvailability_arrayIarrayZHandler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, Velrara.Binding")]
		int GetPropertyAvailability (int[] id_buffer, bool[] availability_buffer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='PropertyGetter']/method[@name='getPropertyRanges' and count(parameter)=2]"
		[Register ("getPropertyRanges", "([I[[I)I", "GetGetPropertyRanges_arrayIarrayarrayIHandler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, Velrara.Binding")]
		int GetPropertyRanges (int[] id_buffer, int[][] property_ranges);
	}

	/// <summary>
	/// Used when a Java object implementing the interface has to be handled as IPropertyGetter from
	/// managed code. Every call goes through Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/configuration/PropertyGetter", DoNotGenerateAcw=true)]
	internal class IPropertyGetterInvoker : global::Java.Lang.Object, IPropertyGetter {

		/// <summary>
		/// Cached class reference, resolved once by FindClass and used for all the method ID
		/// lookups below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/PropertyGetter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPropertyGetterInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		public IPropertyGetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getPropertyInts_arrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use and caches the delegate that the runtime registers as the native
		/// body of Java's getPropertyInts. The handler name must match the string in the Register
		/// attribute on GetPropertyInts.
		/// </summary>
		static Delegate GetGetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_getPropertyInts_arrayIarrayI == null)
				cb_getPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyInts_arrayIarrayI);
			return cb_getPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// Entry point for Java calling getPropertyInts on a managed implementation. DoNotTransfer
		/// leaves the incoming references alone because Java still owns them. The arrays are copied
		/// in, the implementation fills value_buffer, and the copy-back makes those writes visible
		/// in the Java arrays.
		/// </summary>
		static int n_GetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] value_buffer = (int[]) JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetPropertyInts (id_buffer, value_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance, so a new wrapper of the same Java object repeats
		/// the lookup once.
		/// </summary>
		IntPtr id_getPropertyInts_arrayIarrayI;
		/// <summary>
		/// For example, ids {3, 7} and a zeroed two-element value_buffer are copied into Java
		/// arrays. If the Java method stores 40 and 1 in its array, the finally block copies {40,
		/// 1} back into value_buffer. The Java array cannot grow, so value_buffer must already be
		/// as long as the results the Java side writes.
		/// </summary>
		public unsafe int GetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			if (id_getPropertyInts_arrayIarrayI == IntPtr.Zero)
				id_getPropertyInts_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "getPropertyInts", "([I[I)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				return JNIEnv.CallIntMethod (Handle, id_getPropertyInts_arrayIarrayI, __args);
			} finally {
				// The copy-back also happens when the Java call throws. A null buffer is skipped
				// because there is no managed array to fill.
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

		static Delegate cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_getPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as the int entry point, with value_buffer converted between a Java
		/// String[] and a managed string[]. Strings the implementation stores become Java strings
		/// during the copy-back.
		/// </summary>
		static int n_GetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			string[] value_buffer = (string[]) JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.GetPropertyStrings (id_buffer, value_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPropertyStrings_arrayIarrayLjava_lang_String_;
		/// <summary>
		/// The caller can pass a string[] of the needed length with null elements. After the call,
		/// the finally block converts whatever Java strings the Java side stored back into that
		/// array.
		/// </summary>
		public unsafe int GetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			if (id_getPropertyStrings_arrayIarrayLjava_lang_String_ == IntPtr.Zero)
				id_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPropertyStrings", "([I[Ljava/lang/String;)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				return JNIEnv.CallIntMethod (Handle, id_getPropertyStrings_arrayIarrayLjava_lang_String_, __args);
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

		static Delegate cb_getPropertyAvailability_arrayIarrayZ;
#pragma warning disable 0169
		static Delegate GetGetPropertyAvailability_arrayIarrayZHandler ()
		{
			if (cb_getPropertyAvailability_arrayIarrayZ == null)
				cb_getPropertyAvailability_arrayIarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyAvailability_arrayIarrayZ);
			return cb_getPropertyAvailability_arrayIarrayZ;
		}

		/// <summary>
		/// Java passes a boolean[], which is marshalled as a managed bool[]. The implementation's
		/// writes to it are copied back into the Java array.
		/// </summary>
		static int n_GetPropertyAvailability_arrayIarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_availability_buffer)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool[] availability_buffer = (bool[]) JNIEnv.GetArray (native_availability_buffer, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __ret = __this.GetPropertyAvailability (id_buffer, availability_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (availability_buffer != null)
				JNIEnv.CopyArray (availability_buffer, native_availability_buffer);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPropertyAvailability_arrayIarrayZ;
		/// <summary>
		/// availability_buffer is copied to a Java boolean[] of the same length and read back
		/// afterwards. So for ids {3, 7}, a buffer of two false values becomes {true, false} if the
		/// Java side sets only the first slot.
		/// </summary>
		public unsafe int GetPropertyAvailability (int[] id_buffer, bool[] availability_buffer)
		{
			if (id_getPropertyAvailability_arrayIarrayZ == IntPtr.Zero)
				id_getPropertyAvailability_arrayIarrayZ = JNIEnv.GetMethodID (class_ref, "getPropertyAvailability", "([I[Z)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_availability_buffer = JNIEnv.NewArray (availability_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_availability_buffer);
				return JNIEnv.CallIntMethod (Handle, id_getPropertyAvailability_arrayIarrayZ, __args);
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (availability_buffer != null) {
					JNIEnv.CopyArray (native_availability_buffer, availability_buffer);
					JNIEnv.DeleteLocalRef (native_availability_buffer);
				}
			}
		}

		static Delegate cb_getPropertyRanges_arrayIarrayarrayI;
#pragma warning disable 0169
		static Delegate GetGetPropertyRanges_arrayIarrayarrayIHandler ()
		{
			if (cb_getPropertyRanges_arrayIarrayarrayI == null)
				cb_getPropertyRanges_arrayIarrayarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyRanges_arrayIarrayarrayI);
			return cb_getPropertyRanges_arrayIarrayarrayI;
		}

		/// <summary>
		/// The ranges arrive as a Java int[][], an array of int arrays, and are marshalled to a
		/// managed jagged int[][]. After the implementation runs, the structure is copied back to
		/// the Java side.
		/// </summary>
		static int n_GetPropertyRanges_arrayIarrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_property_ranges)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[][] property_ranges = (int[][]) JNIEnv.GetArray (native_property_ranges, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			int __ret = __this.GetPropertyRanges (id_buffer, property_ranges);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (property_ranges != null)
				JNIEnv.CopyArray (property_ranges, native_property_ranges);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPropertyRanges_arrayIarrayarrayI;
		/// <summary>
		/// property_ranges is copied into a new Java int[][] with the same outer length, and copied
		/// back again after the call. Whatever inner arrays the caller supplies are what the Java
		/// side sees.
		/// </summary>
		public unsafe int GetPropertyRanges (int[] id_buffer, int[][] property_ranges)
		{
			if (id_getPropertyRanges_arrayIarrayarrayI == IntPtr.Zero)
				id_getPropertyRanges_arrayIarrayarrayI = JNIEnv.GetMethodID (class_ref, "getPropertyRanges", "([I[[I)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_property_ranges = JNIEnv.NewArray (property_ranges);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_property_ranges);
				return JNIEnv.CallIntMethod (Handle, id_getPropertyRanges_arrayIarrayarrayI, __args);
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (property_ranges != null) {
					JNIEnv.CopyArray (native_property_ranges, property_ranges);
					JNIEnv.DeleteLocalRef (native_property_ranges);
				}
			}
		}
	}
}
