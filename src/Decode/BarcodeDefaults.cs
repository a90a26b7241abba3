/*
 * Wraps a Java object through JNI so managed code can read device property values by id,
 * implementing IPropertyGetter over that Java class. Each of the four query methods copies a
 * managed id buffer and output buffer into new Java arrays, calls the matching Java method, then
 * copies both arrays back and frees them. The n_ callbacks run the other direction, letting Java
 * calls reach managed overrides in a subclass. The class reference, the constructor and method
 * IDs, and the callback delegates live in static fields that are filled on first use and reused
 * after that.
 */
using System;

using Android.Runtime;

namespace Com.Velrara.Decode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeDefaults']"
	[global::Android.Runtime.Register ("com/velrara/decode/BarcodeDefaults", DoNotGenerateAcw=true)]
	public class BarcodeDefaults : global::Java.Lang.Object, global::Com.Velrara.Device.Configuration.IPropertyGetter {
		/// <summary>
		/// Holds the JNI class reference; class_ref passes it by ref to FindClass so the lookup
		/// result is stored here and reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/BarcodeDefaults", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to know which Java class and managed
		/// type this binding represents, and each query method compares GetType() against
		/// ThresholdType to pick its call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeDefaults); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		/// it takes over the given reference.
		/// </summary>
		protected BarcodeDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeDefaults']/constructor[@name='BarcodeDefaults' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BarcodeDefaults ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is built from the subclass type so
				// that its own Java peer class is instantiated; the cached base-class constructor
				// ID would create a plain BarcodeDefaults object instead.
				if (GetType () != typeof (BarcodeDefaults)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and then shared by every later construction
				// of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that the handler named in the Register attribute on
		/// GetPropertyAvailability returns, so it is built only once.
		/// </summary>
		static Delegate cb_getPropertyAvailability_arrayIarrayZ;
#pragma warning disable 0169
		static Delegate GetGetPropertyAvailability_arrayIarrayZHandler ()
		{
			if (cb_getPropertyAvailability_arrayIarrayZ == null)
				cb_getPropertyAvailability_arrayIarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyAvailability_arrayIarrayZ);
			return cb_getPropertyAvailability_arrayIarrayZ;
		}

		/// <summary>
		/// Entry point for Java calls: it wraps the Java this and copies both Java arrays into
		/// managed arrays, then calls the virtual method, which may be a subclass override.
		/// </summary>
		static int n_GetPropertyAvailability_arrayIarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_availability_buffer)
		{
			global::Com.Velrara.Decode.BarcodeDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool[] availability_buffer = (bool[]) JNIEnv.GetArray (native_availability_buffer, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __ret = __this.GetPropertyAvailability (id_buffer, availability_buffer);
			// Anything the managed method wrote into the arrays is copied back into the Java
			// arrays, so the Java caller sees it; a null Java array arrives as null and is
			// skipped.
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (availability_buffer != null)
				JNIEnv.CopyArray (availability_buffer, native_availability_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the direct call path, looked up once on first use.
		/// </summary>
		static IntPtr id_getPropertyAvailability_arrayIarrayZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeDefaults']/method[@name='getPropertyAvailability' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='boolean[]']]"
		[Register ("getPropertyAvailability", "([I[Z)I", "GetGetPropertyAvailability_arrayIarrayZHandler")]
		public virtual unsafe int GetPropertyAvailability (int[] id_buffer, bool[] availability_buffer)
		{
			if (id_getPropertyAvailability_arrayIarrayZ == IntPtr.Zero)
				id_getPropertyAvailability_arrayIarrayZ = JNIEnv.GetMethodID (class_ref, "getPropertyAvailability", "([I[Z)I");
			// The Java method works on these new Java arrays, not on the caller's managed arrays;
			// the finally block brings the results back.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_availability_buffer = JNIEnv.NewArray (availability_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_availability_buffer);
				int __ret;
				// When the runtime type is exactly BarcodeDefaults, a normal virtual call is made.
				// A subclass gets a nonvirtual call so that its base.GetPropertyAvailability runs
				// the Java implementation instead of dispatching back into its own override. On
				// that path the method ID is looked up on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getPropertyAvailability_arrayIarrayZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyAvailability", "([I[Z)I"), __args);
				// The Java method's int result is passed through unchanged.
				return __ret;
			} finally {
				// Copy-back sits in finally, so the managed arrays are refreshed even when the
				// Java call throws. For example, with id_buffer {3, 7} and a two-element
				// availability_buffer, whatever Java stored in elements 0 and 1 ends up in those
				// managed elements. Local references are deleted only for arrays that were
				// non-null.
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

		/// <summary>
		/// Delegate cache for GetPropertyInts callbacks, filled the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_getPropertyInts_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_getPropertyInts_arrayIarrayI == null)
				cb_getPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyInts_arrayIarrayI);
			return cb_getPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// Same bridge as for availability, but the values are ints. Both int arrays are copied in,
		/// passed to the virtual method, and copied back into the Java arrays.
		/// </summary>
		static int n_GetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static IntPtr id_getPropertyInts_arrayIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeDefaults']/method[@name='getPropertyInts' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("getPropertyInts", "([I[I)I", "GetGetPropertyInts_arrayIarrayIHandler")]
		public virtual unsafe int GetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			// The method ID is cached on first use, as with the other query methods.
			if (id_getPropertyInts_arrayIarrayI == IntPtr.Zero)
				id_getPropertyInts_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "getPropertyInts", "([I[I)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				int __ret;
				// The same exact-type check as in GetPropertyAvailability decides between a
				// virtual and a nonvirtual Java call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getPropertyInts_arrayIarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyInts", "([I[I)I"), __args);
				return __ret;
			} finally {
				// value_buffer comes back from Java in the finally block, in the same way as the
				// availability results.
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

		/// <summary>
		/// Delegate cache for GetPropertyRanges callbacks.
		/// </summary>
		static Delegate cb_getPropertyRanges_arrayIarrayarrayI;
#pragma warning disable 0169
		static Delegate GetGetPropertyRanges_arrayIarrayarrayIHandler ()
		{
			if (cb_getPropertyRanges_arrayIarrayarrayI == null)
				cb_getPropertyRanges_arrayIarrayarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyRanges_arrayIarrayarrayI);
			return cb_getPropertyRanges_arrayIarrayarrayI;
		}

		static int n_GetPropertyRanges_arrayIarrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_property_ranges)
		{
			global::Com.Velrara.Decode.BarcodeDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The second argument is a jagged array. GetArray is given int[] as the element type,
			// so each inner Java int array becomes a managed int array.
			int[][] property_ranges = (int[][]) JNIEnv.GetArray (native_property_ranges, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			int __ret = __this.GetPropertyRanges (id_buffer, property_ranges);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (property_ranges != null)
				JNIEnv.CopyArray (property_ranges, native_property_ranges);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyRanges_arrayIarrayarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeDefaults']/method[@name='getPropertyRanges' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[][]']]"
		[Register ("getPropertyRanges", "([I[[I)I", "GetGetPropertyRanges_arrayIarrayarrayIHandler")]
		public virtual unsafe int GetPropertyRanges (int[] id_buffer, int[][] property_ranges)
		{
			if (id_getPropertyRanges_arrayIarrayarrayI == IntPtr.Zero)
				id_getPropertyRanges_arrayIarrayarrayI = JNIEnv.GetMethodID (class_ref, "getPropertyRanges", "([I[[I)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// Builds a Java array of int arrays from the jagged managed array, one inner Java
			// array per managed row.
			IntPtr native_property_ranges = JNIEnv.NewArray (property_ranges);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_property_ranges);
				int __ret;
				// The same exact-type dispatch rule as the other query methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getPropertyRanges_arrayIarrayarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyRanges", "([I[[I)I"), __args);
				return __ret;
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				// The outer Java array is copied back into property_ranges, so rows the Java side
				// changed become visible in the caller's jagged array.
				if (property_ranges != null) {
					JNIEnv.CopyArray (native_property_ranges, property_ranges);
					JNIEnv.DeleteLocalRef (native_property_ranges);
				}
			}
		}

		/// <summary>
		/// Delegate cache for GetPropertyStrings callbacks.
		/// </summary>
		static Delegate cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_getPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		static int n_GetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Java strings in the value array become managed strings; string elements are
			// reference values, so writes show only after the copy back below.
			string[] value_buffer = (string[]) JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.GetPropertyStrings (id_buffer, value_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyStrings_arrayIarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeDefaults']/method[@name='getPropertyStrings' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("getPropertyStrings", "([I[Ljava/lang/String;)I", "GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe int GetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			if (id_getPropertyStrings_arrayIarrayLjava_lang_String_ == IntPtr.Zero)
				id_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPropertyStrings", "([I[Ljava/lang/String;)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// Each managed string is turned into a Java string inside a new Java String array.
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				int __ret;
				// The same exact-type dispatch rule as the other query methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getPropertyStrings_arrayIarrayLjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyStrings", "([I[Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				// Strings the Java method stored into the array are copied back as managed
				// strings, replacing the caller's elements.
				if (value_buffer != null) {
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
			}
		}

	}
}
