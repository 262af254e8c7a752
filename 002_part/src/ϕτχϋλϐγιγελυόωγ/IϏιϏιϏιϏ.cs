/*
 * Binds a Java interface with three methods: one takes an IϏϏιιϏιϏ implementation, one takes
 * nothing, and one returns a Java boolean.
 */
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/ϏιϏιϏιϏ", "", "ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏInvoker")]
public partial interface IϏιϏιϏιϏ : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// The L…; descriptor names the Java interface type, so the argument must be a Java-peered
	/// object implementing IϏϏιιϏιϏ.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮ046EѮ046EѮ", "(Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ;)V", "GetѮ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_Handler:ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏInvoker, DroidLibMobileKey")]
	void Ѯ046EѮ046EѮ046EѮ(IϏϏιιϏιϏ p0);

	[global::Android.Runtime.RegisterAttribute("ѮѮ046E046EѮ046EѮ", "()V", "GetѮѮ046E046EѮ046EѮHandler:ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏInvoker, DroidLibMobileKey")]
	void ѮѮ046E046EѮ046EѮ();

	/// <summary>
	/// ()Z maps a Java boolean result to bool.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ѮѮѮ046EѮ046EѮ", "()Z", "GetѮѮѮ046EѮ046EѮHandler:ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏInvoker, DroidLibMobileKey")]
	bool ѮѮѮ046EѮ046EѮ();
}
