/*
 * Wraps a Java SymbologyBase subclass that has one extra member: a read-write accessor for its
 * sendChecksum field, which holds a BooleanProperty object. Reads and writes go straight to the
 * Java field through a field ID that is looked up lazily and cached, so the managed side keeps no
 * copy of the value. Construction has the same two paths as the other symbology peers: wrap an
 * existing reference, or create a new Java object from a property getter.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalRoyalMail']"
    [global::Android.Runtime.Register("com/velrara/decode/configuration/PostalRoyalMail", DoNotGenerateAcw=true)]
    public class PostalRoyalMail : global::Com.Velrara.Decode.Configuration.SymbologyBase
    {
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalRoyalMail']/field[@name='sendChecksum']"
    	[Register ("sendChecksum")]
    	public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
    		get {
    			// The field ID is looked up on first access and then reused; getter and setter
    			// share this one static cache across all instances.
    			if (sendChecksum_jfieldId == IntPtr.Zero)
    				sendChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "sendChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
    			IntPtr __ret = JNIEnv.GetObjectField (Handle, sendChecksum_jfieldId);
    			// TransferLocalRef hands the local reference to the returned wrapper, so no local
    			// reference is left open; a null Java field yields null.
    			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__ret, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			if (sendChecksum_jfieldId == IntPtr.Zero)
    				sendChecksum_jfieldId = JNIEnv.GetFieldID (class_ref, "sendChecksum", "Lcom/velrara/device/configuration/BooleanProperty;");
    			// Setting makes the Java field point to the given object and does not change the
    			// object it held before; a null value stores a Java null.
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				JNIEnv.SetField (Handle, sendChecksum_jfieldId, native_value);
    			} finally {
    				// The temporary local reference is released in finally, even when SetField
    				// throws, so repeated sets do not fill the JNI local reference table; the Java
    				// field keeps its own reference.
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    	static IntPtr sendChecksum_jfieldId;
    
    	internal new static IntPtr java_class_handle;
    	internal new static IntPtr class_ref {
    		get {
    			return JNIEnv.FindClass ("com/velrara/decode/configuration/PostalRoyalMail", ref java_class_handle);
    		}
    	}
    
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return typeof (PostalRoyalMail); }
    	}
    
    	protected PostalRoyalMail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalRoyalMail']/constructor[@name='PostalRoyalMail' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
    	[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
    	public unsafe PostalRoyalMail (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// The handle is already set when Java code created the object and is now activating
    		// its managed peer, so the constructor stops here rather than creating a second Java
    		// object.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (getter);
    		if (GetType () != typeof (PostalRoyalMail)) {
    			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
    			JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
    			return;
    		}
    
    		if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
    			id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
    		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
    		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
    	}
    }
}
