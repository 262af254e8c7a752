/*
 * Wraps a Java class so .NET code can use it through JNI. Each property or method looks up its
 * Java method ID once, caches it in a static field, calls the Java object held in Handle, and
 * turns the returned local reference into a .NET string, byte array, bool or wrapper object. The
 * static n_* callbacks run the other way: the Get*Handler methods named in each Register attribute
 * hand them out, so Java code can reach overrides written in a .NET subclass. Every member uses
 * Handle, so the Java object must exist, either built by the public constructor or wrapped by the
 * protected one, before any member is called.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solrirex.Mobilekeys.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKey']"
    [Register("com/solrirex/mobilekeys/api/MobileKey", DoNotGenerateAcw = true)]
    public class MobileKey : Java.Lang.Object
    {
        /// <summary>
        /// Register ties this constant to the Java field FEATURE_OTP. Because it is a C# const, its
        /// value is copied into each calling assembly at build time, so changing it means
        /// rebuilding the callers as well.
        /// </summary>
        [Register("FEATURE_OTP")]
        public const string FeatureOtp = "OTP";

        /// <summary>
        /// Holds the Java class reference found on first use of class_ref. It starts as
        /// IntPtr.Zero, and FindClass fills it through the ref argument.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every method ID lookup in this class starts here. Passing java_class_handle by ref lets
        /// FindClass reuse the stored class reference instead of searching again on each call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/solrirex/mobilekeys/api/MobileKey", ref java_class_handle); }
        }

        /// <summary>
        /// This is the Java class where non-virtual calls stop. Members use it only when the
        /// runtime type is a .NET subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this type. When they are equal, no .NET subclass
        /// exists, so an ordinary virtual Java call is enough.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(MobileKey); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected MobileKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the constructor ID for the exact-type path only. The subclass path resolves its
        /// constructor through the subclass's own Java type, so this value does not apply there.
        /// </summary>
        static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Metadata_;

        [Register(".ctor", "(Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Metadata;)V", "")]
        public unsafe MobileKey(Com.Solrirex.Seos.Access.Domain.Oid p0, Com.Solrirex.Seos.Access.Domain.Metadata p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI descriptor for a constructor that takes an Oid and a Metadata and returns
            // void. It must match the Register attribute above and the Java constructor exactly,
            // or the lookup fails.
            const string signature = "(Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Metadata;)V";
            // If Handle is already set, a Java object for this instance already exists, so
            // returning here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // The two arguments live on the stack for this call only, in the order the signature
            // lists them: Oid first, then Metadata.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            // A .NET subclass needs its own Java type to be instantiated so that Java calls reach
            // its overrides. StartCreateInstance is given the managed type and the signature, not
            // the cached ID, which belongs to the base class.
            if (GetType() != typeof(MobileKey))
            {
                // TransferLocalRef hands the new local reference to this wrapper, which then owns
                // it.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, __args);
                // The JValues hold only the raw handles of p0 and p1. KeepAlive keeps both
                // wrappers reachable until the Java constructor has finished with them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return;
            }

            // The constructor ID is looked up on first construction of the exact type and reused
            // after that.
            if (id_ctor_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Metadata_ == IntPtr.Zero)
                id_ctor_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Metadata_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            // Exact-type path: creates an instance of the bound Java class itself, using the
            // cached constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Metadata_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Metadata_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// The callback delegate and the method ID are each stored once and shared by every
        /// instance. Both start empty and are filled lazily.
        /// </summary>
        static Delegate cb_getBeginDate;
        static IntPtr id_getBeginDate;

        /// <summary>
        /// The runtime calls this handler by the name given in the Register attribute when it
        /// registers native methods for a Java subclass. The delegate is created once and stays
        /// referenced through the static field.
        /// </summary>
        static Delegate GetGetBeginDateHandler()
        {
            if (cb_getBeginDate == null)
                cb_getBeginDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBeginDate));
            return cb_getBeginDate;
        }

        /// <summary>
        /// Java calls this when its getBeginDate reaches a .NET override. DoNotTransfer is used
        /// because JNI owns native__this. The property is read through the virtual call, so an
        /// override answers, and the result goes back as a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetBeginDate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BeginDate);
        }

        public virtual Java.Util.Calendar BeginDate
        {
            // The getter follows the same pattern as every member below: cache the ID, then choose
            // a virtual or a non-virtual call.
            [Register("getBeginDate", "()Ljava/util/Calendar;", "GetGetBeginDateHandler")]
            get
            {
                if (id_getBeginDate == IntPtr.Zero)
                    id_getBeginDate = JNIEnv.GetMethodID(class_ref, "getBeginDate", "()Ljava/util/Calendar;");
                // When the runtime type equals ThresholdType, a virtual call is safe. For a
                // subclass, the non-virtual call below reaches the Java implementation directly.
                // If a .NET override called base.BeginDate through a virtual call, it would land
                // back in itself.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getBeginDate), JniHandleOwnership.TransferLocalRef);
                // On the subclass path the ID is looked up on ThresholdClass on every call, and
                // nothing is cached.
                return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBeginDate", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The same lazy caching as the BeginDate fields, here for getCardNumber.
        /// </summary>
        static Delegate cb_getCardNumber;
        static IntPtr id_getCardNumber;

        static Delegate GetGetCardNumberHandler()
        {
            if (cb_getCardNumber == null)
                cb_getCardNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCardNumber));
            return cb_getCardNumber;
        }

        /// <summary>
        /// NewString copies the managed string into a new Java string and returns its local
        /// reference to Java.
        /// </summary>
        static IntPtr n_GetCardNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CardNumber);
        }

        public virtual string CardNumber
        {
            [Register("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
            get
            {
                if (id_getCardNumber == IntPtr.Zero)
                    id_getCardNumber = JNIEnv.GetMethodID(class_ref, "getCardNumber", "()Ljava/lang/String;");
                // GetString copies the Java string into .NET. With TransferLocalRef it also
                // releases the local reference afterwards, so repeated reads do not pile up
                // references.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCardNumber), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCardNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for getConfigurationURL.
        /// </summary>
        static Delegate cb_getConfigurationURL;
        static IntPtr id_getConfigurationURL;

        static Delegate GetGetConfigurationURLHandler()
        {
            if (cb_getConfigurationURL == null)
                cb_getConfigurationURL = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfigurationURL));
            return cb_getConfigurationURL;
        }

        /// <summary>
        /// Bridges Java's getConfigurationURL to the .NET property, so a subclass override is what
        /// Java sees.
        /// </summary>
        static IntPtr n_GetConfigurationURL(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConfigurationURL);
        }

        public virtual string ConfigurationURL
        {
            [Register("getConfigurationURL", "()Ljava/lang/String;", "GetGetConfigurationURLHandler")]
            get
            {
                if (id_getConfigurationURL == IntPtr.Zero)
                    id_getConfigurationURL = JNIEnv.GetMethodID(class_ref, "getConfigurationURL", "()Ljava/lang/String;");
                // Same dispatch rule: a virtual call for the exact type, and a non-virtual call on
                // ThresholdClass for a subclass.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getConfigurationURL), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConfigurationURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for getEndDate.
        /// </summary>
        static Delegate cb_getEndDate;
        static IntPtr id_getEndDate;

        static Delegate GetGetEndDateHandler()
        {
            if (cb_getEndDate == null)
                cb_getEndDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEndDate));
            return cb_getEndDate;
        }

        /// <summary>
        /// ToLocalJniHandle hands Java a fresh local reference to the Calendar's Java object, not
        /// the managed wrapper.
        /// </summary>
        static IntPtr n_GetEndDate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EndDate);
        }

        public virtual Java.Util.Calendar EndDate
        {
            [Register("getEndDate", "()Ljava/util/Calendar;", "GetGetEndDateHandler")]
            get
            {
                if (id_getEndDate == IntPtr.Zero)
                    id_getEndDate = JNIEnv.GetMethodID(class_ref, "getEndDate", "()Ljava/util/Calendar;");
                // Returns a Calendar wrapper that takes ownership of the returned local reference.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<Java.Util.Calendar>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEndDate", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for getExternalId.
        /// </summary>
        static Delegate cb_getExternalId;
        static IntPtr id_getExternalId;

        static Delegate GetGetExternalIdHandler()
        {
            if (cb_getExternalId == null)
                cb_getExternalId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExternalId));
            return cb_getExternalId;
        }

        /// <summary>
        /// Reads ExternalId through the virtual property, so an override's value is what reaches
        /// Java.
        /// </summary>
        static IntPtr n_GetExternalId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ExternalId);
        }

        public virtual string ExternalId
        {
            [Register("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
            get
            {
                if (id_getExternalId == IntPtr.Zero)
                    id_getExternalId = JNIEnv.GetMethodID(class_ref, "getExternalId", "()Ljava/lang/String;");
                // The string result goes through the same copy-and-release path as the other
                // string getters.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getExternalId), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExternalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for getIdentifier.
        /// </summary>
        static Delegate cb_getIdentifier;
        static IntPtr id_getIdentifier;

        static Delegate GetGetIdentifierHandler()
        {
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIdentifier));
            return cb_getIdentifier;
        }

        /// <summary>
        /// Returns a new local reference to the Java object behind the MobileKeyIdentifier wrapper.
        /// </summary>
        static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Identifier);
        }

        /// <summary>
        /// The Java return type is the bound class MobileKeyIdentifier, so results are wrapped as
        /// that type and not as a plain Java object.
        /// </summary>
        public virtual MobileKeyIdentifier Identifier
        {
            [Register("getIdentifier", "()Lcom/solrirex/mobilekeys/api/MobileKeyIdentifier;", "GetGetIdentifierHandler")]
            get
            {
                if (id_getIdentifier == IntPtr.Zero)
                    id_getIdentifier = JNIEnv.GetMethodID(class_ref, "getIdentifier", "()Lcom/solrirex/mobilekeys/api/MobileKeyIdentifier;");
                // GetObject wraps the returned local reference in a MobileKeyIdentifier and takes
                // ownership of it.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<MobileKeyIdentifier>(JNIEnv.CallObjectMethod(Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<MobileKeyIdentifier>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIdentifier", "()Lcom/solrirex/mobilekeys/api/MobileKeyIdentifier;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Z suffix in _JniMarshal_PP_Z below marks a boolean return, unlike the
        /// object-returning L delegates above.
        /// </summary>
        static Delegate cb_isActivated;
        static IntPtr id_isActivated;

        static Delegate GetIsActivatedHandler()
        {
            if (cb_isActivated == null)
                cb_isActivated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsActivated));
            return cb_isActivated;
        }

        /// <summary>
        /// A bool goes back to Java as a primitive, so there is no reference to create or release.
        /// </summary>
        static bool n_IsActivated(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsActivated;
        }

        public virtual bool IsActivated
        {
            [Register("isActivated", "()Z", "GetIsActivatedHandler")]
            get
            {
                if (id_isActivated == IntPtr.Zero)
                    id_isActivated = JNIEnv.GetMethodID(class_ref, "isActivated", "()Z");
                // Primitive calls use CallBooleanMethod and CallNonvirtualBooleanMethod, and no
                // result wrapping is needed.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isActivated);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isActivated", "()Z"));
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for getIssuer.
        /// </summary>
        static Delegate cb_getIssuer;
        static IntPtr id_getIssuer;

        static Delegate GetGetIssuerHandler()
        {
            if (cb_getIssuer == null)
                cb_getIssuer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIssuer));
            return cb_getIssuer;
        }

        /// <summary>
        /// Bridges Java's getIssuer to the .NET Issuer property.
        /// </summary>
        static IntPtr n_GetIssuer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Issuer);
        }

        public virtual string Issuer
        {
            [Register("getIssuer", "()Ljava/lang/String;", "GetGetIssuerHandler")]
            get
            {
                if (id_getIssuer == IntPtr.Zero)
                    id_getIssuer = JNIEnv.GetMethodID(class_ref, "getIssuer", "()Ljava/lang/String;");
                // Chooses between the virtual and the non-virtual call the same way as the other
                // getters.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIssuer), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIssuer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for getLabel.
        /// </summary>
        static Delegate cb_getLabel;
        static IntPtr id_getLabel;

        static Delegate GetGetLabelHandler()
        {
            if (cb_getLabel == null)
                cb_getLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLabel));
            return cb_getLabel;
        }

        /// <summary>
        /// Java sees the value of Label, including any override, as a new Java string.
        /// </summary>
        static IntPtr n_GetLabel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Label);
        }

        public virtual string Label
        {
            [Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
            get
            {
                if (id_getLabel == IntPtr.Zero)
                    id_getLabel = JNIEnv.GetMethodID(class_ref, "getLabel", "()Ljava/lang/String;");
                // The call kind depends on whether a .NET subclass is the runtime type.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for getReadbackURL.
        /// </summary>
        static Delegate cb_getReadbackURL;
        static IntPtr id_getReadbackURL;

        static Delegate GetGetReadbackURLHandler()
        {
            if (cb_getReadbackURL == null)
                cb_getReadbackURL = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReadbackURL));
            return cb_getReadbackURL;
        }

        /// <summary>
        /// Bridges Java's getReadbackURL to the .NET ReadbackURL property.
        /// </summary>
        static IntPtr n_GetReadbackURL(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ReadbackURL);
        }

        public virtual string ReadbackURL
        {
            [Register("getReadbackURL", "()Ljava/lang/String;", "GetGetReadbackURLHandler")]
            get
            {
                if (id_getReadbackURL == IntPtr.Zero)
                    id_getReadbackURL = JNIEnv.GetMethodID(class_ref, "getReadbackURL", "()Ljava/lang/String;");
                // Same exact-type test as the other getters.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getReadbackURL), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReadbackURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled callback and method ID for the Java getType method.
        /// </summary>
        static Delegate cb_getType;
        static IntPtr id_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// This callback serves the Java method getType. It reads the Type property, not
        /// System.Object.GetType().
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Type);
        }

        /// <summary>
        /// This property shares the word Type with System.Object.GetType() but does not hide it,
        /// because that is a method. The GetType() calls in these getters still return the runtime
        /// .NET type.
        /// </summary>
        public virtual string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAdditionalMetadata_I;
        static IntPtr id_getAdditionalMetadata_I;

        static Delegate GetGetAdditionalMetadata_IHandler()
        {
            if (cb_getAdditionalMetadata_I == null)
                cb_getAdditionalMetadata_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetAdditionalMetadata_I));
            return cb_getAdditionalMetadata_I;
        }

        /// <summary>
        /// The int p0 arrives as a primitive. NewArray copies the returned managed byte[] into a
        /// new Java byte array for the caller.
        /// </summary>
        static IntPtr n_GetAdditionalMetadata_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAdditionalMetadata(p0));
        }

        /// <summary>
        /// The descriptor (I)[B means an int argument and a Java byte array result.
        /// </summary>
        [Register("getAdditionalMetadata", "(I)[B", "GetGetAdditionalMetadata_IHandler")]
        public virtual unsafe byte[] GetAdditionalMetadata(int p0)
        {
            if (id_getAdditionalMetadata_I == IntPtr.Zero)
                id_getAdditionalMetadata_I = JNIEnv.GetMethodID(class_ref, "getAdditionalMetadata", "(I)[B");

            // The single int argument is packed into one stack JValue for the call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // The raw result stays a local reference until GetArray converts it below.
            IntPtr __result;
            if (GetType() == ThresholdType)
                __result = JNIEnv.CallObjectMethod(Handle, id_getAdditionalMetadata_I, __args);
            else
                __result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdditionalMetadata", "(I)[B"), __args);
            // GetArray copies the Java byte array into a managed byte[] and releases the local
            // reference, because ownership is passed with TransferLocalRef.
            return (byte[])JNIEnv.GetArray(__result, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Lazily filled callback and method ID for the string form of getAdditionalMetadata.
        /// </summary>
        static Delegate cb_getAdditionalMetadataAsString_I;
        static IntPtr id_getAdditionalMetadataAsString_I;

        static Delegate GetGetAdditionalMetadataAsString_IHandler()
        {
            if (cb_getAdditionalMetadataAsString_I == null)
                cb_getAdditionalMetadataAsString_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetAdditionalMetadataAsString_I));
            return cb_getAdditionalMetadataAsString_I;
        }

        /// <summary>
        /// Same int argument as GetAdditionalMetadata, but the result goes back to Java as a Java
        /// string.
        /// </summary>
        static IntPtr n_GetAdditionalMetadataAsString_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetAdditionalMetadataAsString(p0));
        }

        [Register("getAdditionalMetadataAsString", "(I)Ljava/lang/String;", "GetGetAdditionalMetadataAsString_IHandler")]
        public virtual unsafe string GetAdditionalMetadataAsString(int p0)
        {
            // The method ID is cached separately from GetAdditionalMetadata because its signature
            // returns a String, not a byte array.
            if (id_getAdditionalMetadataAsString_I == IntPtr.Zero)
                id_getAdditionalMetadataAsString_I = JNIEnv.GetMethodID(class_ref, "getAdditionalMetadataAsString", "(I)Ljava/lang/String;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            IntPtr __result;
            if (GetType() == ThresholdType)
                __result = JNIEnv.CallObjectMethod(Handle, id_getAdditionalMetadataAsString_I, __args);
            else
                __result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdditionalMetadataAsString", "(I)Ljava/lang/String;"), __args);
            // Copies the Java string into .NET and releases its local reference.
            return JNIEnv.GetString(__result, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily filled callback and method ID for supportsFeature.
        /// </summary>
        static Delegate cb_supportsFeature_Ljava_lang_String_;
        static IntPtr id_supportsFeature_Ljava_lang_String_;

        static Delegate GetSupportsFeature_Ljava_lang_String_Handler()
        {
            if (cb_supportsFeature_Ljava_lang_String_ == null)
                cb_supportsFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SupportsFeature_Ljava_lang_String_));
            return cb_supportsFeature_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this with a string argument, which is copied to .NET before the virtual
        /// SupportsFeature runs.
        /// </summary>
        static bool n_SupportsFeature_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MobileKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves native_p0 owned by the Java caller. Deleting it here would free
            // a reference that JNI still manages.
            var feature = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SupportsFeature(feature);
        }

        [Register("supportsFeature", "(Ljava/lang/String;)Z", "GetSupportsFeature_Ljava_lang_String_Handler")]
        public virtual unsafe bool SupportsFeature(string p0)
        {
            // The method ID is cached once and reused by later calls.
            if (id_supportsFeature_Ljava_lang_String_ == IntPtr.Zero)
                id_supportsFeature_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "supportsFeature", "(Ljava/lang/String;)Z");

            // NewString creates a local reference that this method owns and must release itself.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Both branches return from inside try, so the finally block runs before the
                // result reaches the caller.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_supportsFeature_Ljava_lang_String_, __args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "supportsFeature", "(Ljava/lang/String;)Z"), __args);
            }
            finally
            {
                // Runs on normal return and when the Java call throws. Without it, each call would
                // leave one more local reference in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
