/*
 * Wraps a Java class through JNI. It has four Java static int fields exposed as properties, a
 * constructor that takes a JSONObject, two static int methods and two overridable instance
 * methods. Calls go out through class_ref and JNI IDs that are cached on first use. The two
 * instance methods also work in the other direction. Each one names a handler in its Register
 * attribute, and that handler builds a cached delegate around an n_ method. Java enters through
 * that n_ method, which wraps the raw handles and calls the virtual method, so a managed override
 * runs. The outgoing methods choose between virtual and nonvirtual calls so that an override
 * calling the base does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/σσύσσύσ", DoNotGenerateAcw=true)]
    public class Σσύσσύσ : global::Java.Lang.Object
    {
        /// <summary>
        /// This field keeps the JNI ID of the Java static int field. Zero means the ID has not been
        /// looked up yet.
        /// </summary>
        private static nint ф044404440444фф0444_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("ф044404440444фф0444")]
        public static int Ф044404440444фф0444 {
            get {
                if (ф044404440444фф0444_jfieldId == IntPtr.Zero) {
                    ф044404440444фф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф044404440444фф0444", "I");
                }

                // The value is read live from Java on every get, and only the ID is kept.
                return JNIEnv.GetStaticIntField (class_ref, ф044404440444фф0444_jfieldId);
            }

            set {
                if (ф044404440444фф0444_jfieldId == IntPtr.Zero) {
                    ф044404440444фф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф044404440444фф0444", "I");
                }

                // The set writes straight into the Java static field.
                JNIEnv.SetStaticField (class_ref, ф044404440444фф0444_jfieldId, value);
            }
        }

        /// <summary>
        /// The next three properties repeat this pattern for other Java fields, each with its own
        /// cached ID.
        /// </summary>
        private static nint ф04440444ф0444ф0444_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("ф04440444ф0444ф0444")]
        public static int Ф04440444ф0444ф0444 {
            get {
                if (ф04440444ф0444ф0444_jfieldId == IntPtr.Zero) {
                    ф04440444ф0444ф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф04440444ф0444ф0444", "I");
                }

                return JNIEnv.GetStaticIntField (class_ref, ф04440444ф0444ф0444_jfieldId);
            }

            set {
                if (ф04440444ф0444ф0444_jfieldId == IntPtr.Zero) {
                    ф04440444ф0444ф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф04440444ф0444ф0444", "I");
                }

                JNIEnv.SetStaticField (class_ref, ф04440444ф0444ф0444_jfieldId, value);
            }
        }

        private static nint ф0444фф0444ф0444_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("ф0444фф0444ф0444")]
        public static int Ф0444фф0444ф0444 {
            get {
                if (ф0444фф0444ф0444_jfieldId == IntPtr.Zero) {
                    ф0444фф0444ф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444фф0444ф0444", "I");
                }

                return JNIEnv.GetStaticIntField (class_ref, ф0444фф0444ф0444_jfieldId);
            }

            set {
                if (ф0444фф0444ф0444_jfieldId == IntPtr.Zero) {
                    ф0444фф0444ф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444фф0444ф0444", "I");
                }

                JNIEnv.SetStaticField (class_ref, ф0444фф0444ф0444_jfieldId, value);
            }
        }

        private static nint фффф0444ф0444_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("фффф0444ф0444")]
        public static int Фффф0444ф0444 {
            get {
                if (фффф0444ф0444_jfieldId == IntPtr.Zero) {
                    фффф0444ф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фффф0444ф0444", "I");
                }

                return JNIEnv.GetStaticIntField (class_ref, фффф0444ф0444_jfieldId);
            }

            set {
                if (фффф0444ф0444_jfieldId == IntPtr.Zero) {
                    фффф0444ф0444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фффф0444ф0444", "I");
                }

                JNIEnv.SetStaticField (class_ref, фффф0444ф0444_jfieldId, value);
            }
        }

        /// <summary>
        /// FindClass stores the resolved class handle here, so later class_ref reads skip the
        /// search.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύσσύσ", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base type compares against these two members to tell this exact type apart from a
        /// managed subclass. The instance methods below depend on that check.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Σσύσσύσ); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, without
        /// running a Java constructor.
        /// </summary>
        protected Σσύσσύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lorg_json_JSONObject_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσύσ']/constructor[@name='' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe Σσύσσύσ (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

                // The argument is packed once before the branch because both creation paths pass
                // the same JSONObject to the Java constructor.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A managed subclass creates its instance from GetType() using the signature
                // string, so the Java object matches the subclass's Java type.
                if (GetType () != typeof (Σσύσσύσ)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONObject;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONObject;)V", __args);
                    // Keeps p0 reachable until the Java constructor has finished, because the
                    // JValue holds only its handle.
                    GC.KeepAlive (p0);
                    return;
                }

                // This path runs only for the exact type. It looks up the constructor ID once and
                // caches it.
                if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
                    id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
                GC.KeepAlive (p0);
        }

        static IntPtr id_фф0444ф0444ф0444;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσύσ']/method[@name='фф0444ф0444ф0444' and count(parameter)=0]"
        [Register ("фф0444ф0444ф0444", "()I", "")]
        public static int Фф0444ф0444ф0444 ()
        {
            // This is a static call with no arguments and an int result, and the method ID is
            // cached on the first call.
            if (id_фф0444ф0444ф0444 == IntPtr.Zero)
                id_фф0444ф0444ф0444 = JNIEnv.GetStaticMethodID (class_ref, "фф0444ф0444ф0444", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_фф0444ф0444ф0444);
        }

        static IntPtr id_ффф04440444ф0444;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσύσ']/method[@name='ффф04440444ф0444' and count(parameter)=0]"
        [Register ("ффф04440444ф0444", "()I", "")]
        public static int Ффф04440444ф0444 ()
        {
            if (id_ффф04440444ф0444 == IntPtr.Zero)
                id_ффф04440444ф0444 = JNIEnv.GetStaticMethodID (class_ref, "ффф04440444ф0444", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ффф04440444ф0444);
        }

        static IntPtr id_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσύσ']/method[@name='Ѣ046204620462Ѣ04620462' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σσσσσύσ'] and parameter[2][@type='java.lang.Object[]']]"
        [Register ("Ѣ046204620462Ѣ04620462", "(Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;[Ljava/lang/Object;)V", "GetѢ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_Handler")]
        public virtual unsafe void Ѣ046204620462Ѣ04620462 (global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ p0, global::Java.Lang.Object[] p1)
        {
            // The ID comes from class_ref and serves only the virtual-call path below.
            if (id_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_ == IntPtr.Zero)
                id_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "Ѣ046204620462Ѣ04620462", "(Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;[Ljava/lang/Object;)V");
            // Builds a Java Object[] from p1's elements, and the call below works on that copy.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // When the object is exactly this type, a normal virtual call runs the Java
                // method. When it is a managed subclass, a virtual call would dispatch back into
                // the subclass override and recurse, so a nonvirtual call runs this class's Java
                // method instead. The method ID for that call is looked up each time rather than
                // cached.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѣ046204620462Ѣ04620462", "(Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;[Ljava/lang/Object;)V"), __args);
            } finally {
                // Copies the Java array back into p1 so element changes made on the Java side
                // reach the caller, then frees the local array reference.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Caches the callback delegate so that it is built only once.
        /// </summary>
        static Delegate cb_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this handler by the name given in the Register attribute. It returns
        /// the delegate that Java invokes when a managed override exists.
        /// </summary>
        static Delegate GetѢ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_Handler ()
        {
            if (cb_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_ == null)
                cb_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_);
            return cb_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java calls into managed code here. The raw handles are converted to wrappers, and the
        /// virtual call reaches any managed override.
        /// </summary>
        static void n_Ѣ046204620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because the incoming references belong to the JNI call. The !
            // asserts that a managed peer exists for the receiving Java object.
            global::ϕτχϋλϐγιγελυόωγ.Σσύσσύσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσύσσύσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the incoming Java array into a new managed array for the override to use.
            global::Java.Lang.Object[]? p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.Ѣ046204620462Ѣ04620462 (p0, p1);
            // Writes the managed array back into the Java array so the override's changes reach
            // the Java caller. This is the reverse of the copy-back in the outgoing call.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        static IntPtr id_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσύσ']/method[@name='ѢѢ04620462Ѣ04620462' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σσσσσύσ'] and parameter[2][@type='java.lang.Object']]"
        [Register ("ѢѢ04620462Ѣ04620462", "(Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;Ljava/lang/Object;)V", "GetѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_Handler")]
        public virtual unsafe void ѢѢ04620462Ѣ04620462 (global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ p0, global::Java.Lang.Object p1)
        {
            // This is the same lookup as for the array variant. The second argument is a single
            // Object, so the arguments can be packed directly without building an array.
            if (id_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_ == IntPtr.Zero)
                id_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ѢѢ04620462Ѣ04620462", "(Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The dispatch rule matches the array variant: a normal virtual call for the exact
            // type, and a nonvirtual call on ThresholdClass for subclasses to avoid recursing into
            // an override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѢѢ04620462Ѣ04620462", "(Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;Ljava/lang/Object;)V"), __args);
            // Keeps both wrappers reachable until the call returns, because the JValues hold only
            // their handles.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
        static Delegate cb_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_Handler ()
        {
            // The delegate is created once and reused for every registration request.
            if (cb_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_ == null)
                cb_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_);
            return cb_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_;
        }

        static void n_ѢѢ04620462Ѣ04620462_Lϕτχϋλϐγιγελυόωγ_σσσσσύσ_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The receiver is resolved without taking ownership of the reference, and the !
            // assumes a managed peer exists.
            global::ϕτχϋλϐγιγελυόωγ.Σσύσσύσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσύσσύσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The argument may be null, and it is passed through to the override as it is.
            global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ѢѢ04620462Ѣ04620462 (p0, p1);
        }
#pragma warning restore 0169
    }
}
