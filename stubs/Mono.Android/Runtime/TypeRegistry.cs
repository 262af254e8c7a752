// Stand-in for the Android runtime's type map: Java class names to managed types, from [Register]
// and from the packages that each binding assembly registers through Java.Interop.TypeManager at start-up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	internal static class TypeRegistry
	{
		static readonly Dictionary<string, List<Type>> registered = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly object gate = new ();

		// Start-up, as the Android runtime does it: every binding assembly of the app is loaded and its
		// __TypeRegistrations.RegisterPackages() is called.
		internal static void Start ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (_, e) => Scan (e.LoadedAssembly);
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll"))
				if (ReferencesRuntime (file))
					try { Assembly.LoadFrom (file); } catch (Exception) { }
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static bool ReferencesRuntime (string file)
		{
			try {
				using var pe = new System.Reflection.PortableExecutable.PEReader (File.OpenRead (file));
				if (!pe.HasMetadata)
					return false;
				var md = System.Reflection.Metadata.PEReaderExtensions.GetMetadataReader (pe);
				return md.AssemblyReferences.Any (r => md.GetString (md.GetAssemblyReference (r).Name) == "Mono.Android");
			} catch (Exception) {
				return false;
			}
		}

		static void Scan (Assembly a)
		{
			lock (gate) {
				if (!scanned.Add (a) || a.IsDynamic)
					return;
				if (a != typeof (TypeRegistry).Assembly && !a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
					return;
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray ()!; }
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (!registered.TryGetValue (r.Name, out var list))
						registered [r.Name] = list = new ();
					list.Add (t);
				}
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			}
		}

		// The managed type for a Java class: a package that a binding registered answers for its classes
		// alone; else [Register], a concrete class before an Invoker before an interface.
		internal static Type? ManagedTypeFor (string javaClass, Type required)
		{
			if (Java.Interop.TypeManager.Lookup (javaClass, out var fromPackages))
				return fromPackages != null && required.IsAssignableFrom (fromPackages) ? fromPackages : null;
			if (!registered.TryGetValue (javaClass, out var list))
				return null;
			return list.Where (required.IsAssignableFrom)
				.OrderBy (t => t.IsInterface ? 2 : t.IsAbstract || t.Name.EndsWith ("Invoker") ? 1 : 0)
				.FirstOrDefault ();
		}

		internal static string? JniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return null;
		}

		// The Invoker that wraps a Java object for an interface or an abstract class.
		internal static Type? InvokerFor (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = type.IsInterface && !string.IsNullOrEmpty (r?.Connector) ? r!.Connector!.Replace ('/', '+') : type.FullName + "Invoker";
			return type.Assembly.GetType (name!) ?? (type.IsGenericType ? null : Type.GetType (name!));
		}

		internal static object CreatePeer (Type type, IntPtr handle)
		{
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ($"Stand-in VM: {type} has no (IntPtr, JniHandleOwnership) constructor.");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// Java.Lang.Object.GetObject: the existing peer, else the type registered for the object's class,
		// else the requested type (its Invoker for an interface or abstract class).
		internal static object? GetObject (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Vm.PeerOf (handle);
			if (existing != null && target.IsInstanceOfType (existing))
				return existing;
			var type = ManagedTypeFor (Vm.ClassOf (handle), target);
			if (type == null || type.IsInterface || type.IsAbstract)
				type = InvokerFor (type ?? target);
			if (type == null || !target.IsAssignableFrom (type) && !(target.IsInterface && type.GetInterfaces ().Contains (target)))
				type = InvokerFor (target) ?? throw new InvalidCastException ($"Stand-in VM: no managed type for {Vm.ClassOf (handle)} as {target}.");
			return CreatePeer (type, handle);
		}
	}
}
