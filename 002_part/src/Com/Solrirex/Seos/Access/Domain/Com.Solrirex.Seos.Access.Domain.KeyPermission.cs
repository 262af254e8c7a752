/*
 * Wraps a Java KeyPermission object, which pairs a KeyNumber with two boolean flags and implements
 * IPermission, so .NET code can create one and read it back over JNI. The constructor creates the
 * Java object and binds its handle to the wrapper. Each reader caches a method ID on first use and
 * then calls the Java getter on that handle.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyPermission']"
	[Register ("com/solrirex/seos/access/domain/KeyPermission", DoNotGenerateAcw=true)]
	public sealed class KeyPermission : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IPermission {

		/// <summary>
		/// Holds the resolved Java class reference, which class_ref fills on the first member call
		/// and reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/domain/KeyPermission", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyPermission); }
		}

		/// <summary>
		/// Wraps an existing Java KeyPermission handle, for example one returned from a Java call.
		/// </summary>
		internal KeyPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The public constructor passes the key number and the two booleans to the Java
		/// constructor in the order given.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyPermission']/constructor[@name='KeyPermission' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;ZZ)V", "")]
		public unsafe KeyPermission (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (KeyPermission)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/domain/KeyNumber;ZZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;ZZ)V", __args);
				GC.KeepAlive (p0);
				return;
			}

			// Looks up the Java constructor, named <init> in JNI, once and caches the ID.
			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZZ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;ZZ)V");
			// StartCreateInstance allocates the Java object, and SetHandle binds it to this
			// wrapper before FinishCreateInstance runs the constructor with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZZ, __args);
			// Keeps the KeyNumber wrapper reachable until the Java constructor has run, so the
			// handle copied into the JValue cannot be released by a finalizer mid-call.
			GC.KeepAlive (p0);
		}

		static IntPtr id_isGlobalKey;
		public bool IsGlobalKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyPermission']/method[@name='isGlobalKey' and count(parameter)=0]"
			[Register ("isGlobalKey", "()Z", "")]
			get {
				if (id_isGlobalKey == IntPtr.Zero)
					id_isGlobalKey = JNIEnv.GetMethodID (class_ref, "isGlobalKey", "()Z");
				// Each getter calls into Java every time and nothing is cached on the .NET side,
				// so the value read always comes from the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isGlobalKey);
			}
		}

		static IntPtr id_isOptional;
		public bool IsOptional {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyPermission']/method[@name='isOptional' and count(parameter)=0]"
			[Register ("isOptional", "()Z", "")]
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		static IntPtr id_dataReferenceQualifier;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyPermission']/method[@name='dataReferenceQualifier' and count(parameter)=0]"
		[Register ("dataReferenceQualifier", "()B", "")]
		public unsafe sbyte DataReferenceQualifier ()
		{
			if (id_dataReferenceQualifier == IntPtr.Zero)
				id_dataReferenceQualifier = JNIEnv.GetMethodID (class_ref, "dataReferenceQualifier", "()B");
			// The result is a signed byte; adding 256 to a negative value, such as -16 becoming
			// 240, reads it as 0 to 255.
			return JNIEnv.CallByteMethod  (Handle, id_dataReferenceQualifier);
		}

		static IntPtr id_keyNumber;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyPermission']/method[@name='keyNumber' and count(parameter)=0]"
		[Register ("keyNumber", "()Lcom/solrirex/seos/access/domain/KeyNumber;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.KeyNumber KeyNumber ()
		{
			if (id_keyNumber == IntPtr.Zero)
				id_keyNumber = JNIEnv.GetMethodID (class_ref, "keyNumber", "()Lcom/solrirex/seos/access/domain/KeyNumber;");
			// Returns the stored KeyNumber as a wrapper that takes over the local reference Java
			// returns.
			return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.CallObjectMethod  (Handle, id_keyNumber), JniHandleOwnership.TransferLocalRef);
		}

	}
}
