/*
 * Exposes a Java class to C# through JNI. Compile-time constants mirror values tied to Java field
 * names, four static properties read and write live Java static int fields, and methods forward
 * calls to Java static and instance methods. Every JNI access first goes through class_ref, which
 * finds the Java class once and caches its handle. Each field or method also caches its own JNI ID
 * in a static IntPtr that starts as Zero and is filled on first use. Arguments are packed into
 * stack-allocated JValue slots, and object arguments are kept alive until the Java call returns.
 * The only constructor wraps a Java reference that already exists.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// Binds this C# type to the Java class named in the attribute. DoNotGenerateAcw = true means
	/// the build makes no Java callable wrapper for it, so a Java class with exactly that name must
	/// already exist; class_ref looks up the same string. The class is sealed, so no C# subclass
	/// can override its methods, and the instance calls below go straight to CallVoidMethod with no
	/// check for a managed override.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/χχχχχώχ", DoNotGenerateAcw = true)]
	public sealed class Χχχχχώχ : global::ϕτχϋλϐγιγελυόωγ.Χχςςςχχ, global::ϕτχϋλϐγιγελυόωγ.IΧςςςςχχ, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::ϕτχϋλϐγιγελυόωγ.IΧχςχχςχ
	{
		/// <summary>
		/// Every constant from here on is a C# copy of a value, tied by RegisterAttribute to a Java
		/// field name. The attribute string, not the C# identifier, carries the Java name, and the
		/// two can differ: here they differ in the case of the last letter. Because each is const,
		/// the compiler copies the value into every caller. Editing a value here reaches other
		/// assemblies only once they are rebuilt, and nothing checks it against the Java field at
		/// run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ё04010401040104010401Ё")]
		public const bool Ё04010401040104010401ё = true;

		/// <summary>
		/// An sbyte holds -128 to 127, so 2 fits. A const sbyte given a value outside that range is
		/// a compile error, not a silent wrap, so a wrong type for a new value shows up at build
		/// time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ё0401040104010401Ё0401")]
		public const sbyte Ё0401040104010401ё0401 = 2;

		/// <summary>
		/// A false constant placed between true ones. Each bool const is its own member, and C#
		/// won't convert it to or from a number, so callers can only compare it or use it as a
		/// condition.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ё0401040104010401ЁЁ")]
		public const bool Ё0401040104010401ёё = false;

		[global::Android.Runtime.RegisterAttribute("Ё040104010401Ё0401Ё")]
		public const bool Ё040104010401ё0401ё = true;

		[global::Android.Runtime.RegisterAttribute("Ё040104010401ЁЁ0401")]
		public const bool Ё040104010401ёё0401 = true;

		[global::Android.Runtime.RegisterAttribute("Ё040104010401ЁЁЁ")]
		public const bool Ё040104010401ёёё = false;

		[global::Android.Runtime.RegisterAttribute("Ё04010401Ё040104010401")]
		public const bool Ё04010401ё040104010401 = true;

		[global::Android.Runtime.RegisterAttribute("Ё04010401Ё04010401Ё")]
		public const bool Ё04010401ё04010401ё = true;

		[global::Android.Runtime.RegisterAttribute("Ё04010401Ё0401Ё0401")]
		public const bool Ё04010401ё0401ё0401 = true;

		[global::Android.Runtime.RegisterAttribute("Ё04010401Ё0401ЁЁ")]
		public const bool Ё04010401ё0401ёё = false;

		/// <summary>
		/// One of the sbyte members in a group that is mostly bool. Its type comes from its
		/// declaration, not from where it sits among the booleans. Passing it where a short or int
		/// is expected widens it without loss.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ё04010401ЁЁ04010401")]
		public const sbyte Ё04010401ёё04010401 = 9;

		[global::Android.Runtime.RegisterAttribute("Ё04010401ЁЁ0401Ё")]
		public const bool Ё04010401ёё0401ё = false;

		[global::Android.Runtime.RegisterAttribute("Ё04010401ЁЁЁ0401")]
		public const bool Ё04010401ёёё0401 = true;

		/// <summary>
		/// 128 is one more than sbyte's maximum of 127, which is why this member is declared short.
		/// Changing its type to sbyte would fail to compile rather than store -128.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ё0401Ё0401040104010401")]
		public const short Ё0401ё0401040104010401 = 128;

		[global::Android.Runtime.RegisterAttribute("Ё0401Ё040104010401Ё")]
		public const bool Ё0401ё040104010401ё = true;

		[global::Android.Runtime.RegisterAttribute("Ё0401Ё04010401Ё0401")]
		public const bool Ё0401ё04010401ё0401 = false;

		[global::Android.Runtime.RegisterAttribute("Ё0401Ё04010401ЁЁ")]
		public const bool Ё0401ё04010401ёё = false;

		[global::Android.Runtime.RegisterAttribute("Ё0401Ё0401Ё04010401")]
		public const sbyte Ё0401ё0401ё04010401 = 7;

		[global::Android.Runtime.RegisterAttribute("Ё0401Ё0401Ё0401Ё")]
		public const bool Ё0401ё0401ё0401ё = true;

		[global::Android.Runtime.RegisterAttribute("Ё0401Ё0401ЁЁ0401")]
		public const bool Ё0401ё0401ёё0401 = false;

		/// <summary>
		/// Both 4218 and the -11358 on the next member need 16 bits. A short covers -32768 to
		/// 32767, so both fit with room to spare, but neither would fit an sbyte.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ё0401Ё0401ЁЁЁ")]
		public const short Ё0401ё0401ёёё = 4218;

		[global::Android.Runtime.RegisterAttribute("Ё0401ЁЁ040104010401")]
		public const short Ё0401ёё040104010401 = -11358;

		[global::Android.Runtime.RegisterAttribute("Ё0401ЁЁ04010401Ё")]
		public const bool Ё0401ёё04010401ё = true;

		[global::Android.Runtime.RegisterAttribute("Ё0401ЁЁ0401Ё0401")]
		public const bool Ё0401ёё0401ё0401 = true;

		[global::Android.Runtime.RegisterAttribute("Ё0401ЁЁ0401ЁЁ")]
		public const bool Ё0401ёё0401ёё = false;

		[global::Android.Runtime.RegisterAttribute("Ё0401ЁЁЁ04010401")]
		public const sbyte Ё0401ёёё04010401 = 6;

		[global::Android.Runtime.RegisterAttribute("Ё0401ЁЁЁ0401Ё")]
		public const bool Ё0401ёёё0401ё = false;

		[global::Android.Runtime.RegisterAttribute("Ё0401ЁЁЁЁ0401")]
		public const bool Ё0401ёёёё0401 = false;

		/// <summary>
		/// 15 fits an sbyte. Adding it to a short constant gives an int, because C# promotes both
		/// sbyte and short operands to int for arithmetic, so storing the sum back into either type
		/// needs a cast.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ЁЁ04010401040104010401")]
		public const sbyte Ёё04010401040104010401 = 15;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401040104010401Ё")]
		public const bool Ёё0401040104010401ё = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁ040104010401Ё0401")]
		public const bool Ёё040104010401ё0401 = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁ040104010401ЁЁ")]
		public const bool Ёё040104010401ёё = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁ04010401Ё0401Ё")]
		public const bool Ёё04010401ё0401ё = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁ04010401ЁЁ0401")]
		public const bool Ёё04010401ёё0401 = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁ04010401ЁЁЁ")]
		public const bool Ёё04010401ёёё = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401Ё040104010401")]
		public const bool Ёё0401ё040104010401 = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401Ё04010401Ё")]
		public const bool Ёё0401ё04010401ё = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401Ё0401Ё0401")]
		public const bool Ёё0401ё0401ё0401 = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401Ё0401ЁЁ")]
		public const bool Ёё0401ё0401ёё = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401ЁЁ04010401")]
		public const sbyte Ёё0401ёё04010401 = 7;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401ЁЁ0401Ё")]
		public const bool Ёё0401ёё0401ё = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁ0401ЁЁЁ0401")]
		public const bool Ёё0401ёёё0401 = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁ0401040104010401")]
		public const sbyte Ёёё0401040104010401 = 4;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁ040104010401Ё")]
		public const bool Ёёё040104010401ё = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁ04010401Ё0401")]
		public const bool Ёёё04010401ё0401 = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁ04010401ЁЁ")]
		public const bool Ёёё04010401ёё = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁ0401Ё04010401")]
		public const sbyte Ёёё0401ё04010401 = 9;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁ0401Ё0401Ё")]
		public const bool Ёёё0401ё0401ё = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁ0401ЁЁ0401")]
		public const bool Ёёё0401ёё0401 = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁЁ040104010401")]
		public const short Ёёёё040104010401 = 4067;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁЁ04010401Ё")]
		public const bool Ёёёё04010401ё = true;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁЁ0401Ё0401")]
		public const bool Ёёёё0401ё0401 = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁЁ0401ЁЁ")]
		public const bool Ёёёё0401ёё = false;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁЁЁ04010401")]
		public const sbyte Ёёёёё04010401 = 4;

		[global::Android.Runtime.RegisterAttribute("ЁЁЁЁЁ0401Ё")]
		public const bool Ёёёёё0401ё = false;

		/// <summary>
		/// Last member of the first group. Across the group, bools and small numbers are
		/// interleaved, and each member's type is fixed by its own declaration.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ЁЁЁЁЁЁ0401")]
		public const bool Ёёёёёё0401 = true;

		/// <summary>
		/// Every member of this group is short, even values such as 1 or 8 that an sbyte could
		/// hold, so the type does not follow from the size of the value. Assigning one of these to
		/// an sbyte needs an explicit cast, since C# converts constants implicitly only from int,
		/// not from short.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ї04570457045704570457ї")]
		public const short Ї04570457045704570457ї = 8;

		[global::Android.Runtime.RegisterAttribute("ї0457045704570457ї0457")]
		public const short Ї0457045704570457ї0457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї0457045704570457її")]
		public const short Ї0457045704570457її = 18;

		[global::Android.Runtime.RegisterAttribute("ї045704570457ї04570457")]
		public const short Ї045704570457ї04570457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї045704570457ї0457ї")]
		public const short Ї045704570457ї0457ї = 42;

		[global::Android.Runtime.RegisterAttribute("ї045704570457її0457")]
		public const short Ї045704570457її0457 = 58;

		[global::Android.Runtime.RegisterAttribute("ї045704570457їїї")]
		public const short Ї045704570457їїї = 12;

		[global::Android.Runtime.RegisterAttribute("ї04570457ї045704570457")]
		public const short Ї04570457ї045704570457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї04570457ї04570457ї")]
		public const short Ї04570457ї04570457ї = 32;

		[global::Android.Runtime.RegisterAttribute("ї04570457ї0457ї0457")]
		public const short Ї04570457ї0457ї0457 = 2;

		[global::Android.Runtime.RegisterAttribute("ї04570457ї0457її")]
		public const short Ї04570457ї0457її = 15;

		[global::Android.Runtime.RegisterAttribute("ї04570457її04570457")]
		public const short Ї04570457її04570457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї04570457її0457ї")]
		public const short Ї04570457її0457ї = 34;

		[global::Android.Runtime.RegisterAttribute("ї04570457їїї0457")]
		public const short Ї04570457їїї0457 = 32;

		/// <summary>
		/// A zero-valued member among non-zero ones. Like the others it is a separate const, so
		/// other members of the group keep their own values if it changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ї04570457їїїї")]
		public const short Ї04570457їїїї = 0;

		[global::Android.Runtime.RegisterAttribute("ї0457ї0457045704570457")]
		public const short Ї0457ї0457045704570457 = 70;

		[global::Android.Runtime.RegisterAttribute("ї0457ї045704570457ї")]
		public const short Ї0457ї045704570457ї = 58;

		[global::Android.Runtime.RegisterAttribute("ї0457ї04570457ї0457")]
		public const short Ї0457ї04570457ї0457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї0457ї04570457її")]
		public const short Ї0457ї04570457її = 16;

		[global::Android.Runtime.RegisterAttribute("ї0457ї0457ї04570457")]
		public const short Ї0457ї0457ї04570457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї0457ї0457ї0457ї")]
		public const short Ї0457ї0457ї0457ї = 42;

		[global::Android.Runtime.RegisterAttribute("ї0457ї0457її0457")]
		public const short Ї0457ї0457її0457 = 48;

		[global::Android.Runtime.RegisterAttribute("ї0457ї0457їїї")]
		public const short Ї0457ї0457їїї = 11;

		[global::Android.Runtime.RegisterAttribute("ї0457її045704570457")]
		public const short Ї0457її045704570457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї0457її04570457ї")]
		public const short Ї0457її04570457ї = 34;

		[global::Android.Runtime.RegisterAttribute("ї0457її0457ї0457")]
		public const short Ї0457її0457ї0457 = 2;

		[global::Android.Runtime.RegisterAttribute("ї0457її0457її")]
		public const short Ї0457її0457її = 13;

		[global::Android.Runtime.RegisterAttribute("ї0457їїї04570457")]
		public const short Ї0457їїї04570457 = 1;

		[global::Android.Runtime.RegisterAttribute("ї0457їїї0457ї")]
		public const short Ї0457їїї0457ї = 26;

		[global::Android.Runtime.RegisterAttribute("ї0457їїїї0457")]
		public const short Ї0457їїїї0457 = 16;

		[global::Android.Runtime.RegisterAttribute("ї0457їїїїї")]
		public const short Ї0457їїїїї = 8;

		/// <summary>
		/// 102 is the largest value in this group. Every member here stays between 0 and 102, far
		/// inside short's range.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("її04570457045704570457")]
		public const short Її04570457045704570457 = 102;

		[global::Android.Runtime.RegisterAttribute("її0457045704570457ї")]
		public const short Її0457045704570457ї = 0;

		[global::Android.Runtime.RegisterAttribute("її045704570457ї0457")]
		public const short Її045704570457ї0457 = 63;

		[global::Android.Runtime.RegisterAttribute("її045704570457її")]
		public const short Її045704570457її = 2;

		[global::Android.Runtime.RegisterAttribute("її04570457ї04570457")]
		public const short Її04570457ї04570457 = 67;

		[global::Android.Runtime.RegisterAttribute("її04570457ї0457ї")]
		public const short Її04570457ї0457ї = 16;

		[global::Android.Runtime.RegisterAttribute("її04570457її0457")]
		public const short Її04570457її0457 = 58;

		[global::Android.Runtime.RegisterAttribute("її04570457їїї")]
		public const short Її04570457їїї = 1;

		[global::Android.Runtime.RegisterAttribute("її0457ї045704570457")]
		public const short Її0457ї045704570457 = 69;

		[global::Android.Runtime.RegisterAttribute("її0457ї04570457ї")]
		public const short Її0457ї04570457ї = 58;

		[global::Android.Runtime.RegisterAttribute("її0457ї0457ї0457")]
		public const short Її0457ї0457ї0457 = 60;

		[global::Android.Runtime.RegisterAttribute("її0457ї0457її")]
		public const short Її0457ї0457її = 2;

		[global::Android.Runtime.RegisterAttribute("її0457її04570457")]
		public const short Її0457її04570457 = 65;

		[global::Android.Runtime.RegisterAttribute("її0457її0457ї")]
		public const short Її0457її0457ї = 8;

		[global::Android.Runtime.RegisterAttribute("її0457їїї0457")]
		public const short Її0457їїї0457 = 16;

		[global::Android.Runtime.RegisterAttribute("її0457їїїї")]
		public const short Її0457їїїї = 38;

		[global::Android.Runtime.RegisterAttribute("їїї0457045704570457")]
		public const short Їїї0457045704570457 = 70;

		[global::Android.Runtime.RegisterAttribute("їїї045704570457ї")]
		public const short Їїї045704570457ї = 58;

		[global::Android.Runtime.RegisterAttribute("їїї04570457ї0457")]
		public const short Їїї04570457ї0457 = 62;

		[global::Android.Runtime.RegisterAttribute("їїї04570457її")]
		public const short Їїї04570457її = 1;

		[global::Android.Runtime.RegisterAttribute("їїї0457ї04570457")]
		public const short Їїї0457ї04570457 = 66;

		[global::Android.Runtime.RegisterAttribute("їїї0457ї0457ї")]
		public const short Їїї0457ї0457ї = 8;

		[global::Android.Runtime.RegisterAttribute("їїї0457її0457")]
		public const short Їїї0457її0457 = 16;

		[global::Android.Runtime.RegisterAttribute("їїї0457їїї")]
		public const short Їїї0457їїї = 11;

		[global::Android.Runtime.RegisterAttribute("їїїї045704570457")]
		public const short Їїїї045704570457 = 68;

		[global::Android.Runtime.RegisterAttribute("їїїї04570457ї")]
		public const short Їїїї04570457ї = 34;

		[global::Android.Runtime.RegisterAttribute("їїїї0457ї0457")]
		public const short Їїїї0457ї0457 = 59;

		[global::Android.Runtime.RegisterAttribute("їїїї0457її")]
		public const short Їїїї0457її = 1;

		[global::Android.Runtime.RegisterAttribute("їїїїї04570457")]
		public const short Їїїїї04570457 = 64;

		[global::Android.Runtime.RegisterAttribute("їїїїї0457ї")]
		public const short Їїїїї0457ї = 8;

		[global::Android.Runtime.RegisterAttribute("їїїїїї0457")]
		public const short Їїїїїї0457 = 16;

		/// <summary>
		/// Seven short constants with values from 4 to 65. All would fit an sbyte, yet they are
		/// declared short like the group before.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ћ040B040B040B040BЋЋ")]
		public const short Ћ040b040b040b040bћћ = 32;

		[global::Android.Runtime.RegisterAttribute("Ћ040B040B040BЋЋЋ")]
		public const short Ћ040b040b040bћћћ = 9;

		[global::Android.Runtime.RegisterAttribute("Ћ040BЋ040BЋЋЋ")]
		public const short Ћ040bћ040bћћћ = 7;

		[global::Android.Runtime.RegisterAttribute("Ћ040BЋЋЋ040BЋ")]
		public const short Ћ040bћћћ040bћ = 4;

		[global::Android.Runtime.RegisterAttribute("ЋЋ040B040BЋЋЋ")]
		public const short Ћћ040b040bћћћ = 8;

		[global::Android.Runtime.RegisterAttribute("ЋЋЋЋ040BЋЋ")]
		public const short Ћћћћ040bћћ = 10;

		[global::Android.Runtime.RegisterAttribute("ЋЋЋЋЋ040BЋ")]
		public const short Ћћћћћ040bћ = 65;

		/// <summary>
		/// -128 is the lowest sbyte. Negating it gives 128, which C# computes as an int because
		/// arithmetic on sbyte promotes to int. Casting that 128 back to sbyte in an unchecked
		/// context wraps to -128 again.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Д04140414041404140414Д")]
		public const sbyte Д04140414041404140414д = -128;

		[global::Android.Runtime.RegisterAttribute("Д0414041404140414ДД")]
		public const short Д0414041404140414дд = 72;

		/// <summary>
		/// 328 appears on four members of this group, each under a different name. They are
		/// independent constants, so changing one leaves the other three as they are.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Д041404140414Д0414Д")]
		public const short Д041404140414д0414д = 328;

		[global::Android.Runtime.RegisterAttribute("Д041404140414ДД0414")]
		public const sbyte Д041404140414дд0414 = 2;

		[global::Android.Runtime.RegisterAttribute("Д041404140414ДДД")]
		public const short Д041404140414ддд = 64;

		[global::Android.Runtime.RegisterAttribute("Д04140414Д04140414Д")]
		public const sbyte Д04140414д04140414д = 15;

		[global::Android.Runtime.RegisterAttribute("Д04140414Д0414ДД")]
		public const short Д04140414д0414дд = 128;

		/// <summary>
		/// 199 is a short here, because it is above sbyte's 127. The sbyte members of the group
		/// stay within -128 to 64.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Д04140414ДД0414Д")]
		public const short Д04140414дд0414д = 199;

		[global::Android.Runtime.RegisterAttribute("Д04140414ДДД0414")]
		public const sbyte Д04140414ддд0414 = 17;

		[global::Android.Runtime.RegisterAttribute("Д04140414ДДДД")]
		public const short Д04140414дддд = 70;

		[global::Android.Runtime.RegisterAttribute("Д0414Д041404140414Д")]
		public const sbyte Д0414д041404140414д = 32;

		[global::Android.Runtime.RegisterAttribute("Д0414Д04140414ДД")]
		public const short Д0414д04140414дд = 70;

		[global::Android.Runtime.RegisterAttribute("Д0414Д0414Д0414Д")]
		public const short Д0414д0414д0414д = 328;

		[global::Android.Runtime.RegisterAttribute("Д0414Д0414ДД0414")]
		public const sbyte Д0414д0414дд0414 = 0;

		[global::Android.Runtime.RegisterAttribute("Д0414Д0414ДДД")]
		public const short Д0414д0414ддд = 102;

		[global::Android.Runtime.RegisterAttribute("Д0414ДД04140414Д")]
		public const sbyte Д0414дд04140414д = 1;

		[global::Android.Runtime.RegisterAttribute("Д0414ДД0414ДД")]
		public const short Д0414дд0414дд = 11;

		[global::Android.Runtime.RegisterAttribute("Д0414ДДД0414Д")]
		public const short Д0414ддд0414д = 134;

		[global::Android.Runtime.RegisterAttribute("Д0414ДДДД0414")]
		public const sbyte Д0414дддд0414 = 1;

		[global::Android.Runtime.RegisterAttribute("Д0414ДДДДД")]
		public const short Д0414ддддд = 134;

		[global::Android.Runtime.RegisterAttribute("ДД0414041404140414Д")]
		public const sbyte Дд0414041404140414д = 64;

		[global::Android.Runtime.RegisterAttribute("ДД041404140414ДД")]
		public const short Дд041404140414дд = 71;

		[global::Android.Runtime.RegisterAttribute("ДД04140414Д0414Д")]
		public const short Дд04140414д0414д = 328;

		[global::Android.Runtime.RegisterAttribute("ДД04140414ДД0414")]
		public const sbyte Дд04140414дд0414 = 1;

		[global::Android.Runtime.RegisterAttribute("ДД04140414ДДД")]
		public const short Дд04140414ддд = 118;

		[global::Android.Runtime.RegisterAttribute("ДД0414Д04140414Д")]
		public const sbyte Дд0414д04140414д = 2;

		[global::Android.Runtime.RegisterAttribute("ДД0414Д0414ДД")]
		public const short Дд0414д0414дд = 78;

		[global::Android.Runtime.RegisterAttribute("ДД0414ДД0414Д")]
		public const short Дд0414дд0414д = 65;

		[global::Android.Runtime.RegisterAttribute("ДД0414ДДД0414")]
		public const sbyte Дд0414ддд0414 = 2;

		[global::Android.Runtime.RegisterAttribute("ДД0414ДДДД")]
		public const short Дд0414дддд = 166;

		[global::Android.Runtime.RegisterAttribute("ДДД041404140414Д")]
		public const sbyte Ддд041404140414д = 16;

		[global::Android.Runtime.RegisterAttribute("ДДД04140414ДД")]
		public const short Ддд04140414дд = 70;

		[global::Android.Runtime.RegisterAttribute("ДДД0414Д0414Д")]
		public const short Ддд0414д0414д = 328;

		[global::Android.Runtime.RegisterAttribute("ДДД0414ДД0414")]
		public const sbyte Ддд0414дд0414 = 64;

		[global::Android.Runtime.RegisterAttribute("ДДД0414ДДД")]
		public const short Ддд0414ддд = 86;

		[global::Android.Runtime.RegisterAttribute("ДДДД04140414Д")]
		public const sbyte Дддд04140414д = 0;

		[global::Android.Runtime.RegisterAttribute("ДДДД0414ДД")]
		public const short Дддд0414дд = 150;

		[global::Android.Runtime.RegisterAttribute("ДДДДД0414Д")]
		public const short Ддддд0414д = 258;

		[global::Android.Runtime.RegisterAttribute("ДДДДДД0414")]
		public const sbyte Дддддд0414 = 0;

		/// <summary>
		/// Every member of this group is short, including -1, 0 and 32767, so no member is narrower
		/// than 16 bits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("л043B043B043B043Bлл")]
		public const short Л043B043B043B043Bлл = 53;

		[global::Android.Runtime.RegisterAttribute("л043B043B043Bл043B043B")]
		public const short Л043B043B043Bл043B043B = 8;

		/// <summary>
		/// 32767 is short.MaxValue. Adding 1 gives 32768 in int arithmetic, which doesn't fit back
		/// into a short without a cast; an unchecked cast wraps it to -32768.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("л043B043B043Bл043Bл")]
		public const short Л043B043B043Bл043Bл = 32767;

		[global::Android.Runtime.RegisterAttribute("л043B043B043Bллл")]
		public const short Л043B043B043Bллл = 6;

		[global::Android.Runtime.RegisterAttribute("л043B043Bл043B043B043B")]
		public const short Л043B043Bл043B043B043B = 12;

		[global::Android.Runtime.RegisterAttribute("л043B043Bл043Bлл")]
		public const short Л043B043Bл043Bлл = 18;

		[global::Android.Runtime.RegisterAttribute("л043B043Bлл043B043B")]
		public const short Л043B043Bлл043B043B = 4;

		/// <summary>
		/// 127 is the most an sbyte can hold, but this member is declared short like the rest of
		/// the group.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("л043B043Bлл043Bл")]
		public const short Л043B043Bлл043Bл = 127;

		[global::Android.Runtime.RegisterAttribute("л043B043Bлллл")]
		public const short Л043B043Bлллл = 0;

		[global::Android.Runtime.RegisterAttribute("л043Bл043B043B043B043B")]
		public const short Л043Bл043B043B043B043B = 14;

		/// <summary>
		/// -1 as a short has all sixteen bits set. ANDed with another short it keeps every bit of
		/// the other operand, and cast to ushort it becomes 65535.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("л043Bл043B043B043Bл")]
		public const short Л043Bл043B043B043Bл = -1;

		[global::Android.Runtime.RegisterAttribute("л043Bл043B043Bлл")]
		public const short Л043Bл043B043Bлл = 18;

		[global::Android.Runtime.RegisterAttribute("л043Bл043Bл043B043B")]
		public const short Л043Bл043Bл043B043B = 6;

		[global::Android.Runtime.RegisterAttribute("л043Bл043Bл043Bл")]
		public const short Л043Bл043Bл043Bл = 0;

		[global::Android.Runtime.RegisterAttribute("л043Bл043Bллл")]
		public const short Л043Bл043Bллл = 4;

		[global::Android.Runtime.RegisterAttribute("л043Bлл043B043B043B")]
		public const short Л043Bлл043B043B043B = 10;

		[global::Android.Runtime.RegisterAttribute("л043Bлл043Bлл")]
		public const short Л043Bлл043Bлл = 10;

		[global::Android.Runtime.RegisterAttribute("л043Bллл043B043B")]
		public const short Л043Bллл043B043B = 2;

		[global::Android.Runtime.RegisterAttribute("л043Bллл043Bл")]
		public const short Л043Bллл043Bл = 103;

		[global::Android.Runtime.RegisterAttribute("лл043B043B043B043B043B")]
		public const short Лл043B043B043B043B043B = 15;

		[global::Android.Runtime.RegisterAttribute("лл043B043B043Bлл")]
		public const short Лл043B043B043Bлл = 19;

		[global::Android.Runtime.RegisterAttribute("лл043B043Bл043B043B")]
		public const short Лл043B043Bл043B043B = 7;

		[global::Android.Runtime.RegisterAttribute("лл043B043Bл043Bл")]
		public const short Лл043B043Bл043Bл = 135;

		[global::Android.Runtime.RegisterAttribute("лл043B043Bллл")]
		public const short Лл043B043Bллл = 6;

		[global::Android.Runtime.RegisterAttribute("лл043Bл043B043B043B")]
		public const short Лл043Bл043B043B043B = 11;

		[global::Android.Runtime.RegisterAttribute("лл043Bл043Bлл")]
		public const short Лл043Bл043Bлл = 18;

		[global::Android.Runtime.RegisterAttribute("лл043Bлл043B043B")]
		public const short Лл043Bлл043B043B = 3;

		[global::Android.Runtime.RegisterAttribute("лл043Bлл043Bл")]
		public const short Лл043Bлл043Bл = 119;

		[global::Android.Runtime.RegisterAttribute("ллл043B043B043B043B")]
		public const short Ллл043B043B043B043B = 13;

		[global::Android.Runtime.RegisterAttribute("ллл043B043Bлл")]
		public const short Ллл043B043Bлл = 18;

		[global::Android.Runtime.RegisterAttribute("ллл043Bл043B043B")]
		public const short Ллл043Bл043B043B = 5;

		[global::Android.Runtime.RegisterAttribute("ллл043Bл043Bл")]
		public const short Ллл043Bл043Bл = 135;

		[global::Android.Runtime.RegisterAttribute("ллл043Bллл")]
		public const short Ллл043Bллл = 2;

		[global::Android.Runtime.RegisterAttribute("лллл043B043B043B")]
		public const short Лллл043B043B043B = 9;

		[global::Android.Runtime.RegisterAttribute("лллл043Bлл")]
		public const short Лллл043Bлл = 8;

		[global::Android.Runtime.RegisterAttribute("ллллл043B043B")]
		public const short Ллллл043B043B = 1;

		[global::Android.Runtime.RegisterAttribute("ллллл043Bл")]
		public const short Ллллл043Bл = 87;

		/// <summary>
		/// This group mixes sbyte and short and holds negatives of both types. For example, -47 is
		/// an sbyte while -187 needs a short, because it is below sbyte's -128.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Х04250425042504250425Х")]
		public const sbyte Х04250425042504250425х = 124;

		[global::Android.Runtime.RegisterAttribute("Х0425042504250425Х0425")]
		public const short Х0425042504250425х0425 = 15;

		[global::Android.Runtime.RegisterAttribute("Х0425042504250425ХХ")]
		public const sbyte Х0425042504250425хх = 54;

		[global::Android.Runtime.RegisterAttribute("Х042504250425Х04250425")]
		public const short Х042504250425х04250425 = -187;

		[global::Android.Runtime.RegisterAttribute("Х042504250425Х0425Х")]
		public const sbyte Х042504250425х0425х = 4;

		[global::Android.Runtime.RegisterAttribute("Х042504250425ХХ0425")]
		public const sbyte Х042504250425хх0425 = -47;

		[global::Android.Runtime.RegisterAttribute("Х042504250425ХХХ")]
		public const sbyte Х042504250425ххх = 13;

		/// <summary>
		/// -8375 sits with near neighbours in this group (-8339, -8377, -8352, -8378). Each needs a
		/// short, since the smallest sbyte is -128.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Х04250425Х042504250425")]
		public const short Х04250425х042504250425 = -8375;

		[global::Android.Runtime.RegisterAttribute("Х04250425Х04250425Х")]
		public const sbyte Х04250425х04250425х = 77;

		[global::Android.Runtime.RegisterAttribute("Х04250425Х0425Х0425")]
		public const short Х04250425х0425х0425 = 8;

		[global::Android.Runtime.RegisterAttribute("Х04250425Х0425ХХ")]
		public const sbyte Х04250425х0425хх = 32;

		[global::Android.Runtime.RegisterAttribute("Х04250425ХХ04250425")]
		public const short Х04250425хх04250425 = -191;

		[global::Android.Runtime.RegisterAttribute("Х04250425ХХ0425Х")]
		public const sbyte Х04250425хх0425х = 9;

		[global::Android.Runtime.RegisterAttribute("Х04250425ХХХ0425")]
		public const sbyte Х04250425ххх0425 = -114;

		[global::Android.Runtime.RegisterAttribute("Х04250425ХХХХ")]
		public const short Х04250425хххх = 8;

		[global::Android.Runtime.RegisterAttribute("Х0425Х0425042504250425")]
		public const short Х0425х0425042504250425 = -8339;

		[global::Android.Runtime.RegisterAttribute("Х0425Х042504250425Х")]
		public const sbyte Х0425х042504250425х = 92;

		[global::Android.Runtime.RegisterAttribute("Х0425Х04250425Х0425")]
		public const short Х0425х04250425х0425 = 12;

		[global::Android.Runtime.RegisterAttribute("Х0425Х04250425ХХ")]
		public const short Х0425х04250425хх = 4;

		[global::Android.Runtime.RegisterAttribute("Х0425Х0425Х04250425")]
		public const short Х0425х0425х04250425 = -189;

		[global::Android.Runtime.RegisterAttribute("Х0425Х0425Х0425Х")]
		public const sbyte Х0425х0425х0425х = 1;

		[global::Android.Runtime.RegisterAttribute("Х0425Х0425ХХ0425")]
		public const sbyte Х0425х0425хх0425 = -103;

		[global::Android.Runtime.RegisterAttribute("Х0425Х0425ХХХ")]
		public const short Х0425х0425ххх = 16;

		[global::Android.Runtime.RegisterAttribute("Х0425ХХ042504250425")]
		public const short Х0425хх042504250425 = -8377;

		[global::Android.Runtime.RegisterAttribute("Х0425ХХ04250425Х")]
		public const sbyte Х0425хх04250425х = 13;

		[global::Android.Runtime.RegisterAttribute("Х0425ХХ0425Х0425")]
		public const sbyte Х0425хх0425х0425 = -51;

		[global::Android.Runtime.RegisterAttribute("Х0425ХХ0425ХХ")]
		public const sbyte Х0425хх0425хх = 18;

		[global::Android.Runtime.RegisterAttribute("Х0425ХХХ04250425")]
		public const short Х0425ххх04250425 = 4;

		[global::Android.Runtime.RegisterAttribute("Х0425ХХХ0425Х")]
		public const short Х0425ххх0425х = 8;

		/// <summary>
		/// -126 is an sbyte two above the type's minimum. Subtracting 3 from it in int arithmetic
		/// gives -129, which would need a cast to go back into an sbyte and would wrap to 127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Х0425ХХХХ0425")]
		public const sbyte Х0425хххх0425 = -126;

		[global::Android.Runtime.RegisterAttribute("Х0425ХХХХХ")]
		public const sbyte Х0425ххххх = 14;

		[global::Android.Runtime.RegisterAttribute("ХХ04250425042504250425")]
		public const short Хх04250425042504250425 = -146;

		[global::Android.Runtime.RegisterAttribute("ХХ0425042504250425Х")]
		public const sbyte Хх0425042504250425х = 97;

		[global::Android.Runtime.RegisterAttribute("ХХ042504250425Х0425")]
		public const short Хх042504250425х0425 = 13;

		[global::Android.Runtime.RegisterAttribute("ХХ042504250425ХХ")]
		public const short Хх042504250425хх = 64;

		[global::Android.Runtime.RegisterAttribute("ХХ04250425Х04250425")]
		public const short Хх04250425х04250425 = -188;

		[global::Android.Runtime.RegisterAttribute("ХХ04250425Х0425Х")]
		public const sbyte Хх04250425х0425х = 2;

		[global::Android.Runtime.RegisterAttribute("ХХ04250425ХХ0425")]
		public const sbyte Хх04250425хх0425 = -93;

		[global::Android.Runtime.RegisterAttribute("ХХ04250425ХХХ")]
		public const short Хх04250425ххх = 16;

		[global::Android.Runtime.RegisterAttribute("ХХ0425Х042504250425")]
		public const short Хх0425х042504250425 = -185;

		[global::Android.Runtime.RegisterAttribute("ХХ0425Х04250425Х")]
		public const sbyte Хх0425х04250425х = 48;

		[global::Android.Runtime.RegisterAttribute("ХХ0425Х0425Х0425")]
		public const sbyte Хх0425х0425х0425 = -49;

		[global::Android.Runtime.RegisterAttribute("ХХ0425Х0425ХХ")]
		public const sbyte Хх0425х0425хх = -121;

		[global::Android.Runtime.RegisterAttribute("ХХ0425ХХ04250425")]
		public const short Хх0425хх04250425 = -192;

		[global::Android.Runtime.RegisterAttribute("ХХ0425ХХ0425Х")]
		public const short Хх0425хх0425х = 64;

		[global::Android.Runtime.RegisterAttribute("ХХ0425ХХХ0425")]
		public const sbyte Хх0425ххх0425 = -123;

		[global::Android.Runtime.RegisterAttribute("ХХ0425ХХХХ")]
		public const short Хх0425хххх = 16;

		[global::Android.Runtime.RegisterAttribute("ХХХ0425042504250425")]
		public const short Ххх0425042504250425 = -8352;

		[global::Android.Runtime.RegisterAttribute("ХХХ042504250425Х")]
		public const sbyte Ххх042504250425х = 83;

		[global::Android.Runtime.RegisterAttribute("ХХХ04250425Х0425")]
		public const short Ххх04250425х0425 = 9;

		[global::Android.Runtime.RegisterAttribute("ХХХ04250425ХХ")]
		public const short Ххх04250425хх = 2;

		[global::Android.Runtime.RegisterAttribute("ХХХ0425Х04250425")]
		public const short Ххх0425х04250425 = -190;

		[global::Android.Runtime.RegisterAttribute("ХХХ0425Х0425Х")]
		public const sbyte Ххх0425х0425х = 9;

		[global::Android.Runtime.RegisterAttribute("ХХХ0425ХХ0425")]
		public const sbyte Ххх0425хх0425 = -105;

		/// <summary>
		/// -16 is the only negative short in this group whose value would also fit an sbyte. Every
		/// other negative short here is -146 or lower.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ХХХ0425ХХХ")]
		public const short Ххх0425ххх = -16;

		[global::Android.Runtime.RegisterAttribute("ХХХХ042504250425")]
		public const short Хххх042504250425 = -8378;

		[global::Android.Runtime.RegisterAttribute("ХХХХ04250425Х")]
		public const sbyte Хххх04250425х = 6;

		[global::Android.Runtime.RegisterAttribute("ХХХХ0425Х0425")]
		public const sbyte Хххх0425х0425 = -42;

		[global::Android.Runtime.RegisterAttribute("ХХХХ0425ХХ")]
		public const sbyte Хххх0425хх = 13;

		/// <summary>
		/// 240 is declared short, because it exceeds sbyte's 127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ХХХХХ04250425")]
		public const short Ххххх04250425 = 240;

		[global::Android.Runtime.RegisterAttribute("ХХХХХ0425Х")]
		public const sbyte Ххххх0425х = 92;

		[global::Android.Runtime.RegisterAttribute("ХХХХХХ0425")]
		public const sbyte Хххххх0425 = -127;

		/// <summary>
		/// Caches the JNI field IDs for the four static int properties further down. Each starts as
		/// IntPtr.Zero, which the accessors read as not yet resolved, and is filled by
		/// GetStaticFieldID on the first get or set of its property.
		/// </summary>
		static global::System.IntPtr ь044C044C044C044Cьь_jfieldId;
		static global::System.IntPtr ь044Cььь044Cь_jfieldId;
		static global::System.IntPtr ьь044Cьь044Cь_jfieldId;
		static global::System.IntPtr ььььь044Cь_jfieldId;
		/// <summary>
		/// This group again mixes sbyte and short. -125 and -127 fit sbyte, while -8400, -8368 and
		/// -8336 need short.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ѭ046C046C046CѬ046CѬ")]
		public const sbyte Ѭ046c046c046cѭ046cѭ = -125;

		[global::Android.Runtime.RegisterAttribute("Ѭ046C046CѬ046C046C046C")]
		public const sbyte Ѭ046c046cѭ046c046c046c = 16;

		[global::Android.Runtime.RegisterAttribute("Ѭ046C046CѬ046C046CѬ")]
		public const short Ѭ046c046cѭ046c046cѭ = 131;

		[global::Android.Runtime.RegisterAttribute("Ѭ046C046CѬѬ046CѬ")]
		public const short Ѭ046c046cѭѭ046cѭ = -175;

		[global::Android.Runtime.RegisterAttribute("Ѭ046C046CѬѬѬ046C")]
		public const short Ѭ046c046cѭѭѭ046c = 134;

		[global::Android.Runtime.RegisterAttribute("Ѭ046C046CѬѬѬѬ")]
		public const short Ѭ046c046cѭѭѭѭ = -8400;

		[global::Android.Runtime.RegisterAttribute("Ѭ046CѬ046C046C046C046C")]
		public const sbyte Ѭ046cѭ046c046c046c046c = 28;

		[global::Android.Runtime.RegisterAttribute("Ѭ046CѬ046C046C046CѬ")]
		public const short Ѭ046cѭ046c046c046cѭ = 133;

		[global::Android.Runtime.RegisterAttribute("Ѭ046CѬ046CѬ046CѬ")]
		public const sbyte Ѭ046cѭ046cѭ046cѭ = -127;

		[global::Android.Runtime.RegisterAttribute("Ѭ046CѬѬ046C046C046C")]
		public const sbyte Ѭ046cѭѭ046c046c046c = 0;

		[global::Android.Runtime.RegisterAttribute("Ѭ046CѬѬ046C046CѬ")]
		public const short Ѭ046cѭѭ046c046cѭ = 129;

		[global::Android.Runtime.RegisterAttribute("Ѭ046CѬѬѬѬѬ")]
		public const short Ѭ046cѭѭѭѭѭ = -145;

		[global::Android.Runtime.RegisterAttribute("ѬѬ046C046C046C046C046C")]
		public const short Ѭѭ046c046c046c046c046c = -121;

		[global::Android.Runtime.RegisterAttribute("ѬѬ046C046CѬ046CѬ")]
		public const sbyte Ѭѭ046c046cѭ046cѭ = -126;

		[global::Android.Runtime.RegisterAttribute("ѬѬ046CѬ046C046C046C")]
		public const sbyte Ѭѭ046cѭ046c046c046c = 12;

		[global::Android.Runtime.RegisterAttribute("ѬѬ046CѬ046C046CѬ")]
		public const short Ѭѭ046cѭ046c046cѭ = 130;

		[global::Android.Runtime.RegisterAttribute("ѬѬ046CѬѬ046CѬ")]
		public const short Ѭѭ046cѭѭ046cѭ = -8368;

		[global::Android.Runtime.RegisterAttribute("ѬѬ046CѬѬѬ046C")]
		public const short Ѭѭ046cѭѭѭ046c = 133;

		[global::Android.Runtime.RegisterAttribute("ѬѬ046CѬѬѬѬ")]
		public const short Ѭѭ046cѭѭѭѭ = -8336;

		[global::Android.Runtime.RegisterAttribute("ѬѬѬ046C046C046C046C")]
		public const sbyte Ѭѭѭ046c046c046c046c = 28;

		[global::Android.Runtime.RegisterAttribute("ѬѬѬ046C046C046CѬ")]
		public const short Ѭѭѭ046c046c046cѭ = 132;

		[global::Android.Runtime.RegisterAttribute("ѬѬѬ046CѬ046CѬ")]
		public const short Ѭѭѭ046cѭ046cѭ = -174;

		[global::Android.Runtime.RegisterAttribute("ѬѬѬ046CѬѬ046C")]
		public const short Ѭѭѭ046cѭѭ046c = 135;

		[global::Android.Runtime.RegisterAttribute("ѬѬѬѬ046C046CѬ")]
		public const sbyte Ѭѭѭѭ046c046cѭ = -124;

		/// <summary>
		/// Members such as 26755, 27015, 27016 and 27269 lie above 26000 and need short. They stay
		/// below short.MaxValue of 32767, so none overflows its declared type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ѽ047D047D047D047D047Dѽ")]
		public const short Ѽ047D047D047D047D047Dѽ = 7;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047D047D047Dѽ047D")]
		public const short Ѽ047D047D047D047Dѽ047D = 128;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047D047D047Dѽѽ")]
		public const sbyte Ѽ047D047D047D047Dѽѽ = 2;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047D047Dѽ047D047D")]
		public const short Ѽ047D047D047Dѽ047D047D = 32;

		/// <summary>
		/// 1536 is a short. It is three times 512, the value two members down, but each is a
		/// separate const with no link between them in code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ѽ047D047D047Dѽ047Dѽ")]
		public const short Ѽ047D047D047Dѽ047Dѽ = 1536;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047D047Dѽѽ047D")]
		public const short Ѽ047D047D047Dѽѽ047D = 0;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047D047Dѽѽѽ")]
		public const short Ѽ047D047D047Dѽѽѽ = 65;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽ047D047D047D")]
		public const short Ѽ047D047Dѽ047D047D047D = 26755;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽ047D047Dѽ")]
		public const sbyte Ѽ047D047Dѽ047D047Dѽ = -127;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽ047Dѽ047D")]
		public const short Ѽ047D047Dѽ047Dѽ047D = 16;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽ047Dѽѽ")]
		public const sbyte Ѽ047D047Dѽ047Dѽѽ = 4;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽѽ047D047D")]
		public const short Ѽ047D047Dѽѽ047D047D = 512;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽѽ047Dѽ")]
		public const sbyte Ѽ047D047Dѽѽ047Dѽ = 12;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽѽѽ047D")]
		public const sbyte Ѽ047D047Dѽѽѽ047D = -93;

		[global::Android.Runtime.RegisterAttribute("ѽ047D047Dѽѽѽѽ")]
		public const short Ѽ047D047Dѽѽѽѽ = -53;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047D047D047D047D")]
		public const short Ѽ047Dѽ047D047D047D047D = 25856;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047D047D047Dѽ")]
		public const sbyte Ѽ047Dѽ047D047D047Dѽ = -126;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047D047Dѽ047D")]
		public const short Ѽ047Dѽ047D047Dѽ047D = 64;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047D047Dѽѽ")]
		public const sbyte Ѽ047Dѽ047D047Dѽѽ = 1;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047Dѽ047D047D")]
		public const short Ѽ047Dѽ047Dѽ047D047D = 8;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047Dѽ047Dѽ")]
		public const short Ѽ047Dѽ047Dѽ047Dѽ = 3075;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047Dѽѽ047D")]
		public const short Ѽ047Dѽ047Dѽѽ047D = 1;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽ047Dѽѽѽ")]
		public const short Ѽ047Dѽ047Dѽѽѽ = -37;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽ047D047D047D")]
		public const short Ѽ047Dѽѽ047D047D047D = 27015;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽ047D047Dѽ")]
		public const sbyte Ѽ047Dѽѽ047D047Dѽ = 0;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽ047Dѽ047D")]
		public const short Ѽ047Dѽѽ047Dѽ047D = 4;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽ047Dѽѽ")]
		public const short Ѽ047Dѽѽ047Dѽѽ = -30;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽѽ047D047D")]
		public const short Ѽ047Dѽѽѽ047D047D = 1;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽѽ047Dѽ")]
		public const sbyte Ѽ047Dѽѽѽ047Dѽ = 5;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽѽѽ047D")]
		public const short Ѽ047Dѽѽѽѽ047D = -95;

		[global::Android.Runtime.RegisterAttribute("ѽ047Dѽѽѽѽѽ")]
		public const short Ѽ047Dѽѽѽѽѽ = 21;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047D047D047D047D")]
		public const short Ѽѽ047D047D047D047D047D = 0;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047D047D047Dѽ")]
		public const short Ѽѽ047D047D047D047Dѽ = 240;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047D047Dѽ047D")]
		public const short Ѽѽ047D047D047Dѽ047D = 128;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047D047Dѽѽ")]
		public const sbyte Ѽѽ047D047D047Dѽѽ = 65;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047Dѽ047D047D")]
		public const short Ѽѽ047D047Dѽ047D047D = 32;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047Dѽ047Dѽ")]
		public const sbyte Ѽѽ047D047Dѽ047Dѽ = 6;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047Dѽѽ047D")]
		public const short Ѽѽ047D047Dѽѽ047D = 1;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047D047Dѽѽѽ")]
		public const short Ѽѽ047D047Dѽѽѽ = -64;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽ047D047D047D")]
		public const short Ѽѽ047Dѽ047D047D047D = 27016;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽ047D047Dѽ")]
		public const sbyte Ѽѽ047Dѽ047D047Dѽ = 1;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽ047Dѽ047D")]
		public const short Ѽѽ047Dѽ047Dѽ047D = 8;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽ047Dѽѽ")]
		public const sbyte Ѽѽ047Dѽ047Dѽѽ = 0;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽѽ047D047D")]
		public const short Ѽѽ047Dѽѽ047D047D = 2;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽѽ047Dѽ")]
		public const sbyte Ѽѽ047Dѽѽ047Dѽ = 6;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽѽѽ047D")]
		public const short Ѽѽ047Dѽѽѽ047D = -94;

		[global::Android.Runtime.RegisterAttribute("ѽѽ047Dѽѽѽѽ")]
		public const short Ѽѽ047Dѽѽѽѽ = -91;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047D047D047D047D")]
		public const short Ѽѽѽ047D047D047D047D = 27269;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047D047D047Dѽ")]
		public const sbyte Ѽѽѽ047D047D047Dѽ = 2;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047D047Dѽ047D")]
		public const short Ѽѽѽ047D047Dѽ047D = 32;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047D047Dѽѽ")]
		public const sbyte Ѽѽѽ047D047Dѽѽ = 7;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047Dѽ047D047D")]
		public const short Ѽѽѽ047Dѽ047D047D = 4;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047Dѽ047Dѽ")]
		public const sbyte Ѽѽѽ047Dѽ047Dѽ = 3;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047Dѽѽ047D")]
		public const short Ѽѽѽ047Dѽѽ047D = 64;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽ047Dѽѽѽ")]
		public const short Ѽѽѽ047Dѽѽѽ = -38;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽѽ047D047D047D")]
		public const short Ѽѽѽѽ047D047D047D = -16;

		/// <summary>
		/// 16383 has only its low fourteen bits set: 2 to the 14th power minus 1. It is a short,
		/// well under the type's 32767 limit.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ѽѽѽѽ047D047Dѽ")]
		public const short Ѽѽѽѽ047D047Dѽ = 16383;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽѽ047Dѽ047D")]
		public const short Ѽѽѽѽ047Dѽ047D = 2;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽѽ047Dѽѽ")]
		public const short Ѽѽѽѽ047Dѽѽ = -19;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽѽѽ047D047D")]
		public const short Ѽѽѽѽѽ047D047D = 128;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽѽѽ047Dѽ")]
		public const sbyte Ѽѽѽѽѽ047Dѽ = 3;

		[global::Android.Runtime.RegisterAttribute("ѽѽѽѽѽѽ047D")]
		public const short Ѽѽѽѽѽѽ047D = 49;

		/// <summary>
		/// All values in this last outer group are small. 257 appears twice and 258 once, the only
		/// members above 255; the rest stay at 78 or below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Ҁ04800480048004800480Ҁ")]
		public const sbyte Ҁ04800480048004800480ҁ = 3;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480048004800480Ҁ0480")]
		public const short Ҁ0480048004800480ҁ0480 = 3;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480048004800480ҀҀ")]
		public const short Ҁ0480048004800480ҁҁ = 17;

		[global::Android.Runtime.RegisterAttribute("Ҁ048004800480Ҁ04800480")]
		public const short Ҁ048004800480ҁ04800480 = 2;

		[global::Android.Runtime.RegisterAttribute("Ҁ048004800480ҀҀ0480")]
		public const short Ҁ048004800480ҁҁ0480 = 257;

		[global::Android.Runtime.RegisterAttribute("Ҁ048004800480ҀҀҀ")]
		public const short Ҁ048004800480ҁҁҁ = 4;

		[global::Android.Runtime.RegisterAttribute("Ҁ04800480Ҁ048004800480")]
		public const short Ҁ04800480ҁ048004800480 = 8;

		[global::Android.Runtime.RegisterAttribute("Ҁ04800480Ҁ04800480Ҁ")]
		public const short Ҁ04800480ҁ04800480ҁ = 78;

		[global::Android.Runtime.RegisterAttribute("Ҁ04800480Ҁ0480ҀҀ")]
		public const short Ҁ04800480ҁ0480ҁҁ = 16;

		[global::Android.Runtime.RegisterAttribute("Ҁ04800480ҀҀ04800480")]
		public const short Ҁ04800480ҁҁ04800480 = 12;

		[global::Android.Runtime.RegisterAttribute("Ҁ04800480ҀҀ0480Ҁ")]
		public const short Ҁ04800480ҁҁ0480ҁ = 57;

		[global::Android.Runtime.RegisterAttribute("Ҁ04800480ҀҀҀ0480")]
		public const sbyte Ҁ04800480ҁҁҁ0480 = 3;

		[global::Android.Runtime.RegisterAttribute("Ҁ04800480ҀҀҀҀ")]
		public const short Ҁ04800480ҁҁҁҁ = 48;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480Ҁ0480048004800480")]
		public const short Ҁ0480ҁ0480048004800480 = 8;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480Ҁ048004800480Ҁ")]
		public const sbyte Ҁ0480ҁ048004800480ҁ = 0;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480Ҁ04800480ҀҀ")]
		public const short Ҁ0480ҁ04800480ҁҁ = 9;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480Ҁ0480Ҁ04800480")]
		public const short Ҁ0480ҁ0480ҁ04800480 = 16;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480Ҁ0480Ҁ0480Ҁ")]
		public const short Ҁ0480ҁ0480ҁ0480ҁ = 4;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480Ҁ0480ҀҀ0480")]
		public const short Ҁ0480ҁ0480ҁҁ0480 = 257;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480Ҁ0480ҀҀҀ")]
		public const short Ҁ0480ҁ0480ҁҁҁ = 4;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480ҀҀ048004800480")]
		public const short Ҁ0480ҁҁ048004800480 = 8;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480ҀҀ0480Ҁ0480")]
		public const short Ҁ0480ҁҁ0480ҁ0480 = 12;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480ҀҀ0480ҀҀ")]
		public const short Ҁ0480ҁҁ0480ҁҁ = 8;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480ҀҀҀ04800480")]
		public const short Ҁ0480ҁҁҁ04800480 = 4;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480ҀҀҀ0480Ҁ")]
		public const short Ҁ0480ҁҁҁ0480ҁ = 32;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480ҀҀҀҀ0480")]
		public const sbyte Ҁ0480ҁҁҁҁ0480 = 2;

		[global::Android.Runtime.RegisterAttribute("Ҁ0480ҀҀҀҀҀ")]
		public const sbyte Ҁ0480ҁҁҁҁҁ = 0;

		[global::Android.Runtime.RegisterAttribute("ҀҀ04800480048004800480")]
		public const short Ҁҁ04800480048004800480 = 14;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480048004800480Ҁ")]
		public const sbyte Ҁҁ0480048004800480ҁ = 1;

		[global::Android.Runtime.RegisterAttribute("ҀҀ048004800480Ҁ0480")]
		public const short Ҁҁ048004800480ҁ0480 = 0;

		[global::Android.Runtime.RegisterAttribute("ҀҀ048004800480ҀҀ")]
		public const short Ҁҁ048004800480ҁҁ = 9;

		[global::Android.Runtime.RegisterAttribute("ҀҀ04800480Ҁ04800480")]
		public const short Ҁҁ04800480ҁ04800480 = 20;

		[global::Android.Runtime.RegisterAttribute("ҀҀ04800480ҀҀ0480")]
		public const short Ҁҁ04800480ҁҁ0480 = 258;

		[global::Android.Runtime.RegisterAttribute("ҀҀ04800480ҀҀҀ")]
		public const short Ҁҁ04800480ҁҁҁ = 5;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480Ҁ048004800480")]
		public const short Ҁҁ0480ҁ048004800480 = 30;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480Ҁ04800480Ҁ")]
		public const short Ҁҁ0480ҁ04800480ҁ = 6;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480Ҁ0480Ҁ0480")]
		public const short Ҁҁ0480ҁ0480ҁ0480 = 30;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480Ҁ0480ҀҀ")]
		public const short Ҁҁ0480ҁ0480ҁҁ = 4;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480ҀҀ04800480")]
		public const short Ҁҁ0480ҁҁ04800480 = 8;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480ҀҀ0480Ҁ")]
		public const short Ҁҁ0480ҁҁ0480ҁ = 44;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480ҀҀҀ0480")]
		public const sbyte Ҁҁ0480ҁҁҁ0480 = 4;

		[global::Android.Runtime.RegisterAttribute("ҀҀ0480ҀҀҀҀ")]
		public const short Ҁҁ0480ҁҁҁҁ = 8;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀ0480048004800480")]
		public const short Ҁҁҁ0480048004800480 = 6;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀ048004800480Ҁ")]
		public const short Ҁҁҁ048004800480ҁ = 62;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀ04800480ҀҀ")]
		public const short Ҁҁҁ04800480ҁҁ = 8;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀ0480Ҁ04800480")]
		public const short Ҁҁҁ0480ҁ04800480 = 8;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀ0480Ҁ0480Ҁ")]
		public const short Ҁҁҁ0480ҁ0480ҁ = 73;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀ0480ҀҀ0480")]
		public const sbyte Ҁҁҁ0480ҁҁ0480 = 3;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀ0480ҀҀҀ")]
		public const short Ҁҁҁ0480ҁҁҁ = 5;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀҀ048004800480")]
		public const short Ҁҁҁҁ048004800480 = 22;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀҀ04800480Ҁ")]
		public const short Ҁҁҁҁ04800480ҁ = 14;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀҀ0480Ҁ0480")]
		public const short Ҁҁҁҁ0480ҁ0480 = 12;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀҀ0480ҀҀ")]
		public const short Ҁҁҁҁ0480ҁҁ = 9;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀҀҀ04800480")]
		public const short Ҁҁҁҁҁ04800480 = 4;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀҀҀ0480Ҁ")]
		public const short Ҁҁҁҁҁ0480ҁ = 25;

		[global::Android.Runtime.RegisterAttribute("ҀҀҀҀҀҀ0480")]
		public const sbyte Ҁҁҁҁҁҁ0480 = 1;

		/// <summary>
		/// Holds the Java class handle once class_ref has looked it up. It starts as Zero and is
		/// passed by ref, so FindClass can fill it on the first call and hand back the stored
		/// handle on later calls.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Every field and method access below starts here, because each JNI lookup and call needs
		/// the class handle.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				// The first call finds the class by its Java name, and later calls reuse the
				// cached handle. The string must match the name in the class's RegisterAttribute,
				// or the lookup finds a different class or none.
				return global::Android.Runtime.JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχχχώχ", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Gives the binding base class the Java class for this exact C# type, taken from the same
		/// cached handle as every other access here.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Reports the C# type that goes with ThresholdClass. Since the class is sealed, both
		/// always describe this type and never a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Χχχχχώχ); }
		}
		
		/// <summary>
		/// Caches the JNI method IDs for the methods below, one per Java method and signature. Like
		/// the field IDs, each starts as Zero and is resolved on the first call of its method, then
		/// reused for every later call.
		/// </summary>
		static global::System.IntPtr id_Ѓ04030403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χχώχχώχ_;
		static global::System.IntPtr id_ЃЃ0403Ѓ0403ЃЃ;
		static global::System.IntPtr id_ЃЃ0403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χώώχχώχ_;
		static global::System.IntPtr id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_;
		static global::System.IntPtr id_уу0443уу04430443_arrayBSB;
		static global::System.IntPtr id_ь044C044Cьь044Cь;
		static global::System.IntPtr id_ь044Cь044Cь044Cь;
		static global::System.IntPtr id_ьь044C044Cь044Cь;
		static global::System.IntPtr id_ььь044Cь044Cь;
		/// <summary>
		/// Reads and writes a live Java static int field, not a copied constant, so each get sees
		/// the current Java value and each set changes it for Java code too. The "I" signature
		/// requires the Java field to be declared int; otherwise the field lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ь044C044C044C044Cьь")]
		public static int Ь044C044C044C044Cьь {
			get {
				// The field ID is looked up only while the cache is Zero. After the first access,
				// get and set share the same cached ID, so either accessor may run first.
				if (ь044C044C044C044Cьь_jfieldId == global::System.IntPtr.Zero)
					ь044C044C044C044Cьь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ь044C044C044C044Cьь", "I");
				try {
					// Returns the Java int as a C# int. Both are 32-bit signed, so no conversion
					// happens and no range is lost.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ь044C044C044C044Cьь_jfieldId);
				} finally {
				}
			}
			
			// The setter resolves the same cache field as the getter. A program that only ever
			// sets this property still does the lookup once, on its first set.
			set {
				if (ь044C044C044C044Cьь_jfieldId == global::System.IntPtr.Zero)
					ь044C044C044C044Cьь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ь044C044C044C044Cьь", "I");
				try {
					// value is a C# int written to an int field, so values such as -1 or
					// int.MaxValue arrive on the Java side unchanged.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ь044C044C044C044Cьь_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the property above, but with its own cached ID in
		/// ь044Cььь044Cь_jfieldId. Each property must use its own cache field; sharing one between
		/// properties would make one of them read the other's Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ь044Cььь044Cь")]
		public static int Ь044Cььь044Cь {
			get {
				if (ь044Cььь044Cь_jfieldId == global::System.IntPtr.Zero)
					ь044Cььь044Cь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ь044Cььь044Cь", "I");
				try {
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ь044Cььь044Cь_jfieldId);
				} finally {
				}
			}
			
			set {
				if (ь044Cььь044Cь_jfieldId == global::System.IntPtr.Zero)
					ь044Cььь044Cь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ь044Cььь044Cь", "I");
				try {
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ь044Cььь044Cь_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Another live static int field, with its cache in ьь044Cьь044Cь_jfieldId. The name passed
		/// to GetStaticFieldID must match the registered name exactly, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ьь044Cьь044Cь")]
		public static int Ьь044Cьь044Cь {
			get {
				if (ьь044Cьь044Cь_jfieldId == global::System.IntPtr.Zero)
					ьь044Cьь044Cь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ьь044Cьь044Cь", "I");
				try {
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ьь044Cьь044Cь_jfieldId);
				} finally {
				}
			}
			
			set {
				if (ьь044Cьь044Cь_jfieldId == global::System.IntPtr.Zero)
					ьь044Cьь044Cь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ьь044Cьь044Cь", "I");
				try {
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ьь044Cьь044Cь_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The last of the four live int fields. Unlike the const members above, its value can
		/// change between two reads if Java code writes the field in the meantime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ььььь044Cь")]
		public static int Ььььь044Cь {
			get {
				if (ььььь044Cь_jfieldId == global::System.IntPtr.Zero)
					ььььь044Cь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ььььь044Cь", "I");
				try {
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ььььь044Cь_jfieldId);
				} finally {
				}
			}
			
			set {
				if (ььььь044Cь_jfieldId == global::System.IntPtr.Zero)
					ььььь044Cь_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ььььь044Cь", "I");
				try {
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, ььььь044Cь_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Wraps an existing Java object reference instead of creating a new Java object. transfer
		/// tells the base class whether the reference is borrowed or taken over and must later be
		/// released. The (IntPtr, JniHandleOwnership) form is the one the Xamarin.Android runtime
		/// uses when it needs a C# wrapper for a Java object of this class.
		/// </summary>
		internal Χχχχχώχ (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Static call with one Java object argument and no result. The JNI signature names the
		/// Java parameter class, so p0 must wrap a Java object of that class. The method ID is
		/// resolved once and then reused.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ѓ04030403ЃЃЃЃ", "(Lϕτχϋλϐγιγελυόωγ/χχώχχώχ;)V", "")]
		public static unsafe void Ѓ04030403ЃЃЃЃ (global::ϕτχϋλϐγιγελυόωγ.IΧχώχχώχ p0)
		{
			if (id_Ѓ04030403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χχώχχώχ_ == global::System.IntPtr.Zero)
				id_Ѓ04030403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χχώχχώχ_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "Ѓ04030403ЃЃЃЃ", "(Lϕτχϋλϐγιγελυόωγ/χχώχχώχ;)V");
			// One JValue slot on the stack for the single argument. It lives only until this
			// method returns, and the Java call finishes before that.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The JValue carries p0's Java handle, not the C# object itself; Java code sees only
			// that handle.
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_Ѓ04030403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χχώχχώχ_, __args);
			// Keeps p0's C# wrapper reachable until the Java call has returned. Without it, the
			// garbage collector could finalize the wrapper and release its Java reference while
			// Java is still using the handle copied into __args.
			global::System.GC.KeepAlive (p0);
		}
		
		/// <summary>
		/// Instance call with no arguments and no result, run on the Java object behind this
		/// wrapper. The ID comes from GetMethodID, not GetStaticMethodID, because the Java method
		/// belongs to instances.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЃЃ0403Ѓ0403ЃЃ", "()V", "")]
		public unsafe void ЃЃ0403Ѓ0403ЃЃ ()
		{
			if (id_ЃЃ0403Ѓ0403ЃЃ == global::System.IntPtr.Zero)
				id_ЃЃ0403Ѓ0403ЃЃ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "ЃЃ0403Ѓ0403ЃЃ", "()V");
			// Uses this object's own Java reference as the receiver, so unlike the static methods
			// it needs a live wrapper, not just class_ref. With no arguments, no JValue array is
			// built.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_ЃЃ0403Ѓ0403ЃЃ);
		}
		
		/// <summary>
		/// Same shape as Ѓ04030403ЃЃЃЃ, but its Java parameter is a different class. It is static,
		/// uses class_ref as the target, and keeps its argument alive across the call in the same
		/// way.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЃЃ0403ЃЃЃЃ", "(Lϕτχϋλϐγιγελυόωγ/χώώχχώχ;)V", "")]
		public static unsafe void ЃЃ0403ЃЃЃЃ (global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ p0)
		{
			if (id_ЃЃ0403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χώώχχώχ_ == global::System.IntPtr.Zero)
				id_ЃЃ0403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χώώχχώχ_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ЃЃ0403ЃЃЃЃ", "(Lϕτχϋλϐγιγελυόωγ/χώώχχώχ;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_ЃЃ0403ЃЃЃЃ_Lϕτχϋλϐγιγελυόωγ_χώώχχώχ_, __args);
			global::System.GC.KeepAlive (p0);
		}
		
		/// <summary>
		/// Overrides the base class method and forwards it to the Java method of the same name on
		/// this object, passing p0's handle. The call goes through Handle with CallVoidMethod, so
		/// Java's own virtual dispatch picks which implementation runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V", "")]
		public override unsafe void Уу044304430443уу (global::ϕτχϋλϐγιγελυόωγ.Χχχςςχχ p0)
		{
			if (id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_ == global::System.IntPtr.Zero)
				id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_, __args);
			// Keeps p0 alive until Java has finished using its handle, for the same reason as in
			// the static methods above.
			global::System.GC.KeepAlive (p0);
		}
		
		/// <summary>
		/// Static call taking a byte array, a short and an sbyte, matching the JNI signature
		/// ([BSB)V: [B is a Java byte array, S a short and B a byte. The C# array is copied into a
		/// new Java array for the call and copied back afterwards, so any writes the Java method
		/// makes to the array show up in p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("уу0443уу04430443", "([BSB)V", "")]
		public static unsafe void Уу0443уу04430443 (byte[] p0, short p1, sbyte p2)
		{
			if (id_уу0443уу04430443_arrayBSB == global::System.IntPtr.Zero)
				id_уу0443уу04430443_arrayBSB = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "уу0443уу04430443", "([BSB)V");
			// Creates the Java array from p0's contents. The local reference it returns must be
			// deleted after the call, which the finally block does.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Three slots in Java parameter order: array, then short, then byte. Swapping them
				// would no longer match the resolved signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// p1 stays 16 bits, and a JNI short is also signed 16-bit, so -32768 to 32767
				// passes through unchanged.
				__args [1] = new global::Android.Runtime.JValue (p1);
				// p2 maps to Java's byte, which is signed like sbyte, so -128 to 127 passes
				// through unchanged.
				__args [2] = new global::Android.Runtime.JValue (p2);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_уу0443уу04430443_arrayBSB, __args);
			} finally {
				// Runs whether or not the Java call throws, so the copy-back and the release of
				// the local reference happen on both paths. When p0 is null the block does
				// nothing.
				if (p0 != null) {
					// Copies the Java array back over p0. For example, if p0 is {1, 2, 3} and the
					// Java method sets its first element to 9, p0 reads {9, 2, 3} after the call.
					// The lengths match because the Java array was made from p0.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray. Without this, repeated calls
					// within one native frame would keep growing the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("ь044C044Cьь044Cь", "()I", "")]
		public static int Ь044C044Cьь044Cь ()
		{
			if (id_ь044C044Cьь044Cь == global::System.IntPtr.Zero)
				id_ь044C044Cьь044Cь = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ь044C044Cьь044Cь", "()I");
			// Asks Java afresh on every call, so two calls can return different values if
			// Java-side state changes between them.
			return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_ь044C044Cьь044Cь);
		}

		/// <summary>
		/// Same shape as the method above, with its own cached method ID. Each such method must
		/// resolve into its own cache field, or it would call another Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ь044Cь044Cь044Cь", "()I", "")]
		public static int Ь044Cь044Cь044Cь ()
		{
			if (id_ь044Cь044Cь044Cь == global::System.IntPtr.Zero)
				id_ь044Cь044Cь044Cь = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ь044Cь044Cь044Cь", "()I");
			return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_ь044Cь044Cь044Cь);
		}
		
		/// <summary>
		/// Another static no-argument int method. It uses class_ref as the target, so no instance
		/// of this wrapper is needed to call it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ьь044C044Cь044Cь", "()I", "")]
		public static int Ьь044C044Cь044Cь ()
		{
			if (id_ьь044C044Cь044Cь == global::System.IntPtr.Zero)
				id_ьь044C044Cь044Cь = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ьь044C044Cь044Cь", "()I");
			return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_ьь044C044Cь044Cь);
		}
		
		/// <summary>
		/// The last forwarding method. Like the others, a wrong name or signature string here makes
		/// the ID lookup fail on first call instead of at build time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ььь044Cь044Cь", "()I", "")]
		public static int Ььь044Cь044Cь ()
		{
			if (id_ььь044Cь044Cь == global::System.IntPtr.Zero)
				id_ььь044Cь044Cь = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "ььь044Cь044Cь", "()I");
			return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_ььь044Cь044Cь);
		}
		
		/// <summary>
		/// Constants nested under InterfaceConsts, registered the same way as the outer ones.
		/// Callers reach them as Χχχχχώχ.InterfaceConsts followed by the member name. Being const,
		/// they are also copied into callers at compile time.
		/// </summary>
		public static class InterfaceConsts {
			
			/// <summary>
			/// -92 and the -126 below fit sbyte's range of -128 to 127, so both are declared sbyte.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("ѭ046Dѭѭѭѭѭ")]
			public const sbyte Ѭ046Dѭѭѭѭѭ = -92;
			
			[global::Android.Runtime.RegisterAttribute("ѭѭ046Dѭѭѭѭ")]
			public const sbyte Ѭѭ046Dѭѭѭѭ = -126;
			
			/// <summary>
			/// Every positive short in this class lies between 24832 and 28416, well inside short's
			/// 32767 limit. The sbyte members in between hold 0 to 5.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Ѽ047C047C047C047CѼ047C")]
			public const short Ѽ047c047c047c047cѽ047c = 27392;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047C047C047CѼ047C047C")]
			public const short Ѽ047c047c047cѽ047c047c = 25088;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047C047C047CѼѼ047C")]
			public const short Ѽ047c047c047cѽѽ047c = 27013;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047C047CѼ047C047C047C")]
			public const sbyte Ѽ047c047cѽ047c047c047c = 3;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047C047CѼ047CѼ047C")]
			public const short Ѽ047c047cѽ047cѽ047c = 27265;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047C047CѼѼ047C047C")]
			public const short Ѽ047c047cѽѽ047c047c = 28416;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047C047CѼѼѼ047C")]
			public const short Ѽ047c047cѽѽѽ047c = 26368;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼ047C047C047C047C")]
			public const sbyte Ѽ047cѽ047c047c047c047c = 5;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼ047C047CѼ047C")]
			public const short Ѽ047cѽ047c047cѽ047c = 27267;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼ047CѼ047C047C")]
			public const short Ѽ047cѽ047cѽ047c047c = 26753;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼ047CѼѼ047C")]
			public const short Ѽ047cѽ047cѽѽ047c = 27011;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼѼ047C047C047C")]
			public const sbyte Ѽ047cѽѽ047c047c047c = 1;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼѼ047CѼ047C")]
			public const short Ѽ047cѽѽ047cѽ047c = 27033;
			
			
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼѼѼ047C047C")]
			public const short Ѽ047cѽѽѽ047c047c = 27904;
			
			
			/// <summary>
			/// -28672 is the only negative short in this class. As sixteen bits it is 0x9000, so
			/// casting it to ushort gives 36864.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Ѽ047CѼѼѼѼ047C")]
			public const short Ѽ047cѽѽѽѽ047c = -28672;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047C047C047C047C047C")]
			public const sbyte Ѽѽ047c047c047c047c047c = 0;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047C047C047CѼ047C")]
			public const short Ѽѽ047c047c047cѽ047c = 27270;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047C047CѼ047C047C")]
			public const short Ѽѽ047c047cѽ047c047c = 26754;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047C047CѼѼ047C")]
			public const short Ѽѽ047c047cѽѽ047c = 27012;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047CѼ047C047C047C")]
			public const sbyte Ѽѽ047cѽ047c047c047c = 2;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047CѼ047CѼ047C")]
			public const short Ѽѽ047cѽ047cѽ047c = 27264;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047CѼѼ047C047C")]
			public const short Ѽѽ047cѽѽ047c047c = 28160;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼ047CѼѼѼ047C")]
			public const short Ѽѽ047cѽѽѽ047c = 24832;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼѼ047C047C047C047C")]
			public const sbyte Ѽѽѽ047c047c047c047c = 4;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼѼ047C047CѼ047C")]
			public const short Ѽѽѽ047c047cѽ047c = 27266;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼѼ047CѼ047C047C")]
			public const short Ѽѽѽ047cѽ047c047c = 27268;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼѼ047CѼѼ047C")]
			public const short Ѽѽѽ047cѽѽ047c = 27010;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼѼѼ047C047C047C")]
			public const sbyte Ѽѽѽѽ047c047c047c = 0;
			
			
			[global::Android.Runtime.RegisterAttribute("ѼѼѼѼ047CѼ047C")]
			public const short Ѽѽѽѽ047cѽ047c = 27014;
			
			
			/// <summary>
			/// 27648 is the last constant of the nested class. Like the rest, it is a separate
			/// const whose value is fixed at compile time.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("ѼѼѼѼѼ047C047C")]
			public const short Ѽѽѽѽѽ047c047c = 27648;
			
		}
		
	}
}
