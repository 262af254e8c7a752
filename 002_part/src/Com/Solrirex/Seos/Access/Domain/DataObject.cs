/*
 * Binds a Java data object built from a tag and a byte array, and exposes its tag, raw data, TLV
 * encoding, priority and write flag to managed code. Managed calls reach Java through cached
 * method IDs. When the wrapper is a managed subclass, these calls go nonvirtually to DataObject's
 * own Java implementation. When Java calls a method that a subclass overrides, the call comes back
 * through the static n_ callbacks, whose delegates are built on demand by the Get...Handler
 * methods named in each Register attribute. In both directions, byte arrays and strings are copied
 * at the boundary, and object references are wrapped or unwrapped by handle.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace Com.Solrirex.Seos.Access.Domain
{
    [Register("com/solrirex/seos/access/domain/DataObject", DoNotGenerateAcw = true)]
    public class DataObject : Java.Lang.Object, IWritableSeosObject
    {
        internal static new IntPtr java_class_handle;
        private static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
        /// <summary>
        /// Cached delegate for the Java-to-managed amrObjectPriority callback. It stays null until
        /// the runtime first asks for the handler.
        /// </summary>
        private static Delegate? cb_amrObjectPriority;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the name given in the Register attribute on
        /// AmrObjectPriority, not through any C# reference. JNINativeWrapper.CreateDelegate wraps
        /// n_AmrObjectPriority so that managed exceptions do not cross into Java unhandled.
        /// </summary>
        private static Delegate GetAmrObjectPriorityHandler() => cb_amrObjectPriority ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AmrObjectPriority);

        /// <summary>
        /// Finds the managed wrapper for the Java this with DoNotTransfer, because the Java caller
        /// still owns that reference. It then calls the managed override and returns a new local
        /// reference for the result.
        /// </summary>
        private static IntPtr n_AmrObjectPriority(IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AmrObjectPriority()!);
#pragma warning restore 0169
        private static IntPtr id_amrObjectPriority;
        private static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
        private static Delegate GetEquals_Ljava_lang_Object_Handler() => cb_equals_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Equals_Ljava_lang_Object_);

        /// <summary>
        /// p0 is also wrapped with DoNotTransfer, because the Java caller owns that argument
        /// reference.
        /// </summary>
        private static bool n_Equals_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object? p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Equals(p0);
            return __ret;
        }
#pragma warning restore 0169
        private static IntPtr id_equals_Ljava_lang_Object_;
        private static Delegate? cb_hashCode;
#pragma warning disable 0169
        private static Delegate GetGetHashCodeHandler() => cb_hashCode ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetHashCode);

        /// <summary>
        /// Hands the managed GetHashCode result back as the Java hashCode, so a subclass override
        /// also controls hashing on the Java side.
        /// </summary>
        private static int n_GetHashCode(IntPtr jnienv, IntPtr native__this) => Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode();
#pragma warning restore 0169
        private static IntPtr id_hashCode;
        private static Delegate? cb_seosData;
#pragma warning disable 0169
        private static Delegate GetSeosDataHandler() => cb_seosData ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_SeosData);

        /// <summary>
        /// NewArray copies the managed bytes into a new Java byte[]. The Java caller receives that
        /// new array, not the managed one.
        /// </summary>
        private static IntPtr n_SeosData(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeosData()!);
#pragma warning restore 0169
        private static IntPtr id_seosData;
        private static Delegate? cb_seosTag;
#pragma warning disable 0169
        private static Delegate GetSeosTagHandler() => cb_seosTag ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_SeosTag);

        private static IntPtr n_SeosTag(IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeosTag());
#pragma warning restore 0169
        private static IntPtr id_seosTag;
        private static Delegate? cb_tlvEncode;
#pragma warning disable 0169
        private static Delegate GetTlvEncodeHandler() => cb_tlvEncode ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_TlvEncode);

        /// <summary>
        /// Same copy-out as n_SeosData, applied to the TLV encoding.
        /// </summary>
        private static IntPtr n_TlvEncode(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TlvEncode()!);
#pragma warning restore 0169
        private static IntPtr id_tlvEncode;
        private static Delegate? cb_toString;
#pragma warning disable 0169
        private static Delegate GetToStringHandler() => cb_toString ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToString);

        /// <summary>
        /// Converts the managed string into a new Java string for the caller.
        /// </summary>
        private static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString()!);
#pragma warning restore 0169
        private static IntPtr id_toString;
        private static Delegate? cb_writeEmpty;
#pragma warning disable 0169
        private static Delegate GetWriteEmptyHandler() => cb_writeEmpty ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_WriteEmpty);

        private static bool n_WriteEmpty(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.DataObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteEmpty();
            return __ret;
        }
#pragma warning restore 0169
        private static IntPtr id_writeEmpty;

        /// <summary>
        /// Looks up the Java class on first read and stores it in java_class_handle for later
        /// reads.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/solrirex/seos/access/domain/DataObject", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify DataObject itself. Each bound method compares
        /// GetType() with ThresholdType to tell whether this wrapper is a managed subclass.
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
                return typeof(DataObject);
            }
        }

        /// <summary>
        /// Protected so that subclasses and the runtime can wrap an existing Java reference without
        /// running the Java constructor.
        /// </summary>
        protected DataObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/solrirex/seos/access/domain/SeosTag;[B)V", "")]
        public unsafe DataObject(Com.Solrirex.Seos.Access.Domain.SeosTag? p0, byte[]? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, so no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // The byte array is copied into a new Java array before the call. A null p1 is passed
            // as a null reference.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {

                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                // A managed subclass has its own generated Java class. The instance is therefore
                // created from GetType() by descriptor, so Java sees the subclass and routes its
                // overridden methods back to managed code.
                if (GetType() != typeof(DataObject))
                {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Lcom/solrirex/seos/access/domain/SeosTag;[B)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/solrirex/seos/access/domain/SeosTag;[B)V", __args);
                    return;
                }

                // Only the exact DataObject type uses the cached constructor ID.
                if (id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == IntPtr.Zero)
                    id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/SeosTag;[B)V");
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_arrayB, __args);
            }
            finally
            {
                // This block runs on every exit, including the subclass branch's return and any
                // exception. CopyArray writes the Java array back into p1, so any change the Java
                // constructor made to the bytes shows up in the caller's array. The local
                // reference is released afterwards.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // KeepAlive sits in finally so both arguments stay reachable until construction
                // has either finished or failed.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Returns a wrapper for the Java priority result, or null when Java returns null.
        /// </summary>
        [Register("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "GetAmrObjectPriorityHandler")]
        public virtual AmrObjectPriority? AmrObjectPriority()
        {
            if (id_amrObjectPriority == IntPtr.Zero)
                id_amrObjectPriority = JNIEnv.GetMethodID(class_ref, "amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
            // On the exact type, the call is virtual. On a subclass, a virtual call would dispatch
            // to the subclass's Java override, which calls back into the managed override and
            // recurses. So the call goes nonvirtually to DataObject's Java implementation, and the
            // method ID is looked up on each call instead of being cached.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<AmrObjectPriority>(JNIEnv.CallObjectMethod(Handle, id_amrObjectPriority), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<AmrObjectPriority>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Equality and hashing are both delegated to Java, so they stay consistent with each other
        /// as the Java class defines them.
        /// </summary>
        [Register("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
        public override unsafe bool Equals(Java.Lang.Object p0)
        {
            if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "equals", "(Ljava/lang/Object;)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            bool __rm;
            if (GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(Handle, id_equals_Ljava_lang_Object_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "equals", "(Ljava/lang/Object;)Z"), __args);
            // p0's handle sits in the argument array, so its wrapper is kept alive until the call
            // returns.
            GC.KeepAlive(p0);
            return __rm;
        }

        [Register("hashCode", "()I", "GetGetHashCodeHandler")]
        public override int GetHashCode()
        {
            if (id_hashCode == IntPtr.Zero)
                id_hashCode = JNIEnv.GetMethodID(class_ref, "hashCode", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_hashCode);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hashCode", "()I"));
        }

        /// <summary>
        /// GetArray copies the returned Java byte[] into a new managed array and releases the local
        /// reference. A null Java result gives null, and changing the returned array does not
        /// change the Java object's data.
        /// </summary>
        [Register("seosData", "()[B", "GetSeosDataHandler")]
        public virtual byte[]? SeosData()
        {
            if (id_seosData == IntPtr.Zero)
                id_seosData = JNIEnv.GetMethodID(class_ref, "seosData", "()[B");
            if (GetType() == ThresholdType)
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_seosData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            else
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "seosData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Wraps the returned tag reference and takes ownership of it.
        /// </summary>
        [Register("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetSeosTagHandler")]
        public virtual SeosTag SeosTag()
        {
            if (id_seosTag == IntPtr.Zero)
                id_seosTag = JNIEnv.GetMethodID(class_ref, "seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<SeosTag>(JNIEnv.CallObjectMethod(Handle, id_seosTag), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<SeosTag>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same copy-out as SeosData, applied to the encoded form that tlvEncode returns.
        /// </summary>
        [Register("tlvEncode", "()[B", "GetTlvEncodeHandler")]
        public virtual byte[]? TlvEncode()
        {
            if (id_tlvEncode == IntPtr.Zero)
                id_tlvEncode = JNIEnv.GetMethodID(class_ref, "tlvEncode", "()[B");
            if (GetType() == ThresholdType)
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_tlvEncode), JniHandleOwnership.TransferLocalRef, typeof(byte));
            else
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "tlvEncode", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// GetString converts the Java string to a managed one and frees its local reference.
        /// </summary>
        [Register("toString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override string? ToString()
        {
            if (id_toString == IntPtr.Zero)
                id_toString = JNIEnv.GetMethodID(class_ref, "toString", "()Ljava/lang/String;");
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the Java writeEmpty flag, choosing between a virtual and a nonvirtual call the
        /// same way as the other bound methods.
        /// </summary>
        [Register("writeEmpty", "()Z", "GetWriteEmptyHandler")]
        public virtual bool WriteEmpty()
        {
            if (id_writeEmpty == IntPtr.Zero)
                id_writeEmpty = JNIEnv.GetMethodID(class_ref, "writeEmpty", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_writeEmpty);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeEmpty", "()Z"));
        }
    }
}
