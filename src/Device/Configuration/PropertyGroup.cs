/*
 * Exposes a Java configuration property group to .NET and lets Java call back into .NET overrides
 * of its members. Each member (Groups, IsFullySupported, IsSupported, Properties, Load, Store)
 * caches its JNI method ID in a static field on first use. It then calls the Java method virtually
 * when the instance is exactly PropertyGroup, or non-virtually on the registered Java class when
 * it is a .NET subclass. The static Get…Handler methods build a delegate once over an n_… method.
 * That n_… method turns Java's receiver and arguments into managed objects and calls the virtual
 * member, so a managed override answers Java callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/PropertyGroup", DoNotGenerateAcw=true)]
	public class PropertyGroup : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled by FindClass through the ref argument on first use
		/// and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below and the non-virtual dispatch target go through this
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/configuration/PropertyGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType; when they differ, the call goes
		/// non-virtually to this class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PropertyGroup); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected PropertyGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only on the exact-type
		/// construction path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/constructor[@name='PropertyGroup' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected PropertyGroup ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so no second Java object is created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own registered Java type, so
			// Java-side overrides reach the subclass.
			if (GetType () != typeof (PropertyGroup)) {
				// The new local reference is handed to SetHandle with TransferLocalRef, so this
				// wrapper owns it from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are split so the handle is attached before the Java
				// constructor runs, letting callbacks made during construction find this object.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Exact PropertyGroup: the cached constructor ID on class_ref is used instead of a
			// signature lookup on the runtime type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static IntPtr id_getGroups;
		/// <summary>
		/// Each read crosses JNI and wraps the returned ArrayList in a new JavaList, taking
		/// ownership of the local reference Java returned.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Velrara.Device.Configuration.PropertyGroup> Groups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getGroups' and count(parameter)=0]"
			[Register ("getGroups", "()Ljava/util/ArrayList;", "GetGetGroupsHandler")]
			get {
				if (id_getGroups == IntPtr.Zero)
					id_getGroups = JNIEnv.GetMethodID (class_ref, "getGroups", "()Ljava/util/ArrayList;");

				// Same type means a plain virtual call. For a subclass, a virtual call would come
				// back through n_GetGroups into the override, so the Java implementation is called
				// non-virtually. Its method ID is looked up again on every such call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.PropertyGroup>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getGroups), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.PropertyGroup>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroups", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isFullySupported;
		/// <summary>
		/// Boolean query answered by the Java object on every read; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual bool IsFullySupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='isFullySupported' and count(parameter)=0]"
			[Register ("isFullySupported", "()Z", "GetIsFullySupportedHandler")]
			get {
				if (id_isFullySupported == IntPtr.Zero)
					id_isFullySupported = JNIEnv.GetMethodID (class_ref, "isFullySupported", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFullySupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFullySupported", "()Z"));
			}
		}

		static IntPtr id_isSupported;
		/// <summary>
		/// Same pattern as IsFullySupported, using the Java isSupported method and its own cached
		/// method ID.
		/// </summary>
		public virtual bool IsSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='isSupported' and count(parameter)=0]"
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				if (id_isSupported == IntPtr.Zero)
					id_isSupported = JNIEnv.GetMethodID (class_ref, "isSupported", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupported", "()Z"));
			}
		}

		static IntPtr id_getProperties;
		/// <summary>
		/// Like Groups, but the elements are Property wrappers; each read makes a fresh JNI call
		/// and wrapper.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Velrara.Device.Configuration.Property> Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Ljava/util/ArrayList;", "GetGetPropertiesHandler")]
			get {
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Ljava/util/ArrayList;");

				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.Property>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.Property>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperties", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of Java load(PropertyGetter), whose JNI signature returns an int.
		/// </summary>
		static IntPtr id_load_Lcom_velrara_device_configuration_PropertyGetter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='load' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[global::Android.Runtime.Register ("load", "(Lcom/velrara/device/configuration/PropertyGetter;)I", "GetLoad_Lcom_velrara_device_configuration_PropertyGetter_Handler")]
		public virtual unsafe int Load (global::Com.Velrara.Device.Configuration.IPropertyGetter from)
		{
			if (id_load_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
				id_load_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/velrara/device/configuration/PropertyGetter;)I");

			// A one-slot argument buffer on the stack, valid only for this call, which is why the
			// method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// The getter is passed as its Java handle; slot order must match the signature's
			// single object parameter.
			__args [0] = new JValue (from);
			int __ret;
			// Same dispatch rule as the properties: virtual for the exact type, non-virtual on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_load_Lcom_velrara_device_configuration_PropertyGetter_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Lcom/velrara/device/configuration/PropertyGetter;)I"), __args);
			// The Java int is returned unchanged; what its values mean is decided by the Java load
			// method.
			return __ret;
		}

		/// <summary>
		/// Cached ID of Java store(PropertyEditor, boolean), whose JNI signature returns an int.
		/// </summary>
		static IntPtr id_store_Lcom_velrara_device_configuration_PropertyEditor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='store' and count(parameter)=2 and parameter[1][@type='com.velrara.device.configuration.PropertyEditor'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("store", "(Lcom/velrara/device/configuration/PropertyEditor;Z)I", "GetStore_Lcom_velrara_device_configuration_PropertyEditor_ZHandler")]
		public virtual unsafe int Store (global::Com.Velrara.Device.Configuration.IPropertyEditor to, bool persist)
		{
			if (id_store_Lcom_velrara_device_configuration_PropertyEditor_Z == IntPtr.Zero)
				id_store_Lcom_velrara_device_configuration_PropertyEditor_Z = JNIEnv.GetMethodID (class_ref, "store", "(Lcom/velrara/device/configuration/PropertyEditor;Z)I");

			// Two slots in signature order: the editor's handle first, then persist as a JNI
			// boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (to);
			__args [1] = new JValue (persist);
			int __ret;
			// Dispatch follows the same exact-type versus subclass rule as Load.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_store_Lcom_velrara_device_configuration_PropertyEditor_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "store", "(Lcom/velrara/device/configuration/PropertyEditor;Z)I"), __args);
			return __ret;
		}
		
		static Delegate cb_getGroups;
#pragma warning disable 0169
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroups);
			return cb_getGroups;
		}

		/// <summary>
		/// Java-to-.NET entry: finds the managed wrapper for the Java receiver without taking
		/// ownership. It reads the virtual Groups and converts the list back into a local JNI
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.PropertyGroup>.ToLocalJniHandle (__this.Groups);
		}
#pragma warning restore 0169

		static Delegate cb_isFullySupported;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isFullySupported callback delegate once and hands the cached one out
		/// afterwards.
		/// </summary>
		static Delegate GetIsFullySupportedHandler ()
		{
			if (cb_isFullySupported == null)
				cb_isFullySupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullySupported);
			return cb_isFullySupported;
		}

		/// <summary>
		/// Reads the virtual IsFullySupported, so a managed override's answer is what Java
		/// receives.
		/// </summary>
		static bool n_IsFullySupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFullySupported;
		}
#pragma warning restore 0169

		static Delegate cb_isSupported;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isSupported callback delegate once and hands the cached one out afterwards.
		/// </summary>
		static Delegate GetIsSupportedHandler ()
		{
			if (cb_isSupported == null)
				cb_isSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupported);
			return cb_isSupported;
		}

		/// <summary>
		/// Resolves the receiver without ownership transfer and returns the possibly overridden
		/// IsSupported value.
		/// </summary>
		static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported;
		}
#pragma warning restore 0169

		static Delegate cb_getProperties;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getProperties callback delegate once and hands the cached one out
		/// afterwards.
		/// </summary>
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Returns the virtual Properties list to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.Property>.ToLocalJniHandle (__this.Properties);
		}
#pragma warning restore 0169

		static Delegate cb_load_Lcom_velrara_device_configuration_PropertyGetter_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type must match the native shape: environment, receiver, getter handle, int
		/// result.
		/// </summary>
		static Delegate GetLoad_Lcom_velrara_device_configuration_PropertyGetter_Handler ()
		{
			if (cb_load_Lcom_velrara_device_configuration_PropertyGetter_ == null)
				cb_load_Lcom_velrara_device_configuration_PropertyGetter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Load_Lcom_velrara_device_configuration_PropertyGetter_);
			return cb_load_Lcom_velrara_device_configuration_PropertyGetter_;
		}

		/// <summary>
		/// Both the receiver and the getter are resolved from their handles without ownership
		/// transfer, then the virtual Load runs.
		/// </summary>
		static int n_Load_Lcom_velrara_device_configuration_PropertyGetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Configuration.IPropertyGetter from = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (native_from, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Load (from);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type adds a bool parameter for persist, matching store's signature.
		/// </summary>
		static Delegate GetStore_Lcom_velrara_device_configuration_PropertyEditor_ZHandler ()
		{
			if (cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z == null)
				cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Store_Lcom_velrara_device_configuration_PropertyEditor_Z);
			return cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z;
		}

		/// <summary>
		/// The editor handle becomes an IPropertyEditor and persist arrives as a bool. The virtual
		/// Store result goes straight back to Java.
		/// </summary>
		static int n_Store_Lcom_velrara_device_configuration_PropertyEditor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_to, bool persist)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Configuration.IPropertyEditor to = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (native_to, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Store (to, persist);
			return __ret;
		}
#pragma warning restore 0169

	}
}
