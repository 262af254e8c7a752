/*
 * Binds a generic Java interface with one method. JavaTypeParameters records the Java type
 * parameter TCallbackObject. Because generics are erased in the JNI descriptor, the parameter
 * becomes a plain Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/ϏϏιϏϏιϏ", "", "ϕτχϋλϐγιγελυόωγ.IϏϏιϏϏιϏInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"TCallbackObject"})]
public partial interface IϏϏιϏϏιϏ : global::Android.Runtime.IJavaObject {
	[global::Android.Runtime.RegisterAttribute("ЏЏ040FЏЏЏЏ", "(Ljava/lang/Object;)V", "GetЏЏ040FЏЏЏЏ_Ljava_lang_Object_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏϏιϏInvoker, DroidLibMobileKey")]
	void ЏЏ040FЏЏЏЏ(global::Java.Lang.Object? p0);
}
