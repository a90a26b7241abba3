// Stand-in for the Android runtime's JNIEnv (Mono.Android). Instead of a JVM it keeps an
// in-process Java heap: the Java-side classes are C# types named by their Java names (found on
// the app's class path, its folder), handles stand for Java-side objects, and member ids for
// their constructors, methods and fields. Not the real runtime; see README.md.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	/// <summary>
	/// Every call here is served by reflection over managed types in this process, with no Java VM;
	/// Mono.Android's JNIEnv forwards each call through JNI to a running VM.
	/// </summary>
	public static unsafe class JNIEnv {
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly List<MemberInfo> members = new List<MemberInfo> ();
		static readonly Dictionary<MemberInfo, IntPtr> memberIds = new Dictionary<MemberInfo, IntPtr> ();
		static long lastHandle;
		static bool classPathLoaded;

		// --- the heap -----------------------------------------------------------------------

		/// <summary>The handle of a Java-side object (one per object); Zero for null.</summary>
		internal static IntPtr Ref (object value)
		{
			// A handle here is a counter value that stays with its object for the whole process
			// and is the same on every call for that object. It is never freed. In JNI, each call
			// that returns an object gives a new local reference, which is freed when the native
			// frame returns or by DeleteLocalRef.
			if (value == null)
				return IntPtr.Zero;
			lock (sync) {
				if (!handles.TryGetValue (value, out var handle)) {
					handle = new IntPtr (++lastHandle);
					handles.Add (value, handle);
					objects.Add (handle, value);
				}
				return handle;
			}
		}

		/// <summary>The Java-side object a handle stands for; null for Zero.</summary>
		internal static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var value))
					return value;
			}
			throw new ArgumentException ("JNI ERROR: invalid reference " + handle);
		}

		internal static void RegisterPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync)
				peers [handle] = peer;
		}

		internal static Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out var peer) ? peer : null;
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			// One handle stands for an object for as long as the process lives; a local reference
			// has nothing of its own to free.
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			// The wrapper's own handle is returned as it is. Mono.Android's ToLocalJniHandle makes
			// a new local reference to the object instead.
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// --- classes and their names ---------------------------------------------------------

		/// <summary>Finds a Java-side class by its JNI name, once; later calls return the cached handle.</summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			var type = FindJavaType (classname);
			if (type == null)
				throw JavaError ("java.lang.NoClassDefFoundError", classname);
			cachedJniClassHandle = Ref (type);
			return cachedJniClassHandle;
		}

		/// <summary>The C# type that holds the Java class of this JNI name, or null.</summary>
		internal static Type FindJavaType (string jniName)
		{
			if (jniName.StartsWith ("[", StringComparison.Ordinal))
				return FindJavaType (jniName.Substring (1).TrimStart ('L').TrimEnd (';')) is Type e ? e.MakeArrayType () : null;
			switch (jniName) {
			case "java/lang/String": return typeof (string);
			case "I": return typeof (int);
			case "Z": return typeof (bool);
			}
			string name = jniName.Replace ('/', '.').Replace ('$', '+');
			foreach (var assembly in ClassPath ()) {
				var type = assembly.GetType (name, false);
				if (type != null)
					return type;
			}
			return jniName == "java/lang/Object" ? typeof (object) : null;
		}

		static IEnumerable<Assembly> ClassPath ()
		{
			lock (sync) {
				if (!classPathLoaded) {
					classPathLoaded = true;
					var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
					foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
						if (loaded.Contains (Path.GetFileNameWithoutExtension (file)))
							continue;
						try {
							Assembly.LoadFrom (file);
						} catch (BadImageFormatException) {
						}
					}
				}
			}
			return AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic);
		}

		/// <summary>The JNI name of a Java-side type ("com/velrara/decode/BarcodeManager").</summary>
		internal static string JavaName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			if (type == typeof (object))
				return "java/lang/Object";
			return type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		/// <summary>The JNI type descriptor of a Java-side type ("I", "[Z", "Ljava/lang/String;").</summary>
		internal static string Descriptor (Type type)
		{
			if (type == typeof (void)) return "V";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (int)) return "I";
			if (type == typeof (float)) return "F";
			if (type == typeof (char)) return "C";
			if (type == typeof (long)) return "J";
			if (type == typeof (short)) return "S";
			if (type == typeof (byte)) return "B";
			if (type == typeof (double)) return "D";
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ());
			return "L" + JavaName (type) + ";";
		}

		internal static string Signature (MethodBase method)
		{
			var result = method is MethodInfo m ? m.ReturnType : typeof (void);
			return "(" + string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (result);
		}

		/// <summary>The Java name a managed type is registered for: its own, or its nearest bound base's.</summary>
		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			return "java/lang/Object";
		}

		static Type ClassOf (IntPtr jclass)
		{
			return Deref (jclass) as Type ?? throw new ArgumentException ("JNI ERROR: not a class reference " + jclass);
		}

		// --- member ids ------------------------------------------------------------------------

		static IntPtr IdOf (MemberInfo member)
		{
			lock (sync) {
				if (!memberIds.TryGetValue (member, out var id)) {
					members.Add (member);
					id = new IntPtr (members.Count);
					memberIds.Add (member, id);
				}
				return id;
			}
		}

		static MemberInfo MemberOf (IntPtr id)
		{
			lock (sync) {
				int index = (int) id - 1;
				if (index < 0 || index >= members.Count)
					throw new ArgumentException ("JNI ERROR: invalid member id " + id);
				return members [index];
			}
		}

		const BindingFlags Instance = BindingFlags.Public | BindingFlags.Instance;
		const BindingFlags Static = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			// Only public methods of the type and its bases are searched. JNI's GetMethodID also
			// finds non-public methods.
			return FindMethod (ClassOf (kls), name, signature, Instance);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
		{
			return FindMethod (ClassOf (jclass), name, signature, Static);
		}

		static IntPtr FindMethod (Type type, string name, string signature, BindingFlags flags)
		{
			IEnumerable<MethodBase> candidates = name == "<init>"
				? type.GetConstructors (Instance)
				: type.GetMethods (flags).Where (m => m.Name == name);
			var method = candidates.FirstOrDefault (m => Signature (m) == signature);
			if (method == null)
				throw JavaError ("java.lang.NoSuchMethodError", "no method " + JavaName (type) + "." + name + signature);
			return IdOf (method);
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			return FindField (ClassOf (jclass), name, sig, Instance);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return FindField (ClassOf (jclass), name, sig, Static);
		}

		static IntPtr FindField (Type type, string name, string sig, BindingFlags flags)
		{
			// Only a public field is found here. JNI's field lookups also find non-public fields.
			var field = type.GetField (name, flags);
			if (field == null || Descriptor (field.FieldType) != sig)
				throw JavaError ("java.lang.NoSuchFieldError", "no field " + JavaName (type) + "." + name + " of type " + sig);
			return IdOf (field);
		}

		// --- objects: create, call, fields -----------------------------------------------------

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId)
		{
			return Allocate (ClassOf (jclass));
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return Allocate (ClassOf (jclass));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue[] constructorParameters)
		{
			return Allocate (ClassOf (jclass));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId)
		{
			Construct (instance, (ConstructorInfo) MemberOf (constructorId), null);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			Construct (instance, (ConstructorInfo) MemberOf (constructorId), constructorParameters);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				Construct (instance, (ConstructorInfo) MemberOf (constructorId), args);
		}

		/// <summary>
		/// Allocates the Java-side object for a managed type: an instance of its nearest bound Java
		/// class, or, for a plain Java.Lang.Object that implements bound interfaces (an app's
		/// listener), an object of those Java interfaces whose calls come back to it.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature)
		{
			var javaClass = FindJavaType (GetJniName (type)) ?? throw JavaError ("java.lang.NoClassDefFoundError", GetJniName (type));
			if (javaClass == typeof (object) || javaClass.FullName == "java.lang.Object") {
				var interfaces = Java.Interop.JavaPeerProxy.JavaInterfacesOf (type);
				if (interfaces.Length > 0)
					return Ref (Java.Interop.JavaPeerProxy.Create (interfaces));
			}
			return Allocate (javaClass);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue[] constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
		{
			unsafe {
				FinishCreateInstance (instance, jniCtorSignature, (JValue*) null);
			}
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var obj = Deref (instance);
			if (obj is Java.Interop.JavaPeerProxy)
				return;
			var ctor = (ConstructorInfo) MemberOf (FindMethod (obj.GetType (), "<init>", jniCtorSignature, Instance));
			Construct (instance, ctor, constructorParameters);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, args);
		}

		static IntPtr Allocate (Type type)
		{
			if (type.IsAbstract || type.IsInterface)
				throw JavaError ("java.lang.InstantiationException", JavaName (type));
			return Ref (RuntimeHelpers.GetUninitializedObject (type));
		}

		static unsafe void Construct (IntPtr instance, ConstructorInfo ctor, JValue* args)
		{
			Run (() => ctor.Invoke (Deref (instance), Arguments (ctor, args)));
		}

		static unsafe object [] Arguments (MethodBase method, JValue* args)
		{
			var parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++)
				values [i] = FromJValue (args [i], parameters [i].ParameterType);
			return values;
		}

		/// <summary>Converts one JNI argument to the Java parameter's type, as the JVM does.</summary>
		static object FromJValue (JValue value, Type type)
		{
			if (type == typeof (bool)) return value.z;
			if (type == typeof (int)) return value.i;
			if (type == typeof (float)) return value.f;
			if (type == typeof (char)) return value.c;
			var obj = Deref (value.l);
			if (obj != null && !type.IsInstanceOfType (obj))
				throw new ArgumentException ("JNI ERROR: " + JavaName (obj.GetType ()) + " passed where " + JavaName (type) + " is expected");
			return obj;
		}

		static unsafe object Invoke (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var method = (MethodInfo) MemberOf (jmethod);
			var target = method.IsStatic ? null : Deref (jobject);
			if (!method.IsStatic && !method.DeclaringType.IsInstanceOfType (target))
				throw new ArgumentException ("JNI ERROR: " + method.Name + " called on an object of another class");
			var values = Arguments (method, args);
			return Run (() => method.Invoke (target, values));
		}

		/// <summary>Runs Java-side code; what it throws reaches the caller as a Java.Lang.Throwable.</summary>
		static object Run (Func<object> code)
		{
			try {
				return code ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				var inner = e.InnerException;
				if (inner is Java.Lang.Throwable || inner.GetType ().Namespace?.StartsWith ("java.", StringComparison.Ordinal) != true)
					ExceptionDispatchInfo.Throw (inner);
				throw new Java.Lang.Throwable (inner.GetType ().FullName + ": " + inner.Message, inner);
			}
		}

		internal static Exception JavaError (string javaClass, string message)
		{
			// Every Java error here is a plain Java.Lang.Throwable whose message starts with the
			// Java class name, so a catch on Java.Lang.NoSuchMethodError or a similar class does
			// not match it. Mono.Android raises the bound exception class of the Java error.
			return new Java.Lang.Throwable (javaClass + ": " + message);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Invoke (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, parms);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Invoke (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, jmethod, parms);
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) => (char) Invoke (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Invoke (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Invoke (jobject, jmethod, parms);
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Invoke (jobject, jmethod, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Ref (Invoke (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref (Invoke (jobject, jmethod, parms));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Ref (Invoke (jclass, jmethod, null));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Invoke (jclass, jmethod, parms));

		// The stand-in's Java-side classes have no managed overrides of their own, so a
		// non-virtual call runs the same body as a virtual one.
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Invoke (jobject, jmethod, null);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, parms);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Invoke (jobject, jmethod, null);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, jmethod, parms);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Invoke (jobject, jmethod, null);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Invoke (jobject, jmethod, parms);
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Invoke (jobject, jmethod, null);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ref (Invoke (jobject, jmethod, null));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Invoke (jobject, jmethod, parms));

		static FieldInfo Field (IntPtr jfieldID)
		{
			return (FieldInfo) MemberOf (jfieldID);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Ref (Field (jfieldID).GetValue (Deref (jobject)));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Field (jfieldID).GetValue (Deref (jobject));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Ref (Field (jfieldID).GetValue (null));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) Field (jfieldID).GetValue (null);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val)
		{
			Field (jfieldID).SetValue (Deref (jobject), val);
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			var field = Field (jfieldID);
			field.SetValue (Deref (jobject), FromJValue (new JValue (val), field.FieldType));
		}

		// --- strings and arrays: copied into and out of the heap -------------------------------

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : Ref (new string (text.AsSpan ()));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored and nothing is freed. Mono.Android deletes the
			// reference after reading the string when given TransferLocalRef or TransferGlobalRef.
			return (string) Deref (value);
		}

		public static IntPtr NewArray (int[] array) => Ref (ToJava (array));
		public static IntPtr NewArray (bool[] array) => Ref (ToJava (array));
		public static IntPtr NewArray (string[] array) => Ref (ToJava (array));
		public static IntPtr NewArray (int[][] array) => Ref (ToJava (array));

		/// <summary>A managed copy of a Java-side array, its elements converted to elementType.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			// As in GetString, transfer is ignored here and the Java-side array is not freed.
			var source = (Array) Deref (array_ptr);
			if (source == null)
				return null;
			var copy = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				copy.SetValue (FromJava (source.GetValue (i), element_type), i);
			return copy;
		}

		/// <summary>Copies a Java-side array's elements into a managed array of the same length.</summary>
		public static void CopyArray (IntPtr src, Array dest)
		{
			var source = (Array) Deref (src);
			for (int i = 0; i < dest.Length; i++)
				dest.SetValue (FromJava (source.GetValue (i), dest.GetType ().GetElementType ()), i);
		}

		/// <summary>Copies a managed array's elements into a Java-side array of the same length.</summary>
		public static void CopyArray (Array src, IntPtr dest)
		{
			var target = (Array) Deref (dest);
			for (int i = 0; i < src.Length; i++)
				target.SetValue (ToJava (src.GetValue (i)), i);
		}

		/// <summary>The Java-side value of a managed one: a copy of a string or array, the object behind a peer.</summary>
		internal static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case string s: return new string (s.AsSpan ());
			case IJavaObject peer: return Deref (peer.Handle);
			case Array a:
				var elementType = a.GetType ().GetElementType ();
				if (typeof (IJavaObject).IsAssignableFrom (elementType))
					elementType = FindJavaType (GetJniName (elementType)) ?? typeof (object);
				var copy = Array.CreateInstance (elementType, a.Length);
				for (int i = 0; i < a.Length; i++)
					copy.SetValue (ToJava (a.GetValue (i)), i);
				return copy;
			default: return value;
			}
		}

		/// <summary>The managed value of a Java-side one, as the given managed type.</summary>
		internal static object FromJava (object value, Type type)
		{
			if (value == null)
				return null;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (Ref (value), type);
			if (value is Array a && type.IsArray)
				return GetArray (Ref (a), JniHandleOwnership.DoNotTransfer, type.GetElementType ());
			if (value is string s)
				return new string (s.AsSpan ());
			return value;
		}
	}
}
