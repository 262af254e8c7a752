// Stand-in for Android.Runtime.JNIEnv: the JNI entry points that the bindings call, answered by the
// in-memory VM (StandIn.Vm). Calls into Java are recorded and answered by the host's part.
using System;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr FindClass (string classname) => Vm.FindClass (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Vm.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static string GetJniName (Type type) => TypeRegistry.JniName (type) ?? "java/lang/Object";

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MemberIdFor (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.MemberIdFor (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Vm.MemberIdFor (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Vm.MemberIdFor (kls, name, signature, true);

		// References: a handle names one Java object for as long as the VM holds it.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.FindClass (Vm.ClassOf (jobject));

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (jobject).Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr jobject, IntPtr clazz)
		{
			var name = Vm.ClassName (clazz);
			var objectClass = Vm.ClassOf (jobject);
			if (name == objectClass || name == "java/lang/Object")
				return true;
			var target = TypeRegistry.ManagedTypeFor (name, typeof (IJavaObject));
			var actual = Vm.PeerOf (jobject)?.GetType () ?? TypeRegistry.ManagedTypeFor (objectClass, typeof (IJavaObject));
			if (target == null || actual == null)
				return true;
			var targets = new [] { target }.Concat (target.GetInterfaces ().Where (i => TypeRegistry.JniName (i) == name));
			return targets.Any (t => t.IsAssignableFrom (actual));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		// Strings

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Vm.New ("java/lang/String", text);
		public static IntPtr NewString (Java.Lang.ICharSequence? text) => NewString (text?.ToString ());

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
			=> value == IntPtr.Zero ? null : Vm.Require (value).Value as string ?? Java.Lang.Object.GetObject<Java.Lang.Object> (value, transfer)?.ToString ();

		// Arrays

		static string ElementType (Type t) =>
			t == typeof (byte) || t == typeof (sbyte) ? "B" : t == typeof (bool) ? "Z" : t == typeof (char) ? "C" :
			t == typeof (short) ? "S" : t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F" :
			t == typeof (double) ? "D" : t == typeof (string) ? "Ljava/lang/String;" : t.IsArray ? "[" + ElementType (t.GetElementType ()!) :
			"L" + GetJniName (t) + ";";

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : StandIn.Marshal.NewArray (array, ElementType (typeof (T)));
		public static IntPtr NewArray (Array? array, Type elementType) => array == null ? IntPtr.Zero : StandIn.Marshal.NewArray (array, ElementType (elementType));


		static object? Element (object? javaValue, Type type)
		{
			if (javaValue is not IntPtr h)
				return type == typeof (byte) ? unchecked ((byte) Convert.ToInt64 (javaValue)) : Convert.ChangeType (javaValue, type);
			if (type == typeof (string))
				return GetString (h, JniHandleOwnership.DoNotTransfer);
			if (type.IsArray)
				return GetArray (h, JniHandleOwnership.DoNotTransfer, type.GetElementType ()!);
			return TypeRegistry.GetObject (h, type);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var source = (Array) Vm.Require (array_ptr).Value!;
			var r = Array.CreateInstance (element_type, source.Length);
			CopyArray (source, r);
			return r;
		}

		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));


		static void CopyArray (Array source, Array dest)
		{
			var type = dest.GetType ().GetElementType ()!;
			for (int i = 0; i < Math.Min (source.Length, dest.Length); i++)
				dest.SetValue (Element (source.GetValue (i), type), i);
		}

		public static void CopyArray<T> (IntPtr src, T []? dest) => CopyArray (src, dest, typeof (T));

		public static void CopyArray (IntPtr src, Array? dest, Type elementType)
		{
			if (src != IntPtr.Zero && dest != null)
				CopyArray ((Array) Vm.Require (src).Value!, dest);
		}

		public static void CopyArray<T> (T []? src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var target = Vm.Require (dest);
			var fresh = (Array) Vm.Require (StandIn.Marshal.NewArray (src, Vm.ClassOf (dest).Substring (1))).Value!;
			Array.Copy (fresh, (Array) target.Value!, Math.Min (fresh.Length, ((Array) target.Value!).Length));
		}

		public static void CopyArray (Array? src, IntPtr dest, Type elementType)
		{
			if (src != null && dest != IntPtr.Zero)
				CopyArray<object?> (src.Cast<object?> ().ToArray (), dest);
		}

		// Construction

		public static IntPtr StartCreateInstance (string jniClassName, string signature, JValue* args)
			=> Vm.CreateInstance (jniClassName, signature, Vm.Args (signature, args));
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args)
		{
			fixed (JValue* p = args) return StartCreateInstance (jniClassName, signature, args.Length == 0 ? null : p);
		}
		public static IntPtr StartCreateInstance (Type type, string signature, JValue* args) => StartCreateInstance (GetJniName (type), signature, args);
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] args) => StartCreateInstance (GetJniName (type), signature, args);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* args)
		{
			var m = Vm.Member (constructorId);
			return Vm.CreateInstance (Vm.ClassName (jclass), m.Signature, Vm.Args (m.Signature, args));
		}
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] args)
		{
			fixed (JValue* p = args) return StartCreateInstance (jclass, constructorId, args.Length == 0 ? null : p);
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* args) { }
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] args) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* args) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] args) { }

		// Forms that some of the bindings' constructors use: an argument array that carries no Java arguments.
		public static IntPtr StartCreateInstance (Type type, string signature, object [] args) => StartCreateInstance (type, signature, (JValue*) null);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, object [] args) => StartCreateInstance (jclass, constructorId, (JValue*) null);
		public static void FinishCreateInstance (IntPtr instance, string signature, object [] args) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, object [] args) { }


		// Calls into Java

		static object? Call (IntPtr target, IntPtr methodId, JValue* args, bool isStatic)
		{
			var m = Vm.Member (methodId);
			return Vm.Invoke (m.Class, m.Name, m.Signature, target, isStatic, Vm.Args (m.Signature, args));
		}

		static object? Call (IntPtr target, IntPtr methodId, JValue [] args, bool isStatic)
		{
			fixed (JValue* p = args) return Call (target, methodId, args.Length == 0 ? null : p, isStatic);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null, false);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms, false);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, (JValue*) null, false)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms, false)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (IntPtr) Call (jobject, jmethod, parms, false)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null, false)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, false)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jmethod, parms, false)!;
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) Call (jobject, jmethod, (JValue*) null, false)!;
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jmethod, parms, false)!;
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (sbyte) Call (jobject, jmethod, parms, false)!;
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => (short) Call (jobject, jmethod, (JValue*) null, false)!;
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, parms, false)!;
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (short) Call (jobject, jmethod, parms, false)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null, false)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, false)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Call (jobject, jmethod, parms, false)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, (JValue*) null, false)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, false)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (long) Call (jobject, jmethod, parms, false)!;
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, (JValue*) null, false)!;
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms, false)!;

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null, false);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms, false);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, (JValue*) null, false)!;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms, false)!;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (IntPtr) Call (jobject, jmethod, parms, false)!;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null, false)!;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, false)!;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jmethod, parms, false)!;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (sbyte) Call (jobject, jmethod, (JValue*) null, false)!;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jmethod, parms, false)!;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (sbyte) Call (jobject, jmethod, parms, false)!;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (short) Call (jobject, jmethod, (JValue*) null, false)!;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Call (jobject, jmethod, parms, false)!;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (short) Call (jobject, jmethod, parms, false)!;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, (JValue*) null, false)!;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, false)!;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) Call (jobject, jmethod, parms, false)!;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Call (jobject, jmethod, (JValue*) null, false)!;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, false)!;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (long) Call (jobject, jmethod, parms, false)!;

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Call (IntPtr.Zero, jmethod, (JValue*) null, true);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jmethod, parms, true);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (IntPtr.Zero, jmethod, parms, true);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (IntPtr.Zero, jmethod, (JValue*) null, true)!;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (IntPtr) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Call (IntPtr.Zero, jmethod, (JValue*) null, true)!;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) => (sbyte) Call (IntPtr.Zero, jmethod, (JValue*) null, true)!;
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (sbyte) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) => (short) Call (IntPtr.Zero, jmethod, (JValue*) null, true)!;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (short) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (short) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Call (IntPtr.Zero, jmethod, (JValue*) null, true)!;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => (long) Call (IntPtr.Zero, jmethod, (JValue*) null, true)!;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (IntPtr.Zero, jmethod, parms, true)!;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (long) Call (IntPtr.Zero, jmethod, parms, true)!;

		// Fields

		static object? Field (IntPtr jobject, IntPtr jfieldID)
		{
			var m = Vm.Member (jfieldID);
			return Vm.GetField (jobject, m.Name, m.Signature);
		}

		static object? Static (IntPtr jfieldID)
		{
			var m = Vm.Member (jfieldID);
			return Vm.GetStatic (m.Class, m.Name, m.Signature);
		}

		static void Set (IntPtr jobject, IntPtr jfieldID, object? value) => Vm.SetField (jobject, Vm.Member (jfieldID).Name, value);
		static void SetStatic (IntPtr jfieldID, object? value)
		{
			var m = Vm.Member (jfieldID);
			Vm.SetStatic (m.Class, m.Name, value);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) Field (jobject, jfieldID)!;
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Convert.ToBoolean (Field (jobject, jfieldID));
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => Convert.ToSByte (Field (jobject, jfieldID));
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => Convert.ToInt16 (Field (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Convert.ToInt32 (Field (jobject, jfieldID));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => Convert.ToInt64 (Field (jobject, jfieldID));

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) Static (jfieldID)!;
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => Convert.ToBoolean (Static (jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => Convert.ToInt32 (Static (jfieldID));
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => Convert.ToInt64 (Static (jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => Set (jobject, jfieldID, val);

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => SetStatic (jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => SetStatic (jfieldID, val);
	}
}
