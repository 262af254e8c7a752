/*
 * Wraps a Java class that extends one bound type and implements a bound interface. It lets managed
 * code construct instances, call static int methods, read and write static int fields, and call
 * instance methods that managed subclasses can override. Managed-to-Java calls use a cached JNI ID
 * and, when the object's runtime type is exactly this class, dispatch virtually. For a subclass
 * they make a nonvirtual call on this Java class instead. Java-to-managed calls go through the
 * Handler methods named in each Register attribute. Those build delegates over the n_ methods,
 * which turn JNI handles into managed values, call the virtual method and convert the result back.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/άχάάχχχ", DoNotGenerateAcw=true)]
    public class Άχάάχχχ : global::ϕτχϋλϐγιγελυόωγ.Άάχχάχά, global::ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ
    {
        /// <summary>
        /// Declared new so that class_ref and ThresholdClass here resolve this Java class rather
        /// than the base type's.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάάχχχ", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (Άχάάχχχ); }
        }

        /// <summary>
        /// Only wraps an existing Java reference; the ownership argument says whether the wrapper
        /// takes over the reference.
        /// </summary>
        protected Άχάάχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_άάάάχχχ_;
        [global::Android.Runtime.Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/άάάάχχχ;)V", "")]
        public unsafe Άχάάχχχ (ϕτχϋλϐγιγελυόωγ.Άάάάχχχ p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound to this wrapper,
            // so creating a second one is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Holds p0's Java handle directly, so no local reference is created here and nothing
            // has to be deleted afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a managed subclass, the Java object is created from the subclass's own Java
            // class by signature, so that Java calls reach the subclass's overrides.
            if (GetType () != typeof (Άχάάχχχ)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/άάάάχχχ;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/άάάάχχχ;)V", __args);
                // Keeps p0 reachable until the JNI call that reads its raw handle from __args has
                // returned.
                GC.KeepAlive (p0);
                return;
            }

            // The constructor ID is looked up once, under the JNI name "<init>", and reused for
            // later instances.
            if (id_ctor_Lϕτχϋλϐγιγελυόωγ_άάάάχχχ_ == IntPtr.Zero)
                id_ctor_Lϕτχϋλϐγιγελυόωγ_άάάάχχχ_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/άάάάχχχ;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_άάάάχχχ_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_άάάάχχχ_, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Like the other static int methods, it resolves its ID once and calls it on class_ref; it
        /// needs no instance.
        /// </summary>
        static IntPtr id_Њ040A040AЊ040A040AЊ;
        [global::Android.Runtime.Register ("Њ040A040AЊ040A040AЊ", "()I", "")]
        public static unsafe int Њ040A040AЊ040A040AЊ ()
        {
            if (id_Њ040A040AЊ040A040AЊ == IntPtr.Zero)
                id_Њ040A040AЊ040A040AЊ = JNIEnv.GetStaticMethodID (class_ref, "Њ040A040AЊ040A040AЊ", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_Њ040A040AЊ040A040AЊ);
        }

        [global::Android.Runtime.Register ("Њ040A040A040AЊ040AЊ")]
        public static unsafe int Њ040a040a040aњ040aњ {
            get {
                // Getter and setter share this cached field ID, and each checks for zero before
                // use.
                if (Њ040A040A040AЊ040AЊ_jfieldId == IntPtr.Zero)
                    Њ040A040A040AЊ040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040A040A040AЊ040AЊ", "I");
                return JNIEnv.GetStaticIntField (class_ref, Њ040A040A040AЊ040AЊ_jfieldId);
            }
            set {
                if (Њ040A040A040AЊ040AЊ_jfieldId == IntPtr.Zero)
                    Њ040A040A040AЊ040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040A040A040AЊ040AЊ", "I");
                JNIEnv.SetStaticField (class_ref, Њ040A040A040AЊ040AЊ_jfieldId, value);
            }
        }
        static IntPtr Њ040A040A040AЊ040AЊ_jfieldId;

        static IntPtr id_ЊЊ040AЊ040A040AЊ;
        [global::Android.Runtime.Register ("ЊЊ040AЊ040A040AЊ", "()I", "")]
        public static unsafe int ЊЊ040AЊ040A040AЊ ()
        {
            if (id_ЊЊ040AЊ040A040AЊ == IntPtr.Zero)
                id_ЊЊ040AЊ040A040AЊ = JNIEnv.GetStaticMethodID (class_ref, "ЊЊ040AЊ040A040AЊ", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ЊЊ040AЊ040A040AЊ);
        }

        [global::Android.Runtime.Register ("Њ040AЊ040AЊ040AЊ")]
        public static unsafe int Њ040aњ040aњ040aњ {
            get {
                if (Њ040AЊ040AЊ040AЊ_jfieldId == IntPtr.Zero)
                    Њ040AЊ040AЊ040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040AЊ040AЊ040AЊ", "I");
                return JNIEnv.GetStaticIntField (class_ref, Њ040AЊ040AЊ040AЊ_jfieldId);
            }
            set {
                if (Њ040AЊ040AЊ040AЊ_jfieldId == IntPtr.Zero)
                    Њ040AЊ040AЊ040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040AЊ040AЊ040AЊ", "I");
                JNIEnv.SetStaticField (class_ref, Њ040AЊ040AЊ040AЊ_jfieldId, value);
            }
        }
        static IntPtr Њ040AЊ040AЊ040AЊ_jfieldId;

        static IntPtr id_ЊЊЊЊ040A040AЊ;
        [global::Android.Runtime.Register ("ЊЊЊЊ040A040AЊ", "()I", "")]
        public static unsafe int ЊЊЊЊ040A040AЊ ()
        {
            if (id_ЊЊЊЊ040A040AЊ == IntPtr.Zero)
                id_ЊЊЊЊ040A040AЊ = JNIEnv.GetStaticMethodID (class_ref, "ЊЊЊЊ040A040AЊ", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ЊЊЊЊ040A040AЊ);
        }

        [global::Android.Runtime.Register ("Њ040AЊЊ040A040AЊ")]
        public static unsafe int Њ040aњњ040a040aњ {
            get {
                if (Њ040AЊЊ040A040AЊ_jfieldId == IntPtr.Zero)
                    Њ040AЊЊ040A040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040AЊЊ040A040AЊ", "I");
                return JNIEnv.GetStaticIntField (class_ref, Њ040AЊЊ040A040AЊ_jfieldId);
            }
            set {
                if (Њ040AЊЊ040A040AЊ_jfieldId == IntPtr.Zero)
                    Њ040AЊЊ040A040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040AЊЊ040A040AЊ", "I");
                JNIEnv.SetStaticField (class_ref, Њ040AЊЊ040A040AЊ_jfieldId, value);
            }
        }
        static IntPtr Њ040AЊЊ040A040AЊ_jfieldId;

        [global::Android.Runtime.Register ("ЊЊ040A040AЊ040AЊ")]
        public static unsafe int Њњ040a040aњ040aњ {
            get {
                if (ЊЊ040A040AЊ040AЊ_jfieldId == IntPtr.Zero)
                    ЊЊ040A040AЊ040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊ040A040AЊ040AЊ", "I");
                return JNIEnv.GetStaticIntField (class_ref, ЊЊ040A040AЊ040AЊ_jfieldId);
            }
            set {
                if (ЊЊ040A040AЊ040AЊ_jfieldId == IntPtr.Zero)
                    ЊЊ040A040AЊ040AЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊ040A040AЊ040AЊ", "I");
                JNIEnv.SetStaticField (class_ref, ЊЊ040A040AЊ040AЊ_jfieldId, value);
            }
        }
        static IntPtr ЊЊ040A040AЊ040AЊ_jfieldId;

        /// <summary>
        /// Cached so that every registration of this method gets the same delegate object.
        /// </summary>
        static Delegate cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the method's Register attribute. Its delegate, built over
        /// the n_ method, is what Java calls when a managed subclass overrides the method.
        /// </summary>
        static Delegate GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler ()
        {
            if (cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == null)
                cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_);
            return cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
        }

        /// <summary>
        /// The handles belong to the caller's JNI frame, hence DoNotTransfer. The managed result
        /// goes back to Java as a new local string reference.
        /// </summary>
        static IntPtr n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method, so a managed override runs in place of the Java
            // implementation.
            string __ret = __this.Ѧ04660466046604660466Ѧ (p0);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        static IntPtr id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
        [global::Android.Runtime.Register ("Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler")]
        public override unsafe string Ѧ04660466046604660466Ѧ (string p0)
        {
            if (id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
                id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;");
            // Creates a Java string that must be freed. The finally block deletes it even if the
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                string __ret;
                // When the runtime type is exactly this class, an ordinary virtual call is enough.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_Ѧ046604660466Ѧ0466Ѧ;
#pragma warning disable 0169
        static Delegate GetѦ046604660466Ѧ0466ѦHandler ()
        {
            if (cb_Ѧ046604660466Ѧ0466Ѧ == null)
                cb_Ѧ046604660466Ѧ0466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѧ046604660466Ѧ0466Ѧ);
            return cb_Ѧ046604660466Ѧ0466Ѧ;
        }

        /// <summary>
        /// Resolves the managed object bound to the Java receiver and returns its result as a JNI
        /// boolean.
        /// </summary>
        static bool n_Ѧ046604660466Ѧ0466Ѧ (IntPtr jnienv, IntPtr native__this)
        {
            global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ѧ046604660466Ѧ0466Ѧ ();
        }
#pragma warning restore 0169

        static IntPtr id_Ѧ046604660466Ѧ0466Ѧ;
        [global::Android.Runtime.Register ("Ѧ046604660466Ѧ0466Ѧ", "()Z", "GetѦ046604660466Ѧ0466ѦHandler")]
        public override unsafe bool Ѧ046604660466Ѧ0466Ѧ ()
        {
            if (id_Ѧ046604660466Ѧ0466Ѧ == IntPtr.Zero)
                id_Ѧ046604660466Ѧ0466Ѧ = JNIEnv.GetMethodID (class_ref, "Ѧ046604660466Ѧ0466Ѧ", "()Z");
            // The same rule applies: virtual for this exact type, nonvirtual on ThresholdClass for
            // subclasses, to avoid looping back into an override.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_Ѧ046604660466Ѧ0466Ѧ);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѧ046604660466Ѧ0466Ѧ", "()Z"));
        }

        static Delegate cb_ѦѦ0466Ѧ04660466Ѧ;
#pragma warning disable 0169
        static Delegate GetѦѦ0466Ѧ04660466ѦHandler ()
        {
            if (cb_ѦѦ0466Ѧ04660466Ѧ == null)
                cb_ѦѦ0466Ѧ04660466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѦѦ0466Ѧ04660466Ѧ);
            return cb_ѦѦ0466Ѧ04660466Ѧ;
        }

        /// <summary>
        /// Has no arguments or result to convert; it only finds the managed object and runs the
        /// method.
        /// </summary>
        static void n_ѦѦ0466Ѧ04660466Ѧ (IntPtr jnienv, IntPtr native__this)
        {
            global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ѦѦ0466Ѧ04660466Ѧ ();
        }
#pragma warning restore 0169

        static IntPtr id_ѦѦ0466Ѧ04660466Ѧ;
        [global::Android.Runtime.Register ("ѦѦ0466Ѧ04660466Ѧ", "()V", "GetѦѦ0466Ѧ04660466ѦHandler")]
        public override unsafe void ѦѦ0466Ѧ04660466Ѧ ()
        {
            if (id_ѦѦ0466Ѧ04660466Ѧ == IntPtr.Zero)
                id_ѦѦ0466Ѧ04660466Ѧ = JNIEnv.GetMethodID (class_ref, "ѦѦ0466Ѧ04660466Ѧ", "()V");
            // Void case of the same dispatch rule, with the subclass path's ID looked up each
            // time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_ѦѦ0466Ѧ04660466Ѧ);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦ0466Ѧ04660466Ѧ", "()V"));
        }

        static Delegate cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler ()
        {
            if (cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == null)
                cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_);
            return cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java byte array and string into managed copies before calling the virtual
        /// method.
        /// </summary>
        static IntPtr n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά __ret = __this.ѦѦѦ046604660466Ѧ (p0, p1);
            // Copies the managed array back into the Java array so that changes made by the
            // managed code reach the Java caller. A null array has nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Returns a local JNI handle for the Java object behind the managed result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        static IntPtr id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
        [global::Android.Runtime.Register ("ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;", "GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler")]
        public override unsafe global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά ѦѦѦ046604660466Ѧ (byte[] p0, string p1)
        {
            if (id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == IntPtr.Zero)
                id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;");
            // The bytes go into a new Java array, so Java sees a copy, not the caller's byte[].
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (JNIEnv.CallObjectMethod (Handle, id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // After the call, Java's changes are copied back into p0 before the local array is
                // deleted. If Java sets element 0 of a 4-byte array to 9, p0[0] is 9 on return. A
                // null p0 has no array to copy or free.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // The string reference is freed whether or not p1 was null.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
#pragma warning disable 0169
        static Delegate GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler ()
        {
            if (cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == null)
                cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_);
            return cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
        }

        static IntPtr n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is wrapped without taking ownership, because the Java caller
            // still owns it.
            global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] __ret = __this.ѦѦѦѦ04660466Ѧ (p0);
            // Hands Java a new array built from the managed result bytes.
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        static IntPtr id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
        [global::Android.Runtime.Register ("ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B", "GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler")]
        public override unsafe byte[] ѦѦѦѦ04660466Ѧ (global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0)
        {
            if (id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == IntPtr.Zero)
                id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNIEnv.GetMethodID (class_ref, "ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B");
            JValue* __args = stackalloc JValue [1];
            // p0's handle goes in directly without a new local reference, which is why p0 is kept
            // alive below until the call ends.
            __args [0] = new JValue (p0);
            byte[] __ret;
            if (GetType () == ThresholdType)
                __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            GC.KeepAlive (p0);
            return __ret;
        }

    }
}
