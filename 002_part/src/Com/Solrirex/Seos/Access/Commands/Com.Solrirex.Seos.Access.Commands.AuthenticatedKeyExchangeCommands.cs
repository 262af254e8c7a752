/*
 * Exposes static Java command factories to C# through the Java Native Interface. The outer class
 * and three nested classes (NoTerminalPrivacy, ReverseTerminalPrivacy, TerminalPrivacy) each
 * resolve their own Java class lazily through class_ref and cache method IDs in static fields on
 * first use. Each static factory packs its arguments into a JValue block in the exact order of its
 * JNI signature, calls the Java static method, and wraps the returned local reference as an
 * ICommand. Byte arrays are copied into a new Java array before the call and copied back
 * afterwards, so the caller's managed array reflects any change the Java side made.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Commands {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands", DoNotGenerateAcw=true)]
	public class AuthenticatedKeyExchangeCommands : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference; JNIEnv.FindClass fills it on first access and
		/// returns the cached value afterwards, so zero here only means the class has not been
		/// looked up yet.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every member of this class reaches the Java class through this property; the
		/// slash-separated name must match the Java class exactly or the lookup fails.
		/// </summary>
		static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads these two overrides to learn which Java class and
		/// managed type this wrapper stands for; each nested class overrides them with its own
		/// values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatedKeyExchangeCommands); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the transfer flag tells the base
		/// whether it takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected AuthenticatedKeyExchangeCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved on the first construction of
		/// this exact type and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands']/constructor[@name='AuthenticatedKeyExchangeCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthenticatedKeyExchangeCommands () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, as when the object is activated
			// from the Java side, so creating a second one here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so construction goes by the
				// runtime type and the "()V" signature rather than by this class's cached
				// constructor ID; without this branch a subclass instance would get a plain parent
				// Java object.
				if (GetType () != typeof (AuthenticatedKeyExchangeCommands)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means not yet resolved; the lookup runs at most once per process under
				// normal use and every later construction reuses the ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes ownership of
				// the returned local reference, so the wrapper holds the handle before the
				// constructor body runs in FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.NoTerminalPrivacy']"
		[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands$NoTerminalPrivacy", DoNotGenerateAcw=true)]
		public class NoTerminalPrivacy : global::Java.Lang.Object {
			/// <summary>
			/// Same class-lookup, threshold and constructor pattern as the outer class, but bound
			/// to the nested Java class named with the dollar-sign form.
			/// </summary>
			static IntPtr java_class_handle;
			static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands$NoTerminalPrivacy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NoTerminalPrivacy); }
			}

			/// <summary>
			/// Used by the runtime when a Java instance of this nested class has to be surfaced as
			/// a C# object.
			/// </summary>
			protected NoTerminalPrivacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$NoTerminalPrivacy']/constructor[@name='AuthenticatedKeyExchangeCommands.NoTerminalPrivacy' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NoTerminalPrivacy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass instances are created through their own Java peer, as in the outer
					// class.
					if (GetType () != typeof (NoTerminalPrivacy)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static Java method; the field name encodes the parameter list so
			/// overloads with other parameters would get separate fields.
			/// </summary>
			static IntPtr id_command_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$NoTerminalPrivacy']/method[@name='command' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.auth.AsymmetricAuthenticationKeyset'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("command", "(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand Command (global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset p0, bool p1)
			{
				// The lookup passes the full JNI signature, so a change to the Java method's
				// parameters or return type makes this lookup fail instead of binding the wrong
				// overload.
				if (id_command_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z == IntPtr.Zero)
					id_command_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z = JNIEnv.GetStaticMethodID (class_ref, "command", "(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)Lcom/solrirex/seos/access/commands/Command;");
				try {
					// Two slots, one per Java parameter, in signature order: slot 0 holds the
					// keyset object, slot 1 the boolean that "Z" denotes.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The Java call returns a local reference; TransferLocalRef hands it to the
					// wrapper, which then owns releasing it.
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_command_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Keeps the keyset wrapper reachable until the Java call has finished so its
					// handle is not released mid-call; the bool argument needs no such guard.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy']"
		[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy", DoNotGenerateAcw=true)]
		public class ReverseTerminalPrivacy : global::Java.Lang.Object {
			/// <summary>
			/// Nested wrapper whose factories take raw byte data, a KeyNumber and a boolean; all
			/// its methods follow the same marshal, call, copy-back sequence.
			/// </summary>
			static IntPtr java_class_handle;
			static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReverseTerminalPrivacy); }
			}

			protected ReverseTerminalPrivacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy']/constructor[@name='AuthenticatedKeyExchangeCommands.ReverseTerminalPrivacy' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ReverseTerminalPrivacy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (ReverseTerminalPrivacy)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for the byte-array, KeyNumber, boolean overload of this factory.
			/// </summary>
			static IntPtr id_cardCertificateExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy']/method[@name='cardCertificateExchangeForward' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("cardCertificateExchangeForward", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand CardCertificateExchangeForward (byte[] p0, global::Com.Solrirex.Seos.Access.Domain.KeyNumber p1, bool p2)
			{
				// For example the signature "([BLcom/...KeyNumber;Z)" maps "[B" to the byte array,
				// the "L...;" part to the KeyNumber, and "Z" to the boolean, matching the three
				// slots filled below.
				if (id_cardCertificateExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z == IntPtr.Zero)
					id_cardCertificateExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z = JNIEnv.GetStaticMethodID (class_ref, "cardCertificateExchangeForward", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;");
				// Copies the managed bytes into a new Java byte array before the try block, so the
				// finally block can rely on native_p0 whenever p0 is not null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// Slot 0 holds the Java array reference, not the managed array, because JNI
					// cannot read managed memory directly.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// The returned Command reference is wrapped as ICommand with ownership of the
					// local reference passed to the wrapper.
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod (class_ref, id_cardCertificateExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// When p0 is null there is no Java array to copy back or free, so both steps
					// are skipped.
					if (p0 != null) {
						// Writes the Java array's contents back into p0, so any bytes the Java
						// method changed show up in the caller's array; it then drops the local
						// reference to avoid filling the local reference table on repeated calls.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the array and KeyNumber wrapper reachable until after the call; the
					// boolean needs no guard.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same three-parameter shape as CardCertificateExchangeForward, bound to a different
			/// Java method with its own cached ID.
			/// </summary>
			static IntPtr id_cardEphemeralExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy']/method[@name='cardEphemeralExchangeForward' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("cardEphemeralExchangeForward", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand CardEphemeralExchangeForward (byte[] p0, global::Com.Solrirex.Seos.Access.Domain.KeyNumber p1, bool p2)
			{
				if (id_cardEphemeralExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z == IntPtr.Zero)
					id_cardEphemeralExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z = JNIEnv.GetStaticMethodID (class_ref, "cardEphemeralExchangeForward", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;");
				// The array is converted before the try so its cleanup in finally always has a
				// value to test against.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod (class_ref, id_cardEphemeralExchangeForward_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Copy-back and release happen only for a non-null input array, mirroring the
					// conversion above.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Third factory with the byte-array, KeyNumber, boolean shape; only the Java method
			/// name and cached ID differ.
			/// </summary>
			static IntPtr id_terminalCertificateExchangeRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy']/method[@name='terminalCertificateExchangeRequest' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("terminalCertificateExchangeRequest", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand TerminalCertificateExchangeRequest (byte[] p0, global::Com.Solrirex.Seos.Access.Domain.KeyNumber p1, bool p2)
			{
				if (id_terminalCertificateExchangeRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z == IntPtr.Zero)
					id_terminalCertificateExchangeRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z = JNIEnv.GetStaticMethodID (class_ref, "terminalCertificateExchangeRequest", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;");
				// Managed bytes go into a fresh Java array whose contents are copied back after
				// the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod (class_ref, id_terminalCertificateExchangeRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Skipped for a null array, which never produced a Java array to copy or free.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This factory takes no byte data, so it skips array conversion and needs only two
			/// argument slots.
			/// </summary>
			static IntPtr id_terminalEphemeralExchangeRequest_Lcom_solrirex_seos_access_domain_KeyNumber_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy']/method[@name='terminalEphemeralExchangeRequest' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("terminalEphemeralExchangeRequest", "(Lcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand TerminalEphemeralExchangeRequest (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, bool p1)
			{
				if (id_terminalEphemeralExchangeRequest_Lcom_solrirex_seos_access_domain_KeyNumber_Z == IntPtr.Zero)
					id_terminalEphemeralExchangeRequest_Lcom_solrirex_seos_access_domain_KeyNumber_Z = JNIEnv.GetStaticMethodID (class_ref, "terminalEphemeralExchangeRequest", "(Lcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;");
				try {
					JValue* __args = stackalloc JValue [2];
					// Slot order follows "(L...KeyNumber;Z)": the KeyNumber wrapper first, then
					// the boolean.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_terminalEphemeralExchangeRequest_Lcom_solrirex_seos_access_domain_KeyNumber_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Only the KeyNumber wrapper needs to stay alive through the call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Fifth factory of this class, again taking a byte array, a KeyNumber and a boolean.
			/// </summary>
			static IntPtr id_terminalSessionCryptoRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$ReverseTerminalPrivacy']/method[@name='terminalSessionCryptoRequest' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("terminalSessionCryptoRequest", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand TerminalSessionCryptoRequest (byte[] p0, global::Com.Solrirex.Seos.Access.Domain.KeyNumber p1, bool p2)
			{
				if (id_terminalSessionCryptoRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z == IntPtr.Zero)
					id_terminalSessionCryptoRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z = JNIEnv.GetStaticMethodID (class_ref, "terminalSessionCryptoRequest", "([BLcom/solrirex/seos/access/domain/KeyNumber;Z)Lcom/solrirex/seos/access/commands/Command;");
				// Converted before the try so the finally block can copy back and release it.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod (class_ref, id_terminalSessionCryptoRequest_arrayBLcom_solrirex_seos_access_domain_KeyNumber_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// A null input skips the copy-back and the reference release.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands.TerminalPrivacy']"
		[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands$TerminalPrivacy", DoNotGenerateAcw=true)]
		public class TerminalPrivacy : global::Java.Lang.Object {
			/// <summary>
			/// Nested wrapper whose two factories take an asymmetric authentication keyset and a
			/// boolean, one of them also a byte array.
			/// </summary>
			static IntPtr java_class_handle;
			static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands$TerminalPrivacy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TerminalPrivacy); }
			}

			protected TerminalPrivacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$TerminalPrivacy']/constructor[@name='AuthenticatedKeyExchangeCommands.TerminalPrivacy' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TerminalPrivacy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass instances are created through their own Java peer class, as in the
					// other wrappers.
					if (GetType () != typeof (TerminalPrivacy)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID for the overload whose byte array comes last, after the keyset and the
			/// boolean.
			/// </summary>
			static IntPtr id_certificateExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_ZarrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$TerminalPrivacy']/method[@name='certificateExchange' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.auth.AsymmetricAuthenticationKeyset'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]']]"
			[global::Android.Runtime.Register ("certificateExchange", "(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z[B)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand CertificateExchange (global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset p0, bool p1, byte[] p2)
			{
				if (id_certificateExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_ZarrayB == IntPtr.Zero)
					id_certificateExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_ZarrayB = JNIEnv.GetStaticMethodID (class_ref, "certificateExchange", "(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z[B)Lcom/solrirex/seos/access/commands/Command;");
				// Here the array is the third parameter, so it is p2 that gets converted and
				// tracked as native_p2.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					// Slots follow "(L...AsymmetricAuthenticationKeyset;Z[B)": keyset in slot 0,
					// boolean in slot 1, Java array in slot 2.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod (class_ref, id_certificateExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_ZarrayB, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// For a non-null array the Java contents are copied back into p2 and the local
					// reference is freed; a null array skips both.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// Both reference-type arguments stay reachable until the Java call returns.
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Two-argument factory with no byte data, so no array conversion or copy-back is
			/// needed.
			/// </summary>
			static IntPtr id_ephemeralExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='AuthenticatedKeyExchangeCommands$TerminalPrivacy']/method[@name='ephemeralExchange' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.auth.AsymmetricAuthenticationKeyset'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("ephemeralExchange", "(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand EphemeralExchange (global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset p0, bool p1)
			{
				if (id_ephemeralExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z == IntPtr.Zero)
					id_ephemeralExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z = JNIEnv.GetStaticMethodID (class_ref, "ephemeralExchange", "(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)Lcom/solrirex/seos/access/commands/Command;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Solrirex.Seos.Access.Commands.ICommand __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ephemeralExchange_Lcom_solrirex_seos_access_auth_AsymmetricAuthenticationKeyset_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Keeps the keyset wrapper alive through the call; the boolean is passed by
					// value.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
#pragma warning restore 1591
