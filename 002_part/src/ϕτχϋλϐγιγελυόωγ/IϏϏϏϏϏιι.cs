/*
 * Binds a Java interface with three methods that each return a nullable ϏϏιιϏιι from strings plus
 * one nested-type value. They differ in how many strings come before that value.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι", "", "ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιιInvoker")]
public partial interface IϏϏϏϏϏιι : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// In the descriptor, ϏϏϏϏϏιι$ϏιϏϏϏιι is a Java nested type, which C# refers to as
	/// ϏϏϏϏϏιιϏιϏϏϏιι by joining the outer and inner names.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("к043A043A043Aк043A043A", "(Ljava/lang/String;Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;", "GetК043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιιInvoker, DroidLibMobileKey")]
	ϏϏιιϏιι? К043A043A043Aк043A043A(string? p0, string? p1, ϏϏϏϏϏιιϏιϏϏϏιι? p2, string? p3);

	/// <summary>
	/// This one takes one leading string instead of two; argument order still has to match the
	/// descriptor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("кк043A043Aк043A043A", "(Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;", "GetКк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιιInvoker, DroidLibMobileKey")]
	ϏϏιιϏιι? Кк043A043Aк043A043A(string? p0, ϏϏϏϏϏιιϏιϏϏϏιι? p1, string? p2);

	/// <summary>
	/// This one takes three leading strings before the nested-type value and a final string.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("кккк043A043A043A", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;", "GetКккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιιInvoker, DroidLibMobileKey")]
	ϏϏιιϏιι? Кккк043A043A043A(string? p0, string? p1, string? p2, ϏϏϏϏϏιιϏιϏϏϏιι? p3, string? p4);
}
