/*
 * Binds a Java interface in which every method returns a Java boolean. Most of them take a
 * java.lang.Runnable, some with an extra long, and the rest take nothing. Runnable arguments are
 * typed as Java.Lang.IRunnable, so a .NET caller must pass an object that is also a Java peer,
 * such as a Java.Lang.Object subclass implementing it.
 */
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ", "", "ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker")]
public partial interface IϏϏϏιϏιϏ : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// The Runnable is nullable on the C# side; what a null argument does depends on the
	/// implementation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("С04210421С042104210421", "(Ljava/lang/Runnable;)Z", "GetС04210421С042104210421_Ljava_lang_Runnable_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool С04210421С042104210421(global::Java.Lang.IRunnable? p0);

	[global::Android.Runtime.RegisterAttribute("С0421С0421042104210421", "()Z", "GetС0421С0421042104210421Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool С0421С0421042104210421();

	[global::Android.Runtime.RegisterAttribute("С0421СС042104210421", "()Z", "GetС0421СС042104210421Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool С0421СС042104210421();

	[global::Android.Runtime.RegisterAttribute("СС04210421042104210421", "(Ljava/lang/Runnable;)Z", "GetСС04210421042104210421_Ljava_lang_Runnable_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool СС04210421042104210421(global::Java.Lang.IRunnable? p0);

	[global::Android.Runtime.RegisterAttribute("СС0421С042104210421", "(Ljava/lang/Runnable;)Z", "GetСС0421С042104210421_Ljava_lang_Runnable_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool СС0421С042104210421(global::Java.Lang.IRunnable? p0);

	/// <summary>
	/// The long follows the Runnable, matching the J placed after the Runnable type in the
	/// descriptor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ССС0421042104210421", "(Ljava/lang/Runnable;J)Z", "GetССС0421042104210421_Ljava_lang_Runnable_JHandler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool ССС0421042104210421(global::Java.Lang.IRunnable? p0, long p1);

	/// <summary>
	/// This is one of the parameterless boolean members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("СССС042104210421", "()Z", "GetСССС042104210421Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool СССС042104210421();

	/// <summary>
	/// It has the same (Runnable, long) shape as ССС0421042104210421, but the two are separate Java
	/// methods told apart only by name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Ѯ046E046EѮѮѮѮ", "(Ljava/lang/Runnable;J)Z", "GetѮ046E046EѮѮѮѮ_Ljava_lang_Runnable_JHandler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool Ѯ046E046EѮѮѮѮ(global::Java.Lang.IRunnable? p0, long p1);

	[global::Android.Runtime.RegisterAttribute("Ѯ046EѮѮѮѮѮ", "(Ljava/lang/Runnable;)Z", "GetѮ046EѮѮѮѮѮ_Ljava_lang_Runnable_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool Ѯ046EѮѮѮѮѮ(global::Java.Lang.IRunnable? p0);

	[global::Android.Runtime.RegisterAttribute("ѮѮ046EѮѮѮѮ", "(Ljava/lang/Runnable;)Z", "GetѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool ѮѮ046EѮѮѮѮ(global::Java.Lang.IRunnable? p0);

	[global::Android.Runtime.RegisterAttribute("ѮѮѮ046EѮѮѮ", "(Ljava/lang/Runnable;)Z", "GetѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_Handler:ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏInvoker, DroidLibMobileKey")]
	bool ѮѮѮ046EѮѮѮ(global::Java.Lang.IRunnable? p0);
}
