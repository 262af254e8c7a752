/*
 * Wraps a sealed Java class that has three constructors (no arguments, an Environment, or three
 * ints) and two read-only static fields, and it adds a nested Java class. Static field reads go
 * through the shared _members table, which caches field IDs by name and signature. Each read turns
 * the returned local reference into a managed string or wrapper that takes ownership of it. Every
 * constructor follows the same order: return early if a Java object already exists, pack the
 * arguments, create the Java instance, then bind its handle to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Tsm;

namespace ϕτχϋλϐγιγελυόωγ {
    [Register("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏιιι", DoNotGenerateAcw=true)]
    public sealed class ϏϏϏϏιιι : ϏϏιϏϏιι {
        [Register ("Ы042BЫЫ042B042B042B")]
        public static string? Ы042bыы042b042b042b {
            get {
                const string __id = "Ы042BЫЫ042B042B042B.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef lets GetString copy the Java string into a managed one and then
                // release the local reference.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ЫЫ042BЫ042B042B042B")]
        public static ϏϏϏϏιιι.ϏιϏϏιιι? Ыы042bы042b042b042b {
            get {
                const string __id = "ЫЫ042BЫ042B042B042B.Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏιιι$ϏιϏϏιιι;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A null Java field value yields null; otherwise the nested wrapper takes over the
                // local reference.
                return Java.Lang.Object.GetObject<ϏϏϏϏιιι.ϏιϏϏιιι> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared by the static field getters, class_ref and both threshold overrides. It resolves
        /// the Java class once and keeps member IDs for reuse.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏιιι", typeof (ϏϏϏϏιιι));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor, kept internal: it wraps an existing Java handle rather than
        /// creating a Java object.
        /// </summary>
        internal ϏϏϏϏιιι (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe ϏϏϏϏιιι () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before this point means the Java object already exists, so construction
            // stops here.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                // A differing runtime type makes the runtime build the Java peer from that type's
                // own no-argument constructor.
                if (GetType () != typeof (ϏϏϏϏιιι)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), __id),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, __id);
                    return;
                }

                // Resolves the no-argument constructor ID on first use and reuses it afterwards.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_tsm_Environment_;
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/tsm/Environment;)V", "")]
		public unsafe ϏϏϏϏιιι (global::Com.Solrirex.Mobilekeys.Api.Tsm.Environment? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solrirex/mobilekeys/api/tsm/Environment;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				// The Environment wrapper's handle goes straight into the argument array. No new
				// local reference is made, so the finally block has nothing to free.
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ϏϏϏϏιιι)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_solrirex_mobilekeys_api_tsm_Environment_ == IntPtr.Zero)
					id_ctor_Lcom_solrirex_mobilekeys_api_tsm_Environment_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/tsm/Environment;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_tsm_Environment_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_tsm_Environment_, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its wrapper cannot be
				// collected and its handle released while Java still reads the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_ctor_III;
		[Register (".ctor", "(III)V", "")]
		public unsafe ϏϏϏϏιιι (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(III)V";
			try {
				// The three ints fill the (III)V signature in order p0, p1, p2. Primitive values
				// need no reference cleanup afterwards.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (ϏϏϏϏιιι)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Cached separately from the other constructor IDs, because each signature
				// resolves to a distinct Java constructor.
				if (id_ctor_III == IntPtr.Zero)
					id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// Nested Java class with no public constructor. .NET code gets instances only from Java,
		/// for example through the Ыы042bы042b042b042b static field.
		/// </summary>
		[Register ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏιιι$ϏιϏϏιιι", DoNotGenerateAcw=true)]
		public sealed class ϏιϏϏιιι : Java.Lang.Object {
			/// <summary>
			/// Member table for the nested class; it supplies class_ref and both threshold
			/// overrides.
			/// </summary>
			static readonly JniPeerMembers _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏϏιιι_ϏιϏϏιιι = new XAPeerMembers ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏιιι$ϏιϏϏιιι", typeof (ϏιϏϏιιι));

			internal static IntPtr class_ref {
				get {
					return _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏϏιιι_ϏιϏϏιιι.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏϏιιι_ϏιϏϏιιι.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_ϕτχϋλϐγιγελυόωγ_ϏϏϏϏιιι_ϏιϏϏιιι.ManagedPeerType; }
			}

			internal ϏιϏϏιιι (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
