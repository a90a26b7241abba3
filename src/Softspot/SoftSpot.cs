/*
 * Lets managed code drive a Java object through JNI, in both directions. Each property or method
 * caches its Java method ID in a static field on first use, then calls into the Java object behind
 * Handle. Java can also call back: each member has a static Get…Handler connector, named in its
 * Register attribute, that builds a delegate around an n_ method. That lets a Java call land in a
 * managed override. Instances are either built by the public constructors, which create the Java
 * object first and then attach it, or wrap an existing Java object through the protected
 * activation constructor. The nested Point type reads and writes its two int fields directly
 * rather than through methods.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Velrara.Softspot
{
	/// <summary>
	/// Ties this managed type to the Java class of that JNI name; DoNotGenerateAcw marks the Java
	/// class as already existing, so no Java wrapper class is produced for SoftSpot itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/SoftSpot", DoNotGenerateAcw=true)]
	public class SoftSpot : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java constant of the same name. Because this is a C# const, the value 1000
		/// is copied into calling assemblies at compile time, so callers only see a change here
		/// after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TIMEOUT_MILLIS")]
		public const  long TimeoutMillis = (long) 1000;
		/// <summary>
		/// Holds the cached Java class reference and stays zero until class_ref is first read; it
		/// hides the base member, so SoftSpot and the nested Point each keep a separate cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class by its JNI name only while java_class_handle is still zero,
		/// storing the result there; every later read returns the cached reference, and all
		/// method-ID lookups in this class start from it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/softspot/SoftSpot", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each member tell an exact SoftSpot apart from a
		/// managed subclass; the GetType() == ThresholdType checks below depend on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoftSpot); }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists instead of creating one,
		/// and transfer decides whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected SoftSpot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor taking one Context, resolved on the first construction
		/// of an exact SoftSpot and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// The descriptor (Landroid/content/Context;)V means one Context parameter and a void
		/// return. The base call starts the wrapper with no Java object, and the body then creates
		/// one by one of two paths, depending on whether this is an exact SoftSpot or a subclass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoftSpot (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, for
			// example when the Java side is creating the managed peer; returning here avoids
			// building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument block on the stack; it lives only for the duration of this
			// constructor call, which covers both JNI calls that read it.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (ctx);
			// A managed subclass has its own Java class, so the object is created from GetType()
			// and matched by signature. Creating it from class_ref would produce a plain SoftSpot
			// Java object, and the subclass overrides would never be reached from Java.
			if (GetType () != typeof (SoftSpot)) {
				// Creation is split in two: StartCreateInstance allocates the Java object, and
				// SetHandle ties it to this wrapper. Only then does FinishCreateInstance run the
				// Java constructor, so any call that constructor makes back into managed code
				// finds this instance. TransferLocalRef hands the local reference over to the
				// wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// For an exact SoftSpot the constructor ID is looked up once against class_ref and
			// kept for all later instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// cb_isEnabled keeps the delegate handed to Java for isEnabled. Keeping it in a static
		/// field means it is created once and stays reachable while Java may call it. id_isEnabled
		/// caches the method ID for calls going the other way.
		/// </summary>
		static Delegate cb_isEnabled;
		static IntPtr id_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime finds it by that name,
		/// not through direct C# calls. JNINativeWrapper.CreateDelegate wraps n_IsEnabled so it can
		/// be invoked from Java.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Runs when Java calls isEnabled on an object whose managed type overrides Enabled. It
		/// finds the managed peer for native__this, using DoNotTransfer because the reference
		/// belongs to the calling Java frame, then reads Enabled virtually so the override runs.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pairing for setEnabled: a delegate kept alive for Java callbacks and a cached
		/// method ID for outgoing calls.
		/// </summary>
		static Delegate cb_setEnabled_Z;
		static IntPtr id_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled to bool, and assigning through the virtual
		/// property dispatches to any managed override.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. Both accessors cache the method ID and then
		/// choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.RegisterAttribute ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// Resolved against class_ref, SoftSpot's own Java class, rather than the runtime
				// type, so one cached ID serves every instance.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// For an exact SoftSpot, GetType() equals typeof(SoftSpot) and a normal virtual
				// call is made. A subclass might override Enabled and call base.Enabled. A virtual
				// call would then reach the subclass's Java method, come back through n_IsEnabled
				// into the managed override and recurse without end. The nonvirtual call against
				// ThresholdClass runs SoftSpot's Java isEnabled directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
			[global::Android.Runtime.RegisterAttribute ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				// The descriptor (Z)V takes one boolean and returns nothing; the new value goes
				// into a one-slot stack block used only by this call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate and method-ID caches for getLockState, used the same way as the
		/// isEnabled pair above.
		/// </summary>
		static Delegate cb_getLockState;
		static IntPtr id_getLockState;
#pragma warning disable 0169
		static Delegate GetGetLockStateHandler ()
		{
			if (cb_getLockState == null)
				cb_getLockState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLockState);
			return cb_getLockState;
		}

		/// <summary>
		/// Java-to-managed entry for getLockState; reading LockState virtually lets a managed
		/// override supply the answer.
		/// </summary>
		static bool n_GetLockState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is declared here, so this property is read-only from managed code; its
		/// descriptor ()Z returns a boolean.
		/// </summary>
		public virtual unsafe bool LockState {
			[global::Android.Runtime.RegisterAttribute ("getLockState", "()Z", "GetGetLockStateHandler")]
			get {
				if (id_getLockState == IntPtr.Zero)
					id_getLockState = JNIEnv.GetMethodID (class_ref, "getLockState", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getLockState);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLockState", "()Z"));
			}
		}

		/// <summary>
		/// Caches for getPosition, whose result is an object reference rather than a primitive.
		/// </summary>
		static Delegate cb_getPosition;
		static IntPtr id_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Reads Position through the managed peer, then ToLocalJniHandle creates a fresh local
		/// reference for Java to receive as the return value, separate from the reference the
		/// managed Point holds.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for setPosition, whose single argument is a SoftSpot$Point reference.
		/// </summary>
		static Delegate cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_;
		static IntPtr id_setPosition_Lcom_velrara_softspot_SoftSpot_Point_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_velrara_softspot_SoftSpot_Point_Handler ()
		{
			if (cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_ == null)
				cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_velrara_softspot_SoftSpot_Point_);
			return cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_;
		}

		/// <summary>
		/// The incoming point reference is wrapped with DoNotTransfer, because the calling Java
		/// frame still owns it, and is then passed to the possibly overridden Position setter.
		/// </summary>
		static void n_SetPosition_Lcom_velrara_softspot_SoftSpot_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.SoftSpot.Point point = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.Position = point;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a Point through getPosition and setPosition; both descriptors name the
		/// nested Java class SoftSpot$Point.
		/// </summary>
		public virtual unsafe global::Com.Velrara.Softspot.SoftSpot.Point Position {
			[global::Android.Runtime.RegisterAttribute ("getPosition", "()Lcom/velrara/softspot/SoftSpot$Point;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/velrara/softspot/SoftSpot$Point;");
				// The local reference returned by the JNI call goes to GetObject with
				// TransferLocalRef, so the Point wrapper owns it and the caller has nothing to
				// release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/velrara/softspot/SoftSpot$Point;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setPosition", "(Lcom/velrara/softspot/SoftSpot$Point;)V", "GetSetPosition_Lcom_velrara_softspot_SoftSpot_Point_Handler")]
			set {
				if (id_setPosition_Lcom_velrara_softspot_SoftSpot_Point_ == IntPtr.Zero)
					id_setPosition_Lcom_velrara_softspot_SoftSpot_Point_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/velrara/softspot/SoftSpot$Point;)V");
				// JValue(value) carries the Point's Java handle, so Java receives the very object
				// this managed Point wraps.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPosition_Lcom_velrara_softspot_SoftSpot_Point_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/velrara/softspot/SoftSpot$Point;)V"), __args);
			}
		}

		/// <summary>
		/// Caches for getPositionMax; there is no setter pair, so Java can only call back into the
		/// getter.
		/// </summary>
		static Delegate cb_getPositionMax;
		static IntPtr id_getPositionMax;
#pragma warning disable 0169
		static Delegate GetGetPositionMaxHandler ()
		{
			if (cb_getPositionMax == null)
				cb_getPositionMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionMax);
			return cb_getPositionMax;
		}

		/// <summary>
		/// Returns the managed PositionMax as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPositionMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PositionMax);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bound property; the returned Point wrapper takes ownership of the local
		/// reference, just as in Position.
		/// </summary>
		public virtual unsafe global::Com.Velrara.Softspot.SoftSpot.Point PositionMax {
			[global::Android.Runtime.RegisterAttribute ("getPositionMax", "()Lcom/velrara/softspot/SoftSpot$Point;", "GetGetPositionMaxHandler")]
			get {
				if (id_getPositionMax == IntPtr.Zero)
					id_getPositionMax = JNIEnv.GetMethodID (class_ref, "getPositionMax", "()Lcom/velrara/softspot/SoftSpot$Point;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (JNIEnv.CallObjectMethod  (Handle, id_getPositionMax), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositionMax", "()Lcom/velrara/softspot/SoftSpot$Point;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches for getPositionMin, following the same read-only pattern as getPositionMax.
		/// </summary>
		static Delegate cb_getPositionMin;
		static IntPtr id_getPositionMin;
#pragma warning disable 0169
		static Delegate GetGetPositionMinHandler ()
		{
			if (cb_getPositionMin == null)
				cb_getPositionMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionMin);
			return cb_getPositionMin;
		}

		/// <summary>
		/// Java-to-managed entry that lets an override of PositionMin answer a Java caller.
		/// </summary>
		static IntPtr n_GetPositionMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PositionMin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bound property; each read makes a fresh JNI call and wraps the result.
		/// </summary>
		public virtual unsafe global::Com.Velrara.Softspot.SoftSpot.Point PositionMin {
			[global::Android.Runtime.RegisterAttribute ("getPositionMin", "()Lcom/velrara/softspot/SoftSpot$Point;", "GetGetPositionMinHandler")]
			get {
				if (id_getPositionMin == IntPtr.Zero)
					id_getPositionMin = JNIEnv.GetMethodID (class_ref, "getPositionMin", "()Lcom/velrara/softspot/SoftSpot$Point;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (JNIEnv.CallObjectMethod  (Handle, id_getPositionMin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositionMin", "()Lcom/velrara/softspot/SoftSpot$Point;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches for getScale; the descriptor ()F returns a float, so the delegate returns float
		/// directly with no reference handling.
		/// </summary>
		static Delegate cb_getScale;
		static IntPtr id_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Reads Scale virtually on the managed peer so a subclass override answers Java.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for setScale, which takes one float.
		/// </summary>
		static Delegate cb_setScale_F;
		static IntPtr id_setScale_F;
#pragma warning disable 0169
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
			return cb_setScale_F;
		}

		/// <summary>
		/// Java's float arrives as a C# float and is assigned through the virtual property.
		/// </summary>
		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scalar)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = scalar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property bound to getScale and setScale; primitives cross JNI by value, so no
		/// references are created or released.
		/// </summary>
		public virtual unsafe float Scale {
			[global::Android.Runtime.RegisterAttribute ("getScale", "()F", "GetGetScaleHandler")]
			get {
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScale);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScale", "()F"));
			}
			[global::Android.Runtime.RegisterAttribute ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				if (id_setScale_F == IntPtr.Zero)
					id_setScale_F = JNIEnv.GetMethodID (class_ref, "setScale", "(F)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The float is stored in a one-slot JValue block matching the (F)V descriptor.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScale_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Caches for getScaleMax, a read-only float.
		/// </summary>
		static Delegate cb_getScaleMax;
		static IntPtr id_getScaleMax;
#pragma warning disable 0169
		static Delegate GetGetScaleMaxHandler ()
		{
			if (cb_getScaleMax == null)
				cb_getScaleMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleMax);
			return cb_getScaleMax;
		}

		/// <summary>
		/// Java-to-managed entry for getScaleMax, dispatching to any managed override.
		/// </summary>
		static float n_GetScaleMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleMax;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only getScaleMax is bound, so this property has no setter.
		/// </summary>
		public virtual unsafe float ScaleMax {
			[global::Android.Runtime.RegisterAttribute ("getScaleMax", "()F", "GetGetScaleMaxHandler")]
			get {
				if (id_getScaleMax == IntPtr.Zero)
					id_getScaleMax = JNIEnv.GetMethodID (class_ref, "getScaleMax", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScaleMax);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleMax", "()F"));
			}
		}

		/// <summary>
		/// Caches for getScaleMin, a read-only float like ScaleMax.
		/// </summary>
		static Delegate cb_getScaleMin;
		static IntPtr id_getScaleMin;
#pragma warning disable 0169
		static Delegate GetGetScaleMinHandler ()
		{
			if (cb_getScaleMin == null)
				cb_getScaleMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleMin);
			return cb_getScaleMin;
		}

		/// <summary>
		/// Java-to-managed entry for getScaleMin.
		/// </summary>
		static float n_GetScaleMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleMin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only float property; each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe float ScaleMin {
			[global::Android.Runtime.RegisterAttribute ("getScaleMin", "()F", "GetGetScaleMinHandler")]
			get {
				if (id_getScaleMin == IntPtr.Zero)
					id_getScaleMin = JNIEnv.GetMethodID (class_ref, "getScaleMin", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScaleMin);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleMin", "()F"));
			}
		}

		/// <summary>
		/// Caches for getImage. Its delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; covers the JNI environment, this, the two object arguments and the returned
		/// reference.
		/// </summary>
		static Delegate cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_;
		static IntPtr id_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_;
#pragma warning disable 0169
		static Delegate GetGetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Handler ()
		{
			if (cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ == null)
				cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_);
			return cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because the caller owns them; the result
		/// of the possibly overridden GetImage is turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionType, IntPtr native_imageState)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ActionType actionType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageState imageState = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (native_imageState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImage (actionType, imageState));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java getImage(ActionType, ImageState), which returns an ImageEnum. The two
		/// arguments go into a two-slot block in Java parameter order, actionType first and
		/// imageState second.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;)Lcom/velrara/softspot/ImageEnum;", "GetGetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Handler")]
		public virtual unsafe global::Com.Velrara.Softspot.ImageEnum GetImage (global::Com.Velrara.Softspot.ActionType actionType, global::Com.Velrara.Softspot.ImageState imageState)
		{
			if (id_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ == IntPtr.Zero)
				id_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ = JNIEnv.GetMethodID (class_ref, "getImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;)Lcom/velrara/softspot/ImageEnum;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (actionType);
			__args [1] = new JValue (imageState);
			global::Com.Velrara.Softspot.ImageEnum __ret;
			// Either branch returns a wrapper that owns the returned local reference through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (JNIEnv.CallObjectMethod  (Handle, id_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;)Lcom/velrara/softspot/ImageEnum;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches for hide, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_hide;
		static IntPtr id_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual Hide so an override runs.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With the ()V descriptor no argument block is needed, so only the handle and method ID
		/// are passed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "()V"));
		}

		/// <summary>
		/// Caches for lock, which takes one boolean.
		/// </summary>
		static Delegate cb_lock_Z;
		static IntPtr id_lock_Z;
#pragma warning disable 0169
		static Delegate GetLock_ZHandler ()
		{
			if (cb_lock_Z == null)
				cb_lock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Lock_Z);
			return cb_lock_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the virtual Lock on the managed peer.
		/// </summary>
		static void n_Lock_Z (IntPtr jnienv, IntPtr native__this, bool lockVal)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock (lockVal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes lockVal through a one-slot block matching (Z)V; a subclass override that calls
		/// base.Lock takes the nonvirtual path.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lock", "(Z)V", "GetLock_ZHandler")]
		public virtual unsafe void Lock (bool lockVal)
		{
			if (id_lock_Z == IntPtr.Zero)
				id_lock_Z = JNIEnv.GetMethodID (class_ref, "lock", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (lockVal);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_lock_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lock", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches for setDecodedDuration, which takes one DecodedDuration reference.
		/// </summary>
		static Delegate cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_;
		static IntPtr id_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_;
#pragma warning disable 0169
		static Delegate GetSetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_Handler ()
		{
			if (cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ == null)
				cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_);
			return cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_;
		}

		/// <summary>
		/// Wraps the incoming DecodedDuration without taking ownership, then calls the virtual
		/// SetDecodedDuration.
		/// </summary>
		static void n_SetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodedDuration)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.DecodedDuration decodedDuration = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.DecodedDuration> (native_decodedDuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDecodedDuration (decodedDuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the managed wrapper's Java handle as the single argument, so Java receives the
		/// object that decodedDuration wraps.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDecodedDuration", "(Lcom/velrara/softspot/DecodedDuration;)V", "GetSetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_Handler")]
		public virtual unsafe void SetDecodedDuration (global::Com.Velrara.Softspot.DecodedDuration decodedDuration)
		{
			if (id_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ == IntPtr.Zero)
				id_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ = JNIEnv.GetMethodID (class_ref, "setDecodedDuration", "(Lcom/velrara/softspot/DecodedDuration;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (decodedDuration);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodedDuration", "(Lcom/velrara/softspot/DecodedDuration;)V"), __args);
		}

		/// <summary>
		/// Caches for setImage, the three-argument counterpart of getImage.
		/// </summary>
		static Delegate cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_;
		static IntPtr id_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_Handler ()
		{
			if (cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ == null)
				cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_);
			return cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_;
		}

		/// <summary>
		/// All three incoming references are wrapped with DoNotTransfer before the possibly
		/// overridden SetImage runs.
		/// </summary>
		static void n_SetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionType, IntPtr native_imageState, IntPtr native_imageEnum)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ActionType actionType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageState imageState = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (native_imageState, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageEnum imageEnum = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (native_imageEnum, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (actionType, imageState, imageEnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three arguments go into a three-slot block in Java order: actionType, imageState,
		/// imageEnum. Reordering them would no longer match the descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;Lcom/velrara/softspot/ImageEnum;)V", "GetSetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_Handler")]
		public virtual unsafe void SetImage (global::Com.Velrara.Softspot.ActionType actionType, global::Com.Velrara.Softspot.ImageState imageState, global::Com.Velrara.Softspot.ImageEnum imageEnum)
		{
			if (id_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ == IntPtr.Zero)
				id_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;Lcom/velrara/softspot/ImageEnum;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (actionType);
			__args [1] = new JValue (imageState);
			__args [2] = new JValue (imageEnum);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;Lcom/velrara/softspot/ImageEnum;)V"), __args);
		}

		/// <summary>
		/// Caches for setVibrator, which takes one boolean.
		/// </summary>
		static Delegate cb_setVibrator_Z;
		static IntPtr id_setVibrator_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrator_ZHandler ()
		{
			if (cb_setVibrator_Z == null)
				cb_setVibrator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrator_Z);
			return cb_setVibrator_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SetVibrator on the managed peer.
		/// </summary>
		static void n_SetVibrator_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVibrator (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends enable as a one-slot (Z)V argument; the nonvirtual branch serves subclasses
		/// calling the base implementation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setVibrator", "(Z)V", "GetSetVibrator_ZHandler")]
		public virtual unsafe void SetVibrator (bool enable)
		{
			if (id_setVibrator_Z == IntPtr.Zero)
				id_setVibrator_Z = JNIEnv.GetMethodID (class_ref, "setVibrator", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVibrator_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVibrator", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches for show, which takes no arguments.
		/// </summary>
		static Delegate cb_show;
		static IntPtr id_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Hide: ()V, no argument block, and a virtual or nonvirtual call chosen by
		/// the exact-type check.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
		}

		/// <summary>
		/// Wraps the nested Java class; the $ in SoftSpot$Point is how JNI names a nested class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/SoftSpot$Point", DoNotGenerateAcw=true)]
		public class Point : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI field ID for int x (descriptor I), looked up against Point's own
			/// class_ref on the first access by either accessor.
			/// </summary>
			static IntPtr x_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("x")]
			public int X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					return JNIEnv.GetIntField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					// Writes the int straight into the Java object's field; no Java method runs,
					// so no Java-side checks run either.
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for int y, resolved the same way as x.
			/// </summary>
			static IntPtr y_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("y")]
			public int Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					return JNIEnv.GetIntField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			/// <summary>
			/// Point's own class cache; this class_ref hides SoftSpot's, so field and constructor
			/// lookups inside Point resolve against SoftSpot$Point.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/velrara/softspot/SoftSpot$Point", ref java_class_handle);
				}
			}

			/// <summary>
			/// Point's own exact-type markers, which keep its constructors' exact-type check on the
			/// right class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Point); }
			}

			/// <summary>
			/// Activation constructor used when wrapping a Point that Java already created, such as
			/// the results of getPosition.
			/// </summary>
			protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Creates a Java Point through the no-argument constructor. A subclass is created from
			/// its own Java class by signature, while an exact Point uses the cached ID; both paths
			/// allocate, attach the handle and then run the constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Point () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Point)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached ID of the two-int Java constructor.
			/// </summary>
			static IntPtr id_ctor_II;
			/// <summary>
			/// The descriptor (II)V takes two ints. For example, new Point(3, 4) fills __args[0]
			/// with 3 and __args[1] with 4, so the Java constructor receives x = 3 and y = 4.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
			public unsafe Point (int x, int y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);

				// A subclass is created from its own Java class by signature, while the exact
				// Point below reuses id_ctor_II once resolved.
				if (GetType () != typeof (Point)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			}
		}
	}
}
