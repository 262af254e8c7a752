/*
 * Wraps a Java APDU response class for .NET through JNI, so the status and data are held by the
 * Java object behind Handle. Method and class IDs are resolved on first use and cached in static
 * fields shared by all instances. Constructors accept raw bytes, a StatusWord, or both; each
 * marshals its arguments into JValues and builds the Java object. The query members forward to
 * Java on every call and convert what comes back into bool, byte[], string or a StatusWord
 * wrapper.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Apdu
{
	/// <summary>
	/// DoNotGenerateAcw means the Java class already exists, so no Android callable wrapper is
	/// generated for it.
	/// </summary>
	[Register("com/solrirex/seos/access/apdu/ApduResult", DoNotGenerateAcw = true)]
	public sealed class ApduResult : Java.Lang.Object
	{
		/// <summary>
		/// Global class reference filled in lazily by class_ref through FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each field caches a JNI method ID, and zero means it has not been looked up yet; the
		/// three constructors need separate IDs because their signatures differ.
		/// </summary>
		static IntPtr id_ctor_arrayB;
		static IntPtr id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_;
		static IntPtr id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_arrayB;
		static IntPtr id_hasData;
		static IntPtr id_isErrorStatus;
		static IntPtr id_isFileNotFoundStatus;
		static IntPtr id_isMoreDataStatus;
		static IntPtr id_isValidStatus;
		static IntPtr id_data;
		static IntPtr id_dataToHexString;
		static IntPtr id_parseHexString_Ljava_lang_String_;
		static IntPtr id_status;
		static IntPtr id_toBytes;
		static IntPtr id_toHexString;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/solrirex/seos/access/apdu/ApduResult", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ApduResult); }
		}

		/// <summary>
		/// Wrapping constructor used when an existing Java reference is turned into an ApduResult,
		/// for example by ParseHexString.
		/// </summary>
		internal ApduResult(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "([B)V", "")]
		public unsafe ApduResult(byte[] p0)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "([B)V";

			// An instance already backed by a Java object skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// The Java array created here is released in the finally block, but only when p0 is
			// non-null.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);

				if (GetType() != typeof(ApduResult))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, signature, args);
					return;
				}

				// Resolved once with the byte-array signature, then reused by later constructions.
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID(class_ref, "<init>", signature);

				// The wrapper takes over the local reference returned for the new Java object.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_arrayB, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_arrayB, args);
			}
			finally
			{
				// Copies the Java array back into p0 after construction, then frees it.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
					GC.KeepAlive(p0);
				}
			}
		}

		[Register(".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public unsafe ApduResult(StatusWord p0)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/solrirex/seos/access/apdu/StatusWord;)V";

			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue[1];
			// A JValue built from StatusWord carries that wrapper's Java handle, so p0 must stay
			// alive until the Java constructor has run, which is what KeepAlive ensures.
			args[0] = new JValue(p0);

			if (GetType() != typeof(ApduResult))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				GC.KeepAlive(p0);
				return;
			}

			if (id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_, args);
			GC.KeepAlive(p0);
		}

		[Register(".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;[B)V", "")]
		public unsafe ApduResult(StatusWord p0, byte[] p1)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/solrirex/seos/access/apdu/StatusWord;[B)V";

			if (Handle != IntPtr.Zero)
				return;

			// Only the byte array needs a new Java reference; the StatusWord is passed by its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);

				if (GetType() != typeof(ApduResult))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, signature, args);
					return;
				}

				if (id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_arrayB == IntPtr.Zero)
					id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_arrayB = JNIEnv.GetMethodID(class_ref, "<init>", signature);

				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_arrayB, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_arrayB, args);
			}
			finally
			{
				// The copy-back, the release and both KeepAlive calls sit inside the non-null
				// check for p1.
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}
		}

		/// <summary>
		/// Each read calls into Java, so the result always reflects the Java object's current
		/// state.
		/// </summary>
		public bool HasData
		{
			[Register("hasData", "()Z", "")]
			get
			{
				if (id_hasData == IntPtr.Zero)
					id_hasData = JNIEnv.GetMethodID(class_ref, "hasData", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_hasData);
			}
		}

		public bool IsErrorStatus
		{
			[Register("isErrorStatus", "()Z", "")]
			get
			{
				if (id_isErrorStatus == IntPtr.Zero)
					id_isErrorStatus = JNIEnv.GetMethodID(class_ref, "isErrorStatus", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isErrorStatus);
			}
		}

		public bool IsFileNotFoundStatus
		{
			[Register("isFileNotFoundStatus", "()Z", "")]
			get
			{
				if (id_isFileNotFoundStatus == IntPtr.Zero)
					id_isFileNotFoundStatus = JNIEnv.GetMethodID(class_ref, "isFileNotFoundStatus", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isFileNotFoundStatus);
			}
		}

		public bool IsMoreDataStatus
		{
			[Register("isMoreDataStatus", "()Z", "")]
			get
			{
				if (id_isMoreDataStatus == IntPtr.Zero)
					id_isMoreDataStatus = JNIEnv.GetMethodID(class_ref, "isMoreDataStatus", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isMoreDataStatus);
			}
		}

		public bool IsValidStatus
		{
			[Register("isValidStatus", "()Z", "")]
			get
			{
				if (id_isValidStatus == IntPtr.Zero)
					id_isValidStatus = JNIEnv.GetMethodID(class_ref, "isValidStatus", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isValidStatus);
			}
		}

		/// <summary>
		/// GetArray converts the returned Java byte array and takes over its local reference.
		/// </summary>
		[Register("data", "()[B", "")]
		public byte[] Data()
		{
			if (id_data == IntPtr.Zero)
				id_data = JNIEnv.GetMethodID(class_ref, "data", "()[B");
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_data), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("dataToHexString", "()Ljava/lang/String;", "")]
		public string DataToHexString()
		{
			if (id_dataToHexString == IntPtr.Zero)
				id_dataToHexString = JNIEnv.GetMethodID(class_ref, "dataToHexString", "()Ljava/lang/String;");
			// GetString converts the Java string and frees its local reference.
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_dataToHexString), JniHandleOwnership.TransferLocalRef);
		}

		[Register("parseHexString", "(Ljava/lang/String;)Lcom/solrirex/seos/access/apdu/ApduResult;", "")]
		public static unsafe ApduResult ParseHexString(string p0)
		{
			if (id_parseHexString_Ljava_lang_String_ == IntPtr.Zero)
				id_parseHexString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "parseHexString", "(Ljava/lang/String;)Lcom/solrirex/seos/access/apdu/ApduResult;");

			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				return GetObject<ApduResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_parseHexString_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register("status", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "")]
		public StatusWord Status()
		{
			if (id_status == IntPtr.Zero)
				id_status = JNIEnv.GetMethodID(class_ref, "status", "()Lcom/solrirex/seos/access/apdu/StatusWord;");
			// Returns a StatusWord wrapper created by GetObject, which takes ownership of the
			// returned local reference.
			return GetObject<StatusWord>(JNIEnv.CallObjectMethod(Handle, id_status), JniHandleOwnership.TransferLocalRef);
		}

		[Register("toBytes", "()[B", "")]
		public byte[] ToBytes()
		{
			if (id_toBytes == IntPtr.Zero)
				id_toBytes = JNIEnv.GetMethodID(class_ref, "toBytes", "()[B");
			// Same marshalling as Data; only the Java method invoked differs.
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_toBytes), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("toHexString", "()Ljava/lang/String;", "")]
		public string ToHexString()
		{
			if (id_toHexString == IntPtr.Zero)
				id_toHexString = JNIEnv.GetMethodID(class_ref, "toHexString", "()Ljava/lang/String;");
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toHexString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
