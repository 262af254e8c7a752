/*
 * Wraps a Java APDU command class for .NET through JNI, so the command's bytes and flags live in
 * the Java object behind Handle and not in managed fields. Java class and method IDs are looked up
 * lazily on first use and cached in static fields, which every instance shares. Before each call,
 * byte arrays and strings are copied into new JNI local references, and those references are
 * released afterwards. Returned Java objects, arrays and strings are converted into managed
 * values, and the conversion takes over the returned local reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Apdu
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Android callable wrapper
	/// is generated for it, because the Java class already exists.
	/// </summary>
	[Register("com/solrirex/seos/access/apdu/ApduCommand", DoNotGenerateAcw = true)]
	public sealed class ApduCommand : Java.Lang.Object
	{
		/// <summary>
		/// Like DataOffset, this is a const, so its value is compiled into callers and never read
		/// from Java at run time; changing it here leaves the Java side unchanged.
		/// </summary>
		[Register("APDU_DATA_MAX_LENGTH")]
		public const int ApduDataMaxLength = 255;

		[Register("DATA_OFFSET")]
		public const int DataOffset = 5;

		/// <summary>
		/// Global reference to the Java class, filled in by FindClass on the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each id_ field caches one JNI method ID: zero means it has not been looked up yet, and
		/// each member fills its own field on first use.
		/// </summary>
		static IntPtr id_ctor_BBBBarrayBLjava_lang_Byte_;
		static IntPtr id_ctor_BBBBLjava_lang_Byte_;
		static IntPtr id_getCla;
		static IntPtr id_getIns;
		static IntPtr id_isChained;
		static IntPtr id_isSelectAid;
		static IntPtr id_getLe;
		static IntPtr id_getP1;
		static IntPtr id_getP2;
		static IntPtr id_copyWithoutData_ZZ;
		static IntPtr id_getData;
		static IntPtr id_getHeader;
		static IntPtr id_parse_arrayB;
		static IntPtr id_parseHexString_Ljava_lang_String_;
		static IntPtr id_setData_arrayB;
		static IntPtr id_toBytes;
		static IntPtr id_toBytesIgnoreLe;
		static IntPtr id_toHexString;
		static IntPtr id_usesSecureMessaging;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/solrirex/seos/access/apdu/ApduCommand", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ApduCommand); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it; GetObject reaches this path when Java returns an ApduCommand.
		/// </summary>
		internal ApduCommand(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(BBBB[BLjava/lang/Byte;)V", "")]
		public unsafe ApduCommand(sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, Java.Lang.Byte p5)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(BBBB[BLjava/lang/Byte;)V";

			// If a Java object already backs this instance, another one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p4 into a new Java byte array; this local reference is released in the
			// finally block.
			IntPtr native_p4 = JNIEnv.NewArray(p4);
			try
			{
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				args[4] = new JValue(native_p4);
				args[5] = new JValue(p5);

				if (GetType() != typeof(ApduCommand))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, signature, args);
					return;
				}

				// The constructor ID is looked up once and keyed by the full JNI signature,
				// because the two constructors differ only in the byte-array parameter.
				if (id_ctor_BBBBarrayBLjava_lang_Byte_ == IntPtr.Zero)
					id_ctor_BBBBarrayBLjava_lang_Byte_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

				// StartCreateInstance and FinishCreateInstance build and initialise the Java
				// object; TransferLocalRef lets the wrapper take over the new local reference.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_BBBBarrayBLjava_lang_Byte_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_BBBBarrayBLjava_lang_Byte_, args);
			}
			finally
			{
				// Copies any changes Java made to the array back into p4, then frees the local
				// array reference.
				if (p4 != null)
				{
					JNIEnv.CopyArray(native_p4, p4);
					JNIEnv.DeleteLocalRef(native_p4);
					// Keeps the managed arguments reachable until the JNI work that uses them has
					// finished.
					GC.KeepAlive(p4);
					GC.KeepAlive(p5);
				}
			}
		}

		[Register(".ctor", "(BBBBLjava/lang/Byte;)V", "")]
		public unsafe ApduCommand(sbyte p0, sbyte p1, sbyte p2, sbyte p3, Java.Lang.Byte p4)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(BBBBLjava/lang/Byte;)V";

			if (Handle != IntPtr.Zero)
				return;

			// With no array to marshal, the arguments go straight into JValues and no try/finally
			// is needed.
			JValue* args = stackalloc JValue[5];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			args[4] = new JValue(p4);

			if (GetType() != typeof(ApduCommand))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				GC.KeepAlive(p4);
				return;
			}

			if (id_ctor_BBBBLjava_lang_Byte_ == IntPtr.Zero)
				id_ctor_BBBBLjava_lang_Byte_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_BBBBLjava_lang_Byte_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_BBBBLjava_lang_Byte_, args);
			GC.KeepAlive(p4);
		}

		/// <summary>
		/// Java bytes are signed, so header values above 0x7F come back negative; for example, 0x90
		/// reads as -112.
		/// </summary>
		public sbyte Cla
		{
			[Register("getCla", "()B", "")]
			get
			{
				if (id_getCla == IntPtr.Zero)
					id_getCla = JNIEnv.GetMethodID(class_ref, "getCla", "()B");
				return JNIEnv.CallByteMethod(Handle, id_getCla);
			}
		}

		public sbyte Ins
		{
			[Register("getIns", "()B", "")]
			get
			{
				if (id_getIns == IntPtr.Zero)
					id_getIns = JNIEnv.GetMethodID(class_ref, "getIns", "()B");
				return JNIEnv.CallByteMethod(Handle, id_getIns);
			}
		}

		public bool IsChained
		{
			[Register("isChained", "()Z", "")]
			get
			{
				if (id_isChained == IntPtr.Zero)
					id_isChained = JNIEnv.GetMethodID(class_ref, "isChained", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isChained);
			}
		}

		public bool IsSelectAid
		{
			[Register("isSelectAid", "()Z", "")]
			get
			{
				if (id_isSelectAid == IntPtr.Zero)
					id_isSelectAid = JNIEnv.GetMethodID(class_ref, "isSelectAid", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isSelectAid);
			}
		}

		/// <summary>
		/// Le is returned as a boxed Java Byte, so a null Java reference comes back as null rather
		/// than as a number.
		/// </summary>
		public Java.Lang.Byte Le
		{
			[Register("getLe", "()Ljava/lang/Byte;", "")]
			get
			{
				if (id_getLe == IntPtr.Zero)
					id_getLe = JNIEnv.GetMethodID(class_ref, "getLe", "()Ljava/lang/Byte;");
				return GetObject<Java.Lang.Byte>(JNIEnv.CallObjectMethod(Handle, id_getLe), JniHandleOwnership.TransferLocalRef);
			}
		}

		public sbyte P1
		{
			[Register("getP1", "()B", "")]
			get
			{
				if (id_getP1 == IntPtr.Zero)
					id_getP1 = JNIEnv.GetMethodID(class_ref, "getP1", "()B");
				return JNIEnv.CallByteMethod(Handle, id_getP1);
			}
		}

		public sbyte P2
		{
			[Register("getP2", "()B", "")]
			get
			{
				if (id_getP2 == IntPtr.Zero)
					id_getP2 = JNIEnv.GetMethodID(class_ref, "getP2", "()B");
				return JNIEnv.CallByteMethod(Handle, id_getP2);
			}
		}

		/// <summary>
		/// Both flags are passed through as JNI booleans, and GetObject wraps the returned Java
		/// command and takes ownership of its local reference.
		/// </summary>
		[Register("copyWithoutData", "(ZZ)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public unsafe ApduCommand CopyWithoutData(bool p0, bool p1)
		{
			if (id_copyWithoutData_ZZ == IntPtr.Zero)
				id_copyWithoutData_ZZ = JNIEnv.GetMethodID(class_ref, "copyWithoutData", "(ZZ)Lcom/solrirex/seos/access/apdu/ApduCommand;");

			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return GetObject<ApduCommand>(JNIEnv.CallObjectMethod(Handle, id_copyWithoutData_ZZ, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GetArray turns the returned Java byte[] into a managed byte[] and takes over the local
		/// reference.
		/// </summary>
		[Register("getData", "()[B", "")]
		public byte[] GetData()
		{
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID(class_ref, "getData", "()[B");
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("getHeader", "()[B", "")]
		public byte[] GetHeader()
		{
			if (id_getHeader == IntPtr.Zero)
				id_getHeader = JNIEnv.GetMethodID(class_ref, "getHeader", "()[B");
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getHeader), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		/// <summary>
		/// Parse is static, so it uses a static method ID and calls on class_ref instead of on an
		/// instance Handle.
		/// </summary>
		[Register("parse", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe ApduCommand Parse(byte[] p0)
		{
			if (id_parse_arrayB == IntPtr.Zero)
				id_parse_arrayB = JNIEnv.GetStaticMethodID(class_ref, "parse", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;");

			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				return GetObject<ApduCommand>(JNIEnv.CallStaticObjectMethod(class_ref, id_parse_arrayB, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The copy-back and the release of the array reference run only when p0 is
				// non-null, while KeepAlive runs in every case.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				GC.KeepAlive(p0);
			}
		}

		[Register("parseHexString", "(Ljava/lang/String;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe ApduCommand ParseHexString(string p0)
		{
			if (id_parseHexString_Ljava_lang_String_ == IntPtr.Zero)
				id_parseHexString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "parseHexString", "(Ljava/lang/String;)Lcom/solrirex/seos/access/apdu/ApduCommand;");

			// The string is copied into a Java string, and that reference is always deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				return GetObject<ApduCommand>(JNIEnv.CallStaticObjectMethod(class_ref, id_parseHexString_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register("setData", "([B)V", "")]
		public unsafe void SetData(byte[] p0)
		{
			if (id_setData_arrayB == IntPtr.Zero)
				id_setData_arrayB = JNIEnv.GetMethodID(class_ref, "setData", "([B)V");

			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				// After the Java setter returns, the finally block copies the Java array's
				// contents back into p0.
				JNIEnv.CallVoidMethod(Handle, id_setData_arrayB, args);
			}
			finally
			{
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
					GC.KeepAlive(p0);
				}
			}
		}

		[Register("toBytes", "()[B", "")]
		public byte[] ToBytes()
		{
			if (id_toBytes == IntPtr.Zero)
				id_toBytes = JNIEnv.GetMethodID(class_ref, "toBytes", "()[B");
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_toBytes), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		/// <summary>
		/// Same call shape as ToBytes; only the Java method invoked differs.
		/// </summary>
		[Register("toBytesIgnoreLe", "()[B", "")]
		public byte[] ToBytesIgnoreLe()
		{
			if (id_toBytesIgnoreLe == IntPtr.Zero)
				id_toBytesIgnoreLe = JNIEnv.GetMethodID(class_ref, "toBytesIgnoreLe", "()[B");
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_toBytesIgnoreLe), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("toHexString", "()Ljava/lang/String;", "")]
		public string ToHexString()
		{
			if (id_toHexString == IntPtr.Zero)
				id_toHexString = JNIEnv.GetMethodID(class_ref, "toHexString", "()Ljava/lang/String;");
			// GetString converts the returned Java string and frees its local reference.
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toHexString), JniHandleOwnership.TransferLocalRef);
		}

		[Register("usesSecureMessaging", "()Z", "")]
		public bool UsesSecureMessaging()
		{
			// Nothing is cached on the managed side; every call, like every property read, asks
			// the Java object again.
			if (id_usesSecureMessaging == IntPtr.Zero)
				id_usesSecureMessaging = JNIEnv.GetMethodID(class_ref, "usesSecureMessaging", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_usesSecureMessaging);
		}
	}
}
