/*
 * Binds a Java SymbologyBase subclass that has no configuration fields of its own in this wrapper,
 * so every setting comes through the base type. A managed instance comes either from an existing
 * JNI reference or from the getter-taking Java constructor. Static caches for the class reference
 * and the constructor ID are filled on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalUsPostnet']"
    [global::Android.Runtime.Register("com/velrara/decode/configuration/PostalUsPostnet", DoNotGenerateAcw=true)]
    public class PostalUsPostnet : global::Com.Velrara.Decode.Configuration.SymbologyBase
    {
    	/// <summary>
    	/// Declared with new so this class caches its own Java class instead of reusing the
    	/// SymbologyBase one.
    	/// </summary>
    	internal new static IntPtr java_class_handle;
    	internal new static IntPtr class_ref {
    		get {
    			return JNIEnv.FindClass ("com/velrara/decode/configuration/PostalUsPostnet", ref java_class_handle);
    		}
    	}
    
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return typeof (PostalUsPostnet); }
    	}
    
    	/// <summary>
    	/// The runtime calls this when a Java object of this class must be surfaced in managed
    	/// code; no Java constructor runs.
    	/// </summary>
    	protected PostalUsPostnet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalUsPostnet']/constructor[@name='PostalUsPostnet' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
    	[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
    	public unsafe PostalUsPostnet (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// A non-zero handle here means a Java peer is already bound, for example during
    		// activation from Java, so nothing more is created.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		// One stack-allocated JValue carries the getter. The number and order of arguments
    		// must match the constructor descriptor.
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (getter);
    		// When the runtime type is a managed subclass, creation goes by that type so that its
    		// Java counterpart is built; the cached ID would only build this base class.
    		if (GetType () != typeof (PostalUsPostnet)) {
    			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
    			JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
    			return;
    		}
    
    		// The ID is fetched once and cached; the descriptor has to match the one passed to the
    		// subclass path and the Register attribute.
    		if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
    			id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
    		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
    		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
    	}
    }
}
