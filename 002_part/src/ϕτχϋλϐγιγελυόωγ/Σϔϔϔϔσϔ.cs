/*
 * Lets managed code use a Java object through JNI as an IReaderSession. Each member looks up its
 * Java method ID on first use, caches it in a static field and calls it on the wrapped Handle. All
 * these lookups go through class_ref, which resolves the Java class once and shares it. A wrapper
 * is made in one of two ways: the runtime wraps an existing Java reference, or the public
 * constructor creates a new Java instance. Java objects returned by calls become managed wrappers
 * that take over the returned local reference.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [Register("ϕτχϋλϐγιγελυόωγ/σϔϔϔϔσϔ", DoNotGenerateAcw = true)]
    public sealed class Σϔϔϔϔσϔ : Java.Lang.Object, Com.Solrirex.Mobilekeys.Api.Session.IReaderSession
    {
        /// <summary>
        /// Cached Java class reference. FindClass fills it through the ref argument on the first
        /// call, and later calls reuse it.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                return Android.Runtime.JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/σϔϔϔϔσϔ", ref java_class_handle);
            }
        }

        /// <summary>
        /// The binding runtime reads these two overrides to learn which Java class and managed type
        /// this wrapper corresponds to.
        /// </summary>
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
                return typeof(Σϔϔϔϔσϔ);
            }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java reference. transfer says whether the
        /// wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        internal Σϔϔϔϔσϔ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_MobileKeys_Lϕτχϋλϐγιγελυόωγ_σσσϔσϔϔ_Lϕτχϋλϐγιγελυόωγ_σσϔσσσϔ_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔϔσϔ']/constructor[@name='σϔϔϔϔσϔ' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeys'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.σσσϔσϔϔ'] and parameter[3][@type='ϕτχϋλϐγιγελυόωγ.σσϔσσσϔ']]"
        [Register(".ctor", "(Lcom/solrirex/mobilekeys/api/MobileKeys;Lϕτχϋλϐγιγελυόωγ/σσσϔσϔϔ;Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;)V", "")]
        unsafe public Σϔϔϔϔσϔ(Com.Solrirex.Mobilekeys.Api.IMobileKeys p0, global::ϕτχϋλϐγιγελυόωγ.IΣσσϔσϔϔ p1, global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle empty. If a handle is already set at this point, the
            // Java object exists and no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The three arguments go into a stack array in the same order as the JNI constructor
            // signature, and that order must match.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
            __args[0] = new Android.Runtime.JValue(p0);
            __args[1] = new Android.Runtime.JValue(p1);
            __args[2] = new Android.Runtime.JValue(p2);
            // A managed subclass needs its own Java class instantiated. So creation goes by its
            // runtime type and the signature string rather than by this class's cached constructor
            // ID.
            if (GetType() != typeof(Σϔϔϔϔσϔ))
            {
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lcom/solrirex/mobilekeys/api/MobileKeys;Lϕτχϋλϐγιγελυόωγ/σσσϔσϔϔ;Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;)V", __args), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lcom/solrirex/mobilekeys/api/MobileKeys;Lϕτχϋλϐγιγελυόωγ/σσσϔσϔϔ;Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;)V", __args);
                // These calls keep the managed arguments from being collected while JNI still uses
                // the handles stored in __args.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                return;
            }

            // The constructor ID is looked up once and cached. StartCreateInstance and
            // FinishCreateInstance split allocation from running the constructor, so SetHandle
            // binds this wrapper before the Java constructor runs.
            if (id_ctor_Lcom_solrirex_mobilekeys_api_MobileKeys_Lϕτχϋλϐγιγελυόωγ_σσσϔσϔϔ_Lϕτχϋλϐγιγελυόωγ_σσϔσσσϔ_ == IntPtr.Zero)
                id_ctor_Lcom_solrirex_mobilekeys_api_MobileKeys_Lϕτχϋλϐγιγελυόωγ_σσσϔσϔϔ_Lϕτχϋλϐγιγελυόωγ_σσϔσσσϔ_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/MobileKeys;Lϕτχϋλϐγιγελυόωγ/σσσϔσϔϔ;Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;)V");
            SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_MobileKeys_Lϕτχϋλϐγιγελυόωγ_σσσϔσϔϔ_Lϕτχϋλϐγιγελυόωγ_σσϔσσσϔ_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_MobileKeys_Lϕτχϋλϐγιγελυόωγ_σσσϔσϔϔ_Lϕτχϋλϐγιγελυόωγ_σσϔσσσϔ_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }

        static IntPtr id_isSessionOpen;
        public bool IsSessionOpen
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔϔσϔ']/method[@name='isSessionOpen' and count(parameter)=0]"
            [Register("isSessionOpen", "()Z", "")]
            get
            {
                // The method ID is resolved on first access and reused for every later read of the
                // property.
                if (id_isSessionOpen == IntPtr.Zero)
                    id_isSessionOpen = JNIEnv.GetMethodID(class_ref, "isSessionOpen", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isSessionOpen);
            }
        }

        static IntPtr id_close;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔϔσϔ']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "")]
        public void Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            // Calls the Java close method on the wrapped instance. It takes no arguments and
            // returns nothing.
            JNIEnv.CallVoidMethod(Handle, id_close);
        }

        static IntPtr id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔϔσϔ']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.apdu.ApduCommand']]"
        [Register("process", "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;", "")]
        unsafe public Com.Solrirex.Seos.Access.Apdu.ApduResult Process(Com.Solrirex.Seos.Access.Apdu.ApduCommand p0)
        {
            if (id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_ == IntPtr.Zero)
                id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNIEnv.GetMethodID(class_ref, "process", "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(p0);
            // GetObject wraps the returned local reference, and TransferLocalRef makes the wrapper
            // its owner. A null Java result comes back as null.
            global::Com.Solrirex.Seos.Access.Apdu.ApduResult __ret = Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>(JNIEnv.CallObjectMethod(Handle, id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_, __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return __ret;
        }

        static IntPtr id_ШШ0428ШШ04280428_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔϔσϔ']/method[@name='ШШ0428ШШ04280428' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("ШШ0428ШШ04280428", "([B)Lcom/solrirex/seos/access/apdu/ApduResult;", "")]
        unsafe public Com.Solrirex.Seos.Access.Apdu.ApduResult ШШ0428ШШ04280428(byte[] p0)
        {
            if (id_ШШ0428ШШ04280428_arrayB == IntPtr.Zero)
                id_ШШ0428ШШ04280428_arrayB = JNIEnv.GetMethodID(class_ref, "ШШ0428ШШ04280428", "([B)Lcom/solrirex/seos/access/apdu/ApduResult;");
            // The managed bytes are copied into a new Java array, because JNI cannot pass the
            // managed array directly.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            global::Com.Solrirex.Seos.Access.Apdu.ApduResult __ret;
            try
            {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue(native_p0);
                __ret = Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>(JNIEnv.CallObjectMethod(Handle, id_ШШ0428ШШ04280428_arrayB, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // With a null array there is nothing to copy back or release.
                if (p0 != null)
                {
                    // Runs in finally, so changes the Java side made to the array reach the
                    // caller's byte[] even if the call threw. The local reference is then freed.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            GC.KeepAlive(p0);
            return __ret;
        }
    }
}
