/*
 * Maps a Java interface with three void methods that receive a string, two of them with an Android
 * Intent as well. The string parameter is declared non-nullable, while the Intent may be null.
 */
using Android.Content;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύύσύύύ", "", "ϕτχϋλϐγιγελυόωγ.IΣύύσύύύInvoker")]
    public interface IΣύύσύύύ : global::Android.Runtime.IJavaObject {
    
        /// <summary>
        /// This method and Дд0434д0434дд share the JNI signature
        /// (Ljava/lang/String;Landroid/content/Intent;)V, so only their Java names tell them apart.
        /// </summary>
        [global::Android.Runtime.Register ("д04340434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V", "GetД04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_Handler:ϕτχϋλϐγιγελυόωγ.IΣύύσύύύInvoker, DroidLibMobileKey")]
        void Д04340434д0434дд (string p0, global::Android.Content.Intent? p1);

        [global::Android.Runtime.Register ("д0434дд0434дд", "(Ljava/lang/String;)V", "GetД0434дд0434дд_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IΣύύσύύύInvoker, DroidLibMobileKey")]
        void Д0434дд0434дд (string p0);

        [global::Android.Runtime.Register ("дд0434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V", "GetДд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_Handler:ϕτχϋλϐγιγελυόωγ.IΣύύσύύύInvoker, DroidLibMobileKey")]
        void Дд0434д0434дд (string p0, global::Android.Content.Intent? p1);
    }
}
