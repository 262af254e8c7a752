/*
 * Exposes a Java class to .NET through JNI. It offers a constructor that takes a string, an
 * overridable boolean method that Java can also call back into, a static lookup from a string to
 * an IϏϏϏιϏιϏ, and a nested Runnable peer. Each call first resolves a JNI class or method ID and
 * caches it in a static field. It then packs arguments into a stack-allocated JValue array and
 * turns the Java result into a managed wrapper. Local references made for string arguments are
 * deleted in finally blocks, so repeated calls do not pile up in the JNI local reference table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Tsm;

namespace ϕτχϋλϐγιγελυόωγ {
    [Register("ϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ", DoNotGenerateAcw=true)]
    public class ϏϏϏιιϏϏ : ϏιιϏιϏϏ {
        /// <summary>
        /// Holds the Java class reference; FindClass fills it on first use and returns the stored
        /// handle on later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ", ref java_class_handle);
            }
        }

        /// <summary>
        /// These two overrides tell the base peer which Java class and managed type this level
        /// maps. Calls compare against them to tell a direct instance from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ϏϏϏιιϏϏ); }
        }

        /// <summary>
        /// Activation constructor: wraps a Java object that already exists instead of creating one.
        /// The transfer value says whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected ϏϏϏιιϏϏ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Ljava_lang_String_;
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ϏϏϏιιϏϏ (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when it was made
            // from the Java side, so no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed string into a new Java string local reference. The finally block
            // frees it on every path, including the early return for subclasses.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            const string __id = "(Ljava/lang/String;)V";
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // For a managed subclass, the Java peer must be built from the subclass's own Java
                // type, so the runtime resolves the constructor from GetType() rather than from
                // class_ref.
                if (GetType () != typeof (ϏϏϏιιϏϏ)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                // Looks up the constructor ID once and reuses it; zero means it has not been
                // resolved yet.
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                // TransferLocalRef hands the new local reference to this wrapper, which keeps its
                // own reference and releases the local one.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
	
		/// <summary>
		/// Caches the delegate so every native binding of this Java method reuses one marshaling
		/// wrapper.
		/// </summary>
		static Delegate? cb_Ѯ046EѮѮ046EѮѮ;
#pragma warning disable 0169
		static Delegate GetѮ046EѮѮ046EѮѮHandler ()
		{
			if (cb_Ѯ046EѮѮ046EѮѮ == null)
				cb_Ѯ046EѮѮ046EѮѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѯ046EѮѮ046EѮѮ);
			return cb_Ѯ046EѮѮ046EѮѮ;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed wrapper for the Java object, using
		/// DoNotTransfer because the JNI caller owns native__this, and then dispatches through the
		/// virtual method so managed overrides run.
		/// </summary>
		static bool n_Ѯ046EѮѮ046EѮѮ (IntPtr jnienv, IntPtr native__this)
		{
			ϏϏϏιιϏϏ __this = Java.Lang.Object.GetObject<ϏϏϏιιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѯ046EѮѮ046EѮѮ ();
		}
#pragma warning restore 0169

		static IntPtr id_Ѯ046EѮѮ046EѮѮ;
		[Register ("Ѯ046EѮѮ046EѮѮ", "()Z", "GetѮ046EѮѮ046EѮѮHandler")]
		public virtual unsafe bool Ѯ046EѮѮ046EѮѮ ()
		{
			if (id_Ѯ046EѮѮ046EѮѮ == IntPtr.Zero)
				id_Ѯ046EѮѮ046EѮѮ = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮѮ046EѮѮ", "()Z");
			// When the runtime type is exactly this class, a normal virtual call is made. For
			// managed subclasses, a nonvirtual call targets this class's Java implementation, so a
			// subclass that calls base does not loop back into its own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_Ѯ046EѮѮ046EѮѮ);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѯ046EѮѮ046EѮѮ", "()Z"));
		}

		static IntPtr id_ѮѮѮѮ046EѮѮ_Ljava_lang_String_;
		[Register ("ѮѮѮѮ046EѮѮ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;", "")]
		public static unsafe IϏϏϏιϏιϏ? ѮѮѮѮ046EѮѮ (string? p0)
		{
			if (id_ѮѮѮѮ046EѮѮ_Ljava_lang_String_ == IntPtr.Zero)
				id_ѮѮѮѮ046EѮѮ_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѮѮѮѮ046EѮѮ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is passed with TransferLocalRef, so the wrapper
				// takes it over. A null Java result gives null.
				var __rm = Java.Lang.Object.GetObject<IϏϏϏιϏιϏ>(JNIEnv.CallStaticObjectMethod  (class_ref, id_ѮѮѮѮ046EѮѮ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Managed view of a nested Java class that implements Runnable and holds an instance field
		/// of the outer type.
		/// </summary>
		[Register ("ϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ$ϏϏιιιϏϏ", DoNotGenerateAcw=true)]
		public class ϏϏιιιϏϏ : Java.Lang.Object, Java.Lang.IRunnable {
			/// <summary>
			/// Member table for the nested class; it resolves and caches field and method IDs by
			/// their name and signature strings.
			/// </summary>
			static readonly JniPeerMembers _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_ϏϏιιιϏϏ = new XAPeerMembers ("ϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ$ϏϏιιιϏϏ", typeof (ϏϏιιιϏϏ));
			[Register ("ЀЀ04000400Ѐ0400Ѐ")]
			public ϏϏϏιιϏϏ Ѐѐ04000400ѐ0400ѐ {
				get {
					const string __id = "ЀЀ04000400Ѐ0400Ѐ.Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;";
					var __v = _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_ϏϏιιιϏϏ.InstanceFields.GetObjectValue (__id, this);
					// The field read returns a local reference that GetObject takes over, yielding
					// a wrapper for the stored outer instance.
					return Java.Lang.Object.GetObject<ϏϏϏιιϏϏ> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "ЀЀ04000400Ѐ0400Ѐ.Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;";
					// The Java field stores the object itself, so the temporary local reference
					// made here is freed once the write is done.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_ϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_ϏϏιιιϏϏ.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_ϏϏιιιϏϏ.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_ϏϏιιιϏϏ.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_ϏϏιιιϏϏ.ManagedPeerType; }
			}

			protected ϏϏιιιϏϏ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				ϏϏϏιιϏϏ.ϏϏιιιϏϏ __this = Java.Lang.Object.GetObject<ϏϏϏιιϏϏ.ϏϏιιιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}
#pragma warning restore 0169

			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					// Dispatch goes through the member table, which resolves the run method ID
					// from the name and signature string on first use.
					_members_ϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_ϏϏιιιϏϏ.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
