/*
 * Gives .NET code read access to static members of a Java class: two SeosTag fields and four
 * static methods that each return a byte array. Each accessor resolves its JNI field or method ID
 * on first use and caches it in a static field. It then reads the field or calls the method on the
 * class reference and converts the result to a .NET value. The class is sealed and its only
 * constructor is internal and takes an existing Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Util
{
	[Register ("com/solrirex/seos/access/util/SeosConstants", DoNotGenerateAcw = true)]
	public sealed class SeosConstants : Java.Lang.Object
	{
		/// <summary>
		/// Static field IDs for the two tag fields. Each stays zero until its property is first
		/// read.
		/// </summary>
		static IntPtr ADD_REMOVE_ADF_PERMISSION_TAG_jfieldId;
		static IntPtr INS_CORE_ADMINISTRATION_PERMISSION_TAG_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Static method IDs, one per getter below. Each stays zero until that getter first runs.
		/// </summary>
		static IntPtr id_getDefaultInitFilesystemParams;
		static IntPtr id_getSeosAppletAid;
		static IntPtr id_getSeosFileSystemAppletAid;
		static IntPtr id_getSeosRootOid;

		[Register ("ADD_REMOVE_ADF_PERMISSION_TAG")]
		public static Com.Solrirex.Seos.Access.Domain.SeosTag AddRemoveAdfPermissionTag {
			get {
				if (ADD_REMOVE_ADF_PERMISSION_TAG_jfieldId == IntPtr.Zero)
					ADD_REMOVE_ADF_PERMISSION_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_REMOVE_ADF_PERMISSION_TAG", "Lcom/solrirex/seos/access/domain/SeosTag;");
				// Each read fetches the Java field again and wraps the returned local reference,
				// so the value matches the field at the time of the read.
				return Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ADD_REMOVE_ADF_PERMISSION_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INS_CORE_ADMINISTRATION_PERMISSION_TAG")]
		public static Com.Solrirex.Seos.Access.Domain.SeosTag InsCoreAdministrationPermissionTag {
			get {
				if (INS_CORE_ADMINISTRATION_PERMISSION_TAG_jfieldId == IntPtr.Zero)
					INS_CORE_ADMINISTRATION_PERMISSION_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INS_CORE_ADMINISTRATION_PERMISSION_TAG", "Lcom/solrirex/seos/access/domain/SeosTag;");
				// Same lazy lookup and per-read fetch as AddRemoveAdfPermissionTag, for the second
				// static field.
				return Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, INS_CORE_ADMINISTRATION_PERMISSION_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// The cached handle means the class is resolved on the first access of any member
				// and then reused.
				return JNIEnv.FindClass ("com/solrirex/seos/access/util/SeosConstants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SeosConstants); }
		}

		/// <summary>
		/// Only wraps an existing Java object, and is reachable only from inside the assembly.
		/// </summary>
		internal SeosConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getDefaultInitFilesystemParams", "()[B", "")]
		public static byte[] GetDefaultInitFilesystemParams ()
		{
			if (id_getDefaultInitFilesystemParams == IntPtr.Zero)
				id_getDefaultInitFilesystemParams = JNIEnv.GetStaticMethodID (class_ref, "getDefaultInitFilesystemParams", "()[B");
			// GetArray copies the Java array into a new .NET byte array and releases the local
			// reference, so changing the result leaves the Java array untouched.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getDefaultInitFilesystemParams), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getSeosAppletAid", "()[B", "")]
		public static byte[] GetSeosAppletAid ()
		{
			if (id_getSeosAppletAid == IntPtr.Zero)
				id_getSeosAppletAid = JNIEnv.GetStaticMethodID (class_ref, "getSeosAppletAid", "()[B");
			// Same lazy ID lookup and copy-out as GetDefaultInitFilesystemParams, for a different
			// static method.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getSeosAppletAid), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getSeosFileSystemAppletAid", "()[B", "")]
		public static byte[] GetSeosFileSystemAppletAid ()
		{
			if (id_getSeosFileSystemAppletAid == IntPtr.Zero)
				id_getSeosFileSystemAppletAid = JNIEnv.GetStaticMethodID (class_ref, "getSeosFileSystemAppletAid", "()[B");
			// Same pattern again: the ID is cached on first call, then a fresh .NET copy is
			// returned on every call.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getSeosFileSystemAppletAid), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getSeosRootOid", "()[B", "")]
		public static byte[] GetSeosRootOid ()
		{
			if (id_getSeosRootOid == IntPtr.Zero)
				id_getSeosRootOid = JNIEnv.GetStaticMethodID (class_ref, "getSeosRootOid", "()[B");
			// Same pattern: each call yields a new .NET array copied from the Java result.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_getSeosRootOid), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
