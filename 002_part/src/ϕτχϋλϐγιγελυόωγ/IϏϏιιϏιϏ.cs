/*
 * Binds a Java interface with one no-argument, no-result method; IϏιϏιϏιϏ accepts implementations
 * of it as an argument.
 */
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ", "", "ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏInvoker")]
public partial interface IϏϏιιϏιϏ : global::Android.Runtime.IJavaObject {
	[global::Android.Runtime.RegisterAttribute("Ѯ046E046E046EѮ046EѮ", "()V", "GetѮ046E046E046EѮ046EѮHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏInvoker, DroidLibMobileKey")]
	void Ѯ046E046E046EѮ046EѮ();
}
