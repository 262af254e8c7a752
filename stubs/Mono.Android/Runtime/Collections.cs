// Stand-in for the .NET for Android runtime's Java collection wrappers. Each FromJniHandle gives a managed
// copy of the Java collection's elements; each ToLocalJniHandle makes a new Java collection in the VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	internal static class JavaElements
	{
		internal static object? As (IntPtr h, Type type)
		{
			if (h == IntPtr.Zero)
				return null;
			if (type == typeof (string))
				return JNIEnv.GetString (h, JniHandleOwnership.DoNotTransfer);
			if (type.IsPrimitive)
				return Convert.ChangeType (Vm.Require (h).Value, type);
			if (type == typeof (object))
				return Marshal.ToManaged (h, "Ljava/lang/Object;");
			return TypeRegistry.GetObject (h, type);
		}

		internal static List<IntPtr> Items (IntPtr h) => Vm.Require (h).Value as List<IntPtr> ?? new List<IntPtr> ();
	}

	public class JavaList : List<object?>
	{
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new JavaList ();
			r.AddRange (JavaElements.Items (handle).Select (h => JavaElements.As (h, typeof (object))));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList? items) => items == null ? IntPtr.Zero : (IntPtr) Marshal.ToJava (items, "Ljava/util/List;")!;
	}

	public class JavaList<T> : List<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new JavaList<T> ();
			r.AddRange (JavaElements.Items (handle).Select (h => (T) JavaElements.As (h, typeof (T))!));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : (IntPtr) Marshal.ToJava (items, "Ljava/util/List;")!;
	}

	public class JavaCollection<T> : List<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => items == null ? IntPtr.Zero : (IntPtr) Marshal.ToJava (items, "Ljava/util/Collection;")!;
	}

	public class JavaSet<T> : HashSet<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new JavaSet<T> ();
			foreach (var h in JavaElements.Items (handle))
				r.Add ((T) JavaElements.As (h, typeof (T))!);
			return r;
		}

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => items == null ? IntPtr.Zero : (IntPtr) Marshal.ToJava (items, "Ljava/util/Set;")!;
	}

	public class JavaArray<T> : List<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>?) JNIEnv.GetArray<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());
	}

	public class JavaDictionary : Dictionary<object, object?>
	{
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (IDictionary?) Marshal.ToManaged (handle, "Ljava/util/Map;");

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) => dictionary == null ? IntPtr.Zero : (IntPtr) Marshal.ToJava (dictionary, "Ljava/util/Map;")!;
	}

	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
	{
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new JavaDictionary<K, V> ();
			foreach (var e in Vm.Require (handle).Value as List<KeyValuePair<IntPtr, IntPtr>> ?? new ())
				r [(K) JavaElements.As (e.Key, typeof (K))!] = (V) JavaElements.As (e.Value, typeof (V))!;
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary) => dictionary == null ? IntPtr.Zero : (IntPtr) Marshal.ToJava (dictionary, "Ljava/util/Map;")!;
	}
}
