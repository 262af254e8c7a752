/*
 * Binds a Java class that has only static methods, each of which builds a java.util.Map from
 * EndpointApiProperty keys to string values. The first method works from an endpoint info, an
 * IϏϏιϏιιϏ, an API configuration and an array of application properties. The second works from a
 * Υυξυυυυ and the same kind of array. Both convert the managed array to a Java array, call the
 * static method, and wrap the result as an IDictionary. They then copy the Java array back into
 * the managed one, so the caller's array reflects any changes Java made to it.
 */
namespace ϕτχϋλϐγιγελυόωγ;

using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;

[Register("ϕτχϋλϐγιγελυόωγ/οαοαααα", DoNotGenerateAcw=true)]
public sealed class Οαοαααα : Java.Lang.Object
{
    /// <summary>
    /// Caches the Java class so the static method lookups below find it once.
    /// </summary>
    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
        get {
            return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαοαααα", ref java_class_handle);
        }
    }

    protected override IntPtr ThresholdClass { get { return class_ref; } }

    protected override global::System.Type ThresholdType { get { return typeof (Οαοαααα); } }

    internal Οαοαααα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Holds the method ID for the four-argument map builder, filled on the first call.
    /// </summary>
    static IntPtr id_А0410ААА04100410_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
    [Register ("А0410ААА04100410", "(Lcom/solrirex/mobilekeys/api/EndpointInfo;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Lcom/solrirex/mobilekeys/api/ApiConfiguration;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Ljava/util/Map;", "")]
    public static unsafe global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty?, string?>? А0410ААА04100410(global::Com.Solrirex.Mobilekeys.Api.EndpointInfo? p0, global::ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏ? p1, global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration? p2, global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty?[]? p3)
    {
        if (id_А0410ААА04100410_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
            id_А0410ААА04100410_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetStaticMethodID (class_ref, "А0410ААА04100410", "(Lcom/solrirex/mobilekeys/api/EndpointInfo;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Lcom/solrirex/mobilekeys/api/ApiConfiguration;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Ljava/util/Map;");
        // NewArray builds a Java array local reference from p3. The finally block releases it only
        // when p3 was not null.
        IntPtr native_p3 = JNIEnv.NewArray (p3);
        try {
            JValue* __args = stackalloc JValue [4];
            // p0 to p2 are passed as their object handles, while p3 goes in as the new Java array.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_p3);
            // FromJniHandle wraps the returned java.util.Map as a managed IDictionary, taking over
            // the local reference. The result is nullable because the map reference itself may be
            // null.
            global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty?, string?>? __ret = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_А0410ААА04100410_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        } finally {
            if (p3 != null) {
                // CopyArray writes the Java array's current elements back into p3, so any
                // replacement Java made in a slot shows up in the caller's array. The local
                // reference is freed afterwards.
                JNIEnv.CopyArray (native_p3, p3);
                JNIEnv.DeleteLocalRef (native_p3);
            }
            // These calls keep every argument reachable until the JNI call that uses their handles
            // has returned.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
        }
    }

    static IntPtr id_АА0410АА04100410_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
    /// <summary>
    /// Because of params, callers can list the properties one by one. For example, passing two
    /// properties builds a two-element array before the call.
    /// </summary>
    [Register ("АА0410АА04100410", "(Lϕτχϋλϐγιγελυόωγ/υυξυυυυ;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Ljava/util/Map;", "")]
    public static unsafe global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty?, string?>? АА0410АА04100410(global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ? p0, params global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty?[]? p1)
    {
        if (id_АА0410АА04100410_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
            id_АА0410АА04100410_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetStaticMethodID (class_ref, "АА0410АА04100410", "(Lϕτχϋλϐγιγελυόωγ/υυξυυυυ;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)Ljava/util/Map;");
        // The array is converted, sent, copied back and freed in the same way as in the
        // four-argument method.
        IntPtr native_p1 = JNIEnv.NewArray (p1);
        try {
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty?, string?>? __ret = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_АА0410АА04100410_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        } finally {
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
        }
    }
}
