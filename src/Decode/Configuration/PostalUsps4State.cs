/*
 * Managed wrapper for a Java SymbologyBase subclass with no extra members exposed here. A caller
 * either gets one from the runtime around an existing Java reference or creates one from a
 * property getter. Creation first allocates the Java object and binds it to this peer, then runs
 * the Java constructor, using a constructor ID cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalUsps4State']"
    [global::Android.Runtime.Register("com/velrara/decode/configuration/PostalUsps4State", DoNotGenerateAcw=true)]
    public class PostalUsps4State : global::Com.Velrara.Decode.Configuration.SymbologyBase
    {
    	/// <summary>
    	/// Holds the global class reference that class_ref fills on first access; the new modifier
    	/// keeps it separate from the base class's cache.
    	/// </summary>
    	internal new static IntPtr java_class_handle;
    	internal new static IntPtr class_ref {
    		get {
    			return JNIEnv.FindClass ("com/velrara/decode/configuration/PostalUsps4State", ref java_class_handle);
    		}
    	}
    
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return typeof (PostalUsps4State); }
    	}
    
    	/// <summary>
    	/// Wraps an existing Java reference without calling any Java constructor; ownership of the
    	/// reference follows transfer.
    	/// </summary>
    	protected PostalUsps4State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalUsps4State']/constructor[@name='PostalUsps4State' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
    	[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
    	public unsafe PostalUsps4State (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// Stops early when a Java peer is already attached, so a single managed object never
    		// gets two Java objects.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (getter);
    		// Subclass path: the runtime type decides which Java class is created, with the same
    		// single-argument descriptor.
    		if (GetType () != typeof (PostalUsps4State)) {
    			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
    			JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
    			return;
    		}
    
    		if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
    			id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
    		// TransferLocalRef lets SetHandle take over the local reference returned by
    		// allocation, and FinishCreateInstance then runs the constructor on that handle.
    		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
    		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
    	}
    }
}
