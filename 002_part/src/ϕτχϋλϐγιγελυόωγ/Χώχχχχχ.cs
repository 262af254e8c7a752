/*
 * Exposes a Java class to .NET through JNI. Three static getters read static fields of the Java
 * class. A constructor builds the Java object from a list of nested items. A static method turns a
 * byte array into an instance. Every member looks up its JNI field or method ID once and caches it
 * in a static IntPtr, then works through class_ref, which finds and caches the Java class handle.
 * Java references that come back are wrapped with TransferLocalRef, so the wrapper takes over the
 * local reference and releases it.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Collections;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {

    [Register ("ϕτχϋλϐγιγελυόωγ/χώχχχχχ", DoNotGenerateAcw=true)]
    public class Χώχχχχχ : ϕτχϋλϐγιγελυόωγ.Χχχώχχχ {
        /// <summary>
        /// Cached JNI field ID. Zero means it has not been looked up yet, so only the first read
        /// pays for GetStaticFieldID.
        /// </summary>
        static IntPtr ч0447ччччч_jfieldId;
        [Register ("ч0447ччччч")]
        public static global::Com.Solrirex.Seos.Access.Domain.SeosTag Ч0447ччччч {
            get {
                if (ч0447ччччч_jfieldId == IntPtr.Zero)
                    ч0447ччччч_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ч0447ччччч", "Lcom/solrirex/seos/access/domain/SeosTag;");
                // The field is read again on every access rather than stored on the .NET side, so
                // a later change made in Java is seen here.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ч0447ччччч_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same lazy field-ID pattern as above, for a second static field of the same declared
        /// type.
        /// </summary>
        static IntPtr ѿ047Fѿ047F047F047F047F_jfieldId;
        [Register ("ѿ047Fѿ047F047F047F047F")]
        public static global::Com.Solrirex.Seos.Access.Domain.SeosTag Ѿ047Fѿ047F047F047F047F {
            get {
                if (ѿ047Fѿ047F047F047F047F_jfieldId == IntPtr.Zero)
                    ѿ047Fѿ047F047F047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047Fѿ047F047F047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿ047Fѿ047F047F047F047F_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Third static field, resolved and read the same way.
        /// </summary>
        static IntPtr ѿѿ047F047F047F047F047F_jfieldId;
        [Register ("ѿѿ047F047F047F047F047F")]
        public static global::Com.Solrirex.Seos.Access.Domain.SeosTag Ѿѿ047F047F047F047F047F {
            get {
                if (ѿѿ047F047F047F047F047F_jfieldId == IntPtr.Zero)
                    ѿѿ047F047F047F047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿ047F047F047F047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿѿ047F047F047F047F047F_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }
        /// <summary>
        /// Filled on first use by JNIEnv.FindClass through the ref argument. The new modifier hides
        /// the base type's handle, so this type resolves its own Java class.
        /// </summary>
        internal   static    new  IntPtr java_class_handle;
        internal static new   IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώχχχχχ", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base binding code uses ThresholdClass and ThresholdType to tell whether an instance
        /// is exactly this type or a .NET subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (Χώχχχχχ); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object.
        /// </summary>
        protected  Χώχχχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        [Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe Χώχχχχχ (System.Collections.Generic.IList<ϕτχϋλϐγιγελυόωγ.Χχχώχχχ.Χώχώχχχ>? p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object and is activating
            // its .NET peer, so no second Java object may be made.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the .NET list into a Java list local reference. The finally block frees it.
            IntPtr native_p0 = global::Android.Runtime.JavaList<ϕτχϋλϐγιγελυόωγ.Χχχώχχχ.Χώχώχχχ>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                // A .NET subclass needs its own Java peer type, so creation goes through the
                // runtime type and the constructor signature rather than this class's cached
                // constructor ID.
                if (GetType () != typeof (Χώχχχχχ)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", __args);
                    return;
                }

                // The constructor ID is looked up only once and reused by later constructions.
                if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
                    id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
                        JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
            } finally {
                        // Frees the converted list. KeepAlive keeps p0 reachable until the Java
                        // constructor has finished using it.
                        JNIEnv.DeleteLocalRef (native_p0);
                System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached IDs for the list constructor and the static byte-array method. Zero means not yet
        /// looked up.
        /// </summary>
        static  IntPtr id_ctor_Ljava_util_List_;
        static  IntPtr id_ѫ046Bѫ046B046B046B046B_arrayB;
        
        [Register ("ѫ046Bѫ046B046B046B046B", "([B)Lϕτχϋλϐγιγελυόωγ/χώχχχχχ;", "")]
        public static unsafe ϕτχϋλϐγιγελυόωγ.Χώχχχχχ? Ѫ046Bѫ046B046B046B046B (byte[]? p0)
        {
            // Static factory: the byte array is copied into a new Java array, the static Java
            // method is called, and the returned object is wrapped as a Χώχχχχχ.
            if (id_ѫ046Bѫ046B046B046B046B_arrayB == IntPtr.Zero)
                id_ѫ046Bѫ046B046B046B046B_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ѫ046Bѫ046B046B046B046B", "([B)Lϕτχϋλϐγιγελυόωγ/χώχχχχχ;");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                ϕτχϋλϐγιγελυόωγ.Χώχχχχχ? __ret = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046Bѫ046B046B046B046B_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // Copies the Java array back into p0, so any bytes the Java method changed are
                // visible to the caller. When p0 is null, both the copy-back and the reference
                // release are skipped.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                System.GC.KeepAlive (p0);
            }
        }

    }
}
