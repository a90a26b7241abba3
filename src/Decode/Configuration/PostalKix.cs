/*
 * Gives managed code a peer for a Java SymbologyBase subclass that adds no members of its own
 * here. Each instance either wraps an existing Java reference or creates a new Java object by
 * running the Java constructor that takes a property getter. Class and constructor lookups are
 * cached in static fields that all instances share.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalKix']"
    [global::Android.Runtime.Register("com/velrara/decode/configuration/PostalKix", DoNotGenerateAcw=true)]
    public class PostalKix : global::Com.Velrara.Decode.Configuration.SymbologyBase
    {
    	/// <summary>
    	/// Hides the base class cache so this type keeps its own global class reference; it stays
    	/// zero until class_ref is first read.
    	/// </summary>
    	internal new static IntPtr java_class_handle;
    	internal new static IntPtr class_ref {
    		get {
    			// FindClass resolves the class on the first call and stores it in
    			// java_class_handle, and later reads reuse the stored reference.
    			return JNIEnv.FindClass ("com/velrara/decode/configuration/PostalKix", ref java_class_handle);
    		}
    	}
    
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return typeof (PostalKix); }
    	}
    
    	/// <summary>
    	/// Used to wrap a Java object that already exists; transfer says whether this peer takes
    	/// over the reference it is given.
    	/// </summary>
    	protected PostalKix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalKix']/constructor[@name='PostalKix' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
    	[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
    	public unsafe PostalKix (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		if (Handle != IntPtr.Zero)
    			return;
    
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (getter);
    		// A managed subclass needs its own Java counterpart, so the object is created from the
    		// runtime type and the descriptor instead of from this class's cached constructor ID.
    		if (GetType () != typeof (PostalKix)) {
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
