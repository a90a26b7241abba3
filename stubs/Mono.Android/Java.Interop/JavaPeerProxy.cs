// Stand-in for the Android runtime's type map and its Java callable wrappers (Mono.Android): which
// managed type wraps a Java-side class, and the Java-side object that an app's own listener is
// given, whose calls come back through the bound interface's [Register] connector, as registered
// natives do on a device. Not the real runtime; see README.md.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>The managed binding types, by the Java names they are registered for.</summary>
	static class BoundTypes {
		static readonly ConcurrentDictionary<Assembly, bool> scanned = new ConcurrentDictionary<Assembly, bool> ();
		static readonly ConcurrentDictionary<string, List<Type>> byJavaName = new ConcurrentDictionary<string, List<Type>> ();

		internal static IReadOnlyList<Type> Registered (string javaName)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly.IsDynamic || !scanned.TryAdd (assembly, true))
					continue;
				if (assembly != typeof (IJavaObject).Assembly && !assembly.GetReferencedAssemblies ().Any (a => a.Name == typeof (IJavaObject).Assembly.GetName ().Name))
					continue;
				foreach (var type in assembly.GetTypes ()) {
					var register = type.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && typeof (IJavaObject).IsAssignableFrom (type))
						byJavaName.GetOrAdd (register.Name, _ => new List<Type> ()).Add (type);
				}
			}
			return byJavaName.TryGetValue (javaName, out var types) ? types : (IReadOnlyList<Type>) Array.Empty<Type> ();
		}

		/// <summary>
		/// The managed type to wrap an object of this Java-side class as a <paramref name="wanted"/>:
		/// the bound class of the most derived Java class that fits, else the Invoker of a bound
		/// interface that the class implements.
		/// </summary>
		internal static Type WrapperFor (Type javaClass, Type wanted)
		{
			for (var t = javaClass; t != null; t = t.BaseType) {
				var bound = Registered (JNIEnv.JavaName (t)).FirstOrDefault (b => b.IsClass && !b.IsAbstract && wanted.IsAssignableFrom (b));
				if (bound != null)
					return bound;
			}
			foreach (var javaInterface in javaClass.GetInterfaces ()) {
				foreach (var bound in Registered (JNIEnv.JavaName (javaInterface)).Where (b => b.IsInterface)) {
					var invoker = InvokerOf (bound);
					if (invoker != null && wanted.IsAssignableFrom (invoker))
						return invoker;
				}
			}
			return wanted == typeof (Java.Lang.Object) ? wanted : null;
		}

		/// <summary>An interface's Invoker, named by the third argument of its [Register].</summary>
		static Type InvokerOf (Type boundInterface)
		{
			var name = boundInterface.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return string.IsNullOrEmpty (name) ? null : boundInterface.Assembly.GetType (name, false);
		}
	}

	/// <summary>
	/// The Java-side object of an app's managed object that implements bound interfaces: an object
	/// of those Java interfaces whose calls come back through the interface method's [Register]
	/// connector (its Get...Handler, then the n_* method) into the managed object.
	/// </summary>
	public class JavaPeerProxy : DispatchProxy {
		static readonly ConcurrentDictionary<string, Type> combined = new ConcurrentDictionary<string, Type> ();
		static ModuleBuilder module;

		/// <summary>The Java-side interfaces behind the bound interfaces a managed type implements.</summary>
		internal static Type[] JavaInterfacesOf (Type managedType)
		{
			return managedType.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (name => name != null)
				.Select (JNIEnv.FindJavaType)
				.Where (t => t != null && t.IsInterface)
				.Distinct ()
				.ToArray ();
		}

		internal static object Create (Type[] javaInterfaces)
		{
			var type = javaInterfaces.Length == 1 ? javaInterfaces [0] : combined.GetOrAdd (string.Join (";", javaInterfaces.Select (t => t.FullName)), _ => Combine (javaInterfaces));
			return DispatchProxy.Create (type, typeof (JavaPeerProxy));
		}

		static Type Combine (Type[] javaInterfaces)
		{
			lock (combined) {
				module ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaPeerInterfaces"), AssemblyBuilderAccess.Run).DefineDynamicModule ("JavaPeerInterfaces");
				var builder = module.DefineType ("Peer" + combined.Count, TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract);
				foreach (var javaInterface in javaInterfaces)
					builder.AddInterfaceImplementation (javaInterface);
				return builder.CreateType ();
			}
		}

		static readonly ConcurrentDictionary<MethodInfo, Delegate> handlers = new ConcurrentDictionary<MethodInfo, Delegate> ();

		/// <summary>The connector's delegate for a Java interface method, found once from its bound interface's [Register].</summary>
		static Delegate HandlerFor (MethodInfo targetMethod)
		{
			var javaName = JNIEnv.JavaName (targetMethod.DeclaringType);
			var signature = JNIEnv.Signature (targetMethod);
			var register = BoundTypes.Registered (javaName)
				.Where (t => t.IsInterface)
				.SelectMany (t => t.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
				.FirstOrDefault (r => r != null && r.Name == targetMethod.Name && r.Signature == signature)
				?? throw JNIEnv.JavaError ("java.lang.AbstractMethodError", javaName + "." + targetMethod.Name + signature);
			var connector = register.Connector.Split (new [] { ':' }, 2);
			var declaring = Type.GetType (connector [1], true);
			return (Delegate) declaring.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}

		protected override object Invoke (MethodInfo targetMethod, object[] args)
		{
			var handler = handlers.GetOrAdd (targetMethod, HandlerFor);

			var values = new object [args.Length + 2];
			values [0] = IntPtr.Zero;
			values [1] = JNIEnv.Ref (this);
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = args [i] == null || args [i].GetType ().IsPrimitive ? args [i] ?? IntPtr.Zero : JNIEnv.Ref (args [i]);
			object result;
			try {
				result = handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
			if (targetMethod.ReturnType == typeof (void) || targetMethod.ReturnType.IsPrimitive)
				return result;
			return JNIEnv.Deref ((IntPtr) result);
		}
	}
}
