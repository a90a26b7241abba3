/*
 * Wraps a Java keyboard-management object so managed code can call it. Each instance holds a Java
 * object through its Handle, and every property and method resolves its JNI method ID once, caches
 * it in a static field, packs any arguments into JValue slots and calls Java. If the instance is
 * exactly a KeyboardManager, calls use ordinary virtual dispatch. If it is a managed subclass,
 * calls go non-virtually to the Java implementation, so a base call made from an override does not
 * loop back into that override. Each overridable member also has a cached delegate and an n_ entry
 * point that Java uses to reach a managed override. The nested VScanCode type wraps a Java inner
 * class whose constructor needs an enclosing KeyboardManager.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Velrara.Device.Input {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']"
	[global::Android.Runtime.Register ("com/velrara/device/input/KeyboardManager", DoNotGenerateAcw=true)]
	public class KeyboardManager : global::Java.Lang.Object {

		/// <summary>
		/// Managed peer for the Java class com/velrara/device/input/KeyboardManager. Every member
		/// forwards through JNI to the Java object held in Handle, and this class keeps no keyboard
		/// state of its own. java_class_handle starts at zero and is filled on the first read of
		/// class_ref. It is shared by all instances, and every cached method ID below was taken
		/// from that one class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class reference every member starts from. Method IDs below are resolved against it,
		/// ThresholdClass returns it, and GetKeyboardLayout makes its static call on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI writes class names with slashes rather than dots. Every member depends on
				// this lookup succeeding, so the name must match the Java class exactly.
				return JNIEnv.FindClass ("com/velrara/device/input/KeyboardManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used as the target of non-virtual calls. Each member passes it to a
		/// CallNonvirtual* method when the runtime type is a managed subclass, so the Java method
		/// as defined in this Java class runs instead of any override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType() to choose its call path. For an object created
		/// as new KeyboardManager() the two are equal and the call is virtual. For an instance of a
		/// managed class derived from KeyboardManager they differ and the call becomes non-virtual
		/// on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyboardManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, such as one returned
		/// from a Java call, instead of creating a new one. transfer says whether the new peer
		/// takes ownership of javaReference or must leave it with its current owner.
		/// </summary>
		protected KeyboardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is filled the first time an exact
		/// KeyboardManager is constructed, and the subclass path below never reads it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/constructor[@name='KeyboardManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public KeyboardManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set when the body starts, the Java object exists and this
			// constructor is only attaching the managed peer. It returns at once so that no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java class to instantiate is the one registered for that
			// subclass, not this one. Construction therefore goes by runtime type and signature
			// instead of through id_ctor. Example: new Sub(), where Sub derives from
			// KeyboardManager, takes this branch; new KeyboardManager() skips it.
			if (GetType () != typeof (KeyboardManager)) {
				// StartCreateInstance returns a local reference. TransferLocalRef hands that
				// reference to the peer, which is then responsible for it, so no stray local
				// reference stays in the current JNI frame.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The second step runs after SetHandle has bound the peer, so any call the Java
				// constructor makes back into managed code finds this object already attached to
				// its Handle. It uses the same "()V" signature that was passed to
				// StartCreateInstance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here keeps the exact-type path below from creating a second Java
				// object for the same peer.
				return;
			}

			// The constructor ID is resolved lazily, once per process in the usual case. Two
			// threads constructing at the same moment would both resolve it and store the same
			// value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The same two-step construction as the subclass branch, but it names class_ref and
			// the cached constructor ID directly instead of working from the managed type.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same class and constructor ID given to
			// StartCreateInstance. Using a different pair here than in the first step would run a
			// constructor that does not belong to the object just started.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate Java calls when getAvailableTriggers is overridden in managed code.
		/// The static field keeps the delegate reachable, so the function pointer handed to Java
		/// stays valid after the handler returns.
		/// </summary>
		static Delegate cb_getAvailableTriggers;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by name, from the third argument of the Register
		/// attribute on AvailableTriggers, when it binds Java methods of a managed subclass to
		/// managed code. Nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetAvailableTriggersHandler ()
		{
			// The wrapper is built on first use and reused afterwards. Its delegate type must
			// match n_GetAvailableTriggers exactly: JNI environment, Java this, and a returned
			// reference.
			if (cb_getAvailableTriggers == null)
				cb_getAvailableTriggers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableTriggers);
			// Every later request returns this same delegate instance, so Java always holds a
			// pointer into a live delegate.
			return cb_getAvailableTriggers;
		}

		/// <summary>
		/// Java calls this when getAvailableTriggers runs on an object whose managed type overrides
		/// AvailableTriggers. It finds the managed peer for the Java this and reads the virtual
		/// property, so the override supplies the list that goes back to Java as a java.util.List.
		/// </summary>
		static IntPtr n_GetAvailableTriggers (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the calling
			// JNI frame, and the peer lookup must not release it.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to a Java list for the managed list.
			// The JVM takes that reference as the method's return value.
			return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Input.ITrigger>.ToLocalJniHandle (__this.AvailableTriggers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAvailableTriggers, resolved against class_ref on the first read of
		/// AvailableTriggers.
		/// </summary>
		static IntPtr id_getAvailableTriggers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='getAvailableTriggers' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Velrara.Device.Input.ITrigger> AvailableTriggers {
			// Register ties the getter to the Java method name, its JNI signature and the handler
			// name. The signature says only java.util.List, so the ITrigger element type is
			// asserted by the managed wrapper, not by the Java declaration.
			[Register ("getAvailableTriggers", "()Ljava/util/List;", "GetGetAvailableTriggersHandler")]
			get {
				// The first read pays for GetMethodID; later reads reuse the stored ID.
				if (id_getAvailableTriggers == IntPtr.Zero)
					id_getAvailableTriggers = JNIEnv.GetMethodID (class_ref, "getAvailableTriggers", "()Ljava/util/List;");

				// For an exact KeyboardManager the call is virtual, so if Handle points at an
				// instance of a Java subclass, that subclass's method runs. For a managed subclass
				// the call is non-virtual on ThresholdClass, so an override that reads
				// base.AvailableTriggers reaches the Java code instead of re-entering itself
				// through n_GetAvailableTriggers. The non-virtual branch resolves its method ID on
				// every call. Either way, FromJniHandle takes ownership of the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Input.ITrigger>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableTriggers), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Input.ITrigger>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvailableTriggers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isInputLocked callback. Its shape, Func&lt;IntPtr, IntPtr,
		/// bool&gt;, mirrors "()Z": no Java arguments besides this, and a Java boolean result.
		/// </summary>
		static Delegate cb_isInputLocked;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on the IsInputLocked getter, and only used
		/// when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetIsInputLockedHandler ()
		{
			// Wraps n_IsInputLocked on first request. Later requests reuse the stored delegate,
			// keeping it alive for as long as Java may call it.
			if (cb_isInputLocked == null)
				cb_isInputLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInputLocked);
			// Returns the one delegate kept for this callback.
			return cb_isInputLocked;
		}

		/// <summary>
		/// Hands the managed override's value straight back to Java. A bool needs no reference
		/// conversion or ownership step, unlike the list and map callbacks.
		/// </summary>
		static bool n_IsInputLocked (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks: the reference belongs to the Java caller,
			// so DoNotTransfer leaves it untouched.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override is what decides the value Java
			// sees.
			return __this.IsInputLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isInputLocked, shared by every instance because method IDs belong to the
		/// class, not to an object.
		/// </summary>
		static IntPtr id_isInputLocked;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='isInputLocked' and count(parameter)=0]"
		public unsafe virtual bool IsInputLocked {
			// The JNI signature "()Z" means no arguments and a Java boolean result, which the
			// runtime converts to a C# bool.
			[Register ("isInputLocked", "()Z", "GetIsInputLockedHandler")]
			get {
				// Resolved once against class_ref; an exact KeyboardManager instance uses this
				// stored ID for every later read.
				if (id_isInputLocked == IntPtr.Zero)
					id_isInputLocked = JNIEnv.GetMethodID (class_ref, "isInputLocked", "()Z");

				// The result comes straight from CallBooleanMethod or CallNonvirtualBooleanMethod,
				// with no wrapper object. The branch follows the same exact-type versus
				// managed-subclass rule as AvailableTriggers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInputLocked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInputLocked", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getMappedIntents callback, which returns a reference, so its
		/// delegate type ends in IntPtr.
		/// </summary>
		static Delegate cb_getMappedIntents;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on MappedIntents and used only when a
		/// managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetMappedIntentsHandler ()
		{
			// Built on first request, then kept so the delegate behind Java's function pointer is
			// not collected.
			if (cb_getMappedIntents == null)
				cb_getMappedIntents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMappedIntents);
			// Returns the cached delegate.
			return cb_getMappedIntents;
		}

		/// <summary>
		/// Java calls this when getMappedIntents is overridden in managed code. The override's
		/// dictionary is turned into a java.util.Map reference for Java.
		/// </summary>
		static IntPtr n_GetMappedIntents (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to Java this is borrowed from the caller's frame, so it is looked up
			// with DoNotTransfer and not released.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle produces a local Map reference with VScanEntry keys
			// and Intent values. The JVM takes it over as the return value.
			return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Android.Content.Intent>.ToLocalJniHandle (__this.MappedIntents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMappedIntents, resolved on the first read of MappedIntents.
		/// </summary>
		static IntPtr id_getMappedIntents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='getMappedIntents' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Android.Content.Intent> MappedIntents {
			// "()Ljava/util/Map;" carries no key or value types. The VScanEntry keys and Intent
			// values come from the managed wrapper's type arguments, not from the Java return
			// type.
			[Register ("getMappedIntents", "()Ljava/util/Map;", "GetGetMappedIntentsHandler")]
			get {
				// Lazy lookup against class_ref; later reads on an exact KeyboardManager skip
				// GetMethodID.
				if (id_getMappedIntents == IntPtr.Zero)
					id_getMappedIntents = JNIEnv.GetMethodID (class_ref, "getMappedIntents", "()Ljava/util/Map;");

				// JavaDictionary.FromJniHandle wraps the returned Map with TransferLocalRef, so
				// the wrapper owns the reference from here on. Exact type uses a virtual call; a
				// managed subclass uses a non-virtual call bound to ThresholdClass with a method
				// ID looked up on each call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Android.Content.Intent>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMappedIntents), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Android.Content.Intent>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMappedIntents", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getMappedKeyCodes callback, kept static so Java's pointer to it
		/// stays valid.
		/// </summary>
		static Delegate cb_getMappedKeyCodes;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on MappedKeyCodes when a managed subclass's
		/// Java methods are bound.
		/// </summary>
		static Delegate GetGetMappedKeyCodesHandler ()
		{
			// Created once from n_GetMappedKeyCodes; the Func shape must match that method's
			// parameters and IntPtr return.
			if (cb_getMappedKeyCodes == null)
				cb_getMappedKeyCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMappedKeyCodes);
			// Returns the cached delegate.
			return cb_getMappedKeyCodes;
		}

		/// <summary>
		/// Java calls this for an overridden getMappedKeyCodes. It returns the managed override's
		/// map as a Java Map whose entries pair VScanEntry keys with KeyCodeEntry values.
		/// </summary>
		static IntPtr n_GetMappedKeyCodes (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map goes back to Java as a new local reference that the JVM owns once this
			// method returns.
			return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Com.Velrara.Device.Input.KeyCodeEntry>.ToLocalJniHandle (__this.MappedKeyCodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMappedKeyCodes; it and the other map getters share one JNI signature
		/// but are separate methods, so each needs its own ID.
		/// </summary>
		static IntPtr id_getMappedKeyCodes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='getMappedKeyCodes' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Com.Velrara.Device.Input.KeyCodeEntry> MappedKeyCodes {
			// Same "()Ljava/util/Map;" signature as getMappedIntents. Only the method name and the
			// managed value type, KeyCodeEntry, tell the two apart.
			[Register ("getMappedKeyCodes", "()Ljava/util/Map;", "GetGetMappedKeyCodesHandler")]
			get {
				// Resolved once against class_ref on first use.
				if (id_getMappedKeyCodes == IntPtr.Zero)
					id_getMappedKeyCodes = JNIEnv.GetMethodID (class_ref, "getMappedKeyCodes", "()Ljava/util/Map;");

				// Wraps the returned Map as a JavaDictionary of VScanEntry to KeyCodeEntry and
				// takes ownership of the local reference. The branch picks a virtual or
				// non-virtual call by the same rule as the other getters.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Com.Velrara.Device.Input.KeyCodeEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMappedKeyCodes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Com.Velrara.Device.Input.KeyCodeEntry>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMappedKeyCodes", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getMappedUnicodes callback.
		/// </summary>
		static Delegate cb_getMappedUnicodes;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on MappedUnicodes; only relevant when a
		/// managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetMappedUnicodesHandler ()
		{
			// Built once from n_GetMappedUnicodes and kept for as long as Java may call it.
			if (cb_getMappedUnicodes == null)
				cb_getMappedUnicodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMappedUnicodes);
			// Returns the cached delegate.
			return cb_getMappedUnicodes;
		}

		/// <summary>
		/// Java calls this for an overridden getMappedUnicodes. The override's map values are
		/// Java.Lang.Character objects, the boxed Java type, not C# char values.
		/// </summary>
		static IntPtr n_GetMappedUnicodes (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to Java this, so DoNotTransfer leaves it alone.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dictionary is returned to Java as a new local Map reference.
			return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Java.Lang.Character>.ToLocalJniHandle (__this.MappedUnicodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMappedUnicodes, resolved on the first read of MappedUnicodes.
		/// </summary>
		static IntPtr id_getMappedUnicodes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='getMappedUnicodes' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Java.Lang.Character> MappedUnicodes {
			// Values are declared as java.lang.Character, so the managed side works with
			// Java.Lang.Character objects; read a char from them instead of expecting primitives
			// in the map.
			[Register ("getMappedUnicodes", "()Ljava/util/Map;", "GetGetMappedUnicodesHandler")]
			get {
				// Lazy lookup; later reads on an exact KeyboardManager reuse the ID.
				if (id_getMappedUnicodes == IntPtr.Zero)
					id_getMappedUnicodes = JNIEnv.GetMethodID (class_ref, "getMappedUnicodes", "()Ljava/util/Map;");

				// Wraps the returned Map and takes ownership of its local reference. Exact type
				// calls virtually; a managed subclass calls the Java implementation non-virtually.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Java.Lang.Character>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMappedUnicodes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Com.Velrara.Device.Input.VScanEntry, global::Java.Lang.Character>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMappedUnicodes", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the clearAllMappings callback; its Func ends in int to carry the Java
		/// int result.
		/// </summary>
		static Delegate cb_clearAllMappings;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on ClearAllMappings and used only for managed
		/// overrides.
		/// </summary>
		static Delegate GetClearAllMappingsHandler ()
		{
			// Created on first request from n_ClearAllMappings and reused afterwards.
			if (cb_clearAllMappings == null)
				cb_clearAllMappings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearAllMappings);
			// Returns the cached delegate.
			return cb_clearAllMappings;
		}

		/// <summary>
		/// Java calls this for an overridden clearAllMappings. The override's int return value is
		/// passed back to Java unchanged.
		/// </summary>
		static int n_ClearAllMappings (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to Java this, so the lookup uses DoNotTransfer.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the managed override runs.
			return __this.ClearAllMappings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearAllMappings, resolved on the first call.
		/// </summary>
		static IntPtr id_clearAllMappings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='clearAllMappings' and count(parameter)=0]"
		[Register ("clearAllMappings", "()I", "GetClearAllMappingsHandler")]
		public unsafe virtual int ClearAllMappings ()
		{
			// Resolved once against class_ref.
			if (id_clearAllMappings == IntPtr.Zero)
				id_clearAllMappings = JNIEnv.GetMethodID (class_ref, "clearAllMappings", "()I");

			// The int from Java is returned as is; this wrapper does not interpret it. Exact type
			// calls virtually; a managed subclass calls non-virtually on ThresholdClass, with a
			// method ID looked up on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_clearAllMappings);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllMappings", "()I"));
		}

		/// <summary>
		/// Delegate cache for the clearMapping callback. Its Func has an extra IntPtr for the
		/// VScanEntry argument and an int result.
		/// </summary>
		static Delegate cb_clearMapping_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Located by name through the Register attribute on ClearMapping.
		/// </summary>
		static Delegate GetClearMapping_Lcom_velrara_device_input_VScanEntry_Handler ()
		{
			// Built once from the matching n_ method; its parameter list must match that method
			// exactly.
			if (cb_clearMapping_Lcom_velrara_device_input_VScanEntry_ == null)
				cb_clearMapping_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearMapping_Lcom_velrara_device_input_VScanEntry_);
			// Returns the cached delegate.
			return cb_clearMapping_Lcom_velrara_device_input_VScanEntry_;
		}

		/// <summary>
		/// Java calls this for an overridden clearMapping. native_scanCode arrives as a JNI
		/// reference and has to become a managed VScanEntry before the override can be called.
		/// </summary>
		static int n_ClearMapping_Lcom_velrara_device_input_VScanEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller's frame, so it is wrapped
			// with DoNotTransfer and not released.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted argument, so a managed override receives
			// a VScanEntry peer rather than a raw handle.
			int __ret = __this.ClearMapping (scanCode);
			// Returns the override's int to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for clearMapping "(Lcom/velrara/device/input/VScanEntry;)I".
		/// </summary>
		static IntPtr id_clearMapping_Lcom_velrara_device_input_VScanEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='clearMapping' and count(parameter)=1 and parameter[1][@type='com.velrara.device.input.VScanEntry']]"
		[Register ("clearMapping", "(Lcom/velrara/device/input/VScanEntry;)I", "GetClearMapping_Lcom_velrara_device_input_VScanEntry_Handler")]
		public unsafe virtual int ClearMapping (global::Com.Velrara.Device.Input.VScanEntry scanCode)
		{
			// The method ID is resolved once. A call then needs only the JValue setup and the JNI
			// call.
			if (id_clearMapping_Lcom_velrara_device_input_VScanEntry_ == IntPtr.Zero)
				id_clearMapping_Lcom_velrara_device_input_VScanEntry_ = JNIEnv.GetMethodID (class_ref, "clearMapping", "(Lcom/velrara/device/input/VScanEntry;)I");
			// One JValue slot per Java parameter, allocated on the stack for this call only. The
			// pointer must not be kept beyond the method, which is why the method is marked
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java reference that scanCode wraps; Java sees that Java
			// object, not the managed peer.
			__args [0] = new JValue (scanCode);
			// Declared before the branch so both call paths assign it and a single return follows.
			int __ret;
			// Exact type calls virtually with the cached ID and the argument block. A managed
			// subclass calls non-virtually on ThresholdClass with a freshly resolved ID and the
			// same arguments.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_clearMapping_Lcom_velrara_device_input_VScanEntry_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMapping", "(Lcom/velrara/device/input/VScanEntry;)I"), __args);
			// Returns the Java int result unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the disableKey callback. Its Func carries the VScanEntry reference, a
		/// bool for the Java boolean, and an int result.
		/// </summary>
		static Delegate cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on DisableKey.
		/// </summary>
		static Delegate GetDisableKey_Lcom_velrara_device_input_VScanEntry_ZHandler ()
		{
			// Built once from n_DisableKey_Lcom_velrara_device_input_VScanEntry_Z and kept static
			// so Java's pointer stays valid.
			if (cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z == null)
				cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_DisableKey_Lcom_velrara_device_input_VScanEntry_Z);
			// Returns the cached delegate.
			return cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z;
		}

		/// <summary>
		/// Java calls this for an overridden disableKey. The boolean arrives as a plain bool; only
		/// scanCode needs converting from a reference.
		/// </summary>
		static int n_DisableKey_Lcom_velrara_device_input_VScanEntry_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, bool disable)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller's frame and is wrapped without taking
			// ownership.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override gets both converted values in their
			// original order.
			int __ret = __this.DisableKey (scanCode, disable);
			// Passes the override's int back to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for disableKey "(Lcom/velrara/device/input/VScanEntry;Z)I".
		/// </summary>
		static IntPtr id_disableKey_Lcom_velrara_device_input_VScanEntry_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='disableKey' and count(parameter)=2 and parameter[1][@type='com.velrara.device.input.VScanEntry'] and parameter[2][@type='boolean']]"
		[Register ("disableKey", "(Lcom/velrara/device/input/VScanEntry;Z)I", "GetDisableKey_Lcom_velrara_device_input_VScanEntry_ZHandler")]
		public unsafe virtual int DisableKey (global::Com.Velrara.Device.Input.VScanEntry scanCode, bool disable)
		{
			// Resolved once against class_ref on the first call.
			if (id_disableKey_Lcom_velrara_device_input_VScanEntry_Z == IntPtr.Zero)
				id_disableKey_Lcom_velrara_device_input_VScanEntry_Z = JNIEnv.GetMethodID (class_ref, "disableKey", "(Lcom/velrara/device/input/VScanEntry;Z)I");
			// Two slots, matching the two Java parameters in the signature.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must be the object because the signature lists VScanEntry first. JNI does not
			// check slot types at run time, so the order has to follow the signature.
			__args [0] = new JValue (scanCode);
			// Slot 1 holds the Java boolean, matching the Z that follows VScanEntry in the
			// signature.
			__args [1] = new JValue (disable);
			// Assigned by whichever branch runs below.
			int __ret;
			// Same dispatch rule as the other members: virtual for an exact KeyboardManager,
			// non-virtual on ThresholdClass for a managed subclass, both with the same two
			// arguments.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_disableKey_Lcom_velrara_device_input_VScanEntry_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableKey", "(Lcom/velrara/device/input/VScanEntry;Z)I"), __args);
			// Returns the Java int result unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getIntent callback, which takes one reference and returns one, so
		/// both extra delegate parameters are IntPtr.
		/// </summary>
		static Delegate cb_getIntent_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on GetIntent.
		/// </summary>
		static Delegate GetGetIntent_Lcom_velrara_device_input_VScanEntry_Handler ()
		{
			// Created once from the matching n_ method.
			if (cb_getIntent_Lcom_velrara_device_input_VScanEntry_ == null)
				cb_getIntent_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntent_Lcom_velrara_device_input_VScanEntry_);
			// Returns the cached delegate.
			return cb_getIntent_Lcom_velrara_device_input_VScanEntry_;
		}

		/// <summary>
		/// Java calls this for an overridden getIntent. It converts the argument, calls the
		/// override and returns the resulting Intent to Java as a reference.
		/// </summary>
		static IntPtr n_GetIntent_Lcom_velrara_device_input_VScanEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument reference to its VScanEntry peer without taking ownership.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle makes a new local reference to the Java object behind the
			// returned Intent, which the JVM owns once this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIntent (scanCode));
			// Returns that local reference as the Java result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIntent, resolved on the first call.
		/// </summary>
		static IntPtr id_getIntent_Lcom_velrara_device_input_VScanEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='getIntent' and count(parameter)=1 and parameter[1][@type='com.velrara.device.input.VScanEntry']]"
		[Register ("getIntent", "(Lcom/velrara/device/input/VScanEntry;)Landroid/content/Intent;", "GetGetIntent_Lcom_velrara_device_input_VScanEntry_Handler")]
		public unsafe virtual global::Android.Content.Intent GetIntent (global::Com.Velrara.Device.Input.VScanEntry scanCode)
		{
			// Resolved once against class_ref.
			if (id_getIntent_Lcom_velrara_device_input_VScanEntry_ == IntPtr.Zero)
				id_getIntent_Lcom_velrara_device_input_VScanEntry_ = JNIEnv.GetMethodID (class_ref, "getIntent", "(Lcom/velrara/device/input/VScanEntry;)Landroid/content/Intent;");
			// One stack slot for the single VScanEntry parameter.
			JValue* __args = stackalloc JValue [1];
			// Carries scanCode's Java reference as the only argument.
			__args [0] = new JValue (scanCode);
			// Assigned by one of the two branches below.
			global::Android.Content.Intent __ret;
			// GetObject<Intent> wraps the returned reference with TransferLocalRef, so the managed
			// Intent becomes responsible for it. Exact type calls virtually; a managed subclass
			// calls the Java implementation non-virtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getIntent_Lcom_velrara_device_input_VScanEntry_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntent", "(Lcom/velrara/device/input/VScanEntry;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped Intent.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getKeyCode callback.
		/// </summary>
		static Delegate cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on GetKeyCode.
		/// </summary>
		static Delegate GetGetKeyCode_Lcom_velrara_device_input_VScanEntry_Handler ()
		{
			// Built once from the matching n_ method and kept reachable for Java.
			if (cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_ == null)
				cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyCode_Lcom_velrara_device_input_VScanEntry_);
			// Returns the cached delegate.
			return cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_;
		}

		/// <summary>
		/// Java calls this for an overridden getKeyCode. The managed override's KeyCodeEntry goes
		/// back to Java as a reference.
		/// </summary>
		static IntPtr n_GetKeyCode_Lcom_velrara_device_input_VScanEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership of the caller's reference.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference to the Java object behind the returned KeyCodeEntry, for
			// the JVM to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyCode (scanCode));
			// Returns that reference as the Java result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getKeyCode
		/// "(...VScanEntry;)Lcom/velrara/device/input/KeyCodeEntry;".
		/// </summary>
		static IntPtr id_getKeyCode_Lcom_velrara_device_input_VScanEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='getKeyCode' and count(parameter)=1 and parameter[1][@type='com.velrara.device.input.VScanEntry']]"
		[Register ("getKeyCode", "(Lcom/velrara/device/input/VScanEntry;)Lcom/velrara/device/input/KeyCodeEntry;", "GetGetKeyCode_Lcom_velrara_device_input_VScanEntry_Handler")]
		public unsafe virtual global::Com.Velrara.Device.Input.KeyCodeEntry GetKeyCode (global::Com.Velrara.Device.Input.VScanEntry scanCode)
		{
			// Resolved once against class_ref on the first call.
			if (id_getKeyCode_Lcom_velrara_device_input_VScanEntry_ == IntPtr.Zero)
				id_getKeyCode_Lcom_velrara_device_input_VScanEntry_ = JNIEnv.GetMethodID (class_ref, "getKeyCode", "(Lcom/velrara/device/input/VScanEntry;)Lcom/velrara/device/input/KeyCodeEntry;");
			// One stack slot for the VScanEntry parameter.
			JValue* __args = stackalloc JValue [1];
			// Carries scanCode's Java reference.
			__args [0] = new JValue (scanCode);
			// Assigned by one of the two branches below.
			global::Com.Velrara.Device.Input.KeyCodeEntry __ret;
			// Wraps the returned object as a KeyCodeEntry peer that owns the local reference. The
			// virtual or non-virtual call is chosen by comparing GetType() with ThresholdType, as
			// in every member.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyCodeEntry> (JNIEnv.CallObjectMethod  (Handle, id_getKeyCode_Lcom_velrara_device_input_VScanEntry_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyCodeEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyCode", "(Lcom/velrara/device/input/VScanEntry;)Lcom/velrara/device/input/KeyCodeEntry;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped KeyCodeEntry.
			return __ret;
		}

		/// <summary>
		/// Cached ID of a static Java method. Static and instance method IDs come from different
		/// JNI lookups and are not interchangeable.
		/// </summary>
		static IntPtr id_getKeyboardLayout;
		/// <summary>
		/// No handler name and no callback pair: a static Java method cannot be overridden by a
		/// managed subclass, so Java never needs to call back into managed code for it.
		/// </summary>
		[Register ("getKeyboardLayout", "()[[I", "")]
		public static unsafe int[][] GetKeyboardLayout ()
		{
			// GetStaticMethodID is required here because CallStaticObjectMethod expects a static
			// method ID.
			if (id_getKeyboardLayout == IntPtr.Zero)
				id_getKeyboardLayout = JNIEnv.GetStaticMethodID (class_ref, "getKeyboardLayout", "()[[I");
			try {
				// No ThresholdType check, because no instance is involved and the call always goes
				// to class_ref. typeof(int[]) tells GetArray the element type, so the Java int[][]
				// becomes a managed jagged array of int[] rows. Example: a Java array {{1,2},{3}}
				// comes back as two rows of lengths 2 and 1. TransferLocalRef lets GetArray
				// release the returned reference after conversion.
				return (int[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getKeyboardLayout), JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getUnicode callback.
		/// </summary>
		static Delegate cb_getUnicode_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on GetUnicode.
		/// </summary>
		static Delegate GetGetUnicode_Lcom_velrara_device_input_VScanEntry_Handler ()
		{
			// Created once from the matching n_ method and kept static so it stays reachable.
			if (cb_getUnicode_Lcom_velrara_device_input_VScanEntry_ == null)
				cb_getUnicode_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnicode_Lcom_velrara_device_input_VScanEntry_);
			// Returns the cached delegate.
			return cb_getUnicode_Lcom_velrara_device_input_VScanEntry_;
		}

		/// <summary>
		/// Java calls this for an overridden getUnicode. It converts the argument, calls the
		/// override and returns the resulting Java.Lang.Character as a reference.
		/// </summary>
		static IntPtr n_GetUnicode_Lcom_velrara_device_input_VScanEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument reference without taking ownership.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference to the Character the override returned, for the JVM to
			// own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUnicode (scanCode));
			// Returns that reference as the Java result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUnicode, resolved on the first call.
		/// </summary>
		static IntPtr id_getUnicode_Lcom_velrara_device_input_VScanEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='getUnicode' and count(parameter)=1 and parameter[1][@type='com.velrara.device.input.VScanEntry']]"
		[Register ("getUnicode", "(Lcom/velrara/device/input/VScanEntry;)Ljava/lang/Character;", "GetGetUnicode_Lcom_velrara_device_input_VScanEntry_Handler")]
		public unsafe virtual global::Java.Lang.Character GetUnicode (global::Com.Velrara.Device.Input.VScanEntry scanCode)
		{
			// Resolved once against class_ref.
			if (id_getUnicode_Lcom_velrara_device_input_VScanEntry_ == IntPtr.Zero)
				id_getUnicode_Lcom_velrara_device_input_VScanEntry_ = JNIEnv.GetMethodID (class_ref, "getUnicode", "(Lcom/velrara/device/input/VScanEntry;)Ljava/lang/Character;");
			// One stack slot for the VScanEntry parameter.
			JValue* __args = stackalloc JValue [1];
			// Carries scanCode's Java reference.
			__args [0] = new JValue (scanCode);
			// The return type is the boxed Java.Lang.Character, matching the java.lang.Character
			// the Java method declares, not a C# char.
			global::Java.Lang.Character __ret;
			// Wraps the returned reference with TransferLocalRef. Exact type calls virtually; a
			// managed subclass calls non-virtually on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (JNIEnv.CallObjectMethod  (Handle, id_getUnicode_Lcom_velrara_device_input_VScanEntry_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnicode", "(Lcom/velrara/device/input/VScanEntry;)Ljava/lang/Character;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped Character.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the isKeyDisabled callback, with a bool result for the Java boolean.
		/// </summary>
		static Delegate cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on IsKeyDisabled.
		/// </summary>
		static Delegate GetIsKeyDisabled_Lcom_velrara_device_input_VScanEntry_Handler ()
		{
			// Built once from the matching n_ method.
			if (cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_ == null)
				cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsKeyDisabled_Lcom_velrara_device_input_VScanEntry_);
			// Returns the cached delegate.
			return cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_;
		}

		/// <summary>
		/// Java calls this for an overridden isKeyDisabled. The override's bool goes back to Java
		/// without any reference handling.
		/// </summary>
		static bool n_IsKeyDisabled_Lcom_velrara_device_input_VScanEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument reference without taking ownership.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the managed override decides the answer.
			bool __ret = __this.IsKeyDisabled (scanCode);
			// Returns the override's result to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isKeyDisabled, resolved on the first call.
		/// </summary>
		static IntPtr id_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='isKeyDisabled' and count(parameter)=1 and parameter[1][@type='com.velrara.device.input.VScanEntry']]"
		[Register ("isKeyDisabled", "(Lcom/velrara/device/input/VScanEntry;)Z", "GetIsKeyDisabled_Lcom_velrara_device_input_VScanEntry_Handler")]
		public unsafe virtual bool IsKeyDisabled (global::Com.Velrara.Device.Input.VScanEntry scanCode)
		{
			// Resolved once against class_ref.
			if (id_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_ == IntPtr.Zero)
				id_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_ = JNIEnv.GetMethodID (class_ref, "isKeyDisabled", "(Lcom/velrara/device/input/VScanEntry;)Z");
			// One stack slot for the VScanEntry parameter.
			JValue* __args = stackalloc JValue [1];
			// Carries scanCode's Java reference.
			__args [0] = new JValue (scanCode);
			// Assigned by one of the two branches below.
			bool __ret;
			// The boolean comes straight from CallBooleanMethod or CallNonvirtualBooleanMethod,
			// chosen by the same exact-type rule as the other members.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isKeyDisabled", "(Lcom/velrara/device/input/VScanEntry;)Z"), __args);
			// Returns the Java boolean as a C# bool.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the lockInput callback, whose single Java parameter is a boolean.
		/// </summary>
		static Delegate cb_lockInput_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on LockInput.
		/// </summary>
		static Delegate GetLockInput_ZHandler ()
		{
			// Created once from n_LockInput_Z; the Func carries the bool argument and the int
			// result.
			if (cb_lockInput_Z == null)
				cb_lockInput_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_LockInput_Z);
			// Returns the cached delegate.
			return cb_lockInput_Z;
		}

		static int n_LockInput_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool needs no conversion and is passed straight to the virtual method.
			int __ret = __this.LockInput (@lock);
			// Returns the override's int to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for lockInput, resolved on the first call.
		/// </summary>
		static IntPtr id_lockInput_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='lockInput' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockInput", "(Z)I", "GetLockInput_ZHandler")]
		public unsafe virtual int LockInput (bool @lock)
		{
			// Resolved once against class_ref.
			if (id_lockInput_Z == IntPtr.Zero)
				id_lockInput_Z = JNIEnv.GetMethodID (class_ref, "lockInput", "(Z)I");
			// One stack slot for the Java boolean parameter.
			JValue* __args = stackalloc JValue [1];
			// JValue holds the bool as the Java boolean that "(Z)I" expects.
			__args [0] = new JValue (@lock);
			// Unlike most members, this returns directly from each branch. The rule is unchanged:
			// virtual for an exact KeyboardManager, non-virtual on ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_lockInput_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockInput", "(Z)I"), __args);
		}

		/// <summary>
		/// Delegate cache for the mapIntent callback, which takes two references, so the Func has
		/// two IntPtr arguments after the environment and this.
		/// </summary>
		static Delegate cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on MapIntent.
		/// </summary>
		static Delegate GetMapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_Handler ()
		{
			// Built once from the matching n_ method and kept static so Java's pointer stays
			// valid.
			if (cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_ == null)
				cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_);
			// Returns the cached delegate.
			return cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java calls this for an overridden mapIntent. Both arguments arrive as references and are
		/// converted to managed peers before the override runs.
		/// </summary>
		static int n_MapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, IntPtr native_intent)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First argument, converted without taking ownership of the caller's reference.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Second argument, wrapped as an Android Intent peer, again without taking ownership.
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives both peers in signature
			// order.
			int __ret = __this.MapIntent (scanCode, intent);
			// Returns the override's int to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for mapIntent, resolved on the first call.
		/// </summary>
		static IntPtr id_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='mapIntent' and count(parameter)=2 and parameter[1][@type='com.velrara.device.input.VScanEntry'] and parameter[2][@type='android.content.Intent']]"
		[Register ("mapIntent", "(Lcom/velrara/device/input/VScanEntry;Landroid/content/Intent;)I", "GetMapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_Handler")]
		public unsafe virtual int MapIntent (global::Com.Velrara.Device.Input.VScanEntry scanCode, global::Android.Content.Intent intent)
		{
			// Resolved once against class_ref.
			if (id_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_ == IntPtr.Zero)
				id_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "mapIntent", "(Lcom/velrara/device/input/VScanEntry;Landroid/content/Intent;)I");
			// Two stack slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the VScanEntry, first in the signature.
			__args [0] = new JValue (scanCode);
			// Slot 1 is the Intent, second in the signature. Swapping the two would pass arguments
			// of the wrong type, which JNI does not catch at run time.
			__args [1] = new JValue (intent);
			// Assigned by one of the two branches below.
			int __ret;
			// Same dispatch rule as the other members, with the two-argument block passed on
			// either path.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapIntent", "(Lcom/velrara/device/input/VScanEntry;Landroid/content/Intent;)I"), __args);
			// Returns the Java int result unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the mapKeyCode callback, taking a VScanEntry and a KeyCodeEntry
		/// reference.
		/// </summary>
		static Delegate cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on MapKeyCode.
		/// </summary>
		static Delegate GetMapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_Handler ()
		{
			// Created once from the matching n_ method.
			if (cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_ == null)
				cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_);
			// Returns the cached delegate.
			return cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_;
		}

		/// <summary>
		/// Java calls this for an overridden mapKeyCode. Both reference arguments are converted to
		/// managed peers first.
		/// </summary>
		static int n_MapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, IntPtr native_keyCode)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First argument, converted without taking ownership.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Second argument, converted to a KeyCodeEntry peer without taking ownership.
			global::Com.Velrara.Device.Input.KeyCodeEntry keyCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyCodeEntry> (native_keyCode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the managed override runs.
			int __ret = __this.MapKeyCode (scanCode, keyCode);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for mapKeyCode, resolved on the first call.
		/// </summary>
		static IntPtr id_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='mapKeyCode' and count(parameter)=2 and parameter[1][@type='com.velrara.device.input.VScanEntry'] and parameter[2][@type='com.velrara.device.input.KeyCodeEntry']]"
		[Register ("mapKeyCode", "(Lcom/velrara/device/input/VScanEntry;Lcom/velrara/device/input/KeyCodeEntry;)I", "GetMapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_Handler")]
		public unsafe virtual int MapKeyCode (global::Com.Velrara.Device.Input.VScanEntry scanCode, global::Com.Velrara.Device.Input.KeyCodeEntry keyCode)
		{
			// Resolved once against class_ref.
			if (id_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_ == IntPtr.Zero)
				id_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_ = JNIEnv.GetMethodID (class_ref, "mapKeyCode", "(Lcom/velrara/device/input/VScanEntry;Lcom/velrara/device/input/KeyCodeEntry;)I");
			// Two stack slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the VScanEntry, as the signature lists it first.
			__args [0] = new JValue (scanCode);
			// Slot 1 is the KeyCodeEntry, the second type in the signature.
			__args [1] = new JValue (keyCode);
			// Assigned by one of the two branches below.
			int __ret;
			// Virtual for an exact KeyboardManager; non-virtual on ThresholdClass, with a method
			// ID resolved on each call, for a managed subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapKeyCode", "(Lcom/velrara/device/input/VScanEntry;Lcom/velrara/device/input/KeyCodeEntry;)I"), __args);
			// Returns the Java int result unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the mapUnicode callback, taking a VScanEntry and a Character
		/// reference.
		/// </summary>
		static Delegate cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on MapUnicode.
		/// </summary>
		static Delegate GetMapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_Handler ()
		{
			// Built once from the matching n_ method and kept reachable for Java.
			if (cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_ == null)
				cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_);
			// Returns the cached delegate.
			return cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_;
		}

		/// <summary>
		/// Java calls this for an overridden mapUnicode. The character arrives as a reference to a
		/// java.lang.Character object, not as a primitive char.
		/// </summary>
		static int n_MapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, IntPtr native_c)
		{
			// Borrowed reference to Java this, so DoNotTransfer is used.
			global::Com.Velrara.Device.Input.KeyboardManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.KeyboardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First argument, converted without taking ownership.
			global::Com.Velrara.Device.Input.VScanEntry scanCode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.VScanEntry> (native_scanCode, JniHandleOwnership.DoNotTransfer);
			// Wraps the Character reference as a Java.Lang.Character peer without taking
			// ownership.
			global::Java.Lang.Character c = global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (native_c, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the managed override runs with both peers.
			int __ret = __this.MapUnicode (scanCode, c);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for mapUnicode, resolved on the first call.
		/// </summary>
		static IntPtr id_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/method[@name='mapUnicode' and count(parameter)=2 and parameter[1][@type='com.velrara.device.input.VScanEntry'] and parameter[2][@type='java.lang.Character']]"
		[Register ("mapUnicode", "(Lcom/velrara/device/input/VScanEntry;Ljava/lang/Character;)I", "GetMapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_Handler")]
		public unsafe virtual int MapUnicode (global::Com.Velrara.Device.Input.VScanEntry scanCode, global::Java.Lang.Character c)
		{
			// Resolved once against class_ref.
			if (id_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_ == IntPtr.Zero)
				id_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_ = JNIEnv.GetMethodID (class_ref, "mapUnicode", "(Lcom/velrara/device/input/VScanEntry;Ljava/lang/Character;)I");
			// Two stack slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the VScanEntry, first in the signature.
			__args [0] = new JValue (scanCode);
			// Slot 1 must be a Java.Lang.Character object, since the Java parameter is the boxed
			// java.lang.Character type.
			__args [1] = new JValue (c);
			// Assigned by one of the two branches below.
			int __ret;
			// Same virtual versus non-virtual choice as every other member, passing the
			// two-argument block on either path.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapUnicode", "(Lcom/velrara/device/input/VScanEntry;Ljava/lang/Character;)I"), __args);
			// Returns the Java int result unchanged.
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/field[@name='TRIGGER_ID_AUTOSCAN']"
		[Register ("TRIGGER_ID_AUTOSCAN")]
		public const int TriggerIdAutoscan = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/field[@name='TRIGGER_ID_FRONT']"
		[Register ("TRIGGER_ID_FRONT")]
		public const int TriggerIdFront = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/field[@name='TRIGGER_ID_LEFT']"
		[Register ("TRIGGER_ID_LEFT")]
		public const int TriggerIdLeft = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/field[@name='TRIGGER_ID_PISTOL']"
		[Register ("TRIGGER_ID_PISTOL")]
		public const int TriggerIdPistol = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager']/field[@name='TRIGGER_ID_RIGHT']"
		[Register ("TRIGGER_ID_RIGHT")]
		public const int TriggerIdRight = (int) 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']"
		[global::Android.Runtime.Register ("com/velrara/device/input/KeyboardManager$VScanCode", DoNotGenerateAcw=true)]
		public class VScanCode : global::Java.Lang.Object {

			/// <summary>
			/// A separate class handle for the nested Java class. Inside VScanCode,
			/// java_class_handle and class_ref hide the outer KeyboardManager members of the same
			/// name, so lookups here resolve against the inner class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Used by ThresholdClass and by the constructor's method-ID lookup below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// JNI names an inner class as Outer$Inner, so the dollar sign is required to
					// find this class.
					return JNIEnv.FindClass ("com/velrara/device/input/KeyboardManager$VScanCode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for non-virtual calls on VScanCode. No call in this type uses it
			/// directly, but the base Java.Lang.Object gets it from here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in the constructor's own check, which uses typeof(VScanCode)
			/// directly.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VScanCode); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java VScanCode object; transfer says whether
			/// the new peer owns javaReference.
			/// </summary>
			protected VScanCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID for "(Lcom/velrara/device/input/KeyboardManager;)V". Java inner-class
			/// constructors take the enclosing instance as their first parameter, so this class has
			/// no no-argument constructor to call.
			/// </summary>
			static IntPtr id_ctor_Lcom_velrara_device_input_KeyboardManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/constructor[@name='KeyboardManager.VScanCode' and count(parameter)=1 and parameter[1][@type='com.velrara.device.input.KeyboardManager']]"
			[Register (".ctor", "(Lcom/velrara/device/input/KeyboardManager;)V", "")]
			public unsafe VScanCode (global::Com.Velrara.Device.Input.KeyboardManager __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle that is already set means the Java object exists and this constructor
				// is only attaching the peer, so no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot for the enclosing KeyboardManager, the only constructor argument.
				JValue* __args = stackalloc JValue [1];
				// Carries the Java reference that __self wraps. The Java inner-class constructor
				// receives it as its outer instance.
				__args [0] = new JValue (__self);
				// For a subclass, the signature is built from the subclass's declaring type. A
				// subclass nested in KeyboardManager gives
				// "(Lcom/velrara/device/input/KeyboardManager;)V", so the subclass's Java
				// constructor must take that type.
				if (GetType () != typeof (VScanCode)) {
					// Builds the constructor signature from the subclass's declaring type and
					// creates the subclass's registered Java class by type. The returned local
					// reference is handed to the peer with TransferLocalRef.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature string and the same argument
					// block, so the constructor runs with __self after SetHandle has bound the
					// peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					// Returning keeps the exact-type path below from creating a second Java
					// object.
					return;
				}

				// Resolved once per process on the first construction of an exact VScanCode.
				// class_ref here is VScanCode's own, not KeyboardManager's.
				if (id_ctor_Lcom_velrara_device_input_KeyboardManager_ == IntPtr.Zero)
					id_ctor_Lcom_velrara_device_input_KeyboardManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/velrara/device/input/KeyboardManager;)V");
				// Starts the object from the inner class and its cached constructor ID, passing
				// __self. TransferLocalRef gives the returned reference to the peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_velrara_device_input_KeyboardManager_, __args), 
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor with the same class, ID and arguments used to start it, now
				// that the peer is bound to its Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_velrara_device_input_KeyboardManager_, __args);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_0']"
			[Register ("VSCAN_0")]
			public const int Vscan0 = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_1']"
			[Register ("VSCAN_1")]
			public const int Vscan1 = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_102ND']"
			[Register ("VSCAN_102ND")]
			public const int Vscan102nd = (int) 86;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_2']"
			[Register ("VSCAN_2")]
			public const int Vscan2 = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_3']"
			[Register ("VSCAN_3")]
			public const int Vscan3 = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_4']"
			[Register ("VSCAN_4")]
			public const int Vscan4 = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_5']"
			[Register ("VSCAN_5")]
			public const int Vscan5 = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_6']"
			[Register ("VSCAN_6")]
			public const int Vscan6 = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_7']"
			[Register ("VSCAN_7")]
			public const int Vscan7 = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_8']"
			[Register ("VSCAN_8")]
			public const int Vscan8 = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_9']"
			[Register ("VSCAN_9")]
			public const int Vscan9 = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_A']"
			[Register ("VSCAN_A")]
			public const int VscanA = (int) 30;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_AB']"
			[Register ("VSCAN_AB")]
			public const int VscanAb = (int) 406;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ADDRESSBOOK']"
			[Register ("VSCAN_ADDRESSBOOK")]
			public const int VscanAddressbook = (int) 429;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_AGAIN']"
			[Register ("VSCAN_AGAIN")]
			public const int VscanAgain = (int) 129;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ALTERASE']"
			[Register ("VSCAN_ALTERASE")]
			public const int VscanAlterase = (int) 222;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ANGLE']"
			[Register ("VSCAN_ANGLE")]
			public const int VscanAngle = (int) 371;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_APOSTROPHE']"
			[Register ("VSCAN_APOSTROPHE")]
			public const int VscanApostrophe = (int) 40;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ARCHIVE']"
			[Register ("VSCAN_ARCHIVE")]
			public const int VscanArchive = (int) 361;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_AUDIO']"
			[Register ("VSCAN_AUDIO")]
			public const int VscanAudio = (int) 392;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_AUTOSCAN_TRIGGER']"
			[Register ("VSCAN_AUTOSCAN_TRIGGER")]
			public const int VscanAutoscanTrigger = (int) 304;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_AUX']"
			[Register ("VSCAN_AUX")]
			public const int VscanAux = (int) 390;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_B']"
			[Register ("VSCAN_B")]
			public const int VscanB = (int) 48;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BACK']"
			[Register ("VSCAN_BACK")]
			public const int VscanBack = (int) 158;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BACKSLASH']"
			[Register ("VSCAN_BACKSLASH")]
			public const int VscanBackslash = (int) 43;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BACKSPACE']"
			[Register ("VSCAN_BACKSPACE")]
			public const int VscanBackspace = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BASSBOOST']"
			[Register ("VSCAN_BASSBOOST")]
			public const int VscanBassboost = (int) 209;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BATTERY']"
			[Register ("VSCAN_BATTERY")]
			public const int VscanBattery = (int) 236;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BLUE']"
			[Register ("VSCAN_BLUE")]
			public const int VscanBlue = (int) 401;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BLUETOOTH']"
			[Register ("VSCAN_BLUETOOTH")]
			public const int VscanBluetooth = (int) 237;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BOOKMARKS']"
			[Register ("VSCAN_BOOKMARKS")]
			public const int VscanBookmarks = (int) 156;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BREAK']"
			[Register ("VSCAN_BREAK")]
			public const int VscanBreak = (int) 411;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRIGHTNESSDOWN']"
			[Register ("VSCAN_BRIGHTNESSDOWN")]
			public const int VscanBrightnessdown = (int) 224;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRIGHTNESSUP']"
			[Register ("VSCAN_BRIGHTNESSUP")]
			public const int VscanBrightnessup = (int) 225;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRIGHTNESS_CYCLE']"
			[Register ("VSCAN_BRIGHTNESS_CYCLE")]
			public const int VscanBrightnessCycle = (int) 243;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRIGHTNESS_ZERO']"
			[Register ("VSCAN_BRIGHTNESS_ZERO")]
			public const int VscanBrightnessZero = (int) 244;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT1']"
			[Register ("VSCAN_BRL_DOT1")]
			public const int VscanBrlDot1 = (int) 497;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT10']"
			[Register ("VSCAN_BRL_DOT10")]
			public const int VscanBrlDot10 = (int) 506;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT2']"
			[Register ("VSCAN_BRL_DOT2")]
			public const int VscanBrlDot2 = (int) 498;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT3']"
			[Register ("VSCAN_BRL_DOT3")]
			public const int VscanBrlDot3 = (int) 499;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT4']"
			[Register ("VSCAN_BRL_DOT4")]
			public const int VscanBrlDot4 = (int) 500;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT5']"
			[Register ("VSCAN_BRL_DOT5")]
			public const int VscanBrlDot5 = (int) 501;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT6']"
			[Register ("VSCAN_BRL_DOT6")]
			public const int VscanBrlDot6 = (int) 502;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT7']"
			[Register ("VSCAN_BRL_DOT7")]
			public const int VscanBrlDot7 = (int) 503;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT8']"
			[Register ("VSCAN_BRL_DOT8")]
			public const int VscanBrlDot8 = (int) 504;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BRL_DOT9']"
			[Register ("VSCAN_BRL_DOT9")]
			public const int VscanBrlDot9 = (int) 505;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_0']"
			[Register ("VSCAN_BTN_0")]
			public const int VscanBtn0 = (int) 256;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_1']"
			[Register ("VSCAN_BTN_1")]
			public const int VscanBtn1 = (int) 257;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_2']"
			[Register ("VSCAN_BTN_2")]
			public const int VscanBtn2 = (int) 258;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_3']"
			[Register ("VSCAN_BTN_3")]
			public const int VscanBtn3 = (int) 259;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_4']"
			[Register ("VSCAN_BTN_4")]
			public const int VscanBtn4 = (int) 260;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_5']"
			[Register ("VSCAN_BTN_5")]
			public const int VscanBtn5 = (int) 261;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_6']"
			[Register ("VSCAN_BTN_6")]
			public const int VscanBtn6 = (int) 262;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_7']"
			[Register ("VSCAN_BTN_7")]
			public const int VscanBtn7 = (int) 263;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_8']"
			[Register ("VSCAN_BTN_8")]
			public const int VscanBtn8 = (int) 264;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_9']"
			[Register ("VSCAN_BTN_9")]
			public const int VscanBtn9 = (int) 265;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_A']"
			[Register ("VSCAN_BTN_A")]
			public const int VscanBtnA = (int) 304;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_B']"
			[Register ("VSCAN_BTN_B")]
			public const int VscanBtnB = (int) 305;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_BACK']"
			[Register ("VSCAN_BTN_BACK")]
			public const int VscanBtnBack = (int) 278;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_BASE']"
			[Register ("VSCAN_BTN_BASE")]
			public const int VscanBtnBase = (int) 294;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_BASE2']"
			[Register ("VSCAN_BTN_BASE2")]
			public const int VscanBtnBase2 = (int) 295;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_BASE3']"
			[Register ("VSCAN_BTN_BASE3")]
			public const int VscanBtnBase3 = (int) 296;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_BASE4']"
			[Register ("VSCAN_BTN_BASE4")]
			public const int VscanBtnBase4 = (int) 297;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_BASE5']"
			[Register ("VSCAN_BTN_BASE5")]
			public const int VscanBtnBase5 = (int) 298;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_BASE6']"
			[Register ("VSCAN_BTN_BASE6")]
			public const int VscanBtnBase6 = (int) 299;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_C']"
			[Register ("VSCAN_BTN_C")]
			public const int VscanBtnC = (int) 306;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_DEAD']"
			[Register ("VSCAN_BTN_DEAD")]
			public const int VscanBtnDead = (int) 303;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_DIGI']"
			[Register ("VSCAN_BTN_DIGI")]
			public const int VscanBtnDigi = (int) 320;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_EXTRA']"
			[Register ("VSCAN_BTN_EXTRA")]
			public const int VscanBtnExtra = (int) 276;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_FORWARD']"
			[Register ("VSCAN_BTN_FORWARD")]
			public const int VscanBtnForward = (int) 277;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_GAMEPAD']"
			[Register ("VSCAN_BTN_GAMEPAD")]
			public const int VscanBtnGamepad = (int) 304;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_GEAR_DOWN']"
			[Register ("VSCAN_BTN_GEAR_DOWN")]
			public const int VscanBtnGearDown = (int) 336;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_GEAR_UP']"
			[Register ("VSCAN_BTN_GEAR_UP")]
			public const int VscanBtnGearUp = (int) 337;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_JOYSTICK']"
			[Register ("VSCAN_BTN_JOYSTICK")]
			public const int VscanBtnJoystick = (int) 288;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_LEFT']"
			[Register ("VSCAN_BTN_LEFT")]
			public const int VscanBtnLeft = (int) 272;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_MIDDLE']"
			[Register ("VSCAN_BTN_MIDDLE")]
			public const int VscanBtnMiddle = (int) 274;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_MISC']"
			[Register ("VSCAN_BTN_MISC")]
			public const int VscanBtnMisc = (int) 256;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_MODE']"
			[Register ("VSCAN_BTN_MODE")]
			public const int VscanBtnMode = (int) 316;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_MOUSE']"
			[Register ("VSCAN_BTN_MOUSE")]
			public const int VscanBtnMouse = (int) 272;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_PINKIE']"
			[Register ("VSCAN_BTN_PINKIE")]
			public const int VscanBtnPinkie = (int) 293;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_RIGHT']"
			[Register ("VSCAN_BTN_RIGHT")]
			public const int VscanBtnRight = (int) 273;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_SELECT']"
			[Register ("VSCAN_BTN_SELECT")]
			public const int VscanBtnSelect = (int) 314;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_SIDE']"
			[Register ("VSCAN_BTN_SIDE")]
			public const int VscanBtnSide = (int) 275;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_START']"
			[Register ("VSCAN_BTN_START")]
			public const int VscanBtnStart = (int) 315;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_STYLUS']"
			[Register ("VSCAN_BTN_STYLUS")]
			public const int VscanBtnStylus = (int) 331;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_STYLUS2']"
			[Register ("VSCAN_BTN_STYLUS2")]
			public const int VscanBtnStylus2 = (int) 332;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TASK']"
			[Register ("VSCAN_BTN_TASK")]
			public const int VscanBtnTask = (int) 279;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_THUMB']"
			[Register ("VSCAN_BTN_THUMB")]
			public const int VscanBtnThumb = (int) 289;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_THUMB2']"
			[Register ("VSCAN_BTN_THUMB2")]
			public const int VscanBtnThumb2 = (int) 290;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_THUMBL']"
			[Register ("VSCAN_BTN_THUMBL")]
			public const int VscanBtnThumbl = (int) 317;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_THUMBR']"
			[Register ("VSCAN_BTN_THUMBR")]
			public const int VscanBtnThumbr = (int) 318;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TL']"
			[Register ("VSCAN_BTN_TL")]
			public const int VscanBtnTl = (int) 310;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TL2']"
			[Register ("VSCAN_BTN_TL2")]
			public const int VscanBtnTl2 = (int) 312;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_AIRBRUSH']"
			[Register ("VSCAN_BTN_TOOL_AIRBRUSH")]
			public const int VscanBtnToolAirbrush = (int) 324;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_BRUSH']"
			[Register ("VSCAN_BTN_TOOL_BRUSH")]
			public const int VscanBtnToolBrush = (int) 322;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_DOUBLETAP']"
			[Register ("VSCAN_BTN_TOOL_DOUBLETAP")]
			public const int VscanBtnToolDoubletap = (int) 333;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_FINGER']"
			[Register ("VSCAN_BTN_TOOL_FINGER")]
			public const int VscanBtnToolFinger = (int) 325;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_LENS']"
			[Register ("VSCAN_BTN_TOOL_LENS")]
			public const int VscanBtnToolLens = (int) 327;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_MOUSE']"
			[Register ("VSCAN_BTN_TOOL_MOUSE")]
			public const int VscanBtnToolMouse = (int) 326;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_PEN']"
			[Register ("VSCAN_BTN_TOOL_PEN")]
			public const int VscanBtnToolPen = (int) 320;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_PENCIL']"
			[Register ("VSCAN_BTN_TOOL_PENCIL")]
			public const int VscanBtnToolPencil = (int) 323;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_RUBBER']"
			[Register ("VSCAN_BTN_TOOL_RUBBER")]
			public const int VscanBtnToolRubber = (int) 321;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOOL_TRIPLETAP']"
			[Register ("VSCAN_BTN_TOOL_TRIPLETAP")]
			public const int VscanBtnToolTripletap = (int) 334;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOP']"
			[Register ("VSCAN_BTN_TOP")]
			public const int VscanBtnTop = (int) 291;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOP2']"
			[Register ("VSCAN_BTN_TOP2")]
			public const int VscanBtnTop2 = (int) 292;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TOUCH']"
			[Register ("VSCAN_BTN_TOUCH")]
			public const int VscanBtnTouch = (int) 330;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TR']"
			[Register ("VSCAN_BTN_TR")]
			public const int VscanBtnTr = (int) 311;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TR2']"
			[Register ("VSCAN_BTN_TR2")]
			public const int VscanBtnTr2 = (int) 313;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_TRIGGER']"
			[Register ("VSCAN_BTN_TRIGGER")]
			public const int VscanBtnTrigger = (int) 288;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_WHEEL']"
			[Register ("VSCAN_BTN_WHEEL")]
			public const int VscanBtnWheel = (int) 336;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_X']"
			[Register ("VSCAN_BTN_X")]
			public const int VscanBtnX = (int) 307;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_Y']"
			[Register ("VSCAN_BTN_Y")]
			public const int VscanBtnY = (int) 308;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_BTN_Z']"
			[Register ("VSCAN_BTN_Z")]
			public const int VscanBtnZ = (int) 309;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_C']"
			[Register ("VSCAN_C")]
			public const int VscanC = (int) 46;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CALC']"
			[Register ("VSCAN_CALC")]
			public const int VscanCalc = (int) 140;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CALENDAR']"
			[Register ("VSCAN_CALENDAR")]
			public const int VscanCalendar = (int) 397;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CAMERA']"
			[Register ("VSCAN_CAMERA")]
			public const int VscanCamera = (int) 212;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CANCEL']"
			[Register ("VSCAN_CANCEL")]
			public const int VscanCancel = (int) 223;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CAPSLOCK']"
			[Register ("VSCAN_CAPSLOCK")]
			public const int VscanCapslock = (int) 58;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CD']"
			[Register ("VSCAN_CD")]
			public const int VscanCd = (int) 383;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CHANNEL']"
			[Register ("VSCAN_CHANNEL")]
			public const int VscanChannel = (int) 363;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CHANNELDOWN']"
			[Register ("VSCAN_CHANNELDOWN")]
			public const int VscanChanneldown = (int) 403;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CHANNELUP']"
			[Register ("VSCAN_CHANNELUP")]
			public const int VscanChannelup = (int) 402;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CHAT']"
			[Register ("VSCAN_CHAT")]
			public const int VscanChat = (int) 216;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CLEAR']"
			[Register ("VSCAN_CLEAR")]
			public const int VscanClear = (int) 355;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CLOSE']"
			[Register ("VSCAN_CLOSE")]
			public const int VscanClose = (int) 206;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CLOSECD']"
			[Register ("VSCAN_CLOSECD")]
			public const int VscanClosecd = (int) 160;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_COFFEE']"
			[Register ("VSCAN_COFFEE")]
			public const int VscanCoffee = (int) 152;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_COMMA']"
			[Register ("VSCAN_COMMA")]
			public const int VscanComma = (int) 51;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_COMPOSE']"
			[Register ("VSCAN_COMPOSE")]
			public const int VscanCompose = (int) 127;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_COMPUTER']"
			[Register ("VSCAN_COMPUTER")]
			public const int VscanComputer = (int) 157;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CONFIG']"
			[Register ("VSCAN_CONFIG")]
			public const int VscanConfig = (int) 171;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CONNECT']"
			[Register ("VSCAN_CONNECT")]
			public const int VscanConnect = (int) 218;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CONTEXT_MENU']"
			[Register ("VSCAN_CONTEXT_MENU")]
			public const int VscanContextMenu = (int) 438;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_COPY']"
			[Register ("VSCAN_COPY")]
			public const int VscanCopy = (int) 133;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CUT']"
			[Register ("VSCAN_CUT")]
			public const int VscanCut = (int) 137;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_CYCLEWINDOWS']"
			[Register ("VSCAN_CYCLEWINDOWS")]
			public const int VscanCyclewindows = (int) 154;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_D']"
			[Register ("VSCAN_D")]
			public const int VscanD = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DASHBOARD']"
			[Register ("VSCAN_DASHBOARD")]
			public const int VscanDashboard = (int) 204;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DATABASE']"
			[Register ("VSCAN_DATABASE")]
			public const int VscanDatabase = (int) 426;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DELETE']"
			[Register ("VSCAN_DELETE")]
			public const int VscanDelete = (int) 111;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DELETEFILE']"
			[Register ("VSCAN_DELETEFILE")]
			public const int VscanDeletefile = (int) 146;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DEL_EOL']"
			[Register ("VSCAN_DEL_EOL")]
			public const int VscanDelEol = (int) 448;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DEL_EOS']"
			[Register ("VSCAN_DEL_EOS")]
			public const int VscanDelEos = (int) 449;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DEL_LINE']"
			[Register ("VSCAN_DEL_LINE")]
			public const int VscanDelLine = (int) 451;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DIGITS']"
			[Register ("VSCAN_DIGITS")]
			public const int VscanDigits = (int) 413;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DIRECTION']"
			[Register ("VSCAN_DIRECTION")]
			public const int VscanDirection = (int) 153;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DIRECTORY']"
			[Register ("VSCAN_DIRECTORY")]
			public const int VscanDirectory = (int) 394;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DISPLAYTOGGLE']"
			[Register ("VSCAN_DISPLAYTOGGLE")]
			public const int VscanDisplaytoggle = (int) 431;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DISPLAY_OFF']"
			[Register ("VSCAN_DISPLAY_OFF")]
			public const int VscanDisplayOff = (int) 245;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DOCUMENTS']"
			[Register ("VSCAN_DOCUMENTS")]
			public const int VscanDocuments = (int) 235;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DOLLAR']"
			[Register ("VSCAN_DOLLAR")]
			public const int VscanDollar = (int) 434;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DOT']"
			[Register ("VSCAN_DOT")]
			public const int VscanDot = (int) 52;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DOWN']"
			[Register ("VSCAN_DOWN")]
			public const int VscanDown = (int) 108;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_DVD']"
			[Register ("VSCAN_DVD")]
			public const int VscanDvd = (int) 389;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_E']"
			[Register ("VSCAN_E")]
			public const int VscanE = (int) 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EDIT']"
			[Register ("VSCAN_EDIT")]
			public const int VscanEdit = (int) 176;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EDITOR']"
			[Register ("VSCAN_EDITOR")]
			public const int VscanEditor = (int) 422;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EJECTCD']"
			[Register ("VSCAN_EJECTCD")]
			public const int VscanEjectcd = (int) 161;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EJECTCLOSECD']"
			[Register ("VSCAN_EJECTCLOSECD")]
			public const int VscanEjectclosecd = (int) 162;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EMAIL']"
			[Register ("VSCAN_EMAIL")]
			public const int VscanEmail = (int) 215;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_END']"
			[Register ("VSCAN_END")]
			public const int VscanEnd = (int) 107;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ENTER']"
			[Register ("VSCAN_ENTER")]
			public const int VscanEnter = (int) 28;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EPG']"
			[Register ("VSCAN_EPG")]
			public const int VscanEpg = (int) 365;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EQUAL']"
			[Register ("VSCAN_EQUAL")]
			public const int VscanEqual = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ESC']"
			[Register ("VSCAN_ESC")]
			public const int VscanEsc = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EURO']"
			[Register ("VSCAN_EURO")]
			public const int VscanEuro = (int) 435;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_EXIT']"
			[Register ("VSCAN_EXIT")]
			public const int VscanExit = (int) 174;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F']"
			[Register ("VSCAN_F")]
			public const int VscanF = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F1']"
			[Register ("VSCAN_F1")]
			public const int VscanF1 = (int) 59;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F10']"
			[Register ("VSCAN_F10")]
			public const int VscanF10 = (int) 68;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F11']"
			[Register ("VSCAN_F11")]
			public const int VscanF11 = (int) 87;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F12']"
			[Register ("VSCAN_F12")]
			public const int VscanF12 = (int) 88;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F13']"
			[Register ("VSCAN_F13")]
			public const int VscanF13 = (int) 183;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F14']"
			[Register ("VSCAN_F14")]
			public const int VscanF14 = (int) 184;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F15']"
			[Register ("VSCAN_F15")]
			public const int VscanF15 = (int) 185;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F16']"
			[Register ("VSCAN_F16")]
			public const int VscanF16 = (int) 186;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F17']"
			[Register ("VSCAN_F17")]
			public const int VscanF17 = (int) 187;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F18']"
			[Register ("VSCAN_F18")]
			public const int VscanF18 = (int) 188;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F19']"
			[Register ("VSCAN_F19")]
			public const int VscanF19 = (int) 189;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F2']"
			[Register ("VSCAN_F2")]
			public const int VscanF2 = (int) 60;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F20']"
			[Register ("VSCAN_F20")]
			public const int VscanF20 = (int) 190;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F21']"
			[Register ("VSCAN_F21")]
			public const int VscanF21 = (int) 191;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F22']"
			[Register ("VSCAN_F22")]
			public const int VscanF22 = (int) 192;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F23']"
			[Register ("VSCAN_F23")]
			public const int VscanF23 = (int) 193;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F24']"
			[Register ("VSCAN_F24")]
			public const int VscanF24 = (int) 194;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F3']"
			[Register ("VSCAN_F3")]
			public const int VscanF3 = (int) 61;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F4']"
			[Register ("VSCAN_F4")]
			public const int VscanF4 = (int) 62;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F5']"
			[Register ("VSCAN_F5")]
			public const int VscanF5 = (int) 63;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F6']"
			[Register ("VSCAN_F6")]
			public const int VscanF6 = (int) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F7']"
			[Register ("VSCAN_F7")]
			public const int VscanF7 = (int) 65;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F8']"
			[Register ("VSCAN_F8")]
			public const int VscanF8 = (int) 66;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_F9']"
			[Register ("VSCAN_F9")]
			public const int VscanF9 = (int) 67;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FASTFORWARD']"
			[Register ("VSCAN_FASTFORWARD")]
			public const int VscanFastforward = (int) 208;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FAVORITES']"
			[Register ("VSCAN_FAVORITES")]
			public const int VscanFavorites = (int) 364;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FILE']"
			[Register ("VSCAN_FILE")]
			public const int VscanFile = (int) 144;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FINANCE']"
			[Register ("VSCAN_FINANCE")]
			public const int VscanFinance = (int) 219;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FIND']"
			[Register ("VSCAN_FIND")]
			public const int VscanFind = (int) 136;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FIRST']"
			[Register ("VSCAN_FIRST")]
			public const int VscanFirst = (int) 404;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN']"
			[Register ("VSCAN_FN")]
			public const int VscanFn = (int) 464;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_1']"
			[Register ("VSCAN_FN_1")]
			public const int VscanFn1 = (int) 478;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_2']"
			[Register ("VSCAN_FN_2")]
			public const int VscanFn2 = (int) 479;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_B']"
			[Register ("VSCAN_FN_B")]
			public const int VscanFnB = (int) 484;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_D']"
			[Register ("VSCAN_FN_D")]
			public const int VscanFnD = (int) 480;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_E']"
			[Register ("VSCAN_FN_E")]
			public const int VscanFnE = (int) 481;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_ESC']"
			[Register ("VSCAN_FN_ESC")]
			public const int VscanFnEsc = (int) 465;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F']"
			[Register ("VSCAN_FN_F")]
			public const int VscanFnF = (int) 482;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F1']"
			[Register ("VSCAN_FN_F1")]
			public const int VscanFnF1 = (int) 466;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F10']"
			[Register ("VSCAN_FN_F10")]
			public const int VscanFnF10 = (int) 475;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F11']"
			[Register ("VSCAN_FN_F11")]
			public const int VscanFnF11 = (int) 476;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F12']"
			[Register ("VSCAN_FN_F12")]
			public const int VscanFnF12 = (int) 477;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F2']"
			[Register ("VSCAN_FN_F2")]
			public const int VscanFnF2 = (int) 467;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F3']"
			[Register ("VSCAN_FN_F3")]
			public const int VscanFnF3 = (int) 468;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F4']"
			[Register ("VSCAN_FN_F4")]
			public const int VscanFnF4 = (int) 469;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F5']"
			[Register ("VSCAN_FN_F5")]
			public const int VscanFnF5 = (int) 470;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F6']"
			[Register ("VSCAN_FN_F6")]
			public const int VscanFnF6 = (int) 471;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F7']"
			[Register ("VSCAN_FN_F7")]
			public const int VscanFnF7 = (int) 472;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F8']"
			[Register ("VSCAN_FN_F8")]
			public const int VscanFnF8 = (int) 473;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_F9']"
			[Register ("VSCAN_FN_F9")]
			public const int VscanFnF9 = (int) 474;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FN_S']"
			[Register ("VSCAN_FN_S")]
			public const int VscanFnS = (int) 483;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FORWARD']"
			[Register ("VSCAN_FORWARD")]
			public const int VscanForward = (int) 159;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FORWARDMAIL']"
			[Register ("VSCAN_FORWARDMAIL")]
			public const int VscanForwardmail = (int) 233;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FRAMEBACK']"
			[Register ("VSCAN_FRAMEBACK")]
			public const int VscanFrameback = (int) 436;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FRAMEFORWARD']"
			[Register ("VSCAN_FRAMEFORWARD")]
			public const int VscanFrameforward = (int) 437;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FRONT']"
			[Register ("VSCAN_FRONT")]
			public const int VscanFront = (int) 132;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_FRONT_TRIGGER']"
			[Register ("VSCAN_FRONT_TRIGGER")]
			public const int VscanFrontTrigger = (int) 315;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_G']"
			[Register ("VSCAN_G")]
			public const int VscanG = (int) 34;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_GAMES']"
			[Register ("VSCAN_GAMES")]
			public const int VscanGames = (int) 417;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_GOTO']"
			[Register ("VSCAN_GOTO")]
			public const int VscanGoto = (int) 354;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_GRAPHICSEDITOR']"
			[Register ("VSCAN_GRAPHICSEDITOR")]
			public const int VscanGraphicseditor = (int) 424;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_GRAVE']"
			[Register ("VSCAN_GRAVE")]
			public const int VscanGrave = (int) 41;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_GREEN']"
			[Register ("VSCAN_GREEN")]
			public const int VscanGreen = (int) 399;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_H']"
			[Register ("VSCAN_H")]
			public const int VscanH = (int) 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HANGEUL']"
			[Register ("VSCAN_HANGEUL")]
			public const int VscanHangeul = (int) 122;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HANGUEL']"
			[Register ("VSCAN_HANGUEL")]
			public const int VscanHanguel = (int) 122;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HANJA']"
			[Register ("VSCAN_HANJA")]
			public const int VscanHanja = (int) 123;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HELP']"
			[Register ("VSCAN_HELP")]
			public const int VscanHelp = (int) 138;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HENKAN']"
			[Register ("VSCAN_HENKAN")]
			public const int VscanHenkan = (int) 92;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HIRAGANA']"
			[Register ("VSCAN_HIRAGANA")]
			public const int VscanHiragana = (int) 91;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HOME']"
			[Register ("VSCAN_HOME")]
			public const int VscanHome = (int) 102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HOMEPAGE']"
			[Register ("VSCAN_HOMEPAGE")]
			public const int VscanHomepage = (int) 172;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_HP']"
			[Register ("VSCAN_HP")]
			public const int VscanHp = (int) 211;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_I']"
			[Register ("VSCAN_I")]
			public const int VscanI = (int) 23;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_INFO']"
			[Register ("VSCAN_INFO")]
			public const int VscanInfo = (int) 358;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_INSERT']"
			[Register ("VSCAN_INSERT")]
			public const int VscanInsert = (int) 110;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_INS_LINE']"
			[Register ("VSCAN_INS_LINE")]
			public const int VscanInsLine = (int) 450;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ISO']"
			[Register ("VSCAN_ISO")]
			public const int VscanIso = (int) 170;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_J']"
			[Register ("VSCAN_J")]
			public const int VscanJ = (int) 36;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_K']"
			[Register ("VSCAN_K")]
			public const int VscanK = (int) 37;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KATAKANA']"
			[Register ("VSCAN_KATAKANA")]
			public const int VscanKatakana = (int) 90;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KATAKANAHIRAGANA']"
			[Register ("VSCAN_KATAKANAHIRAGANA")]
			public const int VscanKatakanahiragana = (int) 93;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KBDILLUMDOWN']"
			[Register ("VSCAN_KBDILLUMDOWN")]
			public const int VscanKbdillumdown = (int) 229;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KBDILLUMTOGGLE']"
			[Register ("VSCAN_KBDILLUMTOGGLE")]
			public const int VscanKbdillumtoggle = (int) 228;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KBDILLUMUP']"
			[Register ("VSCAN_KBDILLUMUP")]
			public const int VscanKbdillumup = (int) 230;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KEYBOARD']"
			[Register ("VSCAN_KEYBOARD")]
			public const int VscanKeyboard = (int) 374;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP0']"
			[Register ("VSCAN_KP0")]
			public const int VscanKp0 = (int) 82;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP1']"
			[Register ("VSCAN_KP1")]
			public const int VscanKp1 = (int) 79;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP2']"
			[Register ("VSCAN_KP2")]
			public const int VscanKp2 = (int) 80;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP3']"
			[Register ("VSCAN_KP3")]
			public const int VscanKp3 = (int) 81;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP4']"
			[Register ("VSCAN_KP4")]
			public const int VscanKp4 = (int) 75;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP5']"
			[Register ("VSCAN_KP5")]
			public const int VscanKp5 = (int) 76;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP6']"
			[Register ("VSCAN_KP6")]
			public const int VscanKp6 = (int) 77;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP7']"
			[Register ("VSCAN_KP7")]
			public const int VscanKp7 = (int) 71;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP8']"
			[Register ("VSCAN_KP8")]
			public const int VscanKp8 = (int) 72;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KP9']"
			[Register ("VSCAN_KP9")]
			public const int VscanKp9 = (int) 73;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPASTERISK']"
			[Register ("VSCAN_KPASTERISK")]
			public const int VscanKpasterisk = (int) 55;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPCOMMA']"
			[Register ("VSCAN_KPCOMMA")]
			public const int VscanKpcomma = (int) 121;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPDOT']"
			[Register ("VSCAN_KPDOT")]
			public const int VscanKpdot = (int) 83;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPENTER']"
			[Register ("VSCAN_KPENTER")]
			public const int VscanKpenter = (int) 96;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPEQUAL']"
			[Register ("VSCAN_KPEQUAL")]
			public const int VscanKpequal = (int) 117;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPJPCOMMA']"
			[Register ("VSCAN_KPJPCOMMA")]
			public const int VscanKpjpcomma = (int) 95;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPLEFTPAREN']"
			[Register ("VSCAN_KPLEFTPAREN")]
			public const int VscanKpleftparen = (int) 179;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPMINUS']"
			[Register ("VSCAN_KPMINUS")]
			public const int VscanKpminus = (int) 74;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPPLUS']"
			[Register ("VSCAN_KPPLUS")]
			public const int VscanKpplus = (int) 78;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPPLUSMINUS']"
			[Register ("VSCAN_KPPLUSMINUS")]
			public const int VscanKpplusminus = (int) 118;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPRIGHTPAREN']"
			[Register ("VSCAN_KPRIGHTPAREN")]
			public const int VscanKprightparen = (int) 180;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_KPSLASH']"
			[Register ("VSCAN_KPSLASH")]
			public const int VscanKpslash = (int) 98;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_L']"
			[Register ("VSCAN_L")]
			public const int VscanL = (int) 38;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LANGUAGE']"
			[Register ("VSCAN_LANGUAGE")]
			public const int VscanLanguage = (int) 368;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LAST']"
			[Register ("VSCAN_LAST")]
			public const int VscanLast = (int) 405;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFT']"
			[Register ("VSCAN_LEFT")]
			public const int VscanLeft = (int) 105;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFTALT']"
			[Register ("VSCAN_LEFTALT")]
			public const int VscanLeftalt = (int) 56;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFTBRACE']"
			[Register ("VSCAN_LEFTBRACE")]
			public const int VscanLeftbrace = (int) 26;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFTCTRL']"
			[Register ("VSCAN_LEFTCTRL")]
			public const int VscanLeftctrl = (int) 29;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFTMETA']"
			[Register ("VSCAN_LEFTMETA")]
			public const int VscanLeftmeta = (int) 125;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFTSHIFT']"
			[Register ("VSCAN_LEFTSHIFT")]
			public const int VscanLeftshift = (int) 42;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFT_ENTER']"
			[Register ("VSCAN_LEFT_ENTER")]
			public const int VscanLeftEnter = (int) 96;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LEFT_TRIGGER']"
			[Register ("VSCAN_LEFT_TRIGGER")]
			public const int VscanLeftTrigger = (int) 310;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LINEFEED']"
			[Register ("VSCAN_LINEFEED")]
			public const int VscanLinefeed = (int) 101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LIST']"
			[Register ("VSCAN_LIST")]
			public const int VscanList = (int) 395;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_LOGOFF']"
			[Register ("VSCAN_LOGOFF")]
			public const int VscanLogoff = (int) 433;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_M']"
			[Register ("VSCAN_M")]
			public const int VscanM = (int) 50;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MACRO']"
			[Register ("VSCAN_MACRO")]
			public const int VscanMacro = (int) 112;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MAIL']"
			[Register ("VSCAN_MAIL")]
			public const int VscanMail = (int) 155;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MEDIA']"
			[Register ("VSCAN_MEDIA")]
			public const int VscanMedia = (int) 226;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MEDIA_REPEAT']"
			[Register ("VSCAN_MEDIA_REPEAT")]
			public const int VscanMediaRepeat = (int) 439;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MEMO']"
			[Register ("VSCAN_MEMO")]
			public const int VscanMemo = (int) 396;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MENU']"
			[Register ("VSCAN_MENU")]
			public const int VscanMenu = (int) 139;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MESSENGER']"
			[Register ("VSCAN_MESSENGER")]
			public const int VscanMessenger = (int) 430;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MHP']"
			[Register ("VSCAN_MHP")]
			public const int VscanMhp = (int) 367;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MINUS']"
			[Register ("VSCAN_MINUS")]
			public const int VscanMinus = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MODE']"
			[Register ("VSCAN_MODE")]
			public const int VscanMode = (int) 373;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MOVE']"
			[Register ("VSCAN_MOVE")]
			public const int VscanMove = (int) 175;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MP3']"
			[Register ("VSCAN_MP3")]
			public const int VscanMp3 = (int) 391;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MSDOS']"
			[Register ("VSCAN_MSDOS")]
			public const int VscanMsdos = (int) 151;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MUHENKAN']"
			[Register ("VSCAN_MUHENKAN")]
			public const int VscanMuhenkan = (int) 94;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_MUTE']"
			[Register ("VSCAN_MUTE")]
			public const int VscanMute = (int) 113;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_N']"
			[Register ("VSCAN_N")]
			public const int VscanN = (int) 49;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NEW']"
			[Register ("VSCAN_NEW")]
			public const int VscanNew = (int) 181;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NEWS']"
			[Register ("VSCAN_NEWS")]
			public const int VscanNews = (int) 427;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NEXT']"
			[Register ("VSCAN_NEXT")]
			public const int VscanNext = (int) 407;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NEXTSONG']"
			[Register ("VSCAN_NEXTSONG")]
			public const int VscanNextsong = (int) 163;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_0']"
			[Register ("VSCAN_NUMERIC_0")]
			public const int VscanNumeric0 = (int) 512;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_1']"
			[Register ("VSCAN_NUMERIC_1")]
			public const int VscanNumeric1 = (int) 513;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_2']"
			[Register ("VSCAN_NUMERIC_2")]
			public const int VscanNumeric2 = (int) 514;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_3']"
			[Register ("VSCAN_NUMERIC_3")]
			public const int VscanNumeric3 = (int) 515;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_4']"
			[Register ("VSCAN_NUMERIC_4")]
			public const int VscanNumeric4 = (int) 516;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_5']"
			[Register ("VSCAN_NUMERIC_5")]
			public const int VscanNumeric5 = (int) 517;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_6']"
			[Register ("VSCAN_NUMERIC_6")]
			public const int VscanNumeric6 = (int) 518;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_7']"
			[Register ("VSCAN_NUMERIC_7")]
			public const int VscanNumeric7 = (int) 519;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_8']"
			[Register ("VSCAN_NUMERIC_8")]
			public const int VscanNumeric8 = (int) 520;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_9']"
			[Register ("VSCAN_NUMERIC_9")]
			public const int VscanNumeric9 = (int) 521;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_POUND']"
			[Register ("VSCAN_NUMERIC_POUND")]
			public const int VscanNumericPound = (int) 523;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMERIC_STAR']"
			[Register ("VSCAN_NUMERIC_STAR")]
			public const int VscanNumericStar = (int) 522;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_NUMLOCK']"
			[Register ("VSCAN_NUMLOCK")]
			public const int VscanNumlock = (int) 69;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_O']"
			[Register ("VSCAN_O")]
			public const int VscanO = (int) 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_OK']"
			[Register ("VSCAN_OK")]
			public const int VscanOk = (int) 352;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_OPEN']"
			[Register ("VSCAN_OPEN")]
			public const int VscanOpen = (int) 134;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_OPTION']"
			[Register ("VSCAN_OPTION")]
			public const int VscanOption = (int) 357;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_P']"
			[Register ("VSCAN_P")]
			public const int VscanP = (int) 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PAGEDOWN']"
			[Register ("VSCAN_PAGEDOWN")]
			public const int VscanPagedown = (int) 109;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PAGEUP']"
			[Register ("VSCAN_PAGEUP")]
			public const int VscanPageup = (int) 104;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PASTE']"
			[Register ("VSCAN_PASTE")]
			public const int VscanPaste = (int) 135;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PAUSE']"
			[Register ("VSCAN_PAUSE")]
			public const int VscanPause = (int) 119;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PAUSECD']"
			[Register ("VSCAN_PAUSECD")]
			public const int VscanPausecd = (int) 201;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PC']"
			[Register ("VSCAN_PC")]
			public const int VscanPc = (int) 376;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PHONE']"
			[Register ("VSCAN_PHONE")]
			public const int VscanPhone = (int) 169;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PISTOL_TRIGGER']"
			[Register ("VSCAN_PISTOL_TRIGGER")]
			public const int VscanPistolTrigger = (int) 314;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PLAY']"
			[Register ("VSCAN_PLAY")]
			public const int VscanPlay = (int) 207;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PLAYCD']"
			[Register ("VSCAN_PLAYCD")]
			public const int VscanPlaycd = (int) 200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PLAYER']"
			[Register ("VSCAN_PLAYER")]
			public const int VscanPlayer = (int) 387;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PLAYPAUSE']"
			[Register ("VSCAN_PLAYPAUSE")]
			public const int VscanPlaypause = (int) 164;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_POWER']"
			[Register ("VSCAN_POWER")]
			public const int VscanPower = (int) 116;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_POWER2']"
			[Register ("VSCAN_POWER2")]
			public const int VscanPower2 = (int) 356;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PRESENTATION']"
			[Register ("VSCAN_PRESENTATION")]
			public const int VscanPresentation = (int) 425;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PREVIOUS']"
			[Register ("VSCAN_PREVIOUS")]
			public const int VscanPrevious = (int) 412;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PREVIOUSSONG']"
			[Register ("VSCAN_PREVIOUSSONG")]
			public const int VscanPrevioussong = (int) 165;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PRINT']"
			[Register ("VSCAN_PRINT")]
			public const int VscanPrint = (int) 210;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PROG1']"
			[Register ("VSCAN_PROG1")]
			public const int VscanProg1 = (int) 148;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PROG2']"
			[Register ("VSCAN_PROG2")]
			public const int VscanProg2 = (int) 149;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PROG3']"
			[Register ("VSCAN_PROG3")]
			public const int VscanProg3 = (int) 202;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PROG4']"
			[Register ("VSCAN_PROG4")]
			public const int VscanProg4 = (int) 203;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PROGRAM']"
			[Register ("VSCAN_PROGRAM")]
			public const int VscanProgram = (int) 362;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PROPS']"
			[Register ("VSCAN_PROPS")]
			public const int VscanProps = (int) 130;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_PVR']"
			[Register ("VSCAN_PVR")]
			public const int VscanPvr = (int) 366;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_Q']"
			[Register ("VSCAN_Q")]
			public const int VscanQ = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_QUESTION']"
			[Register ("VSCAN_QUESTION")]
			public const int VscanQuestion = (int) 214;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_R']"
			[Register ("VSCAN_R")]
			public const int VscanR = (int) 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RADIO']"
			[Register ("VSCAN_RADIO")]
			public const int VscanRadio = (int) 385;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RECORD']"
			[Register ("VSCAN_RECORD")]
			public const int VscanRecord = (int) 167;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RED']"
			[Register ("VSCAN_RED")]
			public const int VscanRed = (int) 398;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_REDO']"
			[Register ("VSCAN_REDO")]
			public const int VscanRedo = (int) 182;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_REFRESH']"
			[Register ("VSCAN_REFRESH")]
			public const int VscanRefresh = (int) 173;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_REPLY']"
			[Register ("VSCAN_REPLY")]
			public const int VscanReply = (int) 232;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RESERVED']"
			[Register ("VSCAN_RESERVED")]
			public const int VscanReserved = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RESTART']"
			[Register ("VSCAN_RESTART")]
			public const int VscanRestart = (int) 408;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_REWIND']"
			[Register ("VSCAN_REWIND")]
			public const int VscanRewind = (int) 168;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHT']"
			[Register ("VSCAN_RIGHT")]
			public const int VscanRight = (int) 106;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHTALT']"
			[Register ("VSCAN_RIGHTALT")]
			public const int VscanRightalt = (int) 100;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHTBRACE']"
			[Register ("VSCAN_RIGHTBRACE")]
			public const int VscanRightbrace = (int) 27;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHTCTRL']"
			[Register ("VSCAN_RIGHTCTRL")]
			public const int VscanRightctrl = (int) 97;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHTMETA']"
			[Register ("VSCAN_RIGHTMETA")]
			public const int VscanRightmeta = (int) 126;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHTSHIFT']"
			[Register ("VSCAN_RIGHTSHIFT")]
			public const int VscanRightshift = (int) 54;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHT_ENTER']"
			[Register ("VSCAN_RIGHT_ENTER")]
			public const int VscanRightEnter = (int) 28;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RIGHT_TRIGGER']"
			[Register ("VSCAN_RIGHT_TRIGGER")]
			public const int VscanRightTrigger = (int) 311;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_RO']"
			[Register ("VSCAN_RO")]
			public const int VscanRo = (int) 89;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_S']"
			[Register ("VSCAN_S")]
			public const int VscanS = (int) 31;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SAT']"
			[Register ("VSCAN_SAT")]
			public const int VscanSat = (int) 381;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SAT2']"
			[Register ("VSCAN_SAT2")]
			public const int VscanSat2 = (int) 382;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SAVE']"
			[Register ("VSCAN_SAVE")]
			public const int VscanSave = (int) 234;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SCALE']"
			[Register ("VSCAN_SCALE")]
			public const int VscanScale = (int) 120;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SCREEN']"
			[Register ("VSCAN_SCREEN")]
			public const int VscanScreen = (int) 375;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SCREENLOCK']"
			[Register ("VSCAN_SCREENLOCK")]
			public const int VscanScreenlock = (int) 152;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SCROLLDOWN']"
			[Register ("VSCAN_SCROLLDOWN")]
			public const int VscanScrolldown = (int) 178;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SCROLLLOCK']"
			[Register ("VSCAN_SCROLLLOCK")]
			public const int VscanScrolllock = (int) 70;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SCROLLUP']"
			[Register ("VSCAN_SCROLLUP")]
			public const int VscanScrollup = (int) 177;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SEARCH']"
			[Register ("VSCAN_SEARCH")]
			public const int VscanSearch = (int) 217;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SELECT']"
			[Register ("VSCAN_SELECT")]
			public const int VscanSelect = (int) 353;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SEMICOLON']"
			[Register ("VSCAN_SEMICOLON")]
			public const int VscanSemicolon = (int) 39;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SEND']"
			[Register ("VSCAN_SEND")]
			public const int VscanSend = (int) 231;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SENDFILE']"
			[Register ("VSCAN_SENDFILE")]
			public const int VscanSendfile = (int) 145;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SETUP']"
			[Register ("VSCAN_SETUP")]
			public const int VscanSetup = (int) 141;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SHOP']"
			[Register ("VSCAN_SHOP")]
			public const int VscanShop = (int) 221;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SHUFFLE']"
			[Register ("VSCAN_SHUFFLE")]
			public const int VscanShuffle = (int) 410;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SLASH']"
			[Register ("VSCAN_SLASH")]
			public const int VscanSlash = (int) 53;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SLEEP']"
			[Register ("VSCAN_SLEEP")]
			public const int VscanSleep = (int) 142;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SLOW']"
			[Register ("VSCAN_SLOW")]
			public const int VscanSlow = (int) 409;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SOUND']"
			[Register ("VSCAN_SOUND")]
			public const int VscanSound = (int) 213;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SPACE']"
			[Register ("VSCAN_SPACE")]
			public const int VscanSpace = (int) 57;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SPELLCHECK']"
			[Register ("VSCAN_SPELLCHECK")]
			public const int VscanSpellcheck = (int) 432;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SPORT']"
			[Register ("VSCAN_SPORT")]
			public const int VscanSport = (int) 220;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SPREADSHEET']"
			[Register ("VSCAN_SPREADSHEET")]
			public const int VscanSpreadsheet = (int) 423;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_STOP']"
			[Register ("VSCAN_STOP")]
			public const int VscanStop = (int) 128;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_STOPCD']"
			[Register ("VSCAN_STOPCD")]
			public const int VscanStopcd = (int) 166;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SUBTITLE']"
			[Register ("VSCAN_SUBTITLE")]
			public const int VscanSubtitle = (int) 370;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SUSPEND']"
			[Register ("VSCAN_SUSPEND")]
			public const int VscanSuspend = (int) 205;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SWITCHVIDEOMODE']"
			[Register ("VSCAN_SWITCHVIDEOMODE")]
			public const int VscanSwitchvideomode = (int) 227;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_SYSRQ']"
			[Register ("VSCAN_SYSRQ")]
			public const int VscanSysrq = (int) 99;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_T']"
			[Register ("VSCAN_T")]
			public const int VscanT = (int) 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TAB']"
			[Register ("VSCAN_TAB")]
			public const int VscanTab = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TAPE']"
			[Register ("VSCAN_TAPE")]
			public const int VscanTape = (int) 384;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TEEN']"
			[Register ("VSCAN_TEEN")]
			public const int VscanTeen = (int) 414;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TEXT']"
			[Register ("VSCAN_TEXT")]
			public const int VscanText = (int) 388;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TIME']"
			[Register ("VSCAN_TIME")]
			public const int VscanTime = (int) 359;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TITLE']"
			[Register ("VSCAN_TITLE")]
			public const int VscanTitle = (int) 369;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TUNER']"
			[Register ("VSCAN_TUNER")]
			public const int VscanTuner = (int) 386;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TV']"
			[Register ("VSCAN_TV")]
			public const int VscanTv = (int) 377;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TV2']"
			[Register ("VSCAN_TV2")]
			public const int VscanTv2 = (int) 378;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_TWEN']"
			[Register ("VSCAN_TWEN")]
			public const int VscanTwen = (int) 415;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_U']"
			[Register ("VSCAN_U")]
			public const int VscanU = (int) 22;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_UNDO']"
			[Register ("VSCAN_UNDO")]
			public const int VscanUndo = (int) 131;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_UNKNOWN']"
			[Register ("VSCAN_UNKNOWN")]
			public const int VscanUnknown = (int) 240;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_UP']"
			[Register ("VSCAN_UP")]
			public const int VscanUp = (int) 103;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_UWB']"
			[Register ("VSCAN_UWB")]
			public const int VscanUwb = (int) 239;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_V']"
			[Register ("VSCAN_V")]
			public const int VscanV = (int) 47;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VCR']"
			[Register ("VSCAN_VCR")]
			public const int VscanVcr = (int) 379;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VCR2']"
			[Register ("VSCAN_VCR2")]
			public const int VscanVcr2 = (int) 380;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VENDOR']"
			[Register ("VSCAN_VENDOR")]
			public const int VscanVendor = (int) 360;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VIDEO']"
			[Register ("VSCAN_VIDEO")]
			public const int VscanVideo = (int) 393;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VIDEOPHONE']"
			[Register ("VSCAN_VIDEOPHONE")]
			public const int VscanVideophone = (int) 416;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VIDEO_NEXT']"
			[Register ("VSCAN_VIDEO_NEXT")]
			public const int VscanVideoNext = (int) 241;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VIDEO_PREV']"
			[Register ("VSCAN_VIDEO_PREV")]
			public const int VscanVideoPrev = (int) 242;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VOICEMAIL']"
			[Register ("VSCAN_VOICEMAIL")]
			public const int VscanVoicemail = (int) 428;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VOLUMEDOWN']"
			[Register ("VSCAN_VOLUMEDOWN")]
			public const int VscanVolumedown = (int) 114;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_VOLUMEUP']"
			[Register ("VSCAN_VOLUMEUP")]
			public const int VscanVolumeup = (int) 115;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_W']"
			[Register ("VSCAN_W")]
			public const int VscanW = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_WAKEUP']"
			[Register ("VSCAN_WAKEUP")]
			public const int VscanWakeup = (int) 143;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_WIMAX']"
			[Register ("VSCAN_WIMAX")]
			public const int VscanWimax = (int) 246;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_WLAN']"
			[Register ("VSCAN_WLAN")]
			public const int VscanWlan = (int) 238;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_WORDPROCESSOR']"
			[Register ("VSCAN_WORDPROCESSOR")]
			public const int VscanWordprocessor = (int) 421;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_WWW']"
			[Register ("VSCAN_WWW")]
			public const int VscanWww = (int) 150;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_X']"
			[Register ("VSCAN_X")]
			public const int VscanX = (int) 45;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_XFER']"
			[Register ("VSCAN_XFER")]
			public const int VscanXfer = (int) 147;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_Y']"
			[Register ("VSCAN_Y")]
			public const int VscanY = (int) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_YELLOW']"
			[Register ("VSCAN_YELLOW")]
			public const int VscanYellow = (int) 400;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_YEN']"
			[Register ("VSCAN_YEN")]
			public const int VscanYen = (int) 124;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_Z']"
			[Register ("VSCAN_Z")]
			public const int VscanZ = (int) 44;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ZENKAKUHANKAKU']"
			[Register ("VSCAN_ZENKAKUHANKAKU")]
			public const int VscanZenkakuhankaku = (int) 85;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ZOOM']"
			[Register ("VSCAN_ZOOM")]
			public const int VscanZoom = (int) 372;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ZOOMIN']"
			[Register ("VSCAN_ZOOMIN")]
			public const int VscanZoomin = (int) 418;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ZOOMOUT']"
			[Register ("VSCAN_ZOOMOUT")]
			public const int VscanZoomout = (int) 419;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.input']/class[@name='KeyboardManager.VScanCode']/field[@name='VSCAN_ZOOMRESET']"
			[Register ("VSCAN_ZOOMRESET")]
			public const int VscanZoomreset = (int) 420;
		}
	}
}
