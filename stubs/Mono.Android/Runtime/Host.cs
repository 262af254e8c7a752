// Stand-in for the Android runtime: the host's part of the in-memory Java VM. The example and the
// tests play the Java side through this class: they answer calls, call into managed peers and read the journal.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace StandIn
{
	/// <summary>A call that reached the Java side: its class, method, signature and managed arguments.</summary>
	public sealed class JavaCall
	{
		internal JavaCall (string @class, string name, string signature, IntPtr target, bool isStatic, object? [] args)
		{
			Class = @class;
			Name = name;
			Signature = signature;
			Target = target;
			IsStatic = isStatic;
			Args = args;
		}

		public string Class { get; }
		public string Name { get; }
		public string Signature { get; }
		public IntPtr Target { get; }
		public bool IsStatic { get; }
		public object? [] Args { get; }

		public override string ToString () => $"{Class}.{Name}{Signature}({string.Join (", ", Args.Select (Show))})";

		static string Show (object? a) => a switch {
			null => "null",
			string s => "\"" + s + "\"",
			byte [] b => Convert.ToHexString (b),
			Array arr => "[" + string.Join (", ", arr.Cast<object?> ().Select (Show)) + "]",
			System.Collections.IEnumerable e => "[" + string.Join (", ", e.Cast<object?> ().Select (Show)) + "]",
			_ => a.ToString () ?? "",
		};
	}

	/// <summary>Thrown by an answer to make the Java method throw an exception of that Java class.</summary>
	public sealed class JavaThrow : Exception
	{
		public JavaThrow (string javaClass, string? message = null) : base (message)
		{
			JavaClass = javaClass;
		}

		public string JavaClass { get; }
	}

	public static class JavaVM
	{
		/// <summary>The journal of calls into Java, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls => Vm.Journal;

		/// <summary>Drops every Java object, static field value, answer and the journal.</summary>
		public static void Reset () => Vm.Reset ();

		/// <summary>What Java returns for a method ("name.(signature)") of a class; converted by its return type.</summary>
		public static void Answer (string jniClass, string nameAndSignature, Func<JavaCall, object?> answer)
			=> Vm.Answers [(jniClass, nameAndSignature)] = answer;

		/// <summary>A new plain Java object of the class.</summary>
		public static IntPtr NewObject (string jniClass) => Vm.New (jniClass);

		/// <summary>Java calls a method on an object: a managed peer that registers it runs its n_* callback.</summary>
		public static object? Call (object target, string name, string signature, params object? [] args)
			=> Vm.CallManaged (HandleOf (target), name, signature, args);

		/// <summary>Sets a Java field: of an object (a peer or a handle), or static (a class name).</summary>
		public static void SetField (object target, string name, object? value)
		{
			// A primitive is stored as it is, as Java stores a primitive field; a reference becomes a handle.
			var javaValue = value is null or IntPtr or IJavaObject or string or Array ? Marshal.ToJava (value, "Ljava/lang/Object;") : value;
			if (target is string @class)
				Vm.SetStatic (@class, name, javaValue);
			else
				Vm.SetField (HandleOf (target), name, javaValue);
		}

		/// <summary>Reads a Java field as a managed value: of an object (a peer or a handle), or static (a class name).</summary>
		public static object? GetField (object target, string name)
			=> Marshal.ToManaged (target is string @class ? Vm.GetStatic (@class, name, "Ljava/lang/Object;") : Vm.GetField (HandleOf (target), name, "Ljava/lang/Object;"), "Ljava/lang/Object;");

		/// <summary>The JNI class name of a Java object.</summary>
		public static string ClassOf (object target) => Vm.ClassOf (HandleOf (target));

		static IntPtr HandleOf (object target) => target switch {
			IntPtr h => h,
			IJavaObject o => o.Handle,
			_ => throw new ArgumentException ("Stand-in VM: a Java object is a peer or a handle.", nameof (target)),
		};
	}
}
