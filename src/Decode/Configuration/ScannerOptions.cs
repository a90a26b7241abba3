/*
 * Wraps a Java PropertyGroup subclass that holds general scanner settings as eight Java fields:
 * four BooleanProperty, three NumericProperty and one EnumProperty. Each managed property reads or
 * replaces the object a field refers to through JNI and caches that field's ID in a static on
 * first use, so values always come from the live Java object. The getter and setter of one
 * property share a single ID cache, and the class reference they resolve against is this class's
 * own class_ref. Construction follows the usual two paths: wrap an existing reference, or create a
 * Java object from a property getter.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']"
    [global::Android.Runtime.Register("com/velrara/decode/configuration/ScannerOptions", DoNotGenerateAcw=true)]
    public class ScannerOptions : global::Com.Velrara.Device.Configuration.PropertyGroup
    {
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='aimEnable']"
    	[Register ("aimEnable")]
    	public global::Com.Velrara.Device.Configuration.BooleanProperty AimEnable {
    		get {
    			// The field name and type descriptor must match the Java declaration exactly;
    			// otherwise GetFieldID fails with an exception.
    			if (aimEnable_jfieldId == IntPtr.Zero)
    				aimEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "aimEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			// Reads the field from this peer's Java object through Handle, so changes made by
    			// Java code show up on the next read.
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, aimEnable_jfieldId);
    			// The wrapper returned is a peer for the same Java object the field holds, not a
    			// copy; a null field gives null.
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (aimEnable_jfieldId == IntPtr.Zero)
    				aimEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "aimEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			// Converts the managed wrapper into a local JNI reference for SetField; a null
    			// value becomes a zero handle and stores a Java null.
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				JNIEnv.SetField (Handle, aimEnable_jfieldId, native_value);
    			} finally {
    				// Releasing the local reference in finally keeps it from building up across
    				// many sets, even when SetField throws.
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	/// <summary>
    	/// One field ID per Java field, shared by all instances of this class; zero means it has
    	/// not been looked up yet.
    	/// </summary>
    	static IntPtr aimEnable_jfieldId;
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='decodeTimeout']"
    	[Register ("decodeTimeout")]
    	public global::Com.Velrara.Device.Configuration.NumericProperty DecodeTimeout {
    		get {
    			// The descriptor names NumericProperty, which has to agree with the wrapper type
    			// requested from GetObject below.
    			if (decodeTimeout_jfieldId == IntPtr.Zero)
    				decodeTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeTimeout", "Lcom/velrara/device/configuration/NumericProperty;");
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, decodeTimeout_jfieldId);
    			// TransferLocalRef passes the local reference from GetObjectField to the wrapper,
    			// so the getter leaves no local reference open.
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			// The setter may run before the getter ever has, so it looks up the shared ID
    			// itself when the ID is still zero.
    			if (decodeTimeout_jfieldId == IntPtr.Zero)
    				decodeTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "decodeTimeout", "Lcom/velrara/device/configuration/NumericProperty;");
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				// Only the reference stored in the field changes; the NumericProperty object
    				// that was there before is not modified.
    				JNIEnv.SetField (Handle, decodeTimeout_jfieldId, native_value);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	static IntPtr decodeTimeout_jfieldId;
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='illuminationEnable']"
    	[Register ("illuminationEnable")]
    	public global::Com.Velrara.Device.Configuration.BooleanProperty IlluminationEnable {
    		get {
    			if (illuminationEnable_jfieldId == IntPtr.Zero)
    				illuminationEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "illuminationEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			// Each read makes a fresh JNI call, and nothing is cached on the managed side
    			// apart from the field ID.
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, illuminationEnable_jfieldId);
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (illuminationEnable_jfieldId == IntPtr.Zero)
    				illuminationEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "illuminationEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				// Writes the whole BooleanProperty reference; to keep the current object,
    				// assign the same wrapper the getter returned.
    				JNIEnv.SetField (Handle, illuminationEnable_jfieldId, native_value);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	static IntPtr illuminationEnable_jfieldId;
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='picklistEnable']"
    	[Register ("picklistEnable")]
    	public global::Com.Velrara.Device.Configuration.BooleanProperty PicklistEnable {
    		get {
    			if (picklistEnable_jfieldId == IntPtr.Zero)
    				picklistEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "picklistEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			// Same pattern as the other accessors: the ID is resolved lazily on class_ref,
    			// then the field is read on this instance's handle.
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, picklistEnable_jfieldId);
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (picklistEnable_jfieldId == IntPtr.Zero)
    				picklistEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "picklistEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				JNIEnv.SetField (Handle, picklistEnable_jfieldId, native_value);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	static IntPtr picklistEnable_jfieldId;
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='targetMode']"
    	[Register ("targetMode")]
    	public global::Com.Velrara.Device.Configuration.EnumProperty TargetMode {
    		get {
    			if (targetMode_jfieldId == IntPtr.Zero)
    				targetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "targetMode", "Lcom/velrara/device/configuration/EnumProperty;");
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, targetMode_jfieldId);
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (targetMode_jfieldId == IntPtr.Zero)
    				targetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "targetMode", "Lcom/velrara/device/configuration/EnumProperty;");
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				// The JNI call gets the local handle made above; the finally block frees it
    				// whether or not the call succeeds.
    				JNIEnv.SetField (Handle, targetMode_jfieldId, native_value);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	static IntPtr targetMode_jfieldId;
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='targetModeEnable']"
    	[Register ("targetModeEnable")]
    	public global::Com.Velrara.Device.Configuration.BooleanProperty TargetModeEnable {
    		get {
    			if (targetModeEnable_jfieldId == IntPtr.Zero)
    				targetModeEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "targetModeEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, targetModeEnable_jfieldId);
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (targetModeEnable_jfieldId == IntPtr.Zero)
    				targetModeEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "targetModeEnable", "Lcom/velrara/device/configuration/BooleanProperty;");
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				JNIEnv.SetField (Handle, targetModeEnable_jfieldId, native_value);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	static IntPtr targetModeEnable_jfieldId;
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='targetReleaseTimeout']"
    	[Register ("targetReleaseTimeout")]
    	public global::Com.Velrara.Device.Configuration.NumericProperty TargetReleaseTimeout {
    		get {
    			if (targetReleaseTimeout_jfieldId == IntPtr.Zero)
    				targetReleaseTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "targetReleaseTimeout", "Lcom/velrara/device/configuration/NumericProperty;");
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, targetReleaseTimeout_jfieldId);
    			// TransferLocalRef passes ownership of the local reference to the wrapper; null
    			// stays null.
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (targetReleaseTimeout_jfieldId == IntPtr.Zero)
    				targetReleaseTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "targetReleaseTimeout", "Lcom/velrara/device/configuration/NumericProperty;");
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				// SetField stores the reference in the Java object, which keeps its own
    				// reference, so the local one can be deleted right after.
    				JNIEnv.SetField (Handle, targetReleaseTimeout_jfieldId, native_value);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	static IntPtr targetReleaseTimeout_jfieldId;
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/field[@name='targetTimeout']"
    	[Register ("targetTimeout")]
    	public global::Com.Velrara.Device.Configuration.NumericProperty TargetTimeout {
    		get {
    			if (targetTimeout_jfieldId == IntPtr.Zero)
    				targetTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "targetTimeout", "Lcom/velrara/device/configuration/NumericProperty;");
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, targetTimeout_jfieldId);
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (targetTimeout_jfieldId == IntPtr.Zero)
    				targetTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "targetTimeout", "Lcom/velrara/device/configuration/NumericProperty;");
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				JNIEnv.SetField (Handle, targetTimeout_jfieldId, native_value);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	/// <summary>
    	/// The last of the eight field ID caches; like the others it is static, so one lookup
    	/// serves every ScannerOptions instance.
    	/// </summary>
    	static IntPtr targetTimeout_jfieldId;
    
    	/// <summary>
    	/// Hides the PropertyGroup cache so the field lookups above resolve against this class, not
    	/// the base.
    	/// </summary>
    	internal new static IntPtr java_class_handle;
    	internal new static IntPtr class_ref {
    		get {
    			// The first call finds the class and stores a global reference in
    			// java_class_handle; later calls return that stored reference.
    			return JNIEnv.FindClass ("com/velrara/decode/configuration/ScannerOptions", ref java_class_handle);
    		}
    	}
    
    	/// <summary>
    	/// Reports this binding level's Java class to the Java.Lang.Object base; a managed subclass
    	/// inherits it unless it overrides it.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return typeof (ScannerOptions); }
    	}
    
    	/// <summary>
    	/// Used by the runtime to surface an existing Java object; transfer decides whether this
    	/// peer takes over the reference.
    	/// </summary>
    	protected ScannerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerOptions']/constructor[@name='ScannerOptions' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
    	[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
    	public unsafe ScannerOptions (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// A handle that is already set means the Java object exists and is activating this
    		// peer, so creating another would duplicate it.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		// A single JValue carries the getter, matching the one-parameter constructor
    		// descriptor.
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (getter);
    		// A managed subclass is created by its runtime type so that its own Java counterpart
    		// is built, and the cached constructor ID is not used.
    		if (GetType () != typeof (ScannerOptions)) {
    			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
    			JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
    			return;
    		}
    
    		// The constructor ID is resolved once on class_ref and reused by every later
    		// ScannerOptions created through this path.
    		if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
    			id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
    		// Allocation, handle binding and the constructor call happen in this order, so the
    		// peer is attached before the Java constructor runs.
    		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
    		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
    	}
    }
}
