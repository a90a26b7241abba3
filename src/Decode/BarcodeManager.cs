using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Decode;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']"
	[global::Android.Runtime.Register ("com/velrara/decode/BarcodeManager", DoNotGenerateAcw=true)]
	public class BarcodeManager : Java.Lang.Object, global::Com.Velrara.Device.Configuration.IPropertyEditor, global::Com.Velrara.Device.Configuration.IPropertyGetter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/field[@name='ACTION_START_DECODE']"
		[Register ("ACTION_START_DECODE")]
		public const string ActionStartDecode = "com.velrara.decode.action.START_DECODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/field[@name='ACTION_STOP_DECODE']"
		[Register ("ACTION_STOP_DECODE")]
		public const string ActionStopDecode = "com.velrara.decode.action.STOP_DECODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/field[@name='KEYCODE_BARCODE']"
		[Register ("KEYCODE_BARCODE")]
		public static int KeycodeBarcode {
			// KeycodeBarcode is read from the Java class on every access instead of being fixed as
			// a C# constant. It therefore always reflects the loaded Java class. Only the field ID
			// is cached.
			get {
				if (KEYCODE_BARCODE_jfieldId == IntPtr.Zero)
					KEYCODE_BARCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEYCODE_BARCODE", "I");
				// The signature "I" used for the lookup must match the Java field type, or the
				// lookup fails at runtime.
				return JNIEnv.GetStaticIntField (class_ref, KEYCODE_BARCODE_jfieldId);
			}
		}
		static IntPtr KEYCODE_BARCODE_jfieldId;
		/// <summary>
		/// This class is a managed wrapper over the Java class com/velrara/decode/BarcodeManager,
		/// and each member forwards to the Java method of the same name. FindClass resolves the
		/// class once and keeps the reference in java_class_handle for later lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/BarcodeManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java binding ends. Every method compares
		/// GetType() with ThresholdType to choose between a virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeManager); }
		}

		/// <summary>
		/// java_class_handle is filled by FindClass on first use and shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, such as
		/// one handed over in a callback. GetObject for this type depends on it.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/constructor[@name='BarcodeManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java code constructs an instance of a managed subclass, the managed constructor
			// runs with the handle already attached. Returning here keeps that Java object as the
			// only peer instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object to be an instance of the subclass's own
				// generated Java type, not of BarcodeManager. Only then do Java calls to
				// overridden methods come back into the managed overrides. The Java constructor is
				// found from the runtime type by its "()V" signature.
				if (GetType () != typeof (BarcodeManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only an exact BarcodeManager reaches this point. The constructor ID is looked up
				// once and reused by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own reference and releases the local one.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the Java object, and FinishCreateInstance
				// then runs its constructor. Keep this order, or the Java object is used before it
				// is initialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_addReadListener_Lcom_velrara_decode_ReadListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in a static field so it stays reachable for as long
		/// as Java may call through it. The runtime finds this method by the name given in the
		/// Register attribute on AddReadListener. It is reached only by that name, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetAddReadListener_Lcom_velrara_decode_ReadListener_Handler ()
		{
			if (cb_addReadListener_Lcom_velrara_decode_ReadListener_ == null)
				cb_addReadListener_Lcom_velrara_decode_ReadListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddReadListener_Lcom_velrara_decode_ReadListener_);
			return cb_addReadListener_Lcom_velrara_decode_ReadListener_;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides addReadListener. Both
		/// references belong to the Java caller, so they are wrapped with DoNotTransfer and never
		/// released here. The call goes through the virtual C# method so that the override runs.
		/// </summary>
		static int n_AddReadListener_Lcom_velrara_decode_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IReadListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddReadListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addReadListener_Lcom_velrara_decode_ReadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addReadListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.ReadListener']]"
		[Register ("addReadListener", "(Lcom/velrara/decode/ReadListener;)I", "GetAddReadListener_Lcom_velrara_decode_ReadListener_Handler")]
		public virtual unsafe int AddReadListener (global::Com.Velrara.Decode.IReadListener listener)
		{
			// The method ID is resolved once against BarcodeManager and cached. A concurrent first
			// call may resolve it twice, and both calls store the same ID.
			if (id_addReadListener_Lcom_velrara_decode_ReadListener_ == IntPtr.Zero)
				id_addReadListener_Lcom_velrara_decode_ReadListener_ = JNIEnv.GetMethodID (class_ref, "addReadListener", "(Lcom/velrara/decode/ReadListener;)I");
			try {
				// The argument block lives on the stack and is valid only for the duration of the
				// JNI call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				// This dispatch rule holds for every method below. When the object is exactly
				// BarcodeManager, a normal virtual Java call is made with the cached ID. For a
				// managed subclass the call is made non-virtually against ThresholdClass. That way
				// a subclass override that calls base reaches the Java implementation. A virtual
				// call would instead go to the subclass's Java type and back into the same managed
				// override, which would recurse without end. The non-virtual method ID is looked
				// up again on every such call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_addReadListener_Lcom_velrara_decode_ReadListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addReadListener", "(Lcom/velrara/decode/ReadListener;)I"), __args);
				// The int from the Java method is returned unchanged; this binding gives it no
				// meaning of its own.
				return __ret;
			} finally {
			}
		}

		static Delegate cb_addStartListener_Lcom_velrara_decode_StartListener_;
#pragma warning disable 0169
		static Delegate GetAddStartListener_Lcom_velrara_decode_StartListener_Handler ()
		{
			if (cb_addStartListener_Lcom_velrara_decode_StartListener_ == null)
				cb_addStartListener_Lcom_velrara_decode_StartListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddStartListener_Lcom_velrara_decode_StartListener_);
			return cb_addStartListener_Lcom_velrara_decode_StartListener_;
		}

		static int n_AddStartListener_Lcom_velrara_decode_StartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStartListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStartListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddStartListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addStartListener_Lcom_velrara_decode_StartListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addStartListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StartListener']]"
		[Register ("addStartListener", "(Lcom/velrara/decode/StartListener;)I", "GetAddStartListener_Lcom_velrara_decode_StartListener_Handler")]
		public virtual unsafe int AddStartListener (global::Com.Velrara.Decode.IStartListener listener)
		{
			// Same steps as AddReadListener, with the signature for a StartListener argument.
			if (id_addStartListener_Lcom_velrara_decode_StartListener_ == IntPtr.Zero)
				id_addStartListener_Lcom_velrara_decode_StartListener_ = JNIEnv.GetMethodID (class_ref, "addStartListener", "(Lcom/velrara/decode/StartListener;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_addStartListener_Lcom_velrara_decode_StartListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStartListener", "(Lcom/velrara/decode/StartListener;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_addStopListener_Lcom_velrara_decode_StopListener_;
#pragma warning disable 0169
		static Delegate GetAddStopListener_Lcom_velrara_decode_StopListener_Handler ()
		{
			if (cb_addStopListener_Lcom_velrara_decode_StopListener_ == null)
				cb_addStopListener_Lcom_velrara_decode_StopListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddStopListener_Lcom_velrara_decode_StopListener_);
			return cb_addStopListener_Lcom_velrara_decode_StopListener_;
		}

		static int n_AddStopListener_Lcom_velrara_decode_StopListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStopListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStopListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddStopListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addStopListener_Lcom_velrara_decode_StopListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addStopListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StopListener']]"
		[Register ("addStopListener", "(Lcom/velrara/decode/StopListener;)I", "GetAddStopListener_Lcom_velrara_decode_StopListener_Handler")]
		public virtual unsafe int AddStopListener (global::Com.Velrara.Decode.IStopListener listener)
		{
			// Same steps as AddReadListener, with the signature for a StopListener argument.
			if (id_addStopListener_Lcom_velrara_decode_StopListener_ == IntPtr.Zero)
				id_addStopListener_Lcom_velrara_decode_StopListener_ = JNIEnv.GetMethodID (class_ref, "addStopListener", "(Lcom/velrara/decode/StopListener;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_addStopListener_Lcom_velrara_decode_StopListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStopListener", "(Lcom/velrara/decode/StopListener;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
#pragma warning disable 0169
		static Delegate GetAddTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler ()
		{
			if (cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_ == null)
				cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddTimeoutListener_Lcom_velrara_decode_TimeoutListener_);
			return cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		}

		static int n_AddTimeoutListener_Lcom_velrara_decode_TimeoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.ITimeoutListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.ITimeoutListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddTimeoutListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addTimeoutListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.TimeoutListener']]"
		[Register ("addTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I", "GetAddTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler")]
		public virtual unsafe int AddTimeoutListener (global::Com.Velrara.Decode.ITimeoutListener listener)
		{
			// Same steps as AddReadListener, with the signature for a TimeoutListener argument.
			if (id_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_ == IntPtr.Zero)
				id_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_ = JNIEnv.GetMethodID (class_ref, "addTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_commitProperties;
#pragma warning disable 0169
		static Delegate GetCommitPropertiesHandler ()
		{
			// Created once on first registration and kept for the life of the process.
			if (cb_commitProperties == null)
				cb_commitProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CommitProperties);
			return cb_commitProperties;
		}

		static int n_CommitProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CommitProperties ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_commitProperties;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='commitProperties' and count(parameter)=0]"
		[Register ("commitProperties", "()I", "GetCommitPropertiesHandler")]
		public virtual unsafe int CommitProperties ()
		{
			// Applies the property changes through the Java method; its int result is returned
			// unchanged.
			if (id_commitProperties == IntPtr.Zero)
				id_commitProperties = JNIEnv.GetMethodID (class_ref, "commitProperties", "()I");
			try {

				// Methods with no arguments skip the argument block and return the Java result
				// directly from either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_commitProperties);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commitProperties", "()I"));
			} finally {
			}
		}

		static Delegate cb_enableAllSymbologies_Z;
#pragma warning disable 0169
		static Delegate GetEnableAllSymbologies_ZHandler ()
		{
			if (cb_enableAllSymbologies_Z == null)
				cb_enableAllSymbologies_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableAllSymbologies_Z);
			return cb_enableAllSymbologies_Z;
		}

		static int n_EnableAllSymbologies_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableAllSymbologies (enable);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_enableAllSymbologies_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='enableAllSymbologies' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAllSymbologies", "(Z)I", "GetEnableAllSymbologies_ZHandler")]
		public virtual unsafe int EnableAllSymbologies (bool enable)
		{
			// A single flag applies to every symbology at once through the Java method.
			if (id_enableAllSymbologies_Z == IntPtr.Zero)
				id_enableAllSymbologies_Z = JNIEnv.GetMethodID (class_ref, "enableAllSymbologies", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// enable is sent as a Java boolean and matches the "Z" in the signature "(Z)I".
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_enableAllSymbologies_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAllSymbologies", "(Z)I"), __args);
			} finally {
			}
		}

		static Delegate cb_enableSymbology_Lcom_velrara_decode_Symbology_Z;
#pragma warning disable 0169
		static Delegate GetEnableSymbology_Lcom_velrara_decode_Symbology_ZHandler ()
		{
			if (cb_enableSymbology_Lcom_velrara_decode_Symbology_Z == null)
				cb_enableSymbology_Lcom_velrara_decode_Symbology_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_EnableSymbology_Lcom_velrara_decode_Symbology_Z);
			return cb_enableSymbology_Lcom_velrara_decode_Symbology_Z;
		}

		static int n_EnableSymbology_Lcom_velrara_decode_Symbology_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType, bool enable)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Symbology reference is borrowed from the Java caller and wrapped without taking
			// ownership.
			global::Com.Velrara.Decode.Symbology barcodeType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (native_barcodeType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableSymbology (barcodeType, enable);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_enableSymbology_Lcom_velrara_decode_Symbology_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='enableSymbology' and count(parameter)=2 and parameter[1][@type='com.velrara.decode.Symbology'] and parameter[2][@type='boolean']]"
		[Register ("enableSymbology", "(Lcom/velrara/decode/Symbology;Z)I", "GetEnableSymbology_Lcom_velrara_decode_Symbology_ZHandler")]
		public virtual unsafe int EnableSymbology (global::Com.Velrara.Decode.Symbology barcodeType, bool enable)
		{
			if (id_enableSymbology_Lcom_velrara_decode_Symbology_Z == IntPtr.Zero)
				id_enableSymbology_Lcom_velrara_decode_Symbology_Z = JNIEnv.GetMethodID (class_ref, "enableSymbology", "(Lcom/velrara/decode/Symbology;Z)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The argument order must follow the signature
				// "(Lcom/velrara/decode/Symbology;Z)I": the Symbology first, then the flag.
				__args [0] = new JValue (barcodeType);
				__args [1] = new JValue (enable);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_enableSymbology_Lcom_velrara_decode_Symbology_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSymbology", "(Lcom/velrara/decode/Symbology;Z)I"), __args);
				return __ret;
			} finally {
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

		static int n_GetPropertyAvailability_arrayIarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_availability_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// In this callback each Java array is first copied into a new managed array. After the
			// managed override returns, the contents are copied back, so values it wrote become
			// visible to the Java caller. A null Java array stays null and is skipped.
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

		static IntPtr id_getPropertyAvailability_arrayIarrayZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyAvailability' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='boolean[]']]"
		[Register ("getPropertyAvailability", "([I[Z)I", "GetGetPropertyAvailability_arrayIarrayZHandler")]
		public virtual unsafe int GetPropertyAvailability (int[] id_buffer, bool[] availability_buffer)
		{
			// The availability getter fills a boolean array alongside the id array, and both are
			// copied back after the call.
			if (id_getPropertyAvailability_arrayIarrayZ == IntPtr.Zero)
				id_getPropertyAvailability_arrayIarrayZ = JNIEnv.GetMethodID (class_ref, "getPropertyAvailability", "([I[Z)I");
			// NewArray builds a Java copy of each managed buffer, and the Java method works only
			// on that copy. The two arrays are passed independently, and nothing here checks that
			// their lengths match.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_availability_buffer = JNIEnv.NewArray (availability_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_availability_buffer);
				int __ret;
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod  (Handle, id_getPropertyAvailability_arrayIarrayZ, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyAvailability", "([I[Z)I"), __args);
				return __ret;
			} finally {
				// Copy-back runs in finally, so whatever the Java method wrote into its array
				// copies reaches the caller's buffers even when the call throws. Without it a
				// getter would leave the caller's buffers unchanged. The local reference is
				// deleted right after, because otherwise each call leaves two references behind
				// until control returns to Java. A buffer passed as null skips both the copy-back
				// and the deletion.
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

		static Delegate cb_getPropertyInts_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_getPropertyInts_arrayIarrayI == null)
				cb_getPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyInts_arrayIarrayI);
			return cb_getPropertyInts_arrayIarrayI;
		}

		static int n_GetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyInts' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("getPropertyInts", "([I[I)I", "GetGetPropertyInts_arrayIarrayIHandler")]
		public virtual unsafe int GetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			// The int getter returns its results through value_buffer, so the copy-back in finally
			// is what carries them to the caller.
			if (id_getPropertyInts_arrayIarrayI == IntPtr.Zero)
				id_getPropertyInts_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "getPropertyInts", "([I[I)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				int __ret;
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod  (Handle, id_getPropertyInts_arrayIarrayI, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyInts", "([I[I)I"), __args);
				return __ret;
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
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ranges arrive as an array of int arrays, and both levels are converted between
			// Java and managed form in each direction.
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
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyRanges' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[][]']]"
		[Register ("getPropertyRanges", "([I[[I)I", "GetGetPropertyRanges_arrayIarrayarrayIHandler")]
		public virtual unsafe int GetPropertyRanges (int[] id_buffer, int[][] property_ranges)
		{
			// The ranges getter passes the jagged array through NewArray, not the flat overload.
			if (id_getPropertyRanges_arrayIarrayarrayI == IntPtr.Zero)
				id_getPropertyRanges_arrayIarrayarrayI = JNIEnv.GetMethodID (class_ref, "getPropertyRanges", "([I[[I)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// NewArray copies the outer array and each inner array into Java arrays for the call.
			IntPtr native_property_ranges = JNIEnv.NewArray (property_ranges);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_property_ranges);
				int __ret;
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod  (Handle, id_getPropertyRanges_arrayIarrayarrayI, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyRanges", "([I[[I)I"), __args);
				return __ret;
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				// After the call the Java-side contents are copied back into property_ranges, as
				// with the flat buffers.
				if (property_ranges != null) {
					JNIEnv.CopyArray (native_property_ranges, property_ranges);
					JNIEnv.DeleteLocalRef (native_property_ranges);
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

		static int n_GetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static IntPtr id_getPropertyStrings_arrayIarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyStrings' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("getPropertyStrings", "([I[Ljava/lang/String;)I", "GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe int GetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			// The string getter returns its results through value_buffer, so the copy-back is
			// needed here too.
			if (id_getPropertyStrings_arrayIarrayLjava_lang_String_ == IntPtr.Zero)
				id_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPropertyStrings", "([I[Ljava/lang/String;)I");
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// Strings cannot be changed in place, so copy-back replaces the elements of
			// value_buffer with the strings held in the Java array after the call.
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				int __ret;
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod  (Handle, id_getPropertyStrings_arrayIarrayLjava_lang_String_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyStrings", "([I[Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				// A null value_buffer is neither copied back nor released, matching the handling
				// of id_buffer.
				if (value_buffer != null) {
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
			}
		}

		static Delegate cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_;
#pragma warning disable 0169
		static Delegate GetIsSymbologyEnabled_Lcom_velrara_decode_Symbology_Handler ()
		{
			if (cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_ == null)
				cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSymbologyEnabled_Lcom_velrara_decode_Symbology_);
			return cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_;
		}

		/// <summary>
		/// This callback returns bool, and its delegate type Func&lt;IntPtr, IntPtr, IntPtr,
		/// bool&gt; must match that return type.
		/// </summary>
		static bool n_IsSymbologyEnabled_Lcom_velrara_decode_Symbology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.Symbology barcodeType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (native_barcodeType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSymbologyEnabled (barcodeType);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isSymbologyEnabled_Lcom_velrara_decode_Symbology_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='isSymbologyEnabled' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.Symbology']]"
		[Register ("isSymbologyEnabled", "(Lcom/velrara/decode/Symbology;)Z", "GetIsSymbologyEnabled_Lcom_velrara_decode_Symbology_Handler")]
		public virtual unsafe bool IsSymbologyEnabled (global::Com.Velrara.Decode.Symbology barcodeType)
		{
			if (id_isSymbologyEnabled_Lcom_velrara_decode_Symbology_ == IntPtr.Zero)
				id_isSymbologyEnabled_Lcom_velrara_decode_Symbology_ = JNIEnv.GetMethodID (class_ref, "isSymbologyEnabled", "(Lcom/velrara/decode/Symbology;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (barcodeType);
				bool __ret;
				// The Java method returns "Z", so the boolean form of the JNI call is used, not
				// the int form.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSymbologyEnabled_Lcom_velrara_decode_Symbology_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSymbologyEnabled", "(Lcom/velrara/decode/Symbology;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_isSymbologySupported_Lcom_velrara_decode_Symbology_;
#pragma warning disable 0169
		static Delegate GetIsSymbologySupported_Lcom_velrara_decode_Symbology_Handler ()
		{
			if (cb_isSymbologySupported_Lcom_velrara_decode_Symbology_ == null)
				cb_isSymbologySupported_Lcom_velrara_decode_Symbology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSymbologySupported_Lcom_velrara_decode_Symbology_);
			return cb_isSymbologySupported_Lcom_velrara_decode_Symbology_;
		}

		static bool n_IsSymbologySupported_Lcom_velrara_decode_Symbology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.Symbology barcodeType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (native_barcodeType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSymbologySupported (barcodeType);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isSymbologySupported_Lcom_velrara_decode_Symbology_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='isSymbologySupported' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.Symbology']]"
		[Register ("isSymbologySupported", "(Lcom/velrara/decode/Symbology;)Z", "GetIsSymbologySupported_Lcom_velrara_decode_Symbology_Handler")]
		public virtual unsafe bool IsSymbologySupported (global::Com.Velrara.Decode.Symbology barcodeType)
		{
			if (id_isSymbologySupported_Lcom_velrara_decode_Symbology_ == IntPtr.Zero)
				id_isSymbologySupported_Lcom_velrara_decode_Symbology_ = JNIEnv.GetMethodID (class_ref, "isSymbologySupported", "(Lcom/velrara/decode/Symbology;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (barcodeType);
				bool __ret;
				// The boolean JNI call matches the "Z" result in the registered signature.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSymbologySupported_Lcom_velrara_decode_Symbology_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSymbologySupported", "(Lcom/velrara/decode/Symbology;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_pressTrigger;
#pragma warning disable 0169
		static Delegate GetPressTriggerHandler ()
		{
			if (cb_pressTrigger == null)
				cb_pressTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PressTrigger);
			return cb_pressTrigger;
		}

		static int n_PressTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trigger callback passes the managed result straight back to Java.
			int __ret = __this.PressTrigger ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pressTrigger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='pressTrigger' and count(parameter)=0]"
		[Register ("pressTrigger", "()I", "GetPressTriggerHandler")]
		public virtual unsafe int PressTrigger ()
		{
			// The trigger press has no arguments and returns the Java int unchanged.
			if (id_pressTrigger == IntPtr.Zero)
				id_pressTrigger = JNIEnv.GetMethodID (class_ref, "pressTrigger", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_pressTrigger);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pressTrigger", "()I"));
			} finally {
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Release);
			return cb_release;
		}

		static int n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Release ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()I", "GetReleaseHandler")]
		public virtual unsafe int Release ()
		{
			// release is forwarded like any other method; this wrapper keeps its own Java
			// reference regardless of the result.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_release);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()I"));
			} finally {
			}
		}

		static Delegate cb_releaseTrigger;
#pragma warning disable 0169
		static Delegate GetReleaseTriggerHandler ()
		{
			if (cb_releaseTrigger == null)
				cb_releaseTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReleaseTrigger);
			return cb_releaseTrigger;
		}

		static int n_ReleaseTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReleaseTrigger ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_releaseTrigger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='releaseTrigger' and count(parameter)=0]"
		[Register ("releaseTrigger", "()I", "GetReleaseTriggerHandler")]
		public virtual unsafe int ReleaseTrigger ()
		{
			// The trigger release takes the same path as PressTrigger.
			if (id_releaseTrigger == IntPtr.Zero)
				id_releaseTrigger = JNIEnv.GetMethodID (class_ref, "releaseTrigger", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_releaseTrigger);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseTrigger", "()I"));
			} finally {
			}
		}

		static Delegate cb_removeReadListener_Lcom_velrara_decode_ReadListener_;
#pragma warning disable 0169
		static Delegate GetRemoveReadListener_Lcom_velrara_decode_ReadListener_Handler ()
		{
			if (cb_removeReadListener_Lcom_velrara_decode_ReadListener_ == null)
				cb_removeReadListener_Lcom_velrara_decode_ReadListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveReadListener_Lcom_velrara_decode_ReadListener_);
			return cb_removeReadListener_Lcom_velrara_decode_ReadListener_;
		}

		static int n_RemoveReadListener_Lcom_velrara_decode_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IReadListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveReadListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_removeReadListener_Lcom_velrara_decode_ReadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeReadListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.ReadListener']]"
		[Register ("removeReadListener", "(Lcom/velrara/decode/ReadListener;)I", "GetRemoveReadListener_Lcom_velrara_decode_ReadListener_Handler")]
		public virtual unsafe int RemoveReadListener (global::Com.Velrara.Decode.IReadListener listener)
		{
			// Removal uses the same argument handling as adding: the listener's Java peer is what
			// the Java method receives.
			if (id_removeReadListener_Lcom_velrara_decode_ReadListener_ == IntPtr.Zero)
				id_removeReadListener_Lcom_velrara_decode_ReadListener_ = JNIEnv.GetMethodID (class_ref, "removeReadListener", "(Lcom/velrara/decode/ReadListener;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_removeReadListener_Lcom_velrara_decode_ReadListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeReadListener", "(Lcom/velrara/decode/ReadListener;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_removeStartListener_Lcom_velrara_decode_StartListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStartListener_Lcom_velrara_decode_StartListener_Handler ()
		{
			if (cb_removeStartListener_Lcom_velrara_decode_StartListener_ == null)
				cb_removeStartListener_Lcom_velrara_decode_StartListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveStartListener_Lcom_velrara_decode_StartListener_);
			return cb_removeStartListener_Lcom_velrara_decode_StartListener_;
		}

		static int n_RemoveStartListener_Lcom_velrara_decode_StartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStartListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStartListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveStartListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_removeStartListener_Lcom_velrara_decode_StartListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeStartListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StartListener']]"
		[Register ("removeStartListener", "(Lcom/velrara/decode/StartListener;)I", "GetRemoveStartListener_Lcom_velrara_decode_StartListener_Handler")]
		public virtual unsafe int RemoveStartListener (global::Com.Velrara.Decode.IStartListener listener)
		{
			// Same steps as RemoveReadListener, for a StartListener.
			if (id_removeStartListener_Lcom_velrara_decode_StartListener_ == IntPtr.Zero)
				id_removeStartListener_Lcom_velrara_decode_StartListener_ = JNIEnv.GetMethodID (class_ref, "removeStartListener", "(Lcom/velrara/decode/StartListener;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_removeStartListener_Lcom_velrara_decode_StartListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStartListener", "(Lcom/velrara/decode/StartListener;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_removeStopListener_Lcom_velrara_decode_StopListener_;
#pragma warning disable 0169
		static Delegate GetRemoveStopListener_Lcom_velrara_decode_StopListener_Handler ()
		{
			if (cb_removeStopListener_Lcom_velrara_decode_StopListener_ == null)
				cb_removeStopListener_Lcom_velrara_decode_StopListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveStopListener_Lcom_velrara_decode_StopListener_);
			return cb_removeStopListener_Lcom_velrara_decode_StopListener_;
		}

		static int n_RemoveStopListener_Lcom_velrara_decode_StopListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStopListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStopListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveStopListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_removeStopListener_Lcom_velrara_decode_StopListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeStopListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StopListener']]"
		[Register ("removeStopListener", "(Lcom/velrara/decode/StopListener;)I", "GetRemoveStopListener_Lcom_velrara_decode_StopListener_Handler")]
		public virtual unsafe int RemoveStopListener (global::Com.Velrara.Decode.IStopListener listener)
		{
			// Same steps as RemoveReadListener, for a StopListener.
			if (id_removeStopListener_Lcom_velrara_decode_StopListener_ == IntPtr.Zero)
				id_removeStopListener_Lcom_velrara_decode_StopListener_ = JNIEnv.GetMethodID (class_ref, "removeStopListener", "(Lcom/velrara/decode/StopListener;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_removeStopListener_Lcom_velrara_decode_StopListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStopListener", "(Lcom/velrara/decode/StopListener;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler ()
		{
			if (cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_ == null)
				cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_);
			return cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		}

		static int n_RemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.ITimeoutListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.ITimeoutListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveTimeoutListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeTimeoutListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.TimeoutListener']]"
		[Register ("removeTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I", "GetRemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler")]
		public virtual unsafe int RemoveTimeoutListener (global::Com.Velrara.Decode.ITimeoutListener listener)
		{
			// Same steps as RemoveReadListener, for a TimeoutListener.
			if (id_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_ == IntPtr.Zero)
				id_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_ = JNIEnv.GetMethodID (class_ref, "removeTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_setDefaults;
#pragma warning disable 0169
		static Delegate GetSetDefaultsHandler ()
		{
			if (cb_setDefaults == null)
				cb_setDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDefaults);
			return cb_setDefaults;
		}

		static int n_SetDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDefaults ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setDefaults;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='setDefaults' and count(parameter)=0]"
		[Register ("setDefaults", "()I", "GetSetDefaultsHandler")]
		public virtual unsafe int SetDefaults ()
		{
			// setDefaults takes no arguments and returns the Java int unchanged.
			if (id_setDefaults == IntPtr.Zero)
				id_setDefaults = JNIEnv.GetMethodID (class_ref, "setDefaults", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDefaults);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "()I"));
			} finally {
			}
		}

		static Delegate cb_setPropertyInts_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetSetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_setPropertyInts_arrayIarrayI == null)
				cb_setPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyInts_arrayIarrayI);
			return cb_setPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// The callback copies both arrays back after the override, just as the getter callbacks
		/// do.
		/// </summary>
		static int n_SetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static IntPtr id_setPropertyInts_arrayIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='setPropertyInts' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("setPropertyInts", "([I[I)I", "GetSetPropertyInts_arrayIarrayIHandler")]
		public virtual unsafe int SetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			// The int setter resolves "([I[I)I", the same signature as the int getter but under a
			// different method name.
			if (id_setPropertyInts_arrayIarrayI == IntPtr.Zero)
				id_setPropertyInts_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "setPropertyInts", "([I[I)I");
			// The setter takes the same round trip as the getters: both arrays are copied back
			// after the call. Any change the Java method makes to them is therefore also visible
			// to the caller.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				int __ret;
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod  (Handle, id_setPropertyInts_arrayIarrayI, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropertyInts", "([I[I)I"), __args);
				return __ret;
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

		static Delegate cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_setPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		/// <summary>
		/// The strings in value_buffer are converted to managed strings before the override sees
		/// them.
		/// </summary>
		static int n_SetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static IntPtr id_setPropertyStrings_arrayIarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='setPropertyStrings' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("setPropertyStrings", "([I[Ljava/lang/String;)I", "GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe int SetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			// The string setter uses "([I[Ljava/lang/String;)I", which must match the Java
			// parameter types exactly.
			if (id_setPropertyStrings_arrayIarrayLjava_lang_String_ == IntPtr.Zero)
				id_setPropertyStrings_arrayIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPropertyStrings", "([I[Ljava/lang/String;)I");
			// The string setter converts value_buffer into a Java String array before the call; a
			// null element stays null in that array.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id_buffer);
				__args [1] = new JValue (native_value_buffer);
				int __ret;
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallIntMethod  (Handle, id_setPropertyStrings_arrayIarrayLjava_lang_String_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPropertyStrings", "([I[Ljava/lang/String;)I"), __args);
				return __ret;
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

		static Delegate cb_startDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartDecode);
			return cb_startDecode;
		}

		static int n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameterless start callback calls the parameterless overload, so an override of
			// StartDecode() alone does not affect StartDecode(int).
			int __ret = __this.StartDecode ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_startDecode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='startDecode' and count(parameter)=0]"
		[Register ("startDecode", "()I", "GetStartDecodeHandler")]
		public virtual unsafe int StartDecode ()
		{
			// This overload maps to the Java signature "()I", while the one taking timeout maps to
			// "(I)I". Each overload caches its own ID, so the two fields must not be swapped.
			if (id_startDecode == IntPtr.Zero)
				id_startDecode = JNIEnv.GetMethodID (class_ref, "startDecode", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startDecode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDecode", "()I"));
			} finally {
			}
		}

		static Delegate cb_startDecode_I;
#pragma warning disable 0169
		static Delegate GetStartDecode_IHandler ()
		{
			// This delegate is cached separately from the one for the parameterless startDecode,
			// because the two have different signatures.
			if (cb_startDecode_I == null)
				cb_startDecode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StartDecode_I);
			return cb_startDecode_I;
		}

		/// <summary>
		/// The timeout from Java reaches the managed overload unchanged.
		/// </summary>
		static int n_StartDecode_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartDecode (timeout);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_startDecode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='startDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startDecode", "(I)I", "GetStartDecode_IHandler")]
		public virtual unsafe int StartDecode (int timeout)
		{
			// This ID belongs to the one-argument startDecode, registered as "(I)I".
			if (id_startDecode_I == IntPtr.Zero)
				id_startDecode_I = JNIEnv.GetMethodID (class_ref, "startDecode", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// timeout is passed on as a Java int without any range check here.
				__args [0] = new JValue (timeout);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_startDecode_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDecode", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate cb_stopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopDecode);
			return cb_stopDecode;
		}

		static int n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stop callback returns the managed result directly to the Java caller.
			int __ret = __this.StopDecode ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_stopDecode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='stopDecode' and count(parameter)=0]"
		[Register ("stopDecode", "()I", "GetStopDecodeHandler")]
		public virtual unsafe int StopDecode ()
		{
			// stopDecode takes no arguments and shares the no-argument call path.
			if (id_stopDecode == IntPtr.Zero)
				id_stopDecode = JNIEnv.GetMethodID (class_ref, "stopDecode", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_stopDecode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDecode", "()I"));
			} finally {
			}
		}
	}
}
