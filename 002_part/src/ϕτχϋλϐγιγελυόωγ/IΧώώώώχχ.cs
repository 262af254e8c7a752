/*
 * Declares the managed view of a Java interface registered under the JNI name in the attribute
 * below, so .NET code can call its methods and .NET classes can implement it for Java callers.
 * Each member's RegisterAttribute gives the Java method name, its JNI descriptor, and a connector
 * naming a handler getter on IΧώώώώχχInvoker in the DroidLibMobileKey assembly. Every parameter
 * and result is a Java short, byte, byte array or void. The interface holds no state, so any
 * required call order rests on the implementing class.
 */
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/χώώώώχχ", "", "ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker")]
public partial interface IΧώώώώχχ : global::ϕτχϋλϐγιγελυόωγ.IΧςχχςςχ {
	/// <summary>
	/// A JNI descriptor lists parameter codes in parentheses and then the return code, so (SS)V
	/// means two shorts in and nothing back. Java matches a method by name plus descriptor, so when
	/// changing a C# parameter list here, keep the descriptor string in step with it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("й04390439йй04390439", "(SS)V", "GetЙ04390439йй04390439_SSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	void Й04390439йй04390439(short p0, short p1);
	/// <summary>
	/// A Java short is 16 bits like a C# short, so every short parameter accepts only -32768 to
	/// 32767, and the caller must narrow wider values before the call.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("й0439й0439043904390439", "([BSSSS)S", "GetЙ0439й0439043904390439_arrayBSSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Й0439й0439043904390439(byte[] p0, short p1, short p2, short p3, short p4);
	/// <summary>
	/// B in the return position is a signed Java byte, hence sbyte: a Java result of -1 arrives as
	/// -1, not 255.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("й0439й0439й04390439", "(SSSSS)B", "GetЙ0439й0439й04390439_SSSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	sbyte Й0439й0439й04390439(short p0, short p1, short p2, short p3, short p4);
	[global::Android.Runtime.RegisterAttribute("й0439йй043904390439", "(SSSS)S", "GetЙ0439йй043904390439_SSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Й0439йй043904390439(short p0, short p1, short p2, short p3);
	/// <summary>
	/// ()V takes and returns nothing, so its effect can only show through the implementer's own
	/// state or later calls.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("йй04390439043904390439", "()V", "GetЙй04390439043904390439Handler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	void Йй04390439043904390439();
	/// <summary>
	/// The [B parameter is bound as byte[] even though Java bytes are signed, so a Java element of
	/// -1 reads here as 255.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("йй04390439й04390439", "([BSSSS)B", "GetЙй04390439й04390439_arrayBSSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	sbyte Йй04390439й04390439(byte[] p0, short p1, short p2, short p3, short p4);
	[global::Android.Runtime.RegisterAttribute("йй0439й043904390439", "(SSSSS)S", "GetЙй0439й043904390439_SSSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Йй0439й043904390439(short p0, short p1, short p2, short p3, short p4);
	/// <summary>
	/// Here the array sits third, between two leading and two trailing shorts, matching the
	/// (SS[BSS) order of the descriptor position for position.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ййй0439043904390439", "(SS[BSS)S", "GetЙйй0439043904390439_SSarrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Ййй0439043904390439(short p0, short p1, byte[] p2, short p3, short p4);
	[global::Android.Runtime.RegisterAttribute("ййй0439й04390439", "(SSSS)B", "GetЙйй0439й04390439_SSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	sbyte Ййй0439й04390439(short p0, short p1, short p2, short p3);
	[global::Android.Runtime.RegisterAttribute("у0443044304430443уу", "(S)V", "GetУ0443044304430443уу_SHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	void У0443044304430443уу(short p0);
	/// <summary>
	/// Several members share the ()S shape and differ only in their Java names, so the registered
	/// name, not the signature, decides which Java method runs.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("у044304430443ууу", "()S", "GetУ044304430443уууHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У044304430443ууу();
	[global::Android.Runtime.RegisterAttribute("у04430443у0443уу", "()S", "GetУ04430443у0443ууHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У04430443у0443уу();
	[global::Android.Runtime.RegisterAttribute("у04430443уу0443у", "(SSS)S", "GetУ04430443уу0443у_SSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У04430443уу0443у(short p0, short p1, short p2);
	[global::Android.Runtime.RegisterAttribute("у04430443уууу", "(SS)S", "GetУ04430443уууу_SSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У04430443уууу(short p0, short p1);
	/// <summary>
	/// Six shorts and no result make this the longest parameter list in this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("у0443у0443у0443у", "(SSSSSS)V", "GetУ0443у0443у0443у_SSSSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	void У0443у0443у0443у(short p0, short p1, short p2, short p3, short p4, short p5);
	[global::Android.Runtime.RegisterAttribute("у0443у0443ууу", "(SS)S", "GetУ0443у0443ууу_SSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У0443у0443ууу(short p0, short p1);
	[global::Android.Runtime.RegisterAttribute("у0443уу0443уу", "(SS)S", "GetУ0443уу0443уу_SSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У0443уу0443уу(short p0, short p1);
	[global::Android.Runtime.RegisterAttribute("у0443ууу0443у", "(SSSS)S", "GetУ0443ууу0443у_SSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У0443ууу0443у(short p0, short p1, short p2, short p3);
	[global::Android.Runtime.RegisterAttribute("у0443ууууу", "()S", "GetУ0443уууууHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short У0443ууууу();
	[global::Android.Runtime.RegisterAttribute("уу04430443ууу", "(SS)S", "GetУу04430443ууу_SSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Уу04430443ууу(short p0, short p1);
	[global::Android.Runtime.RegisterAttribute("уу0443у0443уу", "()S", "GetУу0443у0443ууHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Уу0443у0443уу();
	/// <summary>
	/// ([BSSS)S takes one short fewer than the ([BSSSS) members above.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("уу0443уу0443у", "([BSSS)S", "GetУу0443уу0443у_arrayBSSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Уу0443уу0443у(byte[] p0, short p1, short p2, short p3);
	[global::Android.Runtime.RegisterAttribute("уу0443уууу", "(SS)B", "GetУу0443уууу_SSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	sbyte Уу0443уууу(short p0, short p1);
	/// <summary>
	/// This ([BS)B method and the ([BS)V one after it take the same arguments; only this one
	/// returns a value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ууу04430443уу", "([BS)B", "GetУуу04430443уу_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	sbyte Ууу04430443уу(byte[] p0, short p1);
	[global::Android.Runtime.RegisterAttribute("ууу0443у0443у", "([BS)V", "GetУуу0443у0443у_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	void Ууу0443у0443у(byte[] p0, short p1);
	[global::Android.Runtime.RegisterAttribute("ууу0443ууу", "(SS)S", "GetУуу0443ууу_SSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Ууу0443ууу(short p0, short p1);
	/// <summary>
	/// The third parameter is a Java byte, declared sbyte. Casting a C# byte such as 200 to sbyte
	/// in an unchecked context gives -56, which is what Java receives.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ууууу0443у", "(SSB)S", "GetУуууу0443у_SSBHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short Ууууу0443у(short p0, short p1, sbyte p2);
	[global::Android.Runtime.RegisterAttribute("Ѧ0466Ѧ0466ѦѦѦ", "(SSS)V", "GetѦ0466Ѧ0466ѦѦѦ_SSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	void Ѧ0466Ѧ0466ѦѦѦ(short p0, short p1, short p2);
	/// <summary>
	/// (SSS[BS)V puts the array fourth, followed by one more short.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ѦѦ04660466ѦѦѦ", "(SSS[BS)V", "GetѦѦ04660466ѦѦѦ_SSSarrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	void ѦѦ04660466ѦѦѦ(short p0, short p1, short p2, byte[] p3, short p4);
	/// <summary>
	/// This shares the (SS[BSS)S descriptor with Ййй0439043904390439 but is a separate Java method
	/// under its own name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ѦѦ0466ѦѦѦѦ", "(SS[BSS)S", "GetѦѦ0466ѦѦѦѦ_SSarrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧώώώώχχInvoker, DroidLibMobileKey")]
	short ѦѦ0466ѦѦѦѦ(short p0, short p1, byte[] p2, short p3, short p4);
}
