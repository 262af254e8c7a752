/*
 * Lets C# call into a Java class and six of its nested Runnable classes through JNI, all working
 * with Android Bluetooth GATT objects. Each wrapper finds its Java class once through class_ref
 * and keeps method and field IDs in static fields the first time they are needed. After that it
 * forwards calls and field reads and writes to the Java object behind Handle. Each nested class
 * has Java fields of the outer type Λυυλυυυ and of BluetoothDevice; all but one also has a byte
 * array, GATT descriptor or int field. Their constructors build the Java object from matching
 * arguments, and Run calls the Java run() method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is generated for this type, so a Java class with
	/// exactly this JNI name must already exist in the app, or class_ref fails to resolve it.
	/// </summary>
	[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυυλυυυ", DoNotGenerateAcw = true)]
	public sealed class Λυυλυυυ : Λλυλυυυ
	{
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores here on its first call. It is
		/// shared by every instance and by the nested-class constructors whose Java signatures take
		/// this type.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Zero means the Java method has not been looked up yet. Ш0448044804480448шш fills it on
		/// its first call, and later calls reuse it.
		/// </summary>
		private static IntPtr id_ш0448044804480448шш_Landroid_bluetooth_BluetoothGattServer_;

		/// <summary>
		/// Looks the class up by name on the first read and caches it in java_class_handle, so
		/// repeated reads cost no further lookup.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυυλυυυ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class where this binding stops, so the runtime
		/// can tell this type apart from any managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type that matches the bound Java class.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(Λυυλυυυ);
			}
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// value decides whether the wrapper takes over javaReference or makes its own reference.
		/// </summary>
		internal Λυυλυυυ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java method of this name that takes a BluetoothGattServer and returns nothing.
		/// The Register attribute ties the managed name to that JNI name and signature.
		/// </summary>
		[global::Android.Runtime.Register("ш0448044804480448шш", "(Landroid/bluetooth/BluetoothGattServer;)V", "")]
		public unsafe void Ш0448044804480448шш(global::Android.Bluetooth.BluetoothGattServer p0)
		{
			// The ID is looked up against class_ref, not the runtime class of Handle. If two
			// threads race here, both store the same ID, because a method ID stays fixed while the
			// class is loaded.
			if (id_ш0448044804480448шш_Landroid_bluetooth_BluetoothGattServer_ == IntPtr.Zero)
			{
				id_ш0448044804480448шш_Landroid_bluetooth_BluetoothGattServer_ = JNIEnv.GetMethodID(class_ref, "ш0448044804480448шш", "(Landroid/bluetooth/BluetoothGattServer;)V");
			}
			// One JValue on the stack is enough for the single argument. The buffer lives only for
			// this call, so it adds no heap allocation.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// CallVoidMethod uses normal virtual dispatch on the Java object, so a Java subclass
			// override of the method would run.
			JNIEnv.CallVoidMethod(Handle, id_ш0448044804480448шш_Landroid_bluetooth_BluetoothGattServer_, __args);
			// Keeps p0's managed wrapper from being collected before the JNI call returns.
			// Otherwise its Java reference could be released while the call was still using it.
			GC.KeepAlive(p0);
		}

		/// <summary>
		/// The $ in the JNI name marks a Java nested class of λυυλυυυ. Its constructor signature
		/// starts with the outer type, so every instance is built from a Λυυλυυυ.
		/// </summary>
		[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$λλλυυυυ", DoNotGenerateAcw = true)]
		public sealed class Λλλυυυυ : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Separate from the outer class's java_class_handle, because each Java class needs its
			/// own cached reference.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// This and the two fields below cache Java field IDs. Each property getter and setter
			/// fills them on first use, and both then share them.
			/// </summary>
			private static IntPtr ѝ045D045Dѝѝѝ045D_jfieldId;

			private static IntPtr ѝѝ045Dѝѝѝ045D_jfieldId;

			private static IntPtr ѝѝѝ045Dѝѝ045D_jfieldId;

			/// <summary>
			/// Caches the &lt;init&gt; method ID for the three-argument constructor. Only the
			/// branch that builds this exact type reads it.
			/// </summary>
			private static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_arrayB;

			private static IntPtr id_run;

			/// <summary>
			/// Reads and writes the Java field directly on every access; nothing is stored on the
			/// managed side.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045D045Dѝѝѝ045D")]
			public global::Android.Bluetooth.BluetoothDevice Ѝ045D045Dѝѝѝ045D
			{
				get
				{
					if (ѝ045D045Dѝѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045Dѝѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045Dѝѝѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					// TransferLocalRef hands the local reference from GetObjectField to the
					// returned wrapper, so the getter needs no DeleteLocalRef of its own.
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(JNIEnv.GetObjectField(Handle, ѝ045D045Dѝѝѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝ045D045Dѝѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045Dѝѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045Dѝѝѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					// SetField needs a JNI reference, so the managed wrapper is turned into a new
					// local reference first.
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝ045D045Dѝѝѝ045D_jfieldId, native_value);
					}
					finally
					{
						// Frees the local reference even when SetField throws, so local references
						// do not pile up in the current JNI frame when the setter runs often.
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the Java field that points back to an outer Λυυλυυυ. Reading it returns a
			/// managed wrapper for that Java object.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝ045Dѝѝѝ045D")]
			public Λυυλυυυ Ѝѝ045Dѝѝѝ045D
			{
				get
				{
					if (ѝѝ045Dѝѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045Dѝѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045Dѝѝѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					return global::Java.Lang.Object.GetObject<Λυυλυυυ>(JNIEnv.GetObjectField(Handle, ѝѝ045Dѝѝѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝѝ045Dѝѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045Dѝѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045Dѝѝѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝѝ045Dѝѝѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// A Java byte[] field (signature "[B"), shown to managed code as an IList&lt;byte&gt;.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝѝ045Dѝѝ045D")]
			public IList<byte> Ѝѝѝ045Dѝѝ045D
			{
				get
				{
					if (ѝѝѝ045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝ045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝ045Dѝѝ045D", "[B");
					}
					// Builds the managed list from the array reference and takes over the local
					// reference, just as the object getters above do.
					return JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, ѝѝѝ045Dѝѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝѝѝ045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝ045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝ045Dѝѝ045D", "[B");
					}
					// JavaArray<byte>.ToLocalJniHandle makes a Java byte array from the list. The
					// finally block deletes that local reference after the field is set.
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝѝѝ045Dѝѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// The nested-class name with $ has to match the Java class exactly, or FindClass
			/// cannot resolve it.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$λλλυυυυ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return class_ref;
				}
			}

			protected override Type ThresholdType
			{
				get
				{
					return typeof(Λλλυυυυ);
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance of this class without running
			/// the Java constructor.
			/// </summary>
			internal Λλλυυυυ(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java instance from an outer object, a device and a byte array. The
			/// base call starts with no handle so the body can make the Java object.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;[B)V", "")]
			public unsafe Λλλυυυυ(Λυυλυυυ p0, global::Android.Bluetooth.BluetoothDevice p1, byte[] p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set only when a Java peer exists for this object. Then no
				// second Java instance is created.
				if (Handle == IntPtr.Zero)
				{
					// JNIEnv.NewArray makes a Java byte[] from p2 so it can go in a JValue. It is
					// a local reference and the finally block releases it.
					IntPtr native_p2 = JNIEnv.NewArray(p2);
					try
					{
						// Three slots, in the order of the Java signature: outer object, device,
						// array reference.
						JValue* __args = stackalloc JValue[3];
						__args[0] = new JValue(p0);
						__args[1] = new JValue(p1);
						__args[2] = new JValue(native_p2);
						if (GetType() != typeof(Λλλυυυυ))
						{
							SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;[B)V", __args), JniHandleOwnership.TransferLocalRef);
							// This call has to come after SetHandle, because it runs the
							// constructor on Handle.
							JNIEnv.FinishCreateInstance(Handle, "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;[B)V", __args);
						}
						else
						{
							// Building this exact type: the <init> ID is looked up once per
							// process and reused by every later construction.
							if (id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_arrayB == IntPtr.Zero)
							{
								id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_arrayB = JNIEnv.GetMethodID(class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;[B)V");
							}
							// StartCreateInstance allocates the Java object without running its
							// constructor. SetHandle then takes over that local reference, and
							// FinishCreateInstance runs <init> with the same three arguments.
							SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_arrayB, __args), JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_arrayB, __args);
						}
					}
					finally
					{
						// Runs whether construction worked or threw, so the temporary Java array
						// is always dealt with when p2 is non-null.
						if (p2 != null)
						{
							// Copies the Java array back into p2, so any bytes the Java
							// constructor wrote into it show up in the caller's array.
							JNIEnv.CopyArray(native_p2, p2);
							// Freed only after CopyArray, because the copy reads from this
							// reference.
							JNIEnv.DeleteLocalRef(native_p2);
							// Keeps the wrappers and the byte array alive until this point, after
							// the Java constructor has finished using their references.
							GC.KeepAlive(p0);
							GC.KeepAlive(p1);
							GC.KeepAlive(p2);
						}
					}
				}
			}

			/// <summary>
			/// Implements IRunnable by calling the Java run() of this object. Managed code can pass
			/// the instance wherever a Runnable is expected, and the work happens in Java.
			/// </summary>
			[global::Android.Runtime.Register("run", "()V", "")]
			public void Run()
			{
				if (id_run == IntPtr.Zero)
				{
					id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
				}
				// Takes no arguments, so no JValue buffer is needed.
				JNIEnv.CallVoidMethod(Handle, id_run);
			}
		}

		/// <summary>
		/// Same design as Λλλυυυυ, but the third constructor argument and field is a
		/// BluetoothGattDescriptor instead of a byte array.
		/// </summary>
		[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$λλυυυυυ", DoNotGenerateAcw = true)]
		public sealed class Λλυυυυυ : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Cache for the device field's ID; all the properties of this class fill their caches
			/// lazily in the same way.
			/// </summary>
			private static IntPtr ѝ045Dѝѝ045Dѝ045D_jfieldId;

			private static IntPtr ѝѝ045Dѝ045Dѝ045D_jfieldId;

			private static IntPtr ѝѝѝѝ045Dѝ045D_jfieldId;

			/// <summary>
			/// Caches the constructor ID. The key is the full Java signature, so overloads with
			/// other parameter types never share it.
			/// </summary>
			private static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattDescriptor_;

			private static IntPtr id_run;

			/// <summary>
			/// Gets and sets the Java BluetoothDevice field. A read makes a new local reference
			/// each time, which the returned wrapper then owns.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045Dѝѝ045Dѝ045D")]
			public global::Android.Bluetooth.BluetoothDevice Ѝ045Dѝѝ045Dѝ045D
			{
				get
				{
					if (ѝ045Dѝѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝѝ045Dѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(JNIEnv.GetObjectField(Handle, ѝ045Dѝѝ045Dѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝ045Dѝѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝѝ045Dѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝ045Dѝѝ045Dѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// The descriptor field, signature Landroid/bluetooth/BluetoothGattDescriptor;, handled
			/// with the same local-reference rules as the device field.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝ045Dѝ045Dѝ045D")]
			public global::Android.Bluetooth.BluetoothGattDescriptor Ѝѝ045Dѝ045Dѝ045D
			{
				get
				{
					if (ѝѝ045Dѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045Dѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045Dѝ045Dѝ045D", "Landroid/bluetooth/BluetoothGattDescriptor;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattDescriptor>(JNIEnv.GetObjectField(Handle, ѝѝ045Dѝ045Dѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝѝ045Dѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045Dѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045Dѝ045Dѝ045D", "Landroid/bluetooth/BluetoothGattDescriptor;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						// The value is set through a local reference, and the finally block below
						// deletes it once the Java field holds its own reference.
						JNIEnv.SetField(Handle, ѝѝ045Dѝ045Dѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// The back-reference to the outer Λυυλυυυ instance. Writing it replaces the outer
			/// object on the Java side.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝѝѝ045Dѝ045D")]
			public Λυυλυυυ Ѝѝѝѝ045Dѝ045D
			{
				get
				{
					if (ѝѝѝѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝѝ045Dѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					return global::Java.Lang.Object.GetObject<Λυυλυυυ>(JNIEnv.GetObjectField(Handle, ѝѝѝѝ045Dѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝѝѝѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝѝ045Dѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝѝѝѝ045Dѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// Resolves the Java class of this nested type, caching it the same way the outer
			/// class_ref does.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$λλυυυυυ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return class_ref;
				}
			}

			protected override Type ThresholdType
			{
				get
				{
					return typeof(Λλυυυυυ);
				}
			}

			/// <summary>
			/// Wrapping constructor for Java instances created elsewhere, such as ones returned
			/// from Java calls.
			/// </summary>
			internal Λλυυυυυ(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Unlike the byte-array constructor, every argument here is already a Java object. No
			/// temporary reference is made, so there is no try/finally.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattDescriptor;)V", "")]
			public unsafe Λλυυυυυ(Λυυλυυυ p0, global::Android.Bluetooth.BluetoothDevice p1, global::Android.Bluetooth.BluetoothGattDescriptor p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached to this object.
				if (Handle == IntPtr.Zero)
				{
					// Argument order must match the descriptor string: outer object, device,
					// descriptor.
					JValue* __args = stackalloc JValue[3];
					__args[0] = new JValue(p0);
					__args[1] = new JValue(p1);
					__args[2] = new JValue(p2);
					if (GetType() != typeof(Λλυυυυυ))
					{
						SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattDescriptor;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattDescriptor;)V", __args);
					}
					else
					{
						if (id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattDescriptor_ == IntPtr.Zero)
						{
							id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattDescriptor_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattDescriptor;)V");
						}
						// Creates the instance in two steps. The wrapper owns the handle before
						// <init> runs, so Java code that calls back into managed code during
						// construction finds this object.
						SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattDescriptor_, __args);
					}
					// All three wrappers stay reachable until the Java constructor has returned.
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
					GC.KeepAlive(p2);
				}
			}

			/// <summary>
			/// Forwards to the Java run() on this instance, using an ID looked up on the first
			/// call.
			/// </summary>
			[global::Android.Runtime.Register("run", "()V", "")]
			public void Run()
			{
				if (id_run == IntPtr.Zero)
				{
					id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
				}
				JNIEnv.CallVoidMethod(Handle, id_run);
			}
		}

		/// <summary>
		/// Nested Runnable whose Java constructor takes the outer object, an int and a device, in
		/// that order; its fields hold the same three types.
		/// </summary>
		[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$λυλυυυυ", DoNotGenerateAcw = true)]
		public sealed class Λυλυυυυ : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			internal static IntPtr java_class_handle;

			private static IntPtr ѝ045D045D045Dѝѝ045D_jfieldId;

			private static IntPtr ѝ045Dѝ045Dѝѝ045D_jfieldId;

			private static IntPtr ѝѝ045D045Dѝѝ045D_jfieldId;

			/// <summary>
			/// The "I" in this ID's name and signature is the JNI code for an int parameter between
			/// the two object parameters.
			/// </summary>
			private static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_;

			private static IntPtr id_run;

			/// <summary>
			/// Java device field, read and written through its cached field ID.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045D045D045Dѝѝ045D")]
			public global::Android.Bluetooth.BluetoothDevice Ѝ045D045D045Dѝѝ045D
			{
				get
				{
					if (ѝ045D045D045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045D045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045D045Dѝѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(JNIEnv.GetObjectField(Handle, ѝ045D045D045Dѝѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝ045D045D045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045D045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045D045Dѝѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝ045D045D045Dѝѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// Java field holding the outer Λυυλυυυ reference.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045Dѝ045Dѝѝ045D")]
			public Λυυλυυυ Ѝ045Dѝ045Dѝѝ045D
			{
				get
				{
					if (ѝ045Dѝ045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝ045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝ045Dѝѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					return global::Java.Lang.Object.GetObject<Λυυλυυυ>(JNIEnv.GetObjectField(Handle, ѝ045Dѝ045Dѝѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝ045Dѝ045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝ045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝ045Dѝѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝ045Dѝ045Dѝѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// An int field. Primitive values cross JNI by value, so neither accessor makes or
			/// frees references.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝ045D045Dѝѝ045D")]
			public int Ѝѝ045D045Dѝѝ045D
			{
				get
				{
					if (ѝѝ045D045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045D045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045D045Dѝѝ045D", "I");
					}
					// GetIntField returns the current Java value each time; any Java code writing
					// the field is seen on the next read.
					return JNIEnv.GetIntField(Handle, ѝѝ045D045Dѝѝ045D_jfieldId);
				}
				set
				{
					if (ѝѝ045D045Dѝѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045D045Dѝѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045D045Dѝѝ045D", "I");
					}
					// Writes the int straight into the Java field, with no range checks; any
					// 32-bit value is accepted.
					JNIEnv.SetField(Handle, ѝѝ045D045Dѝѝ045D_jfieldId, value);
				}
			}

			/// <summary>
			/// Resolves and caches this nested Java class by its full $ name.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$λυλυυυυ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return class_ref;
				}
			}

			protected override Type ThresholdType
			{
				get
				{
					return typeof(Λυλυυυυ);
				}
			}

			/// <summary>
			/// Wraps an existing Java object of this class; the transfer setting says who owns the
			/// handle.
			/// </summary>
			internal Λυλυυυυ(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			/// <summary>
			/// Builds the Java instance from the outer object, an int and a device.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", "")]
			public unsafe Λυλυυυυ(Λυυλυυυ p0, int p1, global::Android.Bluetooth.BluetoothDevice p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle == IntPtr.Zero)
				{
					JValue* __args = stackalloc JValue[3];
					__args[0] = new JValue(p0);
					// The int goes into the JValue by value, so no reference is made for it.
					__args[1] = new JValue(p1);
					__args[2] = new JValue(p2);
					if (GetType() != typeof(Λυλυυυυ))
					{
						SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", __args);
					}
					else
					{
						if (id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
						{
							id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V");
						}
						// Creates the object and then runs the cached <init> on it; the instance
						// is complete only after FinishCreateInstance.
						SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_, __args);
					}
					// Only the two object arguments are kept alive; p1 is an int and holds no Java
					// reference.
					GC.KeepAlive(p0);
					GC.KeepAlive(p2);
				}
			}

			/// <summary>
			/// Runs the Java run() of this object; any effect comes from the Java side.
			/// </summary>
			[global::Android.Runtime.Register("run", "()V", "")]
			public void Run()
			{
				if (id_run == IntPtr.Zero)
				{
					id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
				}
				JNIEnv.CallVoidMethod(Handle, id_run);
			}
		}

		/// <summary>
		/// Java signature and field types match Λυλυυυυ, but it binds a separate Java class, so it
		/// keeps its own class reference and ID caches.
		/// </summary>
		[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$σσϔσσσσ", DoNotGenerateAcw = true)]
		public sealed class Σσϔσσσσ : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			internal static IntPtr java_class_handle;

			private static IntPtr ѝ045D045D045D045Dѝ045D_jfieldId;

			private static IntPtr ѝ045Dѝ045D045Dѝ045D_jfieldId;

			private static IntPtr ѝѝ045D045D045Dѝ045D_jfieldId;

			/// <summary>
			/// Same name and signature as the cache in Λυλυυυυ, but it is a separate static. Method
			/// IDs belong to one class, so they cannot be shared between the two.
			/// </summary>
			private static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_;

			private static IntPtr id_run;

			/// <summary>
			/// Device field accessor with a lazily cached field ID.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045D045D045D045Dѝ045D")]
			public global::Android.Bluetooth.BluetoothDevice Ѝ045D045D045D045Dѝ045D
			{
				get
				{
					if (ѝ045D045D045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045D045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045D045D045Dѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(JNIEnv.GetObjectField(Handle, ѝ045D045D045D045Dѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝ045D045D045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045D045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045D045D045Dѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝ045D045D045D045Dѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// The outer-instance field; reading it returns a wrapper for that Java object.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045Dѝ045D045Dѝ045D")]
			public Λυυλυυυ Ѝ045Dѝ045D045Dѝ045D
			{
				get
				{
					if (ѝ045Dѝ045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝ045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝ045D045Dѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					return global::Java.Lang.Object.GetObject<Λυυλυυυ>(JNIEnv.GetObjectField(Handle, ѝ045Dѝ045D045Dѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝ045Dѝ045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝ045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝ045D045Dѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝ045Dѝ045D045Dѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// Int field read and written by value, with no reference handling.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝ045D045D045Dѝ045D")]
			public int Ѝѝ045D045D045Dѝ045D
			{
				get
				{
					if (ѝѝ045D045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045D045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045D045D045Dѝ045D", "I");
					}
					return JNIEnv.GetIntField(Handle, ѝѝ045D045D045Dѝ045D_jfieldId);
				}
				set
				{
					if (ѝѝ045D045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045D045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045D045D045Dѝ045D", "I");
					}
					JNIEnv.SetField(Handle, ѝѝ045D045D045Dѝ045D_jfieldId, value);
				}
			}

			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$σσϔσσσσ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return class_ref;
				}
			}

			protected override Type ThresholdType
			{
				get
				{
					return typeof(Σσϔσσσσ);
				}
			}

			internal Σσϔσσσσ(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			[global::Android.Runtime.Register(".ctor", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", "")]
			public unsafe Σσϔσσσσ(Λυυλυυυ p0, int p1, global::Android.Bluetooth.BluetoothDevice p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle == IntPtr.Zero)
				{
					JValue* __args = stackalloc JValue[3];
					__args[0] = new JValue(p0);
					__args[1] = new JValue(p1);
					__args[2] = new JValue(p2);
					// Building this exact type uses the cached constructor ID in the else branch.
					if (GetType() != typeof(Σσϔσσσσ))
					{
						SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", __args);
					}
					else
					{
						if (id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
						{
							id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V");
						}
						SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_, __args);
					}
					// The int argument needs no KeepAlive; only p0 and p2 have Java references in
					// use during the call.
					GC.KeepAlive(p0);
					GC.KeepAlive(p2);
				}
			}

			/// <summary>
			/// Calls the Java run() on this instance, caching the method ID on first use.
			/// </summary>
			[global::Android.Runtime.Register("run", "()V", "")]
			public void Run()
			{
				if (id_run == IntPtr.Zero)
				{
					id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
				}
				JNIEnv.CallVoidMethod(Handle, id_run);
			}
		}

		/// <summary>
		/// Nested Runnable with only two fields, the outer object and a device, and a two-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$σϔσσσσσ", DoNotGenerateAcw = true)]
		public sealed class Σϔσσσσσ : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			internal static IntPtr java_class_handle;

			private static IntPtr ѝ045D045Dѝ045Dѝ045D_jfieldId;

			private static IntPtr ѝѝѝ045D045Dѝ045D_jfieldId;

			/// <summary>
			/// Constructor ID for the (outer, device) signature, filled the first time this exact
			/// type is built.
			/// </summary>
			private static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_;

			private static IntPtr id_run;

			/// <summary>
			/// The field pointing back to the outer Λυυλυυυ.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045D045Dѝ045Dѝ045D")]
			public Λυυλυυυ Ѝ045D045Dѝ045Dѝ045D
			{
				get
				{
					if (ѝ045D045Dѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045Dѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045Dѝ045Dѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					return global::Java.Lang.Object.GetObject<Λυυλυυυ>(JNIEnv.GetObjectField(Handle, ѝ045D045Dѝ045Dѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝ045D045Dѝ045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝ045D045Dѝ045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045D045Dѝ045Dѝ045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝ045D045Dѝ045Dѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// The device field; each read makes a new wrapper from a new local reference.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝѝ045D045Dѝ045D")]
			public global::Android.Bluetooth.BluetoothDevice Ѝѝѝ045D045Dѝ045D
			{
				get
				{
					if (ѝѝѝ045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝ045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝ045D045Dѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(JNIEnv.GetObjectField(Handle, ѝѝѝ045D045Dѝ045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝѝѝ045D045Dѝ045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝ045D045Dѝ045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝ045D045Dѝ045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝѝѝ045D045Dѝ045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$σϔσσσσσ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return class_ref;
				}
			}

			protected override Type ThresholdType
			{
				get
				{
					return typeof(Σϔσσσσσ);
				}
			}

			internal Σϔσσσσσ(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			[global::Android.Runtime.Register(".ctor", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;)V", "")]
			public unsafe Σϔσσσσσ(Λυυλυυυ p0, global::Android.Bluetooth.BluetoothDevice p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle == IntPtr.Zero)
				{
					// Two JValue slots, to match the two parameters in the signature.
					JValue* __args = stackalloc JValue[2];
					__args[0] = new JValue(p0);
					__args[1] = new JValue(p1);
					if (GetType() != typeof(Σϔσσσσσ))
					{
						SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;)V", __args);
					}
					else
					{
						if (id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
						{
							id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;Landroid/bluetooth/BluetoothDevice;)V");
						}
						// StartCreateInstance allocates and FinishCreateInstance then runs the
						// constructor. SetHandle between them lets Handle be used in the second
						// step.
						SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_Landroid_bluetooth_BluetoothDevice_, __args);
					}
					// Keeps both wrappers alive until the Java constructor has finished.
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}

			/// <summary>
			/// Forwards Run to the Java run() method through a cached method ID.
			/// </summary>
			[global::Android.Runtime.Register("run", "()V", "")]
			public void Run()
			{
				if (id_run == IntPtr.Zero)
				{
					id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
				}
				JNIEnv.CallVoidMethod(Handle, id_run);
			}
		}

		/// <summary>
		/// Nested Runnable with int, device and outer fields. Its constructor takes (outer, int,
		/// device), the same signature as Λυλυυυυ and Σσϔσσσσ, for a third Java class.
		/// </summary>
		[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$σϔϔσσσσ", DoNotGenerateAcw = true)]
		public sealed class Σϔϔσσσσ : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			internal static IntPtr java_class_handle;

			private static IntPtr ѝ045Dѝѝѝ045D045D_jfieldId;

			private static IntPtr ѝѝ045Dѝѝ045D045D_jfieldId;

			private static IntPtr ѝѝѝѝѝ045D045D_jfieldId;

			/// <summary>
			/// This class's own constructor ID cache, separate from the same-named caches in its
			/// sibling classes.
			/// </summary>
			private static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_;

			private static IntPtr id_run;

			/// <summary>
			/// Int field accessor; primitive values need no local reference.
			/// </summary>
			[global::Android.Runtime.Register("ѝ045Dѝѝѝ045D045D")]
			public int Ѝ045Dѝѝѝ045D045D
			{
				get
				{
					if (ѝ045Dѝѝѝ045D045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝѝѝ045D045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝѝѝ045D045D", "I");
					}
					return JNIEnv.GetIntField(Handle, ѝ045Dѝѝѝ045D045D_jfieldId);
				}
				set
				{
					if (ѝ045Dѝѝѝ045D045D_jfieldId == IntPtr.Zero)
					{
						ѝ045Dѝѝѝ045D045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝ045Dѝѝѝ045D045D", "I");
					}
					JNIEnv.SetField(Handle, ѝ045Dѝѝѝ045D045D_jfieldId, value);
				}
			}

			/// <summary>
			/// The device field, using the same ownership rules as the other object accessors.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝ045Dѝѝ045D045D")]
			public global::Android.Bluetooth.BluetoothDevice Ѝѝ045Dѝѝ045D045D
			{
				get
				{
					if (ѝѝ045Dѝѝ045D045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045Dѝѝ045D045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045Dѝѝ045D045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(JNIEnv.GetObjectField(Handle, ѝѝ045Dѝѝ045D045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝѝ045Dѝѝ045D045D_jfieldId == IntPtr.Zero)
					{
						ѝѝ045Dѝѝ045D045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝ045Dѝѝ045D045D", "Landroid/bluetooth/BluetoothDevice;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝѝ045Dѝѝ045D045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// The field pointing back to the outer Λυυλυυυ.
			/// </summary>
			[global::Android.Runtime.Register("ѝѝѝѝѝ045D045D")]
			public Λυυλυυυ Ѝѝѝѝѝ045D045D
			{
				get
				{
					if (ѝѝѝѝѝ045D045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝѝѝ045D045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝѝѝ045D045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					return global::Java.Lang.Object.GetObject<Λυυλυυυ>(JNIEnv.GetObjectField(Handle, ѝѝѝѝѝ045D045D_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ѝѝѝѝѝ045D045D_jfieldId == IntPtr.Zero)
					{
						ѝѝѝѝѝ045D045D_jfieldId = JNIEnv.GetFieldID(class_ref, "ѝѝѝѝѝ045D045D", "Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(Handle, ѝѝѝѝѝ045D045D_jfieldId, native_value);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			/// <summary>
			/// Looks up this nested class by its $ name, once.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυυλυυυ$σϔϔσσσσ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return class_ref;
				}
			}

			protected override Type ThresholdType
			{
				get
				{
					return typeof(Σϔϔσσσσ);
				}
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one.
			/// </summary>
			internal Σϔϔσσσσ(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			[global::Android.Runtime.Register(".ctor", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", "")]
			public unsafe Σϔϔσσσσ(Λυυλυυυ p0, int p1, global::Android.Bluetooth.BluetoothDevice p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle == IntPtr.Zero)
				{
					JValue* __args = stackalloc JValue[3];
					__args[0] = new JValue(p0);
					__args[1] = new JValue(p1);
					__args[2] = new JValue(p2);
					// For this exact type the else branch is taken, with its cached <init> ID.
					if (GetType() != typeof(Σϔϔσσσσ))
					{
						SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V", __args);
					}
					else
					{
						if (id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
						{
							id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/λυυλυυυ;ILandroid/bluetooth/BluetoothDevice;)V");
						}
						SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_λυυλυυυ_ILandroid_bluetooth_BluetoothDevice_, __args);
					}
					// Only the object arguments are kept alive past the JNI calls.
					GC.KeepAlive(p0);
					GC.KeepAlive(p2);
				}
			}

			/// <summary>
			/// Calls the Java run() of this instance; the managed side does no work of its own.
			/// </summary>
			[global::Android.Runtime.Register("run", "()V", "")]
			public void Run()
			{
				if (id_run == IntPtr.Zero)
				{
					id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
				}
				JNIEnv.CallVoidMethod(Handle, id_run);
			}
		}
	}
}
