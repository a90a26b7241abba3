/*
 * Managed peer for a Java SymbologyBase subclass. Apart from its plumbing it has no members: a
 * cached class reference, the class and type it reports to the runtime, and two constructors. The
 * public constructor creates a Java object and runs its getter-taking constructor in two steps, so
 * the handle exists before any Java constructor code runs.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Decode.Configuration
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalUsPlanet']"
    [global::Android.Runtime.Register("com/velrara/decode/configuration/PostalUsPlanet", DoNotGenerateAcw=true)]
    public class PostalUsPlanet : global::Com.Velrara.Decode.Configuration.SymbologyBase
    {
    	internal new static IntPtr java_class_handle;
    	internal new static IntPtr class_ref {
    		get {
    			return JNIEnv.FindClass ("com/velrara/decode/configuration/PostalUsPlanet", ref java_class_handle);
    		}
    	}
    
    	/// <summary>
    	/// ThresholdClass and ThresholdType report this binding level to the Java.Lang.Object base;
    	/// a managed subclass that does not override them inherits these values.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return typeof (PostalUsPlanet); }
    	}
    
    	protected PostalUsPlanet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	static IntPtr id_ctor_Lcom_velrara_device_configuration_PropertyGetter_;
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalUsPlanet']/constructor[@name='PostalUsPlanet' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
    	[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
    	public unsafe PostalUsPlanet (global::Com.Velrara.Device.Configuration.IPropertyGetter getter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		if (Handle != IntPtr.Zero)
    			return;
    
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (getter);
    		if (GetType () != typeof (PostalUsPlanet)) {
    			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args), JniHandleOwnership.TransferLocalRef);
    			JNIEnv.FinishCreateInstance (Handle, "(Lcom/velrara/device/configuration/PropertyGetter;)V", __args);
    			return;
    		}
    
    		// The constructor's method ID is resolved the first time one is needed and reused by
    		// every later construction of this exact type.
    		if (id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ == IntPtr.Zero)
    			id_ctor_Lcom_velrara_device_configuration_PropertyGetter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/configuration/PropertyGetter;)V");
    		// Allocation and the constructor call are separate: SetHandle binds the new object to
    		// this peer before FinishCreateInstance runs the Java constructor.
    		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args), JniHandleOwnership.TransferLocalRef);
    		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_configuration_PropertyGetter_, __args);
    	}
    }
}
