/*
 * Exposes the Java MobileKeys class to .NET. The class is abstract and has an internal
 * constructor, so only this assembly can derive from it. Its one member, AdminSessionParams, reads
 * a static Java field through JNI each time it is accessed. The field ID is cached after the first
 * lookup. MobileKeysConsts is registered to the same Java class but is marked obsolete as an
 * error.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{

	[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw = true)]
	public abstract class MobileKeys : global::Java.Lang.Object
	{
		static IntPtr class_ref = JNIEnv.FindClass("com/solrirex/mobilekeys/api/MobileKeys");
		internal MobileKeys() { }

#pragma warning disable 0649
		static IntPtr ADMIN_SESSION_PARAMS_jfieldId;
#pragma warning restore 0649

		[global::Android.Runtime.RegisterAttribute("ADMIN_SESSION_PARAMS")]
#pragma warning disable 0109
		new public static global::Com.Solrirex.Seos.Access.SessionParameters? AdminSessionParams {
#pragma warning restore 0109
			get {
				// Only the field ID is cached; the value is read again from Java on every get, so
				// changes made on the Java side are seen.
				if (ADMIN_SESSION_PARAMS_jfieldId == IntPtr.Zero)
					ADMIN_SESSION_PARAMS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ADMIN_SESSION_PARAMS", "Lcom/solrirex/seos/access/SessionParameters;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ADMIN_SESSION_PARAMS_jfieldId);
				// The returned wrapper takes over the local reference from GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Because the obsolete attribute has error set to true, any use of this type fails to compile,
	/// and the private constructor means it cannot be created or subclassed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw = true)]
	[System.Obsolete("Use the 'MobileKeys' type. This type will be removed in a future release.", true)]
	public abstract class MobileKeysConsts : MobileKeys
	{
		private MobileKeysConsts() { }
	}
}
