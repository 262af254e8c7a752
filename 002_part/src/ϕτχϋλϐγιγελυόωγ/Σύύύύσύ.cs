/*
 * Wraps a Java class through JNI so managed code can create it and read its values. The
 * constructor turns a managed list of Integer into a Java list and runs the Java constructor on
 * it. Every other member follows one pattern: on first use it looks up a Java method ID against
 * class_ref and caches it in its own static field. It then calls that method on Handle and
 * converts the JNI result into an int, bool, long, string, byte array, list, set or wrapped
 * object. InterfaceConsts holds three integer constants mapped to Java field names.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσύ']"
	[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/σύύύύσύ", DoNotGenerateAcw=true)]
	public sealed class Σύύύύσύ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΛλλυλυλ, global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ {
		/// <summary>
		/// Starts at zero and is filled by JNIEnv.FindClass through the ref argument in class_ref,
		/// so the class lookup is stored here and later reads reuse it; new hides the base class
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below depends on this getter, so the class handle is resolved
		/// before any method ID.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύύύσύ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class handle and ThresholdType to tell whether the
		/// running instance is exactly this type or a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σύύύύσύ); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer tells the base whether
		/// this wrapper takes over that reference or leaves it to the caller.
		/// </summary>
		internal Σύύύύσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor with signature (Ljava/util/List;)V, looked up only on
		/// the exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_List_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Σύύύύσύ (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this wrapper, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Produces a JNI local reference for the list, which the finally block releases once
			// the Java constructor has run.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				// The one JValue slot matches the single List parameter in the signature;
				// stackalloc keeps it on the stack, so it needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass the Java object is created by runtime type and signature
				// string rather than by the cached ID, so the instance matches the subclass and
				// not this exact class.
				if (GetType () != typeof (Σύύύύσύ)) {
					// SetHandle takes the local reference from StartCreateInstance with
					// TransferLocalRef, so this wrapper owns it before FinishCreateInstance runs
					// the Java constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", __args);
					return;
				}

				// Zero means the ID has not been looked up yet; after the first construction later
				// ones reuse it.
				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				// Same two-step order as the subclass path: allocate, attach the handle to this
				// wrapper, then run the constructor with the argument.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
			} finally {
				// Runs whether or not creation throws, so the temporary list reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the JNI calls that used its converted handle have
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every static id_ field below works the same way: zero until the first call looks up the
		/// method by name and signature, then reused for all instances.
		/// </summary>
		static IntPtr id_getApduFragmentTimeout;
		public unsafe int ApduFragmentTimeout {
			[global::Android.Runtime.Register ("getApduFragmentTimeout", "()I", "")]
			get {
				if (id_getApduFragmentTimeout == IntPtr.Zero)
					id_getApduFragmentTimeout = JNIEnv.GetMethodID (class_ref, "getApduFragmentTimeout", "()I");
				// The Java int comes back unchanged; no unit conversion is done here.
				return JNIEnv.CallIntMethod (Handle, id_getApduFragmentTimeout);
			}
		}

		static IntPtr id_getApduTimeout;
		public unsafe int ApduTimeout {
			[global::Android.Runtime.Register ("getApduTimeout", "()I", "")]
			get {
				if (id_getApduTimeout == IntPtr.Zero)
					id_getApduTimeout = JNIEnv.GetMethodID (class_ref, "getApduTimeout", "()I");
				// Same lazy lookup and direct int call as ApduFragmentTimeout, against
				// getApduTimeout.
				return JNIEnv.CallIntMethod (Handle, id_getApduTimeout);
			}
		}

		static IntPtr id_getConnectionPriority;
		public unsafe int ConnectionPriority {
			[global::Android.Runtime.Register ("getConnectionPriority", "()I", "")]
			get {
				if (id_getConnectionPriority == IntPtr.Zero)
					id_getConnectionPriority = JNIEnv.GetMethodID (class_ref, "getConnectionPriority", "()I");
				// Returns the Java int from getConnectionPriority as is; any meaning of its values
				// is defined on the Java side.
				return JNIEnv.CallIntMethod (Handle, id_getConnectionPriority);
			}
		}

		static IntPtr id_getConnectionTimeout;
		public unsafe int ConnectionTimeout {
			[global::Android.Runtime.Register ("getConnectionTimeout", "()I", "")]
			get {
				if (id_getConnectionTimeout == IntPtr.Zero)
					id_getConnectionTimeout = JNIEnv.GetMethodID (class_ref, "getConnectionTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectionTimeout);
			}
		}

		static IntPtr id_getDisconnectionTimeout;
		public unsafe int DisconnectionTimeout {
			[global::Android.Runtime.Register ("getDisconnectionTimeout", "()I", "")]
			get {
				if (id_getDisconnectionTimeout == IntPtr.Zero)
					id_getDisconnectionTimeout = JNIEnv.GetMethodID (class_ref, "getDisconnectionTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDisconnectionTimeout);
			}
		}

		static IntPtr id_autoConnect;
		[global::Android.Runtime.Register ("autoConnect", "()Z", "")]
		public unsafe bool AutoConnect ()
		{
			if (id_autoConnect == IntPtr.Zero)
				id_autoConnect = JNIEnv.GetMethodID (class_ref, "autoConnect", "()Z");
			// CallBooleanMethod maps the Java boolean result onto a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_autoConnect);
		}

		static IntPtr id_getEotPayload;
		[global::Android.Runtime.Register ("getEotPayload", "()[B", "")]
		public unsafe byte[] GetEotPayload ()
		{
			if (id_getEotPayload == IntPtr.Zero)
				id_getEotPayload = JNIEnv.GetMethodID (class_ref, "getEotPayload", "()[B");
			// GetArray receives the returned local reference with TransferLocalRef, so the
			// reference is handled there and none is left for this method to release.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEotPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_physicalFlags;
		[global::Android.Runtime.Register ("physicalFlags", "()I", "")]
		public unsafe int PhysicalFlags ()
		{
			if (id_physicalFlags == IntPtr.Zero)
				id_physicalFlags = JNIEnv.GetMethodID (class_ref, "physicalFlags", "()I");
			// The int from physicalFlags is passed through unchanged; no bits are masked or tested
			// here.
			return JNIEnv.CallIntMethod (Handle, id_physicalFlags);
		}

		static IntPtr id_shouldNegotiateMtu;
		[global::Android.Runtime.Register ("shouldNegotiateMtu", "()Z", "")]
		public unsafe bool ShouldNegotiateMtu ()
		{
			if (id_shouldNegotiateMtu == IntPtr.Zero)
				id_shouldNegotiateMtu = JNIEnv.GetMethodID (class_ref, "shouldNegotiateMtu", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_shouldNegotiateMtu);
		}

		static IntPtr id_transportFlags;
		[global::Android.Runtime.Register ("transportFlags", "()I", "")]
		public unsafe int TransportFlags ()
		{
			if (id_transportFlags == IntPtr.Zero)
				id_transportFlags = JNIEnv.GetMethodID (class_ref, "transportFlags", "()I");
			// Like PhysicalFlags, the int result is returned without any bit handling.
			return JNIEnv.CallIntMethod (Handle, id_transportFlags);
		}

		static IntPtr id_н043D043D043Dн043D043D;
		[global::Android.Runtime.Register ("н043D043D043Dн043D043D", "()J", "")]
		public unsafe long Н043D043D043Dн043D043D ()
		{
			if (id_н043D043D043Dн043D043D == IntPtr.Zero)
				id_н043D043D043Dн043D043D = JNIEnv.GetMethodID (class_ref, "н043D043D043Dн043D043D", "()J");
			// The signature ends in J, so CallLongMethod returns the full 64-bit Java long.
			return JNIEnv.CallLongMethod (Handle, id_н043D043D043Dн043D043D);
		}

		static IntPtr id_н043D043Dн043D043D043D;
		[global::Android.Runtime.Register ("н043D043Dн043D043D043D", "()Ljava/lang/String;", "")]
		public unsafe string? Н043D043Dн043D043D043D ()
		{
			if (id_н043D043Dн043D043D043D == IntPtr.Zero)
				id_н043D043Dн043D043D043D = JNIEnv.GetMethodID (class_ref, "н043D043Dн043D043D043D", "()Ljava/lang/String;");
			// GetString converts the returned Java string and, through TransferLocalRef, takes
			// care of the local reference; the result is nullable.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_н043D043Dн043D043D043D), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_н043Dн043D043D043D043D;
		[global::Android.Runtime.Register ("н043Dн043D043D043D043D", "()Ljava/lang/String;", "")]
		public unsafe string? Н043Dн043D043D043D043D ()
		{
			if (id_н043Dн043D043D043D043D == IntPtr.Zero)
				id_н043Dн043D043D043D043D = JNIEnv.GetMethodID (class_ref, "н043Dн043D043D043D043D", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_н043Dн043D043D043D043D), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_н043Dнн043D043D043D;
		[global::Android.Runtime.Register ("н043Dнн043D043D043D", "()Z", "")]
		public unsafe bool Н043Dнн043D043D043D ()
		{
			if (id_н043Dнн043D043D043D == IntPtr.Zero)
				id_н043Dнн043D043D043D = JNIEnv.GetMethodID (class_ref, "н043Dнн043D043D043D", "()Z");
			// Boolean result, with the same once-only method lookup.
			return JNIEnv.CallBooleanMethod (Handle, id_н043Dнн043D043D043D);
		}

		static IntPtr id_нн043D043D043D043D043D;
		[global::Android.Runtime.Register ("нн043D043D043D043D043D", "()Ljava/lang/String;", "")]
		public unsafe string? Нн043D043D043D043D043D ()
		{
			if (id_нн043D043D043D043D043D == IntPtr.Zero)
				id_нн043D043D043D043D043D = JNIEnv.GetMethodID (class_ref, "нн043D043D043D043D043D", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_нн043D043D043D043D043D), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_нн043Dн043D043D043D;
		[global::Android.Runtime.Register ("нн043Dн043D043D043D", "()I", "")]
		public unsafe int Нн043Dн043D043D043D ()
		{
			if (id_нн043Dн043D043D043D == IntPtr.Zero)
				id_нн043Dн043D043D043D = JNIEnv.GetMethodID (class_ref, "нн043Dн043D043D043D", "()I");
			return JNIEnv.CallIntMethod (Handle, id_нн043Dн043D043D043D);
		}

		static IntPtr id_ннн043D043D043D043D;
		[global::Android.Runtime.Register ("ннн043D043D043D043D", "()Lϕτχϋλϐγιγελυόωγ/λυλλλυλ;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Λυλλλυλ? Ннн043D043D043D043D ()
		{
			if (id_ннн043D043D043D043D == IntPtr.Zero)
				id_ннн043D043D043D043D = JNIEnv.GetMethodID (class_ref, "ннн043D043D043D043D", "()Lϕτχϋλϐγιγελυόωγ/λυλλλυλ;");
			// GetObject gives back a managed Λυλλλυλ for the returned Java object and takes
			// ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λυλλλυλ> (JNIEnv.CallObjectMethod (Handle, id_ннн043D043D043D043D), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_нннн043D043D043D;
		[global::Android.Runtime.Register ("нннн043D043D043D", "()I", "")]
		public unsafe int Нннн043D043D043D ()
		{
			if (id_нннн043D043D043D == IntPtr.Zero)
				id_нннн043D043D043D = JNIEnv.GetMethodID (class_ref, "нннн043D043D043D", "()I");
			// Int result passed through unchanged.
			return JNIEnv.CallIntMethod (Handle, id_нннн043D043D043D);
		}

		static IntPtr id_ђ0452045204520452ђђ;
		[global::Android.Runtime.Register ("ђ0452045204520452ђђ", "()I", "")]
		public unsafe int Ђ0452045204520452ђђ ()
		{
			if (id_ђ0452045204520452ђђ == IntPtr.Zero)
				id_ђ0452045204520452ђђ = JNIEnv.GetMethodID (class_ref, "ђ0452045204520452ђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ђ0452045204520452ђђ);
		}

		static IntPtr id_ђ045204520452ђђђ;
		[global::Android.Runtime.Register ("ђ045204520452ђђђ", "()I", "")]
		public unsafe int Ђ045204520452ђђђ ()
		{
			if (id_ђ045204520452ђђђ == IntPtr.Zero)
				id_ђ045204520452ђђђ = JNIEnv.GetMethodID (class_ref, "ђ045204520452ђђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ђ045204520452ђђђ);
		}

		static IntPtr id_ђ04520452ђ0452ђђ;
		[global::Android.Runtime.Register ("ђ04520452ђ0452ђђ", "()I", "")]
		public unsafe int Ђ04520452ђ0452ђђ ()
		{
			if (id_ђ04520452ђ0452ђђ == IntPtr.Zero)
				id_ђ04520452ђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђ04520452ђ0452ђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ђ04520452ђ0452ђђ);
		}

		static IntPtr id_ђ04520452ђђђђ;
		[global::Android.Runtime.Register ("ђ04520452ђђђђ", "()I", "")]
		public unsafe int Ђ04520452ђђђђ ()
		{
			if (id_ђ04520452ђђђђ == IntPtr.Zero)
				id_ђ04520452ђђђђ = JNIEnv.GetMethodID (class_ref, "ђ04520452ђђђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ђ04520452ђђђђ);
		}

		static IntPtr id_ђ0452ђ04520452ђђ;
		[global::Android.Runtime.Register ("ђ0452ђ04520452ђђ", "()Ljava/lang/String;", "")]
		public unsafe string? Ђ0452ђ04520452ђђ ()
		{
			if (id_ђ0452ђ04520452ђђ == IntPtr.Zero)
				id_ђ0452ђ04520452ђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђ04520452ђђ", "()Ljava/lang/String;");
			// String result converted by GetString, as in the other String-returning members.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ђ0452ђ04520452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ђ0452ђ0452ђђђ;
		[global::Android.Runtime.Register ("ђ0452ђ0452ђђђ", "()I", "")]
		public unsafe int Ђ0452ђ0452ђђђ ()
		{
			if (id_ђ0452ђ0452ђђђ == IntPtr.Zero)
				id_ђ0452ђ0452ђђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђ0452ђђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ђ0452ђ0452ђђђ);
		}

		static IntPtr id_ђ0452ђђ0452ђђ;
		[global::Android.Runtime.Register ("ђ0452ђђ0452ђђ", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>? Ђ0452ђђ0452ђђ ()
		{
			if (id_ђ0452ђђ0452ђђ == IntPtr.Zero)
				id_ђ0452ђђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђђ0452ђђ", "()Ljava/util/Set;");
			// JavaSet.FromJniHandle wraps the returned Java Set as a managed collection of
			// OpeningType and takes the local reference with TransferLocalRef.
			return global::Android.Runtime.JavaSet<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_ђ0452ђђ0452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ђ0452ђђђђђ;
		[global::Android.Runtime.Register ("ђ0452ђђђђђ", "()Z", "")]
		public unsafe bool Ђ0452ђђђђђ ()
		{
			if (id_ђ0452ђђђђђ == IntPtr.Zero)
				id_ђ0452ђђђђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђђђђђ", "()Z");
			// Boolean result through the same lazy ID lookup.
			return JNIEnv.CallBooleanMethod (Handle, id_ђ0452ђђђђђ);
		}

		static IntPtr id_ђђ045204520452ђђ;
		[global::Android.Runtime.Register ("ђђ045204520452ђђ", "()Ljava/lang/String;", "")]
		public unsafe string? Ђђ045204520452ђђ ()
		{
			if (id_ђђ045204520452ђђ == IntPtr.Zero)
				id_ђђ045204520452ђђ = JNIEnv.GetMethodID (class_ref, "ђђ045204520452ђђ", "()Ljava/lang/String;");
			// Nullable string result, converted as above.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ђђ045204520452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ђђ04520452ђђђ;
		[global::Android.Runtime.Register ("ђђ04520452ђђђ", "()Z", "")]
		public unsafe bool Ђђ04520452ђђђ ()
		{
			if (id_ђђ04520452ђђђ == IntPtr.Zero)
				id_ђђ04520452ђђђ = JNIEnv.GetMethodID (class_ref, "ђђ04520452ђђђ", "()Z");
			// Boolean result; the ID is looked up once, then reused.
			return JNIEnv.CallBooleanMethod (Handle, id_ђђ04520452ђђђ);
		}

		static IntPtr id_ђђ0452ђ0452ђђ;
		[global::Android.Runtime.Register ("ђђ0452ђ0452ђђ", "()Z", "")]
		public unsafe bool Ђђ0452ђ0452ђђ ()
		{
			if (id_ђђ0452ђ0452ђђ == IntPtr.Zero)
				id_ђђ0452ђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђђ0452ђ0452ђђ", "()Z");
			// Boolean result through its own cached ID.
			return JNIEnv.CallBooleanMethod (Handle, id_ђђ0452ђ0452ђђ);
		}

		static IntPtr id_ђђ0452ђђђђ;
		[global::Android.Runtime.Register ("ђђ0452ђђђђ", "()Ljava/lang/String;", "")]
		public unsafe string? Ђђ0452ђђђђ ()
		{
			if (id_ђђ0452ђђђђ == IntPtr.Zero)
				id_ђђ0452ђђђђ = JNIEnv.GetMethodID (class_ref, "ђђ0452ђђђђ", "()Ljava/lang/String;");
			// Nullable string result converted by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ђђ0452ђђђђ), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ђђђ04520452ђђ;
		[global::Android.Runtime.Register ("ђђђ04520452ђђ", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? Ђђђ04520452ђђ ()
		{
			if (id_ђђђ04520452ђђ == IntPtr.Zero)
				id_ђђђ04520452ђђ = JNIEnv.GetMethodID (class_ref, "ђђђ04520452ђђ", "()Ljava/util/List;");
			// Returns a managed list of Java Integer objects, not C# ints, built by
			// JavaList.FromJniHandle from the returned reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_ђђђ04520452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ђђђ0452ђђђ;
		[global::Android.Runtime.Register ("ђђђ0452ђђђ", "()I", "")]
		public unsafe int Ђђђ0452ђђђ ()
		{
			if (id_ђђђ0452ђђђ == IntPtr.Zero)
				id_ђђђ0452ђђђ = JNIEnv.GetMethodID (class_ref, "ђђђ0452ђђђ", "()I");
			// Int result passed through unchanged.
			return JNIEnv.CallIntMethod (Handle, id_ђђђ0452ђђђ);
		}

		static IntPtr id_ђђђђ0452ђђ;
		[global::Android.Runtime.Register ("ђђђђ0452ђђ", "()Z", "")]
		public unsafe bool Ђђђђ0452ђђ ()
		{
			if (id_ђђђђ0452ђђ == IntPtr.Zero)
				id_ђђђђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђђђђ0452ђђ", "()Z");
			// Boolean result through its own cached ID.
			return JNIEnv.CallBooleanMethod (Handle, id_ђђђђ0452ђђ);
		}

		static IntPtr id_ђђђђђ0452ђ;
		[global::Android.Runtime.Register ("ђђђђђ0452ђ", "()I", "")]
		public unsafe int Ђђђђђ0452ђ ()
		{
			if (id_ђђђђђ0452ђ == IntPtr.Zero)
				id_ђђђђђ0452ђ = JNIEnv.GetMethodID (class_ref, "ђђђђђ0452ђ", "()I");
			// Int result; like every accessor here, it calls through Handle, so it needs a live
			// Java object behind this wrapper.
			return JNIEnv.CallIntMethod (Handle, id_ђђђђђ0452ђ);
		}

		/// <summary>
		/// C# const values are compiled into the code that uses them; the Register names only map
		/// them to Java field names and are not read at run time here.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Three values in all: -1, 0 and 1.
			/// </summary>
			[Register ("Ѹ047804780478ѸѸѸ")]
			public const int Ѹ047804780478ѹѹѹ = -1;

			[Register ("Ѹ0478Ѹ0478ѸѸѸ")]
			public const int Ѹ0478ѹ0478ѹѹѹ = 0;

			[Register ("ѸѸ04780478ѸѸѸ")]
			public const int Ѹѹ04780478ѹѹѹ = 1;

		}

	}
}
