// Stand-in for the Android runtime and the vendors' Java SDKs: a small in-memory Java VM.
// Objects and classes live behind handles; a call into Java runs no vendor logic, it is recorded in
// the journal and answered by the host's part (StandIn.JavaVM), else with the Java default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	internal sealed class JObject
	{
		public JObject (string @class) { Class = @class; }
		public readonly string Class;
		public readonly Dictionary<string, object?> Fields = new ();
		// The real content of strings, arrays, boxed numbers, collections and throwable messages.
		public object? Value;
		public IJavaObject? Peer;
	}

	internal sealed record MemberId (string Class, string Name, string Signature, bool IsStatic);

	internal static class Vm
	{
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, JObject> objects = new ();
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly Dictionary<IntPtr, string> classNames = new ();
		static readonly Dictionary<string, Dictionary<string, object?>> statics = new ();
		static readonly List<MemberId> members = new ();
		static readonly Dictionary<MemberId, IntPtr> memberIds = new ();
		internal static readonly List<JavaCall> Journal = new ();
		internal static readonly Dictionary<(string, string), Func<JavaCall, object?>> Answers = new ();

		static Vm ()
		{
			TypeRegistry.Start ();
		}

		internal static void Reset ()
		{
			objects.Clear ();
			statics.Clear ();
			Journal.Clear ();
			Answers.Clear ();
		}

		static IntPtr NextHandle () => new IntPtr (System.Threading.Interlocked.Increment (ref next) * 8);

		internal static IntPtr New (string @class, object? value = null)
		{
			var h = NextHandle ();
			objects [h] = new JObject (@class) { Value = value };
			return h;
		}

		internal static JObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return objects.TryGetValue (handle, out var o) ? o : null;
		}

		internal static JObject Require (IntPtr handle)
		{
			var o = Get (handle);
			if (o == null) {
				if (classNames.TryGetValue (handle, out var name))
					return new JObject ("java/lang/Class") { Value = name };
				throw new InvalidOperationException ($"Stand-in VM: no Java object behind handle 0x{handle:x}.");
			}
			return o;
		}

		internal static bool IsClass (IntPtr handle) => classNames.ContainsKey (handle);

		internal static IntPtr FindClass (string name)
		{
			name = name.Replace ('.', '/');
			if (!classes.TryGetValue (name, out var h)) {
				h = NextHandle ();
				classes [name] = h;
				classNames [h] = name;
			}
			return h;
		}

		internal static string ClassName (IntPtr classHandle)
		{
			if (classNames.TryGetValue (classHandle, out var n))
				return n;
			var o = Get (classHandle);
			return o?.Class ?? "java/lang/Object";
		}

		internal static string ClassOf (IntPtr handle) => IsClass (handle) ? "java/lang/Class" : Require (handle).Class;

		internal static IntPtr MemberIdFor (IntPtr @class, string name, string signature, bool isStatic)
			=> MemberIdFor (ClassName (@class), name, signature, isStatic);

		internal static IntPtr MemberIdFor (string @class, string name, string signature, bool isStatic)
		{
			var m = new MemberId (@class, name, signature, isStatic);
			if (!memberIds.TryGetValue (m, out var id)) {
				members.Add (m);
				id = new IntPtr (members.Count);
				memberIds [m] = id;
			}
			return id;
		}

		internal static MemberId Member (IntPtr id) => members [(int) id - 1];

		// Peers

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		internal static void Unbind (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle);
			if (o != null && ReferenceEquals (o.Peer, peer))
				o.Peer = null;
		}

		internal static IJavaObject? PeerOf (IntPtr handle) => Get (handle)?.Peer;

		// Fields

		static Dictionary<string, object?> StaticsOf (string @class)
		{
			if (!statics.TryGetValue (@class, out var d))
				statics [@class] = d = new ();
			return d;
		}

		internal static object? GetStatic (string @class, string name, string signature)
		{
			var d = StaticsOf (@class);
			if (d.TryGetValue (name, out var v))
				return v;
			if (signature == "L" + @class + ";") {
				// An enum constant: the same Java object on every read.
				var h = New (@class);
				Require (h).Fields ["name"] = name;
				d [name] = h;
				return h;
			}
			return Marshal.Default (signature);
		}

		internal static void SetStatic (string @class, string name, object? javaValue) => StaticsOf (@class) [name] = javaValue;

		internal static object? GetField (IntPtr handle, string name, string signature)
		{
			var o = Require (handle);
			return o.Fields.TryGetValue (name, out var v) ? v : Marshal.Default (signature);
		}

		internal static void SetField (IntPtr handle, string name, object? javaValue) => Require (handle).Fields [name] = javaValue;

		// Calls into Java

		internal static object? Invoke (string @class, string name, string signature, IntPtr target, bool isStatic, object? [] javaArgs)
		{
			var call = new JavaCall (@class, name, signature, target, isStatic,
				javaArgs.Select ((a, i) => Marshal.ToManaged (a, Marshal.ParameterTypes (signature) [i])).ToArray ());
			Journal.Add (call);
			var key = name + "." + signature;
			Func<JavaCall, object?>? answer;
			if (!Answers.TryGetValue ((@class, key), out answer) && target != IntPtr.Zero && !IsClass (target))
				Answers.TryGetValue ((ClassOf (target), key), out answer);
			var ret = Marshal.ReturnType (signature);
			if (answer == null)
				return Marshal.Default (ret);
			object? result;
			try {
				result = answer (call);
			} catch (JavaThrow t) {
				throw Raise (t);
			}
			return Marshal.ToJava (result, ret);
		}

		internal static Exception Raise (JavaThrow t)
		{
			var h = New (t.JavaClass);
			Require (h).Fields ["detailMessage"] = t.Message;
			var type = TypeRegistry.ManagedTypeFor (t.JavaClass, typeof (Java.Lang.Throwable)) ?? typeof (Java.Lang.Exception);
			return (Exception) TypeRegistry.CreatePeer (type, h);
		}

		internal static IntPtr CreateInstance (string @class, string signature, object? [] javaArgs)
		{
			var h = New (@class);
			if (javaArgs.Length > 0 && Marshal.ParameterTypes (signature) [0] == "Ljava/lang/String;"
					&& typeof (Exception).IsAssignableFrom (TypeRegistry.ManagedTypeFor (@class, typeof (IJavaObject))))
				Require (h).Fields ["detailMessage"] = Marshal.ToManaged (javaArgs [0], "Ljava/lang/String;");
			Invoke (@class, "<init>", signature, h, false, javaArgs);
			return h;
		}

		internal static unsafe object? [] Args (string signature, JValue* args)
		{
			var types = Marshal.ParameterTypes (signature);
			var r = new object? [types.Length];
			for (int i = 0; i < types.Length; i++)
				r [i] = args == null ? Marshal.Default (types [i]) : args [i].Get (types [i]);
			return r;
		}

		// Calls from Java into managed peers

		internal static object? CallManaged (IntPtr handle, string name, string signature, object? [] managedArgs)
		{
			var peer = PeerOf (handle);
			if (peer == null)
				return Invoke (ClassOf (handle), name, signature, handle, false, managedArgs.Select ((a, i) => Marshal.ToJava (a, Marshal.ParameterTypes (signature) [i])).ToArray ());
			var (declaring, reg) = FindRegistration (peer.GetType (), name, signature)
				?? throw new MissingMethodException ($"Stand-in VM: {peer.GetType ()} registers no Java method {name}{signature}.");
			var connector = reg.Connector ?? "";
			var parts = connector.Split (':', 2);
			// A nested type is written Outer/Inner in connectors, as in Java names.
			var handlerType = parts.Length == 2 ? Type.GetType (parts [1].Trim ().Replace ('/', '+'), true)! : declaring;
			var getter = handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy)
				?? throw new MissingMethodException ($"Stand-in VM: connector {connector} names no handler on {handlerType}.");
			var del = (Delegate) getter.Invoke (null, null)!;
			var invoke = del.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var types = Marshal.ParameterTypes (signature);
			var args = new object? [invoke.Length];
			args [0] = IntPtr.Zero;
			args [1] = handle;
			for (int i = 2; i < invoke.Length; i++) {
				var java = Marshal.ToJava (managedArgs [i - 2], types [i - 2]);
				args [i] = invoke [i].ParameterType == typeof (IntPtr) ? (java ?? IntPtr.Zero) : Convert.ChangeType (java, invoke [i].ParameterType);
			}
			object? ret;
			try {
				ret = del.DynamicInvoke (args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return Marshal.ToManaged (ret, Marshal.ReturnType (signature));
		}

		static (Type, RegisterAttribute)? FindRegistration (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			IEnumerable<Type> Hierarchy ()
			{
				for (var t = type; t != null; t = t.BaseType)
					yield return t;
				foreach (var i in type.GetInterfaces ())
					yield return i;
			}
			foreach (var t in Hierarchy ()) {
				foreach (var m in t.GetMembers (all)) {
					var regs = m.GetCustomAttributes<RegisterAttribute> (false);
					if (m is PropertyInfo p)
						regs = regs.Concat (p.GetAccessors (true).SelectMany (a => a.GetCustomAttributes<RegisterAttribute> (false)));
					foreach (var r in regs)
						if (r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
							return (t, r);
				}
			}
			return null;
		}
	}
}
