/*
 * Binds a Java interface built from string, boolean and long members. Twelve parameterless methods
 * return a Java String and six return a boolean. Others take a String, a String with a long, or a
 * boolean. The nullable string annotations reflect that Java strings may be null in either
 * direction. Which method reads what another writes is not expressed here and rests on the
 * implementing class.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ", "", "ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker")]
public partial interface IϏϏιϏιιϏ : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// ()Z takes no input and gives a Java boolean result.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("к043A043Aкккк", "()Z", "GetК043A043AккккHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	bool К043A043Aкккк();

	/// <summary>
	/// (Ljava/lang/String;)V takes a nullable String parameter, so a C# null crosses as a Java null
	/// reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("кк043Aкккк", "(Ljava/lang/String;)V", "GetКк043Aкккк_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	void Кк043Aкккк(string? p0);

	/// <summary>
	/// This is the only parameterless method in this interface with no result.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Ѯ046E046E046E046E046EѮ", "()V", "GetѮ046E046E046E046E046EѮHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	void Ѯ046E046E046E046E046EѮ();

	/// <summary>
	/// Results declared as ()Ljava/lang/String; become C# strings and may be null when the Java
	/// side returns null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Ѯ046E046E046E046EѮ046E", "()Ljava/lang/String;", "GetѮ046E046E046E046EѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? Ѯ046E046E046E046EѮ046E();

	[global::Android.Runtime.RegisterAttribute("Ѯ046E046E046EѮ046E046E", "()Ljava/lang/String;", "GetѮ046E046E046EѮ046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? Ѯ046E046E046EѮ046E046E();

	[global::Android.Runtime.RegisterAttribute("Ѯ046E046EѮ046E046E046E", "(Ljava/lang/String;)V", "GetѮ046E046EѮ046E046E046E_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	void Ѯ046E046EѮ046E046E046E(string? p0);

	/// <summary>
	/// (Ljava/lang/String;)J takes a string and returns a Java 64-bit long, which matches C# long
	/// exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Ѯ046E046EѮ046EѮ046E", "(Ljava/lang/String;)J", "GetѮ046E046EѮ046EѮ046E_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	long Ѯ046E046EѮ046EѮ046E(string? p0);

	/// <summary>
	/// Descriptor codes follow parameter order: the String comes first, then J for the long.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮ046E046E046E046E", "(Ljava/lang/String;J)V", "GetѮ046EѮ046E046E046E046E_Ljava_lang_String_JHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	void Ѯ046EѮ046E046E046E046E(string? p0, long p1);

	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮ046E046EѮ046E", "()Ljava/lang/String;", "GetѮ046EѮ046E046EѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? Ѯ046EѮ046E046EѮ046E();

	/// <summary>
	/// Boolean members return a plain bool, because a Java primitive boolean cannot be null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮ046EѮ046E046E", "()Z", "GetѮ046EѮ046EѮ046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	bool Ѯ046EѮ046EѮ046E046E();

	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮѮ046E046E046E", "()Z", "GetѮ046EѮѮ046E046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	bool Ѯ046EѮѮ046E046E046E();

	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮѮ046EѮ046E", "()Ljava/lang/String;", "GetѮ046EѮѮ046EѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? Ѯ046EѮѮ046EѮ046E();

	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮѮѮ046E046E", "()Z", "GetѮ046EѮѮѮ046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	bool Ѯ046EѮѮѮ046E046E();

	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮѮѮѮ046E", "()Ljava/lang/String;", "GetѮ046EѮѮѮѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? Ѯ046EѮѮѮѮ046E();

	/// <summary>
	/// This is the only member here that takes a boolean argument, shown by (Z)V.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ѮѮ046E046E046E046E046E", "(Z)V", "GetѮѮ046E046E046E046E046E_ZHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	void ѮѮ046E046E046E046E046E(bool p0);

	/// <summary>
	/// ()J returns a long with no input, and ѮѮ046EѮ046E046E046E shares this shape under a
	/// different name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ѮѮ046E046E046EѮ046E", "()J", "GetѮѮ046E046E046EѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	long ѮѮ046E046E046EѮ046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮ046E046EѮ046E046E", "()Ljava/lang/String;", "GetѮѮ046E046EѮ046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? ѮѮ046E046EѮ046E046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮ046E046EѮѮ046E", "()Ljava/lang/String;", "GetѮѮ046E046EѮѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? ѮѮ046E046EѮѮ046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮ046EѮ046E046E046E", "()J", "GetѮѮ046EѮ046E046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	long ѮѮ046EѮ046E046E046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮ046EѮѮѮ046E", "()Ljava/lang/String;", "GetѮѮ046EѮѮѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? ѮѮ046EѮѮѮ046E();

	/// <summary>
	/// This is the third member with the (Ljava/lang/String;)V shape; only the Java name tells the
	/// three apart.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ѮѮѮ046E046E046E046E", "(Ljava/lang/String;)V", "GetѮѮѮ046E046E046E046E_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	void ѮѮѮ046E046E046E046E(string? p0);

	[global::Android.Runtime.RegisterAttribute("ѮѮѮ046E046E046EѮ", "()Z", "GetѮѮѮ046E046E046EѮHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	bool ѮѮѮ046E046E046EѮ();

	[global::Android.Runtime.RegisterAttribute("ѮѮѮ046E046EѮ046E", "()Ljava/lang/String;", "GetѮѮѮ046E046EѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? ѮѮѮ046E046EѮ046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮѮ046EѮ046E046E", "()Z", "GetѮѮѮ046EѮ046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	bool ѮѮѮ046EѮ046E046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮѮѮ046EѮ046E", "()Ljava/lang/String;", "GetѮѮѮѮ046EѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? ѮѮѮѮ046EѮ046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮѮѮѮ046E046E", "()Ljava/lang/String;", "GetѮѮѮѮѮ046E046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? ѮѮѮѮѮ046E046E();

	[global::Android.Runtime.RegisterAttribute("ѮѮѮѮѮѮ046E", "()Ljava/lang/String;", "GetѮѮѮѮѮѮ046EHandler:ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏInvoker, DroidLibMobileKey")]
	string? ѮѮѮѮѮѮ046E();
}
