/*
 * Exposes the Java class com/velrara/device/power/PowerManager to C# as a managed peer whose
 * members forward each call through JNI to the Java object behind Handle. Each Java method has two
 * paths. A public virtual C# member looks up and caches a JNI method ID, packs its arguments into
 * a JValue array and invokes the Java method. An n_ static handler, reached through its
 * Get...Handler delegate, runs when Java calls into a managed subclass and forwards to the C#
 * virtual member. The class reference, the method IDs and the handler delegates are all held in
 * static fields that are filled on first use and shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Power {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']"
	[global::Android.Runtime.Register ("com/velrara/device/power/PowerManager", DoNotGenerateAcw=true)]
	public class PowerManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference. It stays IntPtr.Zero until class_ref is first read, and
		/// every later read reuses it.
		/// </summary>
		internal	new	static	IntPtr	java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access by passing the cache field by reference, so the
		/// lookup runs once and later calls return the stored handle.
		/// </summary>
		internal static	IntPtr	class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/device/power/PowerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that owns this binding's method bodies. The non-virtual call branches use
		/// it to reach PowerManager's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Equality means the object is exactly
		/// PowerManager, so plain virtual JNI dispatch is used; any managed subclass takes the
		/// non-virtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer takes ownership
		/// of that reference.
		/// </summary>
		protected PowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor "()V", filled only on the plain
		/// PowerManager path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/constructor[@name='PowerManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PowerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second Java
			// object here would leave the managed object bound to the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type. Java calls to overridden methods then come back through the n_
				// handlers to the C# overrides.
				if (GetType () != typeof (PowerManager)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up lazily against class_ref. Zero is the "not yet resolved" marker, so
				// the first construction pays the lookup cost.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to
				// SetHandle, which becomes its owner. The Java constructor does not run until
				// FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the handler delegate for getWakeupReason. The static field keeps it reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_getWakeupReason;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WakeupReason. It builds the wrapped delegate once and
		/// then returns the same instance on every call.
		/// </summary>
		static Delegate GetGetWakeupReasonHandler ()
		{
			if (cb_getWakeupReason == null)
				cb_getWakeupReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWakeupReason);
			return cb_getWakeupReason;
		}

		/// <summary>
		/// Entry point when Java calls getWakeupReason on a managed subclass. It finds the managed
		/// peer for native__this and reads the virtual property, so a C# override runs.
		/// </summary>
		static IntPtr n_GetWakeupReason (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, and the peer
			// must not release it.
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java can own; a null managed result becomes a
			// null handle.
			return JNIEnv.ToLocalJniHandle (__this.WakeupReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getWakeupReason, cached on the first WakeupReason read.
		/// </summary>
		static IntPtr id_getWakeupReason;
		/// <summary>
		/// Read-only wrapper for Java getWakeupReason. The returned reference is adopted with
		/// TransferLocalRef, so the managed WakeupSource wrapper owns it, and a null Java result
		/// yields null.
		/// </summary>
		public unsafe virtual global::Com.Velrara.Device.Power.WakeupSource WakeupReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='getWakeupReason' and count(parameter)=0]"
			[Register ("getWakeupReason", "()Lcom/velrara/device/power/WakeupSource;", "GetGetWakeupReasonHandler")]
			get {
				// Resolved against class_ref, not ThresholdClass, so the cached ID always belongs
				// to PowerManager's declared method.
				if (id_getWakeupReason == IntPtr.Zero)
					id_getWakeupReason = JNIEnv.GetMethodID (class_ref, "getWakeupReason", "()Lcom/velrara/device/power/WakeupSource;");
				// A subclass uses CallNonvirtualObjectMethod so that a C# override calling base
				// reaches the Java base implementation. A virtual call would go back through the
				// subclass's Java override into the same C# override and recurse without end. That
				// branch looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (JNIEnv.CallObjectMethod  (Handle, id_getWakeupReason), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWakeupReason", "()Lcom/velrara/device/power/WakeupSource;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler delegate for activateWakeup, created once by the getter below and then kept.
		/// </summary>
		static Delegate cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetActivateWakeup_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ActivateWakeup_Lcom_velrara_device_power_WakeupSource_);
			return cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_;
		}

		/// <summary>
		/// Java-to-managed entry for activateWakeup. Both references are borrowed with
		/// DoNotTransfer, and the int result passes back to Java unchanged.
		/// </summary>
		static int n_ActivateWakeup_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_source gives a null source, which is passed straight on to
			// ActivateWakeup.
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateWakeup (source);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for activateWakeup with signature
		/// "(Lcom/velrara/device/power/WakeupSource;)I", set on the first call.
		/// </summary>
		static IntPtr id_activateWakeup_Lcom_velrara_device_power_WakeupSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='activateWakeup' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("activateWakeup", "(Lcom/velrara/device/power/WakeupSource;)I", "GetActivateWakeup_Lcom_velrara_device_power_WakeupSource_Handler")]
		public unsafe virtual int ActivateWakeup (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			// Same lazy lookup as the other members; the method ID is resolved on the first
			// ActivateWakeup call.
			if (id_activateWakeup_Lcom_velrara_device_power_WakeupSource_ == IntPtr.Zero)
				id_activateWakeup_Lcom_velrara_device_power_WakeupSource_ = JNIEnv.GetMethodID (class_ref, "activateWakeup", "(Lcom/velrara/device/power/WakeupSource;)I");
			// One JValue slot for the single Java parameter. It is allocated on the stack, so
			// nothing needs freeing after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			int __ret;
			// The int comes back from Java as it is; this wrapper attaches no meaning to its
			// values.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_activateWakeup_Lcom_velrara_device_power_WakeupSource_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activateWakeup", "(Lcom/velrara/device/power/WakeupSource;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler delegate for clearWakeup, built and cached by its getter on first request.
		/// </summary>
		static Delegate cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetClearWakeup_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearWakeup_Lcom_velrara_device_power_WakeupSource_);
			return cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_;
		}

		/// <summary>
		/// Called from Java for clearWakeup on a managed subclass. It wraps both borrowed
		/// references and defers to the virtual ClearWakeup.
		/// </summary>
		static int n_ClearWakeup_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearWakeup (source);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_clearWakeup_Lcom_velrara_device_power_WakeupSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='clearWakeup' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("clearWakeup", "(Lcom/velrara/device/power/WakeupSource;)I", "GetClearWakeup_Lcom_velrara_device_power_WakeupSource_Handler")]
		public unsafe virtual int ClearWakeup (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			// Cached clearWakeup method ID, resolved once against class_ref.
			if (id_clearWakeup_Lcom_velrara_device_power_WakeupSource_ == IntPtr.Zero)
				id_clearWakeup_Lcom_velrara_device_power_WakeupSource_ = JNIEnv.GetMethodID (class_ref, "clearWakeup", "(Lcom/velrara/device/power/WakeupSource;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_clearWakeup_Lcom_velrara_device_power_WakeupSource_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearWakeup", "(Lcom/velrara/device/power/WakeupSource;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler delegate for getSuspendTimeout. The Z suffix marks the Java boolean parameter.
		/// </summary>
		static Delegate cb_getSuspendTimeout_Z;
#pragma warning disable 0169
		static Delegate GetGetSuspendTimeout_ZHandler ()
		{
			if (cb_getSuspendTimeout_Z == null)
				cb_getSuspendTimeout_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetSuspendTimeout_Z);
			return cb_getSuspendTimeout_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool by the delegate signature. The
		/// returned SuspendTimeout is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetSuspendTimeout_Z (IntPtr jnienv, IntPtr native__this, bool externalPower)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routing through the virtual method means a subclass override of GetSuspendTimeout
			// decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.GetSuspendTimeout (externalPower));
		}
#pragma warning restore 0169

		static IntPtr id_getSuspendTimeout_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='getSuspendTimeout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getSuspendTimeout", "(Z)Lcom/velrara/device/power/SuspendTimeout;", "GetGetSuspendTimeout_ZHandler")]
		public unsafe virtual global::Com.Velrara.Device.Power.SuspendTimeout GetSuspendTimeout (bool externalPower)
		{
			// Cached ID for "(Z)Lcom/velrara/device/power/SuspendTimeout;", which takes one
			// boolean and returns an object.
			if (id_getSuspendTimeout_Z == IntPtr.Zero)
				id_getSuspendTimeout_Z = JNIEnv.GetMethodID (class_ref, "getSuspendTimeout", "(Z)Lcom/velrara/device/power/SuspendTimeout;");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored as a JNI boolean, so true travels as 1 and false as 0.
			__args [0] = new JValue (externalPower);
			// Both branches adopt the returned local reference with TransferLocalRef, so each call
			// gets a managed wrapper that owns its reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (JNIEnv.CallObjectMethod  (Handle, id_getSuspendTimeout_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSuspendTimeout", "(Z)Lcom/velrara/device/power/SuspendTimeout;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler delegate for isWakeupActive, created on the first request and then reused.
		/// </summary>
		static Delegate cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetIsWakeupActive_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsWakeupActive_Lcom_velrara_device_power_WakeupSource_);
			return cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_;
		}

		/// <summary>
		/// Java-to-managed entry for isWakeupActive. It returns the bool from the virtual
		/// IsWakeupActive, so a subclass override supplies the answer.
		/// </summary>
		static bool n_IsWakeupActive_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWakeupActive (source);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isWakeupActive_Lcom_velrara_device_power_WakeupSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='isWakeupActive' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("isWakeupActive", "(Lcom/velrara/device/power/WakeupSource;)Z", "GetIsWakeupActive_Lcom_velrara_device_power_WakeupSource_Handler")]
		public unsafe virtual bool IsWakeupActive (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			// Cached isWakeupActive method ID, with signature
			// "(Lcom/velrara/device/power/WakeupSource;)Z".
			if (id_isWakeupActive_Lcom_velrara_device_power_WakeupSource_ == IntPtr.Zero)
				id_isWakeupActive_Lcom_velrara_device_power_WakeupSource_ = JNIEnv.GetMethodID (class_ref, "isWakeupActive", "(Lcom/velrara/device/power/WakeupSource;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			bool __ret;
			// Exact PowerManager instances use CallBooleanMethod; subclasses use the non-virtual
			// form so a base call cannot loop back into the override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isWakeupActive_Lcom_velrara_device_power_WakeupSource_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWakeupActive", "(Lcom/velrara/device/power/WakeupSource;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler delegate for isWakeupSupported, cached in this field after first creation.
		/// </summary>
		static Delegate cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetIsWakeupSupported_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsWakeupSupported_Lcom_velrara_device_power_WakeupSource_);
			return cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_;
		}

		static bool n_IsWakeupSupported_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWakeupSupported (source);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isWakeupSupported, filled on the first IsWakeupSupported call.
		/// </summary>
		static IntPtr id_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='isWakeupSupported' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("isWakeupSupported", "(Lcom/velrara/device/power/WakeupSource;)Z", "GetIsWakeupSupported_Lcom_velrara_device_power_WakeupSource_Handler")]
		public unsafe virtual bool IsWakeupSupported (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			if (id_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_ == IntPtr.Zero)
				id_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_ = JNIEnv.GetMethodID (class_ref, "isWakeupSupported", "(Lcom/velrara/device/power/WakeupSource;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			bool __ret;
			// The same dispatch split as the other members: a virtual call for exact instances,
			// and a non-virtual call through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWakeupSupported", "(Lcom/velrara/device/power/WakeupSource;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler delegate for reboot, whose Java parameter type belongs to a different package
		/// from this class.
		/// </summary>
		static Delegate cb_reboot_Lcom_velrara_device_BootType_;
#pragma warning disable 0169
		static Delegate GetReboot_Lcom_velrara_device_BootType_Handler ()
		{
			if (cb_reboot_Lcom_velrara_device_BootType_ == null)
				cb_reboot_Lcom_velrara_device_BootType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Reboot_Lcom_velrara_device_BootType_);
			return cb_reboot_Lcom_velrara_device_BootType_;
		}

		/// <summary>
		/// Java-to-managed entry for reboot. It wraps the borrowed BootType reference and returns
		/// the int from the virtual Reboot.
		/// </summary>
		static int n_Reboot_Lcom_velrara_device_BootType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resetType)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BootType is bound from com.velrara.device, not the power package, matching the
			// parameter type in the JNI signature.
			global::Com.Velrara.Device.BootType resetType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (native_resetType, JniHandleOwnership.DoNotTransfer);
			// Passes through a C# override when one exists; otherwise Reboot calls the Java
			// implementation.
			int __ret = __this.Reboot (resetType);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_reboot_Lcom_velrara_device_BootType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='reboot' and count(parameter)=1 and parameter[1][@type='com.velrara.device.BootType']]"
		[Register ("reboot", "(Lcom/velrara/device/BootType;)I", "GetReboot_Lcom_velrara_device_BootType_Handler")]
		public unsafe virtual int Reboot (global::Com.Velrara.Device.BootType resetType)
		{
			// Cached ID for "(Lcom/velrara/device/BootType;)I". A lookup with a signature that
			// differs from the Java declaration would fail.
			if (id_reboot_Lcom_velrara_device_BootType_ == IntPtr.Zero)
				id_reboot_Lcom_velrara_device_BootType_ = JNIEnv.GetMethodID (class_ref, "reboot", "(Lcom/velrara/device/BootType;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resetType);
			int __ret;
			// The int result is returned untouched from whichever branch runs.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_reboot_Lcom_velrara_device_BootType_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reboot", "(Lcom/velrara/device/BootType;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler delegate for the two-parameter setSuspendTimeout, an object followed by a
		/// boolean.
		/// </summary>
		static Delegate cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z;
#pragma warning disable 0169
		static Delegate GetSetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_ZHandler ()
		{
			if (cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z == null)
				cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z);
			return cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z;
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, bool, int&gt; matches the Java
		/// parameter order, so native_timeout arrives before externalPower.
		/// </summary>
		static int n_SetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout, bool externalPower)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed with DoNotTransfer; a zero native_timeout gives a null timeout.
			global::Com.Velrara.Device.Power.SuspendTimeout timeout = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (native_timeout, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSuspendTimeout (timeout, externalPower);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='setSuspendTimeout' and count(parameter)=2 and parameter[1][@type='com.velrara.device.power.SuspendTimeout'] and parameter[2][@type='boolean']]"
		[Register ("setSuspendTimeout", "(Lcom/velrara/device/power/SuspendTimeout;Z)I", "GetSetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_ZHandler")]
		public unsafe virtual int SetSuspendTimeout (global::Com.Velrara.Device.Power.SuspendTimeout timeout, bool externalPower)
		{
			// Cached method ID for setSuspendTimeout, resolved on the first call.
			if (id_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z == IntPtr.Zero)
				id_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z = JNIEnv.GetMethodID (class_ref, "setSuspendTimeout", "(Lcom/velrara/device/power/SuspendTimeout;Z)I");
			// Two slots in the order "(Lcom/velrara/device/power/SuspendTimeout;Z)I" requires:
			// timeout first, then externalPower.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (externalPower);
			int __ret;
			// For a subclass, the method ID is looked up on ThresholdClass on every call, and the
			// same two-slot argument array is passed non-virtually.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuspendTimeout", "(Lcom/velrara/device/power/SuspendTimeout;Z)I"), __args);
			// Returns Java's int unchanged; the wrapper does not interpret it.
			return __ret;
		}

	}
}
