/*
 * Binds a Java interface with a single no-argument, no-result method, so Java and .NET
 * implementations can call each other through it.
 */
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/ϏιιϏιιϏ", "", "ϕτχϋλϐγιγελυόωγ.IϏιιϏιιϏInvoker")]
public partial interface IϏιιϏιιϏ : global::Android.Runtime.IJavaObject {
	[global::Android.Runtime.RegisterAttribute("ккк043Aккк", "()V", "GetКкк043AкккHandler:ϕτχϋλϐγιγελυόωγ.IϏιιϏιιϏInvoker, DroidLibMobileKey")]
	void Ккк043Aккк();
}
