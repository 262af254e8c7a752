// Stand-in for the Android runtime: converts values between the managed side and the in-memory Java VM,
// by their JNI type descriptors. Java values are primitives, or IntPtr handles for references.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace StandIn
{
	internal static class Marshal
	{
		static readonly Dictionary<string, string []> parameterCache = new ();

		internal static string [] ParameterTypes (string signature)
		{
			if (parameterCache.TryGetValue (signature, out var r))
				return r;
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return parameterCache [signature] = list.ToArray ();
		}

		internal static string ReturnType (string signature)
		{
			int i = signature.LastIndexOf (')');
			return i < 0 ? signature : signature.Substring (i + 1);
		}

		internal static object? Default (string type) => type.Length == 0 ? null : type [0] switch {
			'Z' => false,
			'B' => (sbyte) 0,
			'C' => '\0',
			'S' => (short) 0,
			'I' => 0,
			'J' => 0L,
			'F' => 0f,
			'D' => 0d,
			'V' => null,
			_ => IntPtr.Zero,
		};

		static readonly Dictionary<Type, string> boxes = new () {
			[typeof (bool)] = "java/lang/Boolean", [typeof (sbyte)] = "java/lang/Byte", [typeof (byte)] = "java/lang/Byte",
			[typeof (char)] = "java/lang/Character", [typeof (short)] = "java/lang/Short", [typeof (int)] = "java/lang/Integer",
			[typeof (long)] = "java/lang/Long", [typeof (float)] = "java/lang/Float", [typeof (double)] = "java/lang/Double",
		};

		static readonly Dictionary<char, Type> primitives = new () {
			['Z'] = typeof (bool), ['B'] = typeof (sbyte), ['C'] = typeof (char), ['S'] = typeof (short),
			['I'] = typeof (int), ['J'] = typeof (long), ['F'] = typeof (float), ['D'] = typeof (double),
		};

		// Managed value -> Java value for a JNI type descriptor.
		internal static object? ToJava (object? value, string type)
		{
			if (type.Length == 1 && primitives.TryGetValue (type [0], out var prim))
				return value == null ? Default (type) : value is Enum ? Convert.ChangeType (Convert.ToInt64 (value), prim) : Convert.ChangeType (value, prim);
			if (type == "V")
				return null;
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr h: return h;
			case IJavaObject o: return o.Handle;
			case string s: return Vm.New ("java/lang/String", s);
			case System.IO.Stream st: return Vm.New ("java/io/InputStream", st);
			case Array a when type.StartsWith ("["): return NewArray (a, type.Substring (1));
			case Array a when !type.StartsWith ("Ljava/util/"): return NewArray (a, a.GetType ().GetElementType () == typeof (byte) ? "B" : "Ljava/lang/Object;");
			case IDictionary d: {
				var map = new List<KeyValuePair<IntPtr, IntPtr>> ();
				foreach (DictionaryEntry e in d)
					map.Add (new ((IntPtr) ToJava (e.Key, "Ljava/lang/Object;")!, (IntPtr) ToJava (e.Value, "Ljava/lang/Object;")!));
				return Vm.New ("java/util/HashMap", map);
			}
			case IEnumerable e: {
				var items = e.Cast<object?> ().Select (x => (IntPtr) ToJava (x, "Ljava/lang/Object;")!).ToList ();
				return Vm.New (type.Contains ("Set") ? "java/util/HashSet" : "java/util/ArrayList", items);
			}
			}
			if (boxes.TryGetValue (value.GetType (), out var box))
				return Vm.New (box, value is byte b ? (sbyte) b : value);
			if (value is Enum)
				return Vm.New ("java/lang/Integer", Convert.ToInt32 (value));
			throw new ArgumentException ($"Stand-in VM: cannot convert {value.GetType ()} to Java {type}.");
		}

		internal static IntPtr NewArray (Array a, string elementType)
		{
			if (elementType == "B")
				return Vm.New ("[B", a is byte [] bytes ? bytes.Clone () : a.Cast<object> ().Select (x => unchecked ((byte) Convert.ToInt64 (x))).ToArray ());
			if (elementType.Length == 1 && primitives.TryGetValue (elementType [0], out var prim)) {
				var copy = Array.CreateInstance (prim, a.Length);
				for (int i = 0; i < a.Length; i++)
					copy.SetValue (ToJava (a.GetValue (i), elementType), i);
				return Vm.New ("[" + elementType, copy);
			}
			var handles = new IntPtr [a.Length];
			for (int i = 0; i < a.Length; i++)
				handles [i] = (IntPtr) ToJava (a.GetValue (i), elementType)!;
			return Vm.New ("[" + elementType, handles);
		}

		// Java value -> managed value for the host's part: strings, primitives, arrays, collections,
		// the managed peer where there is one, else the handle.
		internal static object? ToManaged (object? value, string type)
		{
			if (value is not IntPtr h)
				return value;
			if (h == IntPtr.Zero)
				return null;
			var o = Vm.Get (h);
			if (o == null)
				return h;
			if (o.Peer != null && o.Value == null)
				return o.Peer;
			switch (o.Value) {
			case null: return h;
			case IntPtr [] handles: return handles.Select (x => ToManaged (x, "Ljava/lang/Object;")).ToArray ();
			case List<IntPtr> items: return items.Select (x => ToManaged (x, "Ljava/lang/Object;")).ToList ();
			case List<KeyValuePair<IntPtr, IntPtr>> map:
				return map.ToDictionary (e => ToManaged (e.Key, "Ljava/lang/Object;")!, e => ToManaged (e.Value, "Ljava/lang/Object;"));
			case Array a: return a.Clone ();
			default: return o.Value;
			}
		}
	}
}
